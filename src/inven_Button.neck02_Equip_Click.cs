/*
 * Equips the second of four neck items for each player slot whose flag is set, rewriting that
 * player's neck-related stored values and refreshing the health display. Thirteen independent if
 * blocks, one per flag on SP, run the same sequence. Each block zeroes the neck attack bonus and
 * the neck MaxHP bonus, marks neck02 as the only graded neck, and fixes the skill duration. It
 * then takes one from the shared Neck01_02 count and recomputes both health sliders and the max-HP
 * label from nine summed MaxHP keys. After the blocks, the Inven object is told to run inven and
 * the four neck equip markers are toggled so only neck02's is active.
 */
using UnityEngine;

public partial class inven_Button : MonoBehaviour
{
		/// <summary>
		/// Takes no arguments and returns nothing. Its inputs are the SP flags and the stored keys,
		/// and its outputs are stored keys plus the shared UI fields neck02_EquipGrade, HPBar,
		/// HPBar2 and MaxHP_Label. Every block that runs overwrites those same UI fields. When
		/// several flags are true, the last true block in source order, the highest player number,
		/// decides what is displayed.
		/// </summary>
		public void neck02_Equip_Click ()
		{
				// Cleared first and outside every condition, so isWindow02 is false after the call
				// even when no player flag is set and no block below runs.
				SP.isWindow02 = false;
				// Player01 block. Every key it touches carries the Player01_ prefix except
				// Neck01_02, which has no player prefix and is shared by all thirteen blocks.
				if (SP.player01_Play) {
						// Writes 0 outright rather than subtracting anything, so after this call
						// the neck attack bonus for Player01 reads 0 whatever it held before.
						SecurityPlayerPrefs.SetInt ("Player01_ATT_PLUS_NECK", 0);
						// The four neck grade keys are written together so that neck02 is the only
						// non-zero one for this player. neck01, neck03 and neck04 are reset to 0
						// even if they held higher grades.
						SecurityPlayerPrefs.SetInt ("Player01_neck01_Grade", 0);
						SecurityPlayerPrefs.SetInt ("Player01_neck02_Grade", 1);
						SecurityPlayerPrefs.SetInt ("Player01_neck03_Grade", 0);
						SecurityPlayerPrefs.SetInt ("Player01_neck04_Grade", 0);
						// Overwritten with the fixed value 1.1f rather than adjusted. Equipping
						// neck02 twice in a row therefore leaves the same duration, not a
						// compounded one.
						SecurityPlayerPrefs.SetFloat ("Player01_Skill_Duration", 1.1f);
						// Reads back the grade that was just stored as 1. With that value intact
						// this gives 1 - 1 = 0, so the field ends at 0 on this path.
						neck02_Grade = SecurityPlayerPrefs.GetInt ("Player01_neck02_Grade") - 1;
						// String concatenation of "+" with the int, so a grade of 0 shows as "+0",
						// and a negative grade would show as "+-1".
						neck02_EquipGrade.text = "+" + neck02_Grade.ToString ();
						// Read-modify-write on the unprefixed Neck01_02 key, lowering it by one.
						// No lower bound is applied, so a stored 0 becomes -1. Because the key is
						// shared, every block that runs takes one more; for example, two true
						// flags turn a stored 3 into 1.
						SecurityPlayerPrefs.SetInt ("Neck01_02", SecurityPlayerPrefs.GetInt ("Neck01_02") - 1);
						// Cleared before the health sums below. The neck term in those sums
						// therefore contributes 0, and the bars and label reflect max HP without
						// any neck bonus.
						SecurityPlayerPrefs.SetFloat ("Player01_MaxHP_Plus_neck", 0f);

						// Slider fill is current HP over total max HP, where the total is base
						// Player01_MaxHP plus eight bonuses: helm, armor, glove, boots, shield,
						// cape, ring and neck. Example: HP 500, base 800, helm 100, armor 100 and
						// the rest 0 gives 500 / 1000 = 0.5. This is float division, so a total of
						// 0 yields Infinity, or NaN when HP is also 0, rather than an exception.
						HPBar.value = SecurityPlayerPrefs.GetFloat ("Player01_HP") / (SecurityPlayerPrefs.GetFloat ("Player01_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_armor")
								+ SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_cape")
								+ SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_neck"));
						// The same ratio is recomputed from storage for the second slider rather
						// than reusing the first result. Both bars read identical keys and so show
						// the same value.
						HPBar2.value = SecurityPlayerPrefs.GetFloat ("Player01_HP") / (SecurityPlayerPrefs.GetFloat ("Player01_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_armor")
								+ SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_cape")
								+ SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_neck"));
						// Label text is a slash followed by total max HP divided by 10. The sum is
						// float, so 10 is promoted and the fraction is kept. With the 1000 total
						// above it reads "/100"; a total of 1025 reads "/102.5".
						MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat ("Player01_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_armor")
								+ SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_cape")
								+ SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player01_MaxHP_Plus_neck")) / 10).ToString ();
				}

				// Player02 block, the same sequence with Player02_ keys. It is checked with a
				// separate if rather than else-if, so it runs whether or not the Player01 block
				// already ran.
				if (SP.player02_Play) {
						SecurityPlayerPrefs.SetInt ("Player02_ATT_PLUS_NECK", 0);
						SecurityPlayerPrefs.SetInt ("Player02_neck01_Grade", 0);
						// Player02's neck02 grade becomes 1 while its three sibling neck grades
						// are zeroed in the surrounding writes, keeping a single graded neck per
						// player.
						SecurityPlayerPrefs.SetInt ("Player02_neck02_Grade", 1);
						SecurityPlayerPrefs.SetInt ("Player02_neck03_Grade", 0);
						SecurityPlayerPrefs.SetInt ("Player02_neck04_Grade", 0);
						SecurityPlayerPrefs.SetFloat ("Player02_Skill_Duration", 1.1f);
						neck02_Grade = SecurityPlayerPrefs.GetInt ("Player02_neck02_Grade") - 1;
						neck02_EquipGrade.text = "+" + neck02_Grade.ToString ();
						// If both player01_Play and player02_Play are true, this takes a second
						// unit from the same Neck01_02 value the Player01 block already lowered.
						SecurityPlayerPrefs.SetInt ("Neck01_02", SecurityPlayerPrefs.GetInt ("Neck01_02") - 1);
						SecurityPlayerPrefs.SetFloat ("Player02_MaxHP_Plus_neck", 0f);

						// Example for Player02: HP 300, base 600, ring 150, shield 50 and other
						// bonuses 0 gives 300 / 800 = 0.375. This replaces any value Player01's
						// block left in HPBar.
						HPBar.value = SecurityPlayerPrefs.GetFloat ("Player02_HP") / (SecurityPlayerPrefs.GetFloat ("Player02_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_armor")
								+ SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_cape")
								+ SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_neck"));
						HPBar2.value = SecurityPlayerPrefs.GetFloat ("Player02_HP") / (SecurityPlayerPrefs.GetFloat ("Player02_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_armor")
								+ SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_cape")
								+ SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_neck"));
						// With the 800 total from the slider example, this label becomes "/80" and
						// replaces whatever an earlier block wrote.
						MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat ("Player02_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_armor")
								+ SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_cape")
								+ SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player02_MaxHP_Plus_neck")) / 10).ToString ();
				}

				// Player03 block. The thirteen blocks share no helper, so any change to the equip
				// sequence has to be repeated in each of them to keep players consistent.
				if (SP.player03_Play) {
						SecurityPlayerPrefs.SetInt ("Player03_ATT_PLUS_NECK", 0);
						SecurityPlayerPrefs.SetInt ("Player03_neck01_Grade", 0);
						SecurityPlayerPrefs.SetInt ("Player03_neck02_Grade", 1);
						SecurityPlayerPrefs.SetInt ("Player03_neck03_Grade", 0);
						SecurityPlayerPrefs.SetInt ("Player03_neck04_Grade", 0);
						SecurityPlayerPrefs.SetFloat ("Player03_Skill_Duration", 1.1f);
						// Same read-back arithmetic, 1 - 1 = 0. It overwrites whatever an earlier
						// true block stored in neck02_Grade, so the displayed grade comes from the
						// last block that runs.
						neck02_Grade = SecurityPlayerPrefs.GetInt ("Player03_neck02_Grade") - 1;
						neck02_EquipGrade.text = "+" + neck02_Grade.ToString ();
						SecurityPlayerPrefs.SetInt ("Neck01_02", SecurityPlayerPrefs.GetInt ("Neck01_02") - 1);
						SecurityPlayerPrefs.SetFloat ("Player03_MaxHP_Plus_neck", 0f);

						// No clamping happens in this expression. If stored HP exceeds the total,
						// for example 1200 over 1000, the value assigned is 1.2.
						HPBar.value = SecurityPlayerPrefs.GetFloat ("Player03_HP") / (SecurityPlayerPrefs.GetFloat ("Player03_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_armor")
								+ SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_cape")
								+ SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_neck"));
						HPBar2.value = SecurityPlayerPrefs.GetFloat ("Player03_HP") / (SecurityPlayerPrefs.GetFloat ("Player03_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_armor")
								+ SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_cape")
								+ SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_neck"));
						// Example: base 700, helm 60, boots 40 and other bonuses 0 gives 800 / 10
						// = 80, shown as "/80".
						MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat ("Player03_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_armor")
								+ SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_cape")
								+ SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player03_MaxHP_Plus_neck")) / 10).ToString ();
				}

				// Player04 block, an independent check on player04_Play.
				if (SP.player04_Play) {
						SecurityPlayerPrefs.SetInt ("Player04_ATT_PLUS_NECK", 0);
						SecurityPlayerPrefs.SetInt ("Player04_neck01_Grade", 0);
						SecurityPlayerPrefs.SetInt ("Player04_neck02_Grade", 1);
						SecurityPlayerPrefs.SetInt ("Player04_neck03_Grade", 0);
						SecurityPlayerPrefs.SetInt ("Player04_neck04_Grade", 0);
						// Player04 gets the same fixed 1.1f skill duration as every other player
						// slot. No per-player scaling is applied.
						SecurityPlayerPrefs.SetFloat ("Player04_Skill_Duration", 1.1f);
						neck02_Grade = SecurityPlayerPrefs.GetInt ("Player04_neck02_Grade") - 1;
						neck02_EquipGrade.text = "+" + neck02_Grade.ToString ();
						SecurityPlayerPrefs.SetInt ("Neck01_02", SecurityPlayerPrefs.GetInt ("Neck01_02") - 1);
						// Zeroing Player04_MaxHP_Plus_neck before the division removes any neck
						// term from the total. For example, a stored neck bonus of 200 within a
						// 1000 total drops the total used below to 800.
						SecurityPlayerPrefs.SetFloat ("Player04_MaxHP_Plus_neck", 0f);

						HPBar.value = SecurityPlayerPrefs.GetFloat ("Player04_HP") / (SecurityPlayerPrefs.GetFloat ("Player04_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_armor")
								+ SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_cape")
								+ SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_neck"));
						HPBar2.value = SecurityPlayerPrefs.GetFloat ("Player04_HP") / (SecurityPlayerPrefs.GetFloat ("Player04_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_armor")
								+ SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_cape")
								+ SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_neck"));
						// Example: base 900, cape 45 and others 0 gives 945 / 10 = 94.5, which the
						// label shows as "/94.5".
						MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat ("Player04_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_armor")
								+ SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_cape")
								+ SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player04_MaxHP_Plus_neck")) / 10).ToString ();
				}

				// Player05 block. Its writes use Player05_ keys apart from the shared Neck01_02
				// counter.
				if (SP.player05_Play) {
						SecurityPlayerPrefs.SetInt ("Player05_ATT_PLUS_NECK", 0);
						SecurityPlayerPrefs.SetInt ("Player05_neck01_Grade", 0);
						SecurityPlayerPrefs.SetInt ("Player05_neck02_Grade", 1);
						SecurityPlayerPrefs.SetInt ("Player05_neck03_Grade", 0);
						SecurityPlayerPrefs.SetInt ("Player05_neck04_Grade", 0);
						SecurityPlayerPrefs.SetFloat ("Player05_Skill_Duration", 1.1f);
						// As in the earlier blocks, this yields 0 from the stored 1. The
						// subtraction makes the label show one less than the stored grade.
						neck02_Grade = SecurityPlayerPrefs.GetInt ("Player05_neck02_Grade") - 1;
						neck02_EquipGrade.text = "+" + neck02_Grade.ToString ();
						// The Get and Set on Neck01_02 are separate calls. The decrement relies on
						// nothing else changing the key between them.
						SecurityPlayerPrefs.SetInt ("Neck01_02", SecurityPlayerPrefs.GetInt ("Neck01_02") - 1);
						SecurityPlayerPrefs.SetFloat ("Player05_MaxHP_Plus_neck", 0f);

						// Example: HP 0 with any positive total, such as 0 / 750, gives 0, so the
						// bar shows empty.
						HPBar.value = SecurityPlayerPrefs.GetFloat ("Player05_HP") / (SecurityPlayerPrefs.GetFloat ("Player05_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_armor")
								+ SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_cape")
								+ SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_neck"));
						HPBar2.value = SecurityPlayerPrefs.GetFloat ("Player05_HP") / (SecurityPlayerPrefs.GetFloat ("Player05_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_armor")
								+ SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_cape")
								+ SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_neck"));
						// The label always starts with "/", so it is the second half of an HP
						// readout. Here a total of 750 displays as "/75".
						MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat ("Player05_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_armor")
								+ SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_cape")
								+ SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player05_MaxHP_Plus_neck")) / 10).ToString ();
				}

				// Player06 block, running only when player06_Play is true.
				if (SP.player06_Play) {
						SecurityPlayerPrefs.SetInt ("Player06_ATT_PLUS_NECK", 0);
						SecurityPlayerPrefs.SetInt ("Player06_neck01_Grade", 0);
						// The grade 1 stored here is the value the read-back two statements later
						// turns into the displayed 0.
						SecurityPlayerPrefs.SetInt ("Player06_neck02_Grade", 1);
						SecurityPlayerPrefs.SetInt ("Player06_neck03_Grade", 0);
						SecurityPlayerPrefs.SetInt ("Player06_neck04_Grade", 0);
						SecurityPlayerPrefs.SetFloat ("Player06_Skill_Duration", 1.1f);
						neck02_Grade = SecurityPlayerPrefs.GetInt ("Player06_neck02_Grade") - 1;
						neck02_EquipGrade.text = "+" + neck02_Grade.ToString ();
						SecurityPlayerPrefs.SetInt ("Neck01_02", SecurityPlayerPrefs.GetInt ("Neck01_02") - 1);
						SecurityPlayerPrefs.SetFloat ("Player06_MaxHP_Plus_neck", 0f);

						// Example with all nine terms: base 500 plus 50 for each of the seven
						// non-neck bonuses = 850, with neck 0. HP 425 then gives 425 / 850 = 0.5.
						HPBar.value = SecurityPlayerPrefs.GetFloat ("Player06_HP") / (SecurityPlayerPrefs.GetFloat ("Player06_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_armor")
								+ SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_cape")
								+ SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_neck"));
						HPBar2.value = SecurityPlayerPrefs.GetFloat ("Player06_HP") / (SecurityPlayerPrefs.GetFloat ("Player06_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_armor")
								+ SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_cape")
								+ SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_neck"));
						// For the 850 total in the slider example, the label reads "/85".
						MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat ("Player06_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_armor")
								+ SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_cape")
								+ SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player06_MaxHP_Plus_neck")) / 10).ToString ();
				}

				// Player07 block, with the same order of writes and UI updates as the others.
				if (SP.player07_Play) {
						SecurityPlayerPrefs.SetInt ("Player07_ATT_PLUS_NECK", 0);
						SecurityPlayerPrefs.SetInt ("Player07_neck01_Grade", 0);
						SecurityPlayerPrefs.SetInt ("Player07_neck02_Grade", 1);
						SecurityPlayerPrefs.SetInt ("Player07_neck03_Grade", 0);
						SecurityPlayerPrefs.SetInt ("Player07_neck04_Grade", 0);
						// Like every block, this writes the duration outright, so the value left
						// for Player07 does not depend on what neck was worn before.
						SecurityPlayerPrefs.SetFloat ("Player07_Skill_Duration", 1.1f);
						neck02_Grade = SecurityPlayerPrefs.GetInt ("Player07_neck02_Grade") - 1;
						neck02_EquipGrade.text = "+" + neck02_Grade.ToString ();
						// The unit is taken even if neck02 was already equipped for Player07,
						// because no current-equip check comes before it.
						SecurityPlayerPrefs.SetInt ("Neck01_02", SecurityPlayerPrefs.GetInt ("Neck01_02") - 1);
						SecurityPlayerPrefs.SetFloat ("Player07_MaxHP_Plus_neck", 0f);

						HPBar.value = SecurityPlayerPrefs.GetFloat ("Player07_HP") / (SecurityPlayerPrefs.GetFloat ("Player07_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_armor")
								+ SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_cape")
								+ SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_neck"));
						HPBar2.value = SecurityPlayerPrefs.GetFloat ("Player07_HP") / (SecurityPlayerPrefs.GetFloat ("Player07_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_armor")
								+ SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_cape")
								+ SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_neck"));
						// Example showing the kept fraction: a total of 999 divided by 10 gives
						// 99.9, shown as "/99.9", not "/99".
						MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat ("Player07_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_armor")
								+ SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_cape")
								+ SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player07_MaxHP_Plus_neck")) / 10).ToString ();
				}

				// Player08 block, following the same sequence with Player08_ keys.
				if (SP.player08_Play) {
						SecurityPlayerPrefs.SetInt ("Player08_ATT_PLUS_NECK", 0);
						SecurityPlayerPrefs.SetInt ("Player08_neck01_Grade", 0);
						SecurityPlayerPrefs.SetInt ("Player08_neck02_Grade", 1);
						SecurityPlayerPrefs.SetInt ("Player08_neck03_Grade", 0);
						SecurityPlayerPrefs.SetInt ("Player08_neck04_Grade", 0);
						SecurityPlayerPrefs.SetFloat ("Player08_Skill_Duration", 1.1f);
						neck02_Grade = SecurityPlayerPrefs.GetInt ("Player08_neck02_Grade") - 1;
						neck02_EquipGrade.text = "+" + neck02_Grade.ToString ();
						// One more decrement of the shared count, applied each time this block
						// runs, including repeated clicks on an already equipped neck02.
						SecurityPlayerPrefs.SetInt ("Neck01_02", SecurityPlayerPrefs.GetInt ("Neck01_02") - 1);
						SecurityPlayerPrefs.SetFloat ("Player08_MaxHP_Plus_neck", 0f);

						// Example: HP 640, base 700, glove 50, shield 50 and other bonuses 0 gives
						// 640 / 800 = 0.8.
						HPBar.value = SecurityPlayerPrefs.GetFloat ("Player08_HP") / (SecurityPlayerPrefs.GetFloat ("Player08_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_armor")
								+ SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_cape")
								+ SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_neck"));
						HPBar2.value = SecurityPlayerPrefs.GetFloat ("Player08_HP") / (SecurityPlayerPrefs.GetFloat ("Player08_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_armor")
								+ SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_cape")
								+ SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_neck"));
						// For the 800 total in the slider example, this sets "/80".
						MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat ("Player08_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_armor")
								+ SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_cape")
								+ SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player08_MaxHP_Plus_neck")) / 10).ToString ();
				}

				// Player09 block, checked independently of the eight flags before it.
				if (SP.player09_Play) {
						SecurityPlayerPrefs.SetInt ("Player09_ATT_PLUS_NECK", 0);
						SecurityPlayerPrefs.SetInt ("Player09_neck01_Grade", 0);
						SecurityPlayerPrefs.SetInt ("Player09_neck02_Grade", 1);
						SecurityPlayerPrefs.SetInt ("Player09_neck03_Grade", 0);
						SecurityPlayerPrefs.SetInt ("Player09_neck04_Grade", 0);
						SecurityPlayerPrefs.SetFloat ("Player09_Skill_Duration", 1.1f);
						// Result is again 0 from the stored 1. The shared neck02_Grade field is
						// reassigned here if this flag is true.
						neck02_Grade = SecurityPlayerPrefs.GetInt ("Player09_neck02_Grade") - 1;
						neck02_EquipGrade.text = "+" + neck02_Grade.ToString ();
						SecurityPlayerPrefs.SetInt ("Neck01_02", SecurityPlayerPrefs.GetInt ("Neck01_02") - 1);
						SecurityPlayerPrefs.SetFloat ("Player09_MaxHP_Plus_neck", 0f);

						// Example: HP 90, base 1000, armor 200 and others 0 gives 90 / 1200 =
						// 0.075.
						HPBar.value = SecurityPlayerPrefs.GetFloat ("Player09_HP") / (SecurityPlayerPrefs.GetFloat ("Player09_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_armor")
								+ SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_cape")
								+ SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_neck"));
						HPBar2.value = SecurityPlayerPrefs.GetFloat ("Player09_HP") / (SecurityPlayerPrefs.GetFloat ("Player09_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_armor")
								+ SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_cape")
								+ SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_neck"));
						// For the 1200 total in the slider example, the label text is "/120".
						MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat ("Player09_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_armor")
								+ SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_cape")
								+ SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player09_MaxHP_Plus_neck")) / 10).ToString ();
				}

				// Player10 block, the tenth of the thirteen independent flag checks.
				if (SP.player10_Play) {
						SecurityPlayerPrefs.SetInt ("Player10_ATT_PLUS_NECK", 0);
						SecurityPlayerPrefs.SetInt ("Player10_neck01_Grade", 0);
						SecurityPlayerPrefs.SetInt ("Player10_neck02_Grade", 1);
						SecurityPlayerPrefs.SetInt ("Player10_neck03_Grade", 0);
						SecurityPlayerPrefs.SetInt ("Player10_neck04_Grade", 0);
						// Same fixed 1.1f, written for Player10 regardless of its previous
						// duration.
						SecurityPlayerPrefs.SetFloat ("Player10_Skill_Duration", 1.1f);
						neck02_Grade = SecurityPlayerPrefs.GetInt ("Player10_neck02_Grade") - 1;
						neck02_EquipGrade.text = "+" + neck02_Grade.ToString ();
						SecurityPlayerPrefs.SetInt ("Neck01_02", SecurityPlayerPrefs.GetInt ("Neck01_02") - 1);
						SecurityPlayerPrefs.SetFloat ("Player10_MaxHP_Plus_neck", 0f);

						// Example: HP 1000 and a total of exactly 1000 gives 1, a full bar.
						HPBar.value = SecurityPlayerPrefs.GetFloat ("Player10_HP") / (SecurityPlayerPrefs.GetFloat ("Player10_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_armor")
								+ SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_cape")
								+ SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_neck"));
						HPBar2.value = SecurityPlayerPrefs.GetFloat ("Player10_HP") / (SecurityPlayerPrefs.GetFloat ("Player10_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_armor")
								+ SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_cape")
								+ SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_neck"));
						// Total 1000 from the slider example gives "/100" here.
						MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat ("Player10_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_armor")
								+ SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_cape")
								+ SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player10_MaxHP_Plus_neck")) / 10).ToString ();
				}

				// Player11 block, with the same writes and recomputations keyed by Player11_.
				if (SP.player11_Play) {
						SecurityPlayerPrefs.SetInt ("Player11_ATT_PLUS_NECK", 0);
						SecurityPlayerPrefs.SetInt ("Player11_neck01_Grade", 0);
						SecurityPlayerPrefs.SetInt ("Player11_neck02_Grade", 1);
						SecurityPlayerPrefs.SetInt ("Player11_neck03_Grade", 0);
						SecurityPlayerPrefs.SetInt ("Player11_neck04_Grade", 0);
						SecurityPlayerPrefs.SetFloat ("Player11_Skill_Duration", 1.1f);
						neck02_Grade = SecurityPlayerPrefs.GetInt ("Player11_neck02_Grade") - 1;
						neck02_EquipGrade.text = "+" + neck02_Grade.ToString ();
						// This block's share of the Neck01_02 decrement. With k player flags true,
						// the key drops by k in one call.
						SecurityPlayerPrefs.SetInt ("Neck01_02", SecurityPlayerPrefs.GetInt ("Neck01_02") - 1);
						SecurityPlayerPrefs.SetFloat ("Player11_MaxHP_Plus_neck", 0f);

						// Example: HP 250, base 400, ring 100 and others 0 gives 250 / 500 = 0.5.
						HPBar.value = SecurityPlayerPrefs.GetFloat ("Player11_HP") / (SecurityPlayerPrefs.GetFloat ("Player11_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_armor")
								+ SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_cape")
								+ SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_neck"));
						HPBar2.value = SecurityPlayerPrefs.GetFloat ("Player11_HP") / (SecurityPlayerPrefs.GetFloat ("Player11_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_armor")
								+ SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_cape")
								+ SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_neck"));
						// For the 500 total in the slider example, the label becomes "/50".
						MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat ("Player11_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_armor")
								+ SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_cape")
								+ SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player11_MaxHP_Plus_neck")) / 10).ToString ();
				}

				// Player12 block, the second to last of the per-player checks.
				if (SP.player12_Play) {
						SecurityPlayerPrefs.SetInt ("Player12_ATT_PLUS_NECK", 0);
						SecurityPlayerPrefs.SetInt ("Player12_neck01_Grade", 0);
						SecurityPlayerPrefs.SetInt ("Player12_neck02_Grade", 1);
						SecurityPlayerPrefs.SetInt ("Player12_neck03_Grade", 0);
						SecurityPlayerPrefs.SetInt ("Player12_neck04_Grade", 0);
						SecurityPlayerPrefs.SetFloat ("Player12_Skill_Duration", 1.1f);
						// Yields 0 and replaces any value a lower-numbered true block left in
						// neck02_Grade.
						neck02_Grade = SecurityPlayerPrefs.GetInt ("Player12_neck02_Grade") - 1;
						neck02_EquipGrade.text = "+" + neck02_Grade.ToString ();
						SecurityPlayerPrefs.SetInt ("Neck01_02", SecurityPlayerPrefs.GetInt ("Neck01_02") - 1);
						SecurityPlayerPrefs.SetFloat ("Player12_MaxHP_Plus_neck", 0f);

						// Example: HP 150, base 560, helm 20, cape 20 and others 0 gives 150 / 600
						// = 0.25.
						HPBar.value = SecurityPlayerPrefs.GetFloat ("Player12_HP") / (SecurityPlayerPrefs.GetFloat ("Player12_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_armor")
								+ SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_cape")
								+ SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_neck"));
						HPBar2.value = SecurityPlayerPrefs.GetFloat ("Player12_HP") / (SecurityPlayerPrefs.GetFloat ("Player12_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_armor")
								+ SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_cape")
								+ SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_neck"));
						// For the 600 total in the slider example this shows "/60".
						MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat ("Player12_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_armor")
								+ SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_cape")
								+ SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player12_MaxHP_Plus_neck")) / 10).ToString ();
				}

				// Last of the thirteen blocks. When player13_Play is true, its values are the ones
				// left in neck02_EquipGrade, HPBar, HPBar2 and MaxHP_Label.
				if (SP.player13_Play) {
						SecurityPlayerPrefs.SetInt ("Player13_ATT_PLUS_NECK", 0);
						SecurityPlayerPrefs.SetInt ("Player13_neck01_Grade", 0);
						SecurityPlayerPrefs.SetInt ("Player13_neck02_Grade", 1);
						SecurityPlayerPrefs.SetInt ("Player13_neck03_Grade", 0);
						SecurityPlayerPrefs.SetInt ("Player13_neck04_Grade", 0);
						SecurityPlayerPrefs.SetFloat ("Player13_Skill_Duration", 1.1f);
						neck02_Grade = SecurityPlayerPrefs.GetInt ("Player13_neck02_Grade") - 1;
						neck02_EquipGrade.text = "+" + neck02_Grade.ToString ();
						// Final possible decrement of Neck01_02 in this call.
						SecurityPlayerPrefs.SetInt ("Neck01_02", SecurityPlayerPrefs.GetInt ("Neck01_02") - 1);
						SecurityPlayerPrefs.SetFloat ("Player13_MaxHP_Plus_neck", 0f);

						// Example: HP 30, base 300 and all bonuses 0 gives 30 / 300 = 0.1.
						HPBar.value = SecurityPlayerPrefs.GetFloat ("Player13_HP") / (SecurityPlayerPrefs.GetFloat ("Player13_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_armor")
								+ SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_cape")
								+ SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_neck"));
						HPBar2.value = SecurityPlayerPrefs.GetFloat ("Player13_HP") / (SecurityPlayerPrefs.GetFloat ("Player13_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_armor")
								+ SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_cape")
								+ SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_neck"));
						// For the 300 total in the slider example, the label reads "/30".
						MaxHP_Label.text = "/" + ((SecurityPlayerPrefs.GetFloat ("Player13_MaxHP") + SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_helm") + SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_armor")
								+ SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_glove") + SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_boots") + SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_shield") + SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_cape")
								+ SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_ring") + SecurityPlayerPrefs.GetFloat ("Player13_MaxHP_Plus_neck")) / 10).ToString ();
				}

				// Runs after every player block so the inventory refresh sees the updated stored
				// values. GameObject.Find returns null when no active object is named Inven, and
				// calling SendMessage on that null throws NullReferenceException. Otherwise
				// SendMessage invokes a method named inven on every MonoBehaviour attached to that
				// object.
				GameObject.Find ("Inven").SendMessage ("inven");
				// Closes neck02's info panel now that the equip has been applied.
				neck02_Info.SetActive (false);
				// Hides the neck equip arrow along with the info panel.
				NECK_EQUIP_ARROW.SetActive (false);

				// The equip markers mirror the grade keys, so only neck02's marker ends up active.
				// These four calls run even when no player flag was true, in which case the
				// markers change although no stored grade did.
				neck01_EQUIP.SetActive (false);
				// The single marker left active, matching the neck02 grade of 1 written in each
				// block that ran.
				neck02_EQUIP.SetActive (true);
				neck03_EQUIP.SetActive (false);
				neck04_EQUIP.SetActive (false);
		}
}
