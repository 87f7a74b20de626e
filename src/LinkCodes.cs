using System;
using System.Collections.Generic;
using System.Linq;

namespace Elravan.Social
{
    public static class LinkCodes
    {
        /// <summary>
        /// This value is not in the dictionary, so GetPlatform("ODIN") throws.
        /// </summary>
        public static string ODIN = "ODIN";
        static readonly Dictionary<SocialPlatform, string> _linkCodes = 
            new Dictionary<SocialPlatform, string> (){
                { SocialPlatform.Facebook, "FB" },
                { SocialPlatform.GameCenter, "GC" },
                { SocialPlatform.Google, "GGS" }
            };

        public static string Get( SocialPlatform platform ){
            // Platforms without an entry, such as None and Kakao, fall through to the exception.
            if( _linkCodes.ContainsKey( platform )){
                return _linkCodes[ platform ];
            }
            throw new System.Exception( "No link code for platform" );
        }

        public static SocialPlatform GetPlatform( string linkCode ){
            if( !_linkCodes.ContainsValue( linkCode )) {
                throw new System.Exception( "No platform for link code" );
            }
            // The reverse lookup scans the entries and takes the first match, which is unambiguous
            // because every value is distinct.
            return _linkCodes.First( kvp => kvp.Value == linkCode ).Key;
        }
    }
}
