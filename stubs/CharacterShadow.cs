// Plain stand-in for the character's shadow renderer: it draws nothing and only counts the camera
// callbacks it receives, so a run can see what CharacterShadowHelper forwards.
using UnityEngine;

public class CharacterShadow : MonoBehaviour
{
	public int preCullCount;
	public int postRenderCount;

	public void OnPreCull()
	{
		preCullCount++;
	}

	public void OnPostRender()
	{
		postRenderCount++;
	}
}
