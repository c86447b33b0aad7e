using UnityEngine;

/// <summary>
/// Which heroes are in play (one flag each, set when a stage starts) and whether the inventory's
/// (isWindow02) or the skill picker's (isWindow03) window is up.
/// </summary>
public class Start_Point : MonoBehaviour {
	public bool player01_Play;
	public bool player02_Play;
	public bool player03_Play;
	public bool player04_Play;
	public bool player05_Play;
	public bool player06_Play;
	public bool player07_Play;
	public bool player08_Play;
	public bool player09_Play;
	public bool player10_Play;
	public bool player11_Play;
	public bool player12_Play;
	public bool player13_Play;

	public bool isWindow02;
	public bool isWindow03;
}
