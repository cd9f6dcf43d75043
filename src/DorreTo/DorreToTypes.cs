// The messages of DorreTo that this library's messages name and no file held.
// Nothing calls a member of them: each is an empty message.
namespace DorreTo
{
    public class DataSetEntity : ProcessingInfoBase
    {
    }
}
