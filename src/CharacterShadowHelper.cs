/*
 * Forwards this object's camera pre-cull and post-render callbacks to the CharacterShadow
 * component on its parent transform.
 */
using UnityEngine;

[AddComponentMenu("")]
public class CharacterShadowHelper : MonoBehaviour
{
	void OnPreCull()
	{
		CharacterShadow cs = (CharacterShadow)transform.parent.GetComponent (typeof(CharacterShadow));
		cs.OnPreCull();
	}
	
	void OnPostRender()
	{
		CharacterShadow cs = (CharacterShadow)transform.parent.GetComponent (typeof(CharacterShadow));
		cs.OnPostRender();
	}
}
