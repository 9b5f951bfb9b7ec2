using UnityEngine;

/// <summary>
/// Central holder of the controllers, screens and AI objects, wired in the inspector so other
/// scripts reach them through one object.
/// </summary>
public class Controler : MonoBehaviour
{
	public CT_Game ct_game;//进入游戏Controler
	public CT_Start ct_start;//开始界面Controler
	public CT_Camera ct_camera;//相机Controler
	public CT_CameraShake ct_cameraShake;//相机震动Controler
	public CT_Plane ct_plane;//主角飞机Controler
	public CT_Operate ct_oprate;//姿态舵和陀螺仪Controler
	public CT_Weapon ct_weapon;//武器Controler
	public CT_Scene ct_scene;//场景Controler
	public CT_Para ct_para;//关卡参数Controler
	public CT_Score ct_score;//评分Controler
	public CT_Mission ct_mission;//任务Controler
	public CT_Result ct_result;//结算Controler
	public CT_PickUp ct_pickUp;//拾取Controler
	public CT_TargetPlace ct_targetPlace;//目标点Controler
	public CT_AIDie ct_aiDie;//AI死亡Controler
	public CT_GrounpDie ct_grounpDie;//组死亡Controler
	public CT_GrounpStateDisplay ct_grounpStateDisplay;//组状态提示Controler
	public CT_Achievement ct_ach;//成就Controler
	public CT_DailyMission ct_daily;//每日任务Controler
	public CT_Teach ct_teach;//新手教学
	public CT_Aim ct_aim;//瞄准Controler
	public CT_Particle ct_particle;//粒子Controler

	public NGUI_PlaneMove nguiPlaneMove;//位置移动UI Controler
	public NGUI_WeaponShoot nguiWeaponShoot;//发射导弹UI Controler
	public NGUI_BulletShoot nguiBulletShoot;//发射子弹UI Controler
	public NGUI_Radiu nguiRadiu;//雷达
	public NGUI_Health nguiHealth;//血蓝量UI Controler
	public NGUI_Mission nguiMission;//任务UI Controler
	public NGUI_Start nguiStart;//开始UI Controler
	public NGUI_Play nguiPlay;//游戏界面Controler
	public NGUI_End nguiEnd;//结束界面Controler
	public NGUI_Pause nguiPause;//关卡暂停Controler
	public Camera nguiCamera;//NGUI相机

	public EnemyAI enemyAI;//敌机AI
	public FriendAI friendAI;//友军AI
	public DieAI dieAI;//敌机要死之前
	public MyPlane plane;//主角飞机
	/// <summary>
	/// Shared object pool for reused game objects.
	/// </summary>
	public Pool pool;//对象池
	public GravityList gravityList;//生成分类存储
	/// <summary>
	/// Slow-motion effect component.
	/// </summary>
	public TimeSlow timeSlow;//慢动作
	public AchievementUI achievementUI;//成就UI
	public DailyMissionUI dailyMissionUI;//每日任务UI
	public SlotUI slotUI;//老虎机UI
	public MonthSignUI monthSignUI;//每月签到UI
	public AwardUI awardUI;//大奖列表UI
	public MainUI mainUI;//主界面UI
	public StartUI startUI;//开始界面UI
	public UpgradeUI upgradeUI;//升级UI
	public MissionUI missionUI;//任务UI
	public StoreUI storeUI;//商店UI
	public ItemUI itemUI;//道具UI
	public CameraUI cameraUI;//照片UI
	/// <summary>
	/// Screen that blocks clicks while it is shown.
	/// </summary>
	public NotAllowClickUI notAllowClickUI;//禁止点击UI
	public NotifyUI notifyUI;//提示UI

	/// <summary>
	/// Jet flame effect on the player's plane.
	/// </summary>
	public PlaneFly planeFly;//飞机喷火器
}
