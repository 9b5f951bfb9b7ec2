// Small working replacement for the SDK's button base that ClickButton extends: the button's
// state, its three callbacks and the test of whether a screen position falls on the button.
using UnityEngine;

namespace SwiftSDK
{
	public enum ButtonState { WAIT, TOUCH, MOVE, CLICK }

	public delegate bool TouchDelegate(BaseButton button);
	public delegate void ButtonDelegate(BaseButton button);

	public class BaseButton : MonoBehaviour
	{
		public bool isParent;
		public bool isTouch;
		public ButtonState oldState;
		public ButtonState newState;

		public TouchDelegate touchDelegate;
		public ButtonDelegate clickDelegate;
		public ButtonDelegate leaveDelegate;

		// Whether position falls on obj's GUITexture on screen.
		public bool inArea(Vector3 position, GameObject obj)
		{
			return obj.transform.guiTexture.HitTest(position);
		}
	}
}
