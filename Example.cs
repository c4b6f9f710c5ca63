// Does the engine's part: builds a scene, adds the scripts and sends them their calls.
using UnityEngine;
using UnityEngine.UI;

// Puts the new object's transform in the parent's child list, where GetChild and
// GetComponentInChildren search.
Transform Child(Transform parent, string name)
{
    var child = new GameObject(name).transform;
    child.SetParent(parent);
    return child;
}

var panel = new GameObject("Hint").AddComponent<HintPanel>();
var label = Child(panel.gameObject.transform, "Label").gameObject.AddComponent<Text>();
panel.Activity += shown => Debug.Log(shown);
panel.Init();
panel.SetText("Tap to jump");
Debug.Log(label.text);
panel.Active(false);

var pedestrian = new GameObject("Pedestrian").AddComponent<myPedControl>();
// SendMessage finds Start by reflection, public or not, and calls it on each component that has
// it.
pedestrian.gameObject.SendMessage("Start");
Debug.Log(pedestrian.Info.TypeMove);

pedestrian.Old = new GameObject("Old").transform;
pedestrian.New = new GameObject("New").transform;
Child(pedestrian.Old, "Kept");
Child(pedestrian.Old, "Turned");
Child(pedestrian.New, "Kept");
// Under New, Turned differs only in its y rotation of 90, and Added has no match under Old.
Child(pedestrian.New, "Turned").eulerAngles = new Vector3 { y = 90 };
Child(pedestrian.New, "Added");
pedestrian.Check();
