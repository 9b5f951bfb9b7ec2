/*
 * Xunit tests that play the engine for the scripts: each builds GameObjects, sets the static
 * Screen, Application and Input state, sends Start, Awake, Update or camera callbacks, then checks
 * button state and the order of its delegate calls, the shadow counters, scaled insets and
 * GameData fields. The constructor resets that static state before every test because it outlives
 * each one.
 */
using System;
using System.Collections.Generic;
using SwiftSDK;
using UnityEngine;
using Xunit;

// The engine stand-in's state is static.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class ScriptTests
{
	/// <summary>
	/// Every delegate of a button built by Button appends its name here, so asserts can check the
	/// order of touch, click and leave across frames.
	/// </summary>
	readonly List<string> calls = new List<string>();

	public ScriptTests()
	{
		// Tests change the resolution and platform, so both go back to 800x480 and mouse input
		// here.
		Screen.SetResolution(800, 480, false);
		Application.platform = RuntimePlatform.WindowsPlayer;
		Input.touches = new Touch[0];
		// Two released frames leave no button Down or Up from an earlier test.
		Input.SetMouse(Vector2.zero, false);
		// One call alone could leave wasHeld true from a previous test; the second makes both held
		// and wasHeld false.
		Input.SetMouse(Vector2.zero, false);
	}

	// A 100x60 button at the centre of the 800x480 screen: x 350 to 450, y 210 to 270.
	ClickButton Button(bool accept = true)
	{
		GameObject go = new GameObject();
		go.transform.position = new Vector3(0.5f, 0.5f, 0);
		// HitTest counts the left and bottom edges but not the right and top, so x 450 or y 270
		// misses.
		go.AddComponent<GUITexture>().pixelInset = new Rect(-50, -30, 100, 60);
		ClickButton button = go.AddComponent<ClickButton>();
		button.touchDelegate = b => { calls.Add("touch"); return accept; };
		button.clickDelegate = b => calls.Add("click");
		button.leaveDelegate = b => calls.Add("leave");
		// Start is sent once here so every later frame runs Update on a started button.
		go.SendMessage("Start");
		return button;
	}

	static void Mouse(ClickButton button, float x, float y, bool held)
	{
		Input.SetMouse(new Vector2(x, y), held);
		// One call is one frame: the input is set first, then Update reads it.
		button.gameObject.SendMessage("Update");
	}

	static void Touches(ClickButton button, params Touch[] touches)
	{
		// The array replaces all fingers; passing none means no finger is down.
		Input.touches = touches;
		button.gameObject.SendMessage("Update");
	}

	static Touch Finger(float x, float y, TouchPhase phase)
	{
		return new Touch { position = new Vector2(x, y), phase = phase };
	}

	[Fact]
	public void MouseDrivesClickButton()
	{
		ClickButton button = Button();
		Mouse(button, 400, 240, true);
		Assert.Equal(ButtonState.TOUCH, button.newState);
		// The release frame inside the button gives click then leave and returns newState to WAIT.
		Mouse(button, 400, 240, false);
		Assert.Equal(new[] { "touch", "click", "leave" }, calls);
		Assert.Equal(ButtonState.WAIT, button.newState);

		// Pressed inside, then moved out: cancelled.
		calls.Clear();
		Mouse(button, 400, 240, true);
		Mouse(button, 10, 10, true);
		// Released outside after leaving the area, so leave comes without click.
		Mouse(button, 10, 10, false);
		Assert.Equal(new[] { "touch", "leave" }, calls);

		// Held outside, then slid in: MOVE, and the release clicks.
		calls.Clear();
		Mouse(button, 10, 10, true);
		// A press outside records nothing; sliding in while held calls touch.
		Mouse(button, 400, 240, true);
		Assert.Equal(ButtonState.MOVE, button.newState);
		Mouse(button, 400, 240, false);
		Assert.Equal(new[] { "touch", "click", "leave" }, calls);

		calls.Clear();
		ClickButton refusing = Button(false);
		Mouse(refusing, 400, 240, true);
		Mouse(refusing, 400, 240, false);
		// A refused touch gets no click and no leave.
		Assert.Equal(new[] { "touch" }, calls);

		calls.Clear();
		button.isParent = true;
		Mouse(button, 400, 240, true);
		Mouse(button, 400, 240, false);
		// With isParent set, no delegate is called at all.
		Assert.Empty(calls);
	}

	[Fact]
	public void TouchesDriveClickButtonOnAndroid()
	{
		// On Android the button reads Input.touches; the mouse stays released from the
		// constructor.
		Application.platform = RuntimePlatform.Android;
		ClickButton button = Button();
		Touches(button, Finger(400, 240, TouchPhase.Began));
		Assert.Equal(ButtonState.TOUCH, button.newState);
		Touches(button, Finger(400, 240, TouchPhase.Ended));
		Assert.Equal(new[] { "touch", "click", "leave" }, calls);

		calls.Clear();
		Touches(button, Finger(400, 240, TouchPhase.Began));
		// Two fingers both outside the button end the touch with leave; lifting all fingers later
		// also gives leave, not click, since no Ended phase arrives.
		Touches(button, Finger(10, 10, TouchPhase.Moved), Finger(700, 400, TouchPhase.Moved));
		Touches(button, Finger(400, 240, TouchPhase.Began));
		Touches(button);
		Assert.Equal(new[] { "touch", "leave", "touch", "leave" }, calls);
	}

	[Fact]
	public void ShadowHelperForwardsCameraCallbacksToParent()
	{
		GameObject character = new GameObject();
		CharacterShadow shadow = character.AddComponent<CharacterShadow>();
		GameObject shadowCamera = new GameObject();
		shadowCamera.transform.parent = character.transform;
		shadowCamera.AddComponent<CharacterShadowHelper>();
		shadowCamera.SendMessage("OnPreCull");
		shadowCamera.SendMessage("OnPostRender");
		shadowCamera.SendMessage("OnPostRender");
		// Each callback sent to the child reaches the parent's shadow once, so counts match the
		// sends: 1 and 2.
		Assert.Equal(1, shadow.preCullCount);
		Assert.Equal(2, shadow.postRenderCount);
	}

	// A GUI texture with the inset, scaled by T on Awake.
	static Rect Scaled<T>(Rect inset, Action<T> setup = null) where T : Component, new()
	{
		GameObject go = new GameObject();
		GUITexture texture = go.AddComponent<GUITexture>();
		texture.pixelInset = inset;
		T scale = go.AddComponent<T>();
		// setup runs before Awake, so fields such as maxWidth take effect in the scaling.
		setup?.Invoke(scale);
		go.SendMessage("Awake");
		return texture.pixelInset;
	}

	[Fact]
	public void GuiScaleScalesInsetToScreen()
	{
		Screen.SetResolution(1600, 240, false);
		// At 1600x240 the test expects the width doubled by 1600/800, the height of 1 kept and
		// both offsets set to 0.
		Assert.Equal(new Rect(0, 0, 200, 1), Scaled<GUI_Scale>(new Rect(5, 5, 100, 1)));
	}

	[Fact]
	public void GuiScaleMiddleCentresSquare()
	{
		Screen.SetResolution(1600, 960, false);
		// At 1600x960 the expected result is a square whose side is twice the width, 200, centred
		// by offsets of minus half; a maxWidth of 150 caps the side at 150.
		Assert.Equal(new Rect(-100, -100, 200, 200), Scaled<GUI_Scale_Middle>(new Rect(0, 0, 100, 60)));
		Assert.Equal(new Rect(-75, -75, 150, 150), Scaled<GUI_Scale_Middle>(new Rect(0, 0, 100, 60), middle => middle.maxWidth = 150));
	}

	[Fact]
	public void GameDataInitReadsLevelScreenAndSavedPlane()
	{
		Screen.SetResolution(1280, 720, false);
		FileData.choosePlaneIndex = 3;
		GameData.level = 10;
		GameData.init();
		Assert.Equal(0, GameData.mapIndex);
		GameData.level = 11;
		GameData.init();
		Assert.Equal(1, GameData.mapIndex);
		// 853.33 is 1280 x 480 / 720: the width scaled to a 480 height.
		Assert.Equal(853.33f, GameData.ngui_scale_vec.x, 0.01f);
		Assert.Equal(480f, GameData.ngui_scale_vec.y);
		Assert.Equal(3, GameData.planeIndex);
	}

	[Fact]
	public void EachJumpLeavesOneDestination()
	{
		Action[] jumps = { GameData.jumpToNextLevel, GameData.jumpToLevel, GameData.jumpToUpgrade, GameData.jumpToMain, GameData.jumpToMain02 };
		for (int i = 0; i < jumps.Length; i++)
		{
			// Set back to true before every jump, so the check below sees only that jump's effect.
			GameData.isFirstTimeLoadGame = true;
			jumps[i]();
			// Flags are listed in the same order as the jumps, so jump i must set flag i and clear
			// the other four.
			bool[] flags = { GameData.isToNextLevel, GameData.isToLevel, GameData.isToUpgrade, GameData.isToMain, GameData.isToMain02 };
			for (int j = 0; j < flags.Length; j++)
			{
				Assert.Equal(i == j, flags[j]);
			}
			// Only the two main jumps clear it.
			Assert.Equal(i < 3, GameData.isFirstTimeLoadGame);
		}
	}
}
