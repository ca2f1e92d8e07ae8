/*
 * Payload for the ProjectUploaded event, naming the project file that was uploaded.
 */
namespace MelroVo.InternalNotification;

public class UploadProjectEventData
{
    public string ProjectFilePath { get; set; }
}
