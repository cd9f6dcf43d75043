// The messages of CVInstallManagerMsg that this library's messages name and no file held.
// Nothing calls a member of them: each is an empty message.
namespace CVInstallManagerMsg
{
    public class ClientSetup : ProcessingInfoBase
    {
    }
}
