// Stand-in for the Pesta social model's Message type: no caller uses any member.
namespace Pesta.Engine.social.model
{
    public class Message
    {
    }
}
