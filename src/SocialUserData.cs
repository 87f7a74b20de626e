namespace Elravan.Social
{
    /// <summary>
    /// One friend as GetFriendsData gives it: the counterparts of GetId, GetUserName, GetUserEmail and GetUserPicture.
    /// </summary>
    public class SocialUserData
    {
        public string Id;
        public string UserName;
        public string Email;
        public string Picture;
    }
}
