// The messages and enums of TMMsgMsg that this library's messages name and no file held.
// Nothing calls a member of them: a message is empty, and an enum holds the members the
// files name, or NONE = 0 where they name none, so that XmlSerializer can write a message
// holding it.
namespace TMMsgMsg
{
    public class Header : ProcessingInfoBase
    {
    }

    public class ClientConfigTableChangeInfo : ProcessingInfoBase
    {
    }

    public class GenericResp : ProcessingInfoBase
    {
    }

    public enum InstallOSType
    {
        ANY,
    }

    public enum MonitoringApplicationType
    {
        NONE = 0,
    }

    public enum CtrlandSpFileBackupType
    {
        AUTO_BACKUP,
    }

    public enum ImportToWhere
    {
        DO_NOT_IMPORT,
    }

    public enum DeviceType
    {
        UTIL_FILE,
    }

    public enum ArchiveLogByType
    {
        BYTIME,
    }

    public enum StripLevelType
    {
        PRESERVE_LEVEL,
    }

    public enum BaselineBackup
    {
        LAST_FULL,
    }

    public enum DataValidationJobType
    {
        NONE,
    }
}
