/*
 * Builds the extension object that the host gets through COM and wires up its Tcl commands. The
 * host gets a MelroVo from Factory.CreateInterface and must call Initialize with its Tcl
 * interpreter pointer. Initialize creates one AppContext, which owns the OrCAD wrapper,
 * notification bus, connection manager and command container, and then registers nine named
 * commands that all hold that same context. AppContext can also run a registered command by name,
 * either on the calling thread or on a UI task scheduler. EnsureUiCurrentContextHasBeenSetup must
 * capture that scheduler first.
 */
using System;
using System.Runtime.InteropServices;
using System.Threading;
using System.Threading.Tasks;
using MelroVo.Commands;
using MelroVo.Connection;
using MelroVo.Interfaces;
using MelroVo.Tcl;
using MelroVo.OrCAD;
using MelroVo.InternalNotification;
using MelroVo.Contracts.Interfaces;
using MelroVo.Helpers;

namespace MelroVo
{
    public class MelroVo : IMelroVo
    {
        /// <summary>
        /// Stays null until Initialize runs; Commands reads through it, so no command can be
        /// registered before then.
        /// </summary>
        AppContext appContext;
        TclCommandContainer Commands => appContext.Commands;
        public void Initialize(IntPtr interp)
        {
            appContext = new AppContext(interp);
            RegisterTclCommands();
        }

        void RegisterTclCommands()
        {
            OrCAD.Console.WriteLine("Registering Melnotro 365 Extension commands...");

            // Each command gets the same AppContext, so all of them share one connection manager,
            // notification bus and UI scheduler.
            Commands.RegisterCommand("GetState", new GetStateCommand(appContext));
            Commands.RegisterCommand("Login", new LoginCommand(appContext));
            Commands.RegisterCommand("Logout", new LogoutCommand(appContext));
            Commands.RegisterCommand("Upload", new UploadProjectCommand(appContext));
            Commands.RegisterCommand("ViewInServer", new ViewInServerCommand(appContext));
            Commands.RegisterCommand("RequestForReview", new RequestForReviewCommand(appContext));
            Commands.RegisterCommand("OpenFromServer", new OpenFromServerCommand(appContext));
            Commands.RegisterCommand("OpenCommentsAndTasksPanel", new OpenCommentsAndTasksPanelCommand(appContext));
            Commands.RegisterCommand("OnSchViewCmdComplete", new OnSchViewCmdCompleteCommand(appContext));

            OrCAD.Console.WriteLine("Melnotro 365 Extension commands registered");
        }
    }

    internal class AppContext
    {
        public AppContext(IntPtr interp)
        {
            OrCAD = new OrCADWrapper(interp);
            NotificationBus = new NotificationBus();
            // ConnectionManager gets this before Commands is assigned, so while it is being built
            // it can see OrCAD and NotificationBus but not Commands.
            ConnectionManager = new ConnectionManager(this);
            Commands = new TclCommandContainer(this);
            
        }

        /// <summary>
        /// Set only through the ref argument of EnsureUiCurrentContextHasBeenSetup;
        /// ExecuteInUiSyncContext passes it straight to StartNew.
        /// </summary>
        TaskScheduler uiTaskScheduler;

        public OrCADWrapper OrCAD { get; }
        public NotificationBus NotificationBus { get; }
        public ConnectionManager ConnectionManager { get; }
        public TclCommandContainer Commands { get; }

        public void EnsureUiCurrentContextHasBeenSetup()
        {
            SynchronizationContextHelper.EnsureUiCurrentContextHasBeenSetup(ref uiTaskScheduler);
        }

        /// <summary>
        /// Runs on the calling thread and returns the command's own result.
        /// </summary>
        public bool ExecuteCommand(string commandName, string[] args) => Commands.GetCommandByName(commandName).Execute(args);
        public async Task<bool> ExecuteCommandAsync(string commandName, string[] args)
        {
            // The command itself runs on the UI scheduler; ConfigureAwait(false) lets the code
            // after the await resume on any thread.
            return await ExecuteInUiSyncContext(() => ExecuteCommand(commandName, args)).ConfigureAwait(false);
        }

        public Task<T> ExecuteInUiSyncContext<T>(Func<T> action)
        {
            return Task.Factory.StartNew(action, CancellationToken.None, TaskCreationOptions.None, uiTaskScheduler);
        }
    }

    /// <summary>
    /// AutoDispatch with a fixed Guid lets a COM client create this class by its class id and call
    /// it late-bound.
    /// </summary>
    [ComVisible(true)]
    [Guid("8D3A6F51-2C4B-4B7E-9E0A-71F5C3D2B8A4")]
    [ClassInterface(ClassInterfaceType.AutoDispatch)]
    public class Factory
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        public IMelroVo CreateInterface()
        {
            // Each call returns a new instance that has not been initialized.
            return new MelroVo();
        }
    }
}
