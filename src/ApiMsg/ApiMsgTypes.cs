// The enums of ApiMsg that this library's messages name and no file held.
// Nothing calls a member of them: each holds the members the files name, or
// NONE = 0 where they name none, so that XmlSerializer can write a message holding it.
namespace ApiMsg
{
    public enum ResourcePoolAppType
    {
        NONE = 0,
    }
}
