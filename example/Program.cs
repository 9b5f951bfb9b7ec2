// Plays the engine's part for the scripts: builds the objects a scene would hold, calls them as
// Unity does, and runs one frame for each line of standard input.
using System;
using UnityEngine;

// Width, height and level are all required; with fewer than three arguments it prints the usage
// line and runs nothing.
if (args.Length < 3)
{
	Console.WriteLine("usage: dotnet run --project example -- WIDTH HEIGHT LEVEL < frames");
	return;
}
// The resolution is set before GameData.init because init reads the screen; in the tests 1280x720
// gives ngui_scale_vec 853.33 x 480.
Screen.SetResolution(int.Parse(args[0]), int.Parse(args[1]), true);
// Per the tests, level 10 gives mapIndex 0 and level 11 gives mapIndex 1, as Func.levelToMapIndex
// computes (level-1)/10.
GameData.level = int.Parse(args[2]);
GameData.init();
Console.WriteLine($"mapIndex {GameData.mapIndex}, planeIndex {GameData.planeIndex}, ngui_scale_vec {GameData.ngui_scale_vec.x} x {GameData.ngui_scale_vec.y}");

GameObject buttonObject = new GameObject();
buttonObject.transform.position = new Vector3(0.5f, 0.5f, 0);
GUITexture buttonTexture = buttonObject.AddComponent<GUITexture>();
buttonTexture.pixelInset = new Rect(0, 0, 100, 60);
buttonObject.AddComponent<GUI_Scale_Middle>();
ClickButton button = buttonObject.AddComponent<ClickButton>();
// Returning true accepts the press; in the tests a touchDelegate that returns false gets no click
// or leave afterwards.
button.touchDelegate = b => { Console.WriteLine("touch"); return true; };
button.clickDelegate = b => Console.WriteLine("click");
button.leaveDelegate = b => Console.WriteLine("leave");

// An 800x480 backdrop that GUI_Scale rescales to the screen on Awake.
GameObject backdrop = new GameObject();
GUITexture backdropTexture = backdrop.AddComponent<GUITexture>();
backdropTexture.pixelInset = new Rect(0, 0, 800, 480);
backdrop.AddComponent<GUI_Scale>();

GameObject character = new GameObject();
CharacterShadow shadow = character.AddComponent<CharacterShadow>();
// The helper sits on a child of the character so it can pass the camera callbacks up to the
// CharacterShadow on its parent.
GameObject shadowCamera = new GameObject();
shadowCamera.transform.parent = character.transform;
shadowCamera.AddComponent<CharacterShadowHelper>();

// Awake goes to both objects before either gets Start, and the scale components change pixelInset
// there, so the insets printed next are already scaled.
buttonObject.SendMessage("Awake");
backdrop.SendMessage("Awake");
buttonObject.SendMessage("Start");
backdrop.SendMessage("Start");
foreach ((string name, GUITexture texture) in new[] { ("button", buttonTexture), ("backdrop", backdropTexture) })
{
	Rect r = texture.pixelInset;
	Console.WriteLine($"{name} pixelInset {r.x} {r.y} {r.width} {r.height}");
}

string line;
while ((line = Console.ReadLine()) != null)
{
	// RemoveEmptyEntries keeps extra spaces from adding empty words that would break the word
	// counts below.
	string[] words = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
	if (words.Length == 4 && words[0] == "mouse")
	{
		Application.platform = RuntimePlatform.WindowsPlayer;
		// SetMouse moves the previous held state into wasHeld, so a line with 1 followed by a line
		// with 0 gives one Down frame then one Up frame.
		Input.SetMouse(new Vector2(float.Parse(words[1]), float.Parse(words[2])), words[3] == "1");
	}
	else if (words.Length == 2 && words[0] == "touch" && words[1] == "none")
	{
		Application.platform = RuntimePlatform.Android;
		// An empty touch array means no finger is down; in the tests a button touched and then
		// left with no touches calls leave, not click.
		Input.touches = new Touch[0];
	}
	else if (words.Length == 4 && words[0] == "touch")
	{
		Application.platform = RuntimePlatform.Android;
		// Phase names must match the enum exactly; Enum.Parse and float.Parse throw on anything
		// else.
		Input.touches = new[] { new Touch { position = new Vector2(float.Parse(words[1]), float.Parse(words[2])), phase = Enum.Parse<TouchPhase>(words[3]) } };
	}
	else
	{
		Console.WriteLine("expected: mouse X Y 1|0, touch X Y Began|Moved|Ended|Canceled, or touch none");
		// A bad line skips the frame entirely: no input changes and no Update is sent.
		continue;
	}
	// Each valid line is one frame, so both shadow counters rise by one per frame.
	buttonObject.SendMessage("Update");
	shadowCamera.SendMessage("OnPreCull");
	shadowCamera.SendMessage("OnPostRender");
	Console.WriteLine($"newState {button.newState}, shadow OnPreCull {shadow.preCullCount}, OnPostRender {shadow.postRenderCount}");
}
