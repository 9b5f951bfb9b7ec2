/*
 * Scales the attached GUITexture's pixel inset by the global screen scale on Awake, pinned at the
 * origin.
 */
using UnityEngine;

public class GUI_Scale : MonoBehaviour {
	// Use this for initialization
	void Awake () {
		GlobalDefine.init();
		// Clamps each side to at least 1 pixel.
		guiTexture.pixelInset=new Rect(0,0,guiTexture.pixelInset.width*GlobalDefine.screenScale.x<1?1:guiTexture.pixelInset.width*GlobalDefine.screenScale.x,
		                               guiTexture.pixelInset.height*GlobalDefine.screenScale.y<1?1:guiTexture.pixelInset.height*GlobalDefine.screenScale.y);
	}
}
