// The messages and enums of CommonMsg that this library's messages name and no file held.
// Nothing calls a member of them: a message is empty, and an enum holds the members the
// files name, or NONE = 0 where they name none, so that XmlSerializer can write a message
// holding it.
namespace CommonMsg
{
    public class UserPassword : ProcessingInfoBase
    {
    }

    public enum VSVendor
    {
        NONE = 0,
    }
}
