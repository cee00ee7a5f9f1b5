/*
 * Declares callbacks that report the sign-in outcome and deliver loaded picture textures for the
 * current user and for an opponent identified by id.
 */
using UnityEngine;
using Prime31;




public interface SignInCallBacks
{
	void SignInSucceeded();
	void SignInFailed();
}

public interface PictureCallBacks
{
	void CurrentUserPictureLoaded( Texture2D tex );
	void OpponentPictureLoaded( string id, Texture2D tex );
}
