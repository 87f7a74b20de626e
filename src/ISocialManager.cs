/*
 * Declares the contract for a social-network service: events announcing initialization, login,
 * logout, loaded friends and sent invites, plus calls for identity, friends, permissions,
 * achievements and requests. Most members take a SocialPlatform to choose which network they act
 * on. Some results come back through Action callbacks or the events rather than as return values.
 */
using System.Collections.Generic;
using System;

namespace Elravan.Social
{
    public interface ISocialManager
    {
        event Action Initialized;
        event Action<SocialPlatform> LoggedIn;
        event Action<SocialPlatform> LoggedOut;
        event Action<SocialPlatform> FriendsLoaded;
        /// <summary>
        /// Carries the platform together with an untyped object payload that handlers must cast
        /// themselves.
        /// </summary>
        event Action<SocialPlatform, object> FriendsInvited;

        List<SocialPlatform> Platforms { get; }
        /// <summary>
        /// Keyed first by platform, with a separate inner string-to-string map for each platform.
        /// </summary>
        Dictionary<SocialPlatform, Dictionary<string, string>> FriendsIdMap { get; }
        void Init();
        void Uninit();
        bool IsLoggedIn( SocialPlatform platform );
        void Login( SocialPlatform platform, bool allowUiLogin );
        void Logout( SocialPlatform platform );
        void LoadFriends( SocialPlatform platform );
        void InviteFriends( SocialPlatform platform );
        string GetId( SocialPlatform platform );
        string GetUserName( SocialPlatform platform );
        string GetUserEmail( SocialPlatform platform );
        /// <summary>
        /// The token is handed to the callback as an object instead of being returned, so callers
        /// cannot read it synchronously.
        /// </summary>
        void GetAccessToken( SocialPlatform platform, Action<object> onComplete);
        string GetUserPicture( SocialPlatform platform );
        void RequestPermission( SocialPlatform platform, string permissionId, Action<bool> onComplete );
        bool CheckPermission( SocialPlatform platform, string permissionId );
        IEnumerable<SocialUserData> GetFriendsData( SocialPlatform platform );
        void ReportAchievement( SocialPlatform platform, string id, uint level, float progress );
        void ReportAchievement( string id, uint level, float progress );
        void ResetAchievements( SocialPlatform platform );
        void ResetAchievements();
        void ShowAchievementsUi( SocialPlatform platform );
        void SendRequest( SocialPlatform platform, params object[] data );
    }
}
