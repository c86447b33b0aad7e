// Stand-in for the NGUI toolkit's label and slider widgets: a label holds its text, a slider its
// value kept within 0..1. Both are components, so GetComponent finds them.
using System;
using UnityEngine;

public class UILabel : MonoBehaviour
{
    public string text = "";
}

public class UISlider : MonoBehaviour
{
    float current;

    public float value
    {
        get => current;
        set => current = Math.Clamp(value, 0f, 1f);
    }
}
