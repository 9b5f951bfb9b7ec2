/*
 * Static store for choosePlaneIndex; the tests expect GameData.planeIndex to follow it.
 */
using UnityEngine;

public class FileData
{
	public static int choosePlaneIndex;
}
