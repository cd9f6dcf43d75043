// The messages of AppMsg that this library's messages name and no file held.
// Nothing calls a member of them: each is an empty message.
namespace AppMsg
{
    public class WorkloadTrendSummary : ProcessingInfoBase
    {
    }

    public class TopRiskAnalysisPolicyViolationInfo : ProcessingInfoBase
    {
    }

    public class SeverityViolationSummary : ProcessingInfoBase
    {
    }

    public class DailyViolationSummary : ProcessingInfoBase
    {
    }

    public class GeoLocation : ProcessingInfoBase
    {
    }
}
