/*
 * Empty MonoBehaviour with no members; SendMessage finds nothing to call on it.
 */
using UnityEngine;

public class CT_AIDie : MonoBehaviour
{
}
