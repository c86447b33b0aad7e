using UnityEngine;

/// <summary>
/// The inventory window (the object named "Inven"). The inventory's handlers send it "inven" after
/// they save, and it redraws the item counts from the stored stocks.
/// </summary>
public class Inven : MonoBehaviour {
	public UILabel helm01_Label;
	public UILabel helm02_Label;
	public UILabel helm03_Label;
	public UILabel helm04_Label;
	public UILabel armor03_Label;
	public UILabel neck01_Label;

	public void inven() {
		helm01_Label.text = SecurityPlayerPrefs.GetInt("Helm01_01").ToString();
		helm02_Label.text = SecurityPlayerPrefs.GetInt("Helm01_02").ToString();
		helm03_Label.text = SecurityPlayerPrefs.GetInt("Helm01_03").ToString();
		helm04_Label.text = SecurityPlayerPrefs.GetInt("Helm01_04").ToString();
		armor03_Label.text = SecurityPlayerPrefs.GetInt("Armor01_03").ToString();
		neck01_Label.text = SecurityPlayerPrefs.GetInt("Neck01_01").ToString();
	}
}
