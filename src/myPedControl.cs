/*
 * A walker controller that sets its movement type to walking on start, plus an editor check that
 * logs each child of New whose same-index child under Old is missing or differs.
 */
using UnityEngine;
using AI;
using AI.Character;
using AI.Common;
using System;
using Random = UnityEngine.Random;

public class myPedControl : WalkerController {
    public Transform Old;
    public Transform New;

    [ContextMenu("Check")]
    public void Check() {
        if (Old == null || New == null) return;
        for (int i = 0; i < New.childCount; i++) {
            // Children are paired by index only, so any extra children under New are logged
            // directly.
            if (i >= Old.childCount) {
                Debug.Log(New.GetChild(i).gameObject);
                continue;
            }
            var newChild = New.GetChild(i);
            var oldChild = Old.GetChild(i);
            // A child counts as matching when its position and scale each differ by under 1 and
            // its Euler angles by under 5 in vector length, e.g. a 0.5 shift alone is skipped.
            if ((newChild.position - oldChild.position).magnitude < 1f &&
               (newChild.localScale - oldChild.localScale).magnitude < 1f &&
               (newChild.eulerAngles - oldChild.eulerAngles).magnitude < 5f)
                continue;
            Debug.Log(newChild.gameObject);
        }
    }

    // Use this for initialization
    void Start () {
        Info.TypeMove = MovementType.Walk;
    }
}
