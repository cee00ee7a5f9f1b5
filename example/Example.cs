/*
 * Calls each callback that Game implements once, with empty textures, so each call prints one
 * console line, then prints an enum member with its number; the directive references the plugin
 * project.
 */
#:project ../src/Plugins.csproj
using UnityEngine;

var game = new Game();
game.SignInSucceeded();
game.SignInFailed();
game.CurrentUserPictureLoaded( new Texture2D() );
game.OpponentPictureLoaded( "rival", new Texture2D() );
game.scoreSubmitted( true );
// The enum test expects value 1 to be named Medium, so this prints Medium = 1.
Console.WriteLine( $"{WaterQuality.Medium} = {(int)WaterQuality.Medium}" );

class Game : SignInCallBacks, PictureCallBacks, LeaderboardListener
{
	public void SignInSucceeded() => Console.WriteLine( "Signed in" );
	public void SignInFailed() => Console.WriteLine( "Sign-in failed" );
	public void CurrentUserPictureLoaded( Texture2D tex ) => Console.WriteLine( "Own picture" );
	public void OpponentPictureLoaded( string id, Texture2D tex ) => Console.WriteLine( "Picture of " + id );
	public void scoreSubmitted( bool highScore ) => Console.WriteLine( "Score sent, high: " + highScore );
}
