/*
 * Tests LinkCodes in both directions: Get turns a SocialPlatform into its code and GetPlatform
 * turns a code back, and each throws for values it has no mapping for.
 */
using System;
using Xunit;

namespace Elravan.Social.Tests
{
    public class LinkCodesTests
    {
        [Fact]
        public void Get_GivesTheCodeOfALinkedPlatform_AndThrowsForNoneAndKakao(){
            Assert.Equal( "FB", LinkCodes.Get( SocialPlatform.Facebook ));
            Assert.Equal( "GC", LinkCodes.Get( SocialPlatform.GameCenter ));
            Assert.Equal( "GGS", LinkCodes.Get( SocialPlatform.Google ));
            // Assert.Throws passes only on exactly Exception, not a subclass; None also pins the
            // message, while Kakao checks only the type.
            Assert.Equal( "No link code for platform", Assert.Throws<Exception>( () => LinkCodes.Get( SocialPlatform.None )).Message );
            Assert.Throws<Exception>( () => LinkCodes.Get( SocialPlatform.Kakao ));
        }

        [Fact]
        public void GetPlatform_GivesThePlatformOfACode_AndThrowsForOdinAndUnknownCodes(){
            Assert.Equal( SocialPlatform.Facebook, LinkCodes.GetPlatform( "FB" ));
            Assert.Equal( SocialPlatform.GameCenter, LinkCodes.GetPlatform( "GC" ));
            Assert.Equal( SocialPlatform.Google, LinkCodes.GetPlatform( "GGS" ));
            // ODIN is a LinkCodes constant yet maps to no platform, so the reverse lookup throws
            // for it too.
            Assert.Equal( "No platform for link code", Assert.Throws<Exception>( () => LinkCodes.GetPlatform( LinkCodes.ODIN )).Message );
            Assert.Throws<Exception>( () => LinkCodes.GetPlatform( "KAKAO" ));
        }
    }
}
