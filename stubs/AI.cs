// Stand-in for the AI package that myPedControl builds on: only what it uses.
using AI.Common;
using UnityEngine;

namespace AI.Common
{
    public enum MovementType { Idle, Walk }
}

namespace AI.Character
{
    public class WalkerInfo
    {
        public MovementType TypeMove;
    }

    public class WalkerController : MonoBehaviour
    {
        public WalkerInfo Info = new();
    }
}
