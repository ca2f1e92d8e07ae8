/*
 * One named project parameter with its value, owning object GUID and numeric source.
 */
namespace Melnotro.ZALTEVIO.Data.EDS.ProjectsChannel;

public class ProjectParemeterData
{
    public string GUID { get; set; }
    public string OBJECTGUID { get; set; }
    public string PARAMETERNAME { get; set; }
    public string PARAMETERVALUE { get; set; }
    public int PARAMETERSOURCE { get; set; }
}
