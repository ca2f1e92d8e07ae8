using System;
using System.Runtime.InteropServices;

namespace MelroVo.Interfaces
{
    /// <summary>
    /// The plug-in as the CAD program sees it through COM: Initialize hands over its Tcl interpreter.
    /// </summary>
    [ComVisible(true)]
    [Guid("5B1E7C2A-3F4D-4E8B-9A61-2C7D0E9F4A13")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IMelroVo
    {
        void Initialize(IntPtr interp);
    }
}
