// The messages and enums of ReportPlusMsg that this library's messages name and no file held.
// Nothing calls a member of them: a message is empty, and an enum holds the members the
// files name, or NONE = 0 where they name none, so that XmlSerializer can write a message
// holding it.
namespace ReportPlusMsg
{
    public class DataSet : ProcessingInfoBase
    {
    }

    public class DataSource : ProcessingInfoBase
    {
    }

    public class Field : ProcessingInfoBase
    {
    }

    public class RDataSetListInfo : ProcessingInfoBase
    {
    }

    public class ReportPlusEntity : ProcessingInfoBase
    {
    }

    public class RptTitle : ProcessingInfoBase
    {
    }

    public enum CustomIconType
    {
        NONE,
    }

    public enum RptSortAxis
    {
        NONE = 0,
    }

    public enum RptSortDirection
    {
        NONE = 0,
    }

    public enum RptActionType
    {
        NONE = 0,
    }

    public enum RptAggregationType
    {
        NONE = 0,
    }

    public enum RptTimeGroupingType
    {
        NONE = 0,
    }
}
