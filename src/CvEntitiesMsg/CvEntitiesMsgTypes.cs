// The messages of CvEntitiesMsg that this library's messages name and no file held.
// Nothing calls a member of them: each is an empty message.
namespace CvEntitiesMsg
{
    public class ClientEntity : ProcessingInfoBase
    {
    }

    public class ResourcePoolEntity : ProcessingInfoBase
    {
    }

    public class PlanEntity : ProcessingInfoBase
    {
    }

    public class RegionEntity : ProcessingInfoBase
    {
    }

    public class GenericEntity : ProcessingInfoBase
    {
    }

    public class ColumnEntity : ProcessingInfoBase
    {
    }

    public class SubtaskEntity : ProcessingInfoBase
    {
    }

    public class CredentialEntity : ProcessingInfoBase
    {
    }
}
