/*
 * Holds one tutorial step's data: highlighted element, animation type, byte subtype and strings.
 */
using System;
using UnityEngine;

[Serializable]
public struct TutorialStep
{
    public TutorialElement HighlightedElement;
    public SelfAnimCanvas.TypeAnimation ElementAnimationType;
    public byte SubType;
    public string[] RuEn;
}
