// The messages and enums of LogMonitoringMsg that this library's messages name and no file held.
// Nothing calls a member of them: a message is empty, and an enum holds the members the
// files name, or NONE = 0 where they name none, so that XmlSerializer can write a message
// holding it.
namespace LogMonitoringMsg
{
    public class PageInfo : ProcessingInfoBase
    {
    }

    public class DashBoardInfo : ProcessingInfoBase
    {
    }

    public class SearchInfo : ProcessingInfoBase
    {
    }

    public class MonitoringPolicy : ProcessingInfoBase
    {
    }

    public class MonitoringPolicyProps : ProcessingInfoBase
    {
    }

    public class LMCurrentStatus : ProcessingInfoBase
    {
    }

    public class Column : ProcessingInfoBase
    {
    }

    public class ConnectorPolicyEntity : ProcessingInfoBase
    {
    }

    public class Criteria : ProcessingInfoBase
    {
    }

    public class GetMonitoringPoliciesListReq : ProcessingInfoBase
    {
    }

    public enum GenerateDataSetForCIType
    {
        GET_DATA,
    }

    public enum TypeFormat
    {
        NONE = 0,
    }

    public enum DataType
    {
        NONE = 0,
    }

    public enum LMFileUploadStatus
    {
        NONE = 0,
    }

    public enum ConditionsOperationType
    {
        NONE = 0,
    }

    public enum InfoLevel
    {
        NONE = 0,
    }
}
