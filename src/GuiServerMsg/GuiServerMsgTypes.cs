// The messages of GuiServerMsg that this library's messages name and no file held.
// Nothing calls a member of them: each is an empty message.
namespace GuiServerMsg
{
    public class UserCapability : ProcessingInfoBase
    {
    }

    public class UserGroupCapability : ProcessingInfoBase
    {
    }

    public class ExternalGroupCapability : ProcessingInfoBase
    {
    }
}
