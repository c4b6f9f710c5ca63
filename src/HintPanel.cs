using System;
using UnityEngine;
using UnityEngine.UI;

public class HintPanel : MonoBehaviour
{
    private Text HintText;

    /// <summary>
    /// Raised with true when the panel is enabled and false when it is disabled.
    /// </summary>
    public event Action<bool> Activity;

    public void Active(bool status)
    {
        gameObject.SetActive(status);
    }

    public void Init()
    {
        // Must run before SetText, or HintText stays null and SetText throws.
        HintText = GetComponentInChildren<Text>();
    }

    public void SetText(string text)
    {
        HintText.text = text;
        // Enabling the panel raises Activity(true) through OnEnable.
        Active(true);
    }

    private void OnEnable()
    {
        if (Activity != null)
        {
            Activity(true);
        }
    }

    private void OnDisable()
    {
        if (Activity != null)
        {
            Activity(false);
        }
    }
}
