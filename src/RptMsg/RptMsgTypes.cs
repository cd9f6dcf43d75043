// The messages of RptMsg that this library's messages name and no file held.
// Nothing calls a member of them: each is an empty message.
namespace RptMsg
{
    public class VMDetails : ProcessingInfoBase
    {
    }

    public class VMSummaryDetails : ProcessingInfoBase
    {
    }

    public class DatabaseDetails : ProcessingInfoBase
    {
    }

    public class ActSensDataFilesInfo : ProcessingInfoBase
    {
    }
}
