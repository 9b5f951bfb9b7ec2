using UnityEngine;

public class Func
{
	// Levels count from 1 and come 10 to a map; maps count from 0.
	public static int levelToMapIndex(int level){
		return (level-1)/10;
	}
}
