// Stand-in for the on-screen joystick asset: the stick's position on each axis, -1..1, which the
// example's `stick` command sets. Nothing is drawn or touched.
using UnityEngine;

public class UIJoystick : MonoBehaviour
{
    public float joyStickPosX;
    public float joyStickPosY;
}
