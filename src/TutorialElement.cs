/*
 * Declares a MonoBehaviour that adds no members of its own.
 */
using UnityEngine;

public class TutorialElement : MonoBehaviour
{
}
