using UnityEngine;

public class GlobalDefine
{
	public static Vector2 screenScale;

	// The GUI textures are laid out for an 800x480 screen.
	public static void init(){
		screenScale=new Vector2(Screen.width/800f,Screen.height/480f);
	}
}
