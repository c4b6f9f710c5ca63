/*
 * Declares a MonoBehaviour holding a nested enum with no values.
 */
using UnityEngine;

public class SelfAnimCanvas : MonoBehaviour
{
    public enum TypeAnimation
    {
    }
}
