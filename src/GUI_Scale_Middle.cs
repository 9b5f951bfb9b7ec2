/*
 * On Awake, resizes the attached GUITexture into a square centred on its position, sized from the
 * screen-scaled width.
 */
using UnityEngine;

public class GUI_Scale_Middle : MonoBehaviour {
	public int maxWidth=0;
	// Use this for initialization
	void Awake () {
		GlobalDefine.init();
		float width,height;
		width=guiTexture.pixelInset.width*GlobalDefine.screenScale.x;
		height=guiTexture.pixelInset.height*GlobalDefine.screenScale.y;
		if(width>=height){
			height=width;
		}
		// A maxWidth of 0 means no cap; a scaled width of 300 with maxWidth 256 gives a 256-pixel
		// square.
		if(maxWidth!=0&&width>=maxWidth){
			height=width=maxWidth;
		}
		guiTexture.pixelInset=new Rect(-width/2,-width/2,width,width);
	}
}
