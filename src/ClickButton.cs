/*
 * Each frame, unless isParent is set, moves a button through WAIT, TOUCH, MOVE and CLICK states
 * from mouse input, or from touches on Android. A press or drag inside the area asks touchDelegate
 * whether to engage. A release inside fires clickDelegate. Leaving the area, or having no touches
 * inside, fires leaveDelegate, and both paths reset to WAIT.
 */
using UnityEngine;
using SwiftSDK;

public class ClickButton : BaseButton
{
	public int bigMapIndex;
	public int smallMapIndex;

	public Animation link;//动画过渡
	
	void Start ()
	{
		oldState = ButtonState.WAIT;
		newState = ButtonState.WAIT;
	}

	void Update () 
	{	
		//优先判断是否为自身/父物体禁止点击
		if(!isParent)
		{
			//PC端判断点击
			if (Application.platform != RuntimePlatform.Android) 
			{
				if (inArea (Input.mousePosition, gameObject)) 
				{
					if (Input.GetMouseButtonDown (0)) 
					{
						if (touch()) //若touch函数返回true，准备进入TOUCH阶段
						{
							newState = ButtonState.TOUCH;
						}
					}
					else if (Input.GetMouseButtonUp (0)) 
					{
						if (newState == ButtonState.TOUCH || newState == ButtonState.MOVE) 
						{
							newState = ButtonState.CLICK;
							click ();
						}
					}
					else if (Input.GetMouseButton (0)) 
					{
						// Holding the button while dragging into the area engages it as MOVE, but
						// only from WAIT.
						if (newState == ButtonState.WAIT) 
						{
							if (touch()) //若touch函数返回true，准备进入MOVE阶段
							{
								newState = ButtonState.MOVE;
							}
						}
					}
				}
				else 
				{
					// If the pointer is outside the area while the button is engaged, leave
					// cancels it, so no click fires.
					if (newState == ButtonState.TOUCH || newState == ButtonState.MOVE) 
					{
						leave ();
					}
				}
			}
			//移动端判断点击
			else
			{
				if (Input.touchCount > 0) 
				{
					// isTouch is cleared first so that only touches inside the area this frame
					// keep the button engaged.
					isTouch = false;
					for (int i = 0; i < Input.touches.Length; i++) 
					{
						Touch t = Input.touches [i];
						if (inArea (t.position, gameObject)) 
						{
							isTouch = true;
							if (t.phase == TouchPhase.Began) 
							{
								if (newState == ButtonState.WAIT) 
								{
									if (touch()) 
									{
										newState = ButtonState.TOUCH;
									}
								}
							} 
							else if (t.phase == TouchPhase.Moved) 
							{
								if (newState == ButtonState.WAIT) 
								{
									if (touch()) 
									{
										newState = ButtonState.MOVE;
									}
								}
							} else if (t.phase == TouchPhase.Ended || t.phase == TouchPhase.Canceled) 
							{
								if (newState == ButtonState.TOUCH || newState == ButtonState.MOVE) 
								{
									newState = ButtonState.CLICK;
									click ();
								}
							}
						} 
					}
					if (!isTouch) 
					{
						if (newState == ButtonState.TOUCH || newState == ButtonState.MOVE) 
						{
							leave ();
						}
					}
				} 
				else 
				{
					if (newState == ButtonState.TOUCH || newState == ButtonState.MOVE) 
					{
						leave ();
					}
				}
			}
		}
	}

	public bool touch()
	{
		return touchDelegate (this);
	}
	public void click()
	{
		clickDelegate (this);
		// Calling leave after clickDelegate means every click also fires leaveDelegate and returns
		// the state to WAIT.
		leave ();
	}
	public void leave()
	{	
		leaveDelegate (this);
		reset ();
	}

	void reset()
	{
		newState = ButtonState.WAIT;
	}
}
