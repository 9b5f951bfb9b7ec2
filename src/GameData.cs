/*
 * Holds static game state shared across the game: the selected plane, map and level, session
 * flags, and scene navigation flags. init() fills the values that depend on the current screen and
 * saved data, so mapIndex and planeIndex keep their field defaults until it runs. Each jump method
 * sets exactly one of the five navigation flags and clears the other four, so whatever reads them
 * sees a single destination.
 */
using UnityEngine;

public class GameData : MonoBehaviour
{
    /// <summary>
    /// Starts true and is cleared by init(), which also sets isInit.
    /// </summary>
    public static bool isEditor=true;

	public static int progress;
	public static float startLoadingTime;

	public static bool isGounpMake=true;
	public static bool isWantonlyMove=false;

	public static int planeIndex=0;
	public static int mapIndex=2;
	public static int level=1;

	public static int howToGetIndex;
	
	public static Vector2 ngui_scale_vec=Vector2.zero;

	public static bool gameStart=false;
	public static bool gameEnd=false;
	public static bool gamePause=false;
	public static bool isFullState=false;
	
	public static int gameMissionComplete=0;
	public static bool isToNextLevel = false;
	public static bool isToLevel = false;
	public static bool isToUpgrade = false;
	public static bool isToMain = false;
	public static bool isToMain02 = false;
    public static bool isFirstTimeLoadGame = false;

	public static bool isBuyPlaneWeaponCombine=false;
    public static bool isToLift=false;
    public static bool isUpgradeHealth=false;

    public static string s = "103|202|303|404|505";

    public static bool firstLoading=true;
    public static bool isInit = false;

	public static bool isTeach=false;
	public static bool isNetLink=false;
	public static float checkNetLinkTime = 0;
	public static int howToGetCommonLevel=-1;
	public static int howToGetBossType=-1;
	public static int howToGetBossDiff=-1;

	public static bool isAddTreeShanPic = false;

	public static bool isAddLevelMap = false;

	public static void init(){
        isEditor = false;
		isInit = true;
		mapIndex=Func.levelToMapIndex(level);
		// Width of a virtual screen 480 units high at the current aspect ratio; a 1920x1080 screen
		// gives about (853.3, 480).
		ngui_scale_vec=new Vector2(Screen.width/(Screen.height/480f),480);
		
		planeIndex=FileData.choosePlaneIndex;
	}

    public static void jumpToNextLevel(){
		isToLevel=false;
		isToUpgrade=false;
		isToMain=false;
		isToMain02=false;
        isToNextLevel=true;
    }

    public static void jumpToLevel(){
		isToLevel=true;
		isToUpgrade=false;
		isToMain=false;
		isToMain02=false;
        isToNextLevel=false;
    }
	
	public static void jumpToUpgrade(){
		isToLevel=false;
		isToMain=false;
		isToMain02=false;
		isToNextLevel=false;
		isToUpgrade=true;
    }
	
	public static void jumpToMain(){
        // Both main-menu jumps also clear isFirstTimeLoadGame, which the other jumps leave
        // unchanged.
        isFirstTimeLoadGame = false;
		isToLevel=false;
		isToUpgrade=false;
		isToNextLevel=false;
		isToMain=true;
		isToMain02=false;
	}
	
	public static void jumpToMain02(){
        isFirstTimeLoadGame = false;
		isToLevel=false;
		isToUpgrade=false;
		isToNextLevel=false;
		isToMain=false;
		isToMain02=true;
	}
}
