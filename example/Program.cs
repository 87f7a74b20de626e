using System;

namespace Elravan.Social.Example
{
    /// <summary>
    /// Prints the link code of every platform, then the platform of each link code on the command line.
    /// </summary>
    class Program
    {
        static void Main( string[] args ){
            foreach( SocialPlatform platform in Enum.GetValues( typeof( SocialPlatform ))){
                Print( platform.ToString(), () => LinkCodes.Get( platform ));
            }
            foreach( string linkCode in args ){
                Print( linkCode, () => LinkCodes.GetPlatform( linkCode ));
            }
        }

        static void Print( string key, Func<object> lookup ){
            try {
                Console.WriteLine( key + ": " + lookup() );
            } catch( Exception e ){
                Console.WriteLine( key + ": " + e.Message );
            }
        }
    }
}
