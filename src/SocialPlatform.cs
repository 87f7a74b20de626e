/*
 * Lists the social networks that platform-keyed calls target; None is the default value.
 */
namespace Elravan.Social
{
    public enum SocialPlatform
    {
        None,
        Facebook,
        GameCenter,
        Google,
        Kakao
    }
}
