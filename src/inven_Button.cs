/*
 * Declares the Inspector-wired state of a Unity MonoBehaviour: root and window GameObject
 * references, sliders and labels, thirteen separately typed player references, and a large table
 * of per-item UI objects with grade numbers. The declaration holds fields only. Every reference
 * starts null and every int starts 0 until the scene or prefab supplies a value or other code
 * writes the public field. Items are laid out as repeated blocks with identical member shapes,
 * told apart only by name prefixes such as weapon03_02 or ring04, so any access to an item must
 * name its exact field. Each equipment category also has one shared arrow reference, and a handful
 * of plain ints close the class.
 */
using UnityEngine;
using DG.Tweening;
using UnityEngine.UI;
using UnityEngine.Purchasing;

public partial class inven_Button : MonoBehaviour {



	/// <summary>
	/// A single root reference kept apart from the groups below. As a public field of a
	/// MonoBehaviour it is serialized by Unity, so its target is whatever was assigned in the
	/// Inspector, and it stays null if nothing was.
	/// </summary>
	public GameObject inven;


	/// <summary>
	/// Equip, Skill, Shop and Summon are four independent GameObject references with no shared
	/// container, so each must be assigned on its own. Renaming any public field in this class
	/// makes Unity lose its saved Inspector assignment unless the old name is kept with
	/// FormerlySerializedAs. That matters here because hundreds of fields depend on scene wiring.
	/// </summary>
	public GameObject Equip;
	public GameObject Skill;
	public GameObject Shop;
	public GameObject Summon;




	/// <summary>
	/// Each of the four groups starting here follows a Window, On, Off triple of separate
	/// references. The class ties the three together only by name, so nothing stops On and Off from
	/// pointing at the same object or from being left null.
	/// </summary>
	public GameObject Equip_Equip_Window;
	public GameObject Equip_Equip_On;
	public GameObject Equip_Equip_Off;

	public GameObject Equip_Char_Window;
	public GameObject Equip_Char_On;
	public GameObject Equip_Char_Off;

	public GameObject Potion_Window;
	public GameObject Potion_On;
	public GameObject Potion_Off;

	/// <summary>
	/// Equip_Window and its pair share the Equip prefix with the Equip_Equip and Equip_Char triples
	/// above, yet they are distinct fields and may target different objects. Match names character
	/// for character when wiring or editing.
	/// </summary>
	public GameObject Equip_Window;
	public GameObject Equip_On;
	public GameObject Equip_Off;


	public Start_Point SP;


	/// <summary>
	/// A public int that Unity serializes. Its starting value is the one saved in the scene or
	/// prefab, or 0 for a freshly added component, and the declaration imposes no range.
	/// </summary>
	public int choice;
	/// <summary>
	/// Thirteen player references follow: ps01 is typed Player, and ps02 to ps13 are typed Player02
	/// to Player13. Because each has its own declared type, each slot accepts only a component of
	/// that type or a subclass of it in the Inspector, and the fields cannot hold one another's
	/// targets unless the types are related.
	/// </summary>
	public Player ps01;
	public Player02 ps02;
	public Player03 ps03;
	public Player04 ps04;
	public Player05 ps05;
	public Player06 ps06;
	public Player07 ps07;
	public Player08 ps08;
	public Player09 ps09;
	public Player10 ps10;
	public Player11 ps11;
	public Player12 ps12;
	public Player13 ps13;


	/// <summary>
	/// HP and MP each get two slider references and two labels, one plain and one prefixed Max. All
	/// eight are independent fields, and nothing in the declaration keeps a bar and its label in
	/// step.
	/// </summary>
	public UISlider HPBar;
	public UISlider HPBar2;
	public UISlider MPBar;
	public UISlider MPBar2;
	public UILabel HP_Label;
	public UILabel MaxHP_Label;
	public UILabel MP_Label;
	public UILabel MaxMP_Label;
	/// <summary>
	/// A reference typed SpeedSkill, assigned in the Inspector like the rest. It is the only field
	/// of that type in the class.
	/// </summary>
	public SpeedSkill sk_speedUp;

	/// <summary>
	/// UpSpellEmpty stands outside the UpSpell region below and is a separate reference from
	/// UpSpell_Info and its siblings, so wiring one does not wire the others.
	/// </summary>
	public GameObject UpSpellEmpty;

	#region HP_Slot01
	/// <summary>
	/// Each potion slot region has five GameObject members: Info, Skill, Skill_Slot2, Sell_info and
	/// DisableInfo. The three HP and three MP slots repeat that shape exactly, giving thirty
	/// potion-slot references.
	/// </summary>
	public GameObject HP01_Info;
	public GameObject HP01_Skill;
	/// <summary>
	/// Skill_Slot2 is a second reference beside Skill for the same slot. The two are separate
	/// fields, and both need wiring.
	/// </summary>
	public GameObject HP01_Skill_Slot2;
	public GameObject HP01_Sell_info;
	public GameObject HP01_DisableInfo;
	#endregion

	#region HP_Slot02
	public GameObject HP02_Info;
	public GameObject HP02_Skill;
	public GameObject HP02_Skill_Slot2;
	public GameObject HP02_Sell_info;
	public GameObject HP02_DisableInfo;
	#endregion

	#region HP_Slot03
	public GameObject HP03_Info;
	public GameObject HP03_Skill;
	public GameObject HP03_Skill_Slot2;
	public GameObject HP03_Sell_info;
	public GameObject HP03_DisableInfo;
	#endregion


	#region MP_Slot01
	/// <summary>
	/// The MP slots mirror the HP slots member for member and differ only in the MP prefix. A
	/// member added to one slot exists in the others only if it is added there too.
	/// </summary>
	public GameObject MP01_Info;
	public GameObject MP01_Skill;
	public GameObject MP01_Skill_Slot2;
	public GameObject MP01_Sell_info;
	public GameObject MP01_DisableInfo;
	#endregion

	#region MP_Slot02
	public GameObject MP02_Info;
	public GameObject MP02_Skill;
	public GameObject MP02_Skill_Slot2;
	public GameObject MP02_Sell_info;
	public GameObject MP02_DisableInfo;
	#endregion

	#region MP_Slot03
	public GameObject MP03_Info;
	public GameObject MP03_Skill;
	public GameObject MP03_Skill_Slot2;
	public GameObject MP03_Sell_info;
	public GameObject MP03_DisableInfo;
	#endregion

	#region UpSpell
	/// <summary>
	/// UpSpell, Whip and the five summon regions use a reduced three-member shape of Info,
	/// Sell_info and DisableInfo. They have no Skill references and no grade or label fields.
	/// </summary>
	public GameObject UpSpell_Info;
	public GameObject UpSpell_Sell_info;
	public GameObject UpSpell_DisableInfo;
	#endregion

	#region Whip
	public GameObject Whip_Info;
	public GameObject Whip_Sell_info;
	public GameObject Whip_DisableInfo;
	#endregion

	#region Summon01
	/// <summary>
	/// Five summon regions, summon01 to summon05, each hold the same three references. Their names
	/// start lower case, unlike the Summon field near the start, and C# treats the two spellings as
	/// different identifiers.
	/// </summary>
	public GameObject summon01_Info;
	public GameObject summon01_Sell_info;
	public GameObject summon01_DisableInfo;
	#endregion

	#region Summon02
	public GameObject summon02_Info;
	public GameObject summon02_Sell_info;
	public GameObject summon02_DisableInfo;
	#endregion

	#region Summon03
	public GameObject summon03_Info;
	public GameObject summon03_Sell_info;
	public GameObject summon03_DisableInfo;
	#endregion

	#region Summon04
	public GameObject summon04_Info;
	public GameObject summon04_Sell_info;
	public GameObject summon04_DisableInfo;
	#endregion

	#region Summon05
	public GameObject summon05_Info;
	public GameObject summon05_Sell_info;
	public GameObject summon05_DisableInfo;
	#endregion


      //Weapon01_01

     #region weapon01_01
	public GameObject weapon01_01_Info;
	/// <summary>
	/// Every equipment item block, starting with the one whose Info field is declared just above,
	/// has the same eleven members. These are six GameObjects (Info, DisableInfo, EQUIP,
	/// Equip_info, EquipFull_info, Sell_info), four UILabels (EquipGrade, EquipStat, EquipFullStat,
	/// Label) and one int Grade. Weapons carry two indices, so weapon01_01 through weapon05_04 make
	/// twenty blocks.
	/// </summary>
	public GameObject weapon01_01_DisableInfo;	
	public GameObject weapon01_01_EQUIP;
	public GameObject weapon01_01_Equip_info;
	public GameObject weapon01_01_EquipFull_info;
	public GameObject weapon01_01_Sell_info;
 	/// <summary>
 	/// In weapon blocks, the labels and the Grade int begin with a capital W, while the GameObjects
 	/// begin with a lower-case w. Both spellings are the actual field names and must be typed
 	/// exactly.
 	/// </summary>
 	public UILabel Weapon01_01_EquipGrade;
	public UILabel Weapon01_01_EquipStat;
	public UILabel Weapon01_01_EquipFullStat;
    	public UILabel Weapon01_01_Label;
	/// <summary>
	/// Grade is a serialized public int. It is 0 by default, is overridden by any Inspector value,
	/// and has no range set by the declaration, so negative or very large values are kept as
	/// written.
	/// </summary>
	public int Weapon01_01_Grade;
      //Weapon01_02
       #endregion
        
        #region weapon01_02
	public GameObject weapon01_02_Info;
	/// <summary>
	/// weapon01_02 repeats the eleven-member shape. The second index runs 01 to 04 for each first
	/// index 01 to 05, and no combination is skipped.
	/// </summary>
	public GameObject weapon01_02_DisableInfo;
      public GameObject weapon01_02_EQUIP;
      public GameObject weapon01_02_Equip_info;
      public GameObject weapon01_02_EquipFull_info;
	public GameObject weapon01_02_Sell_info;
 	public UILabel Weapon01_02_EquipGrade;
	public UILabel Weapon01_02_EquipStat;
	public UILabel Weapon01_02_EquipFullStat;
    	public UILabel Weapon01_02_Label;
	public int Weapon01_02_Grade;
       #endregion

      //Weapon01_03
        #region weapon01_03
	public GameObject weapon01_03_Info;
	public GameObject weapon01_03_DisableInfo;
      public GameObject weapon01_03_EQUIP;
      public GameObject weapon01_03_Equip_info;
      public GameObject weapon01_03_EquipFull_info;
	public GameObject weapon01_03_Sell_info;
 	public UILabel Weapon01_03_EquipGrade;
	public UILabel Weapon01_03_EquipStat;
	public UILabel Weapon01_03_EquipFullStat;
    	public UILabel Weapon01_03_Label;
	public int Weapon01_03_Grade;
       #endregion

      //Weapon01_04
        #region weapon01_04
	public GameObject weapon01_04_Info;
	public GameObject weapon01_04_DisableInfo;
      public GameObject weapon01_04_EQUIP;
      public GameObject weapon01_04_Equip_info;
      public GameObject weapon01_04_EquipFull_info;
	public GameObject weapon01_04_Sell_info;
 	public UILabel Weapon01_04_EquipGrade;
	public UILabel Weapon01_04_EquipStat;
	public UILabel Weapon01_04_EquipFullStat;
    	public UILabel Weapon01_04_Label;
	public int Weapon01_04_Grade;
       #endregion


      //Weapon02_01
     #region weapon02_01
	public GameObject weapon02_01_Info;
	public GameObject weapon02_01_DisableInfo;
      public GameObject weapon02_01_EQUIP;
      public GameObject weapon02_01_Equip_info;
      public GameObject weapon02_01_EquipFull_info;
	public GameObject weapon02_01_Sell_info;
 	public UILabel Weapon02_01_EquipGrade;
	public UILabel Weapon02_01_EquipStat;
	public UILabel Weapon02_01_EquipFullStat;
    	public UILabel Weapon02_01_Label;
	public int Weapon02_01_Grade;
      //Weapon02_02
       #endregion
        
        #region weapon02_02
	public GameObject weapon02_02_Info;
	public GameObject weapon02_02_DisableInfo;
      public GameObject weapon02_02_EQUIP;
      public GameObject weapon02_02_Equip_info;
      public GameObject weapon02_02_EquipFull_info;
	public GameObject weapon02_02_Sell_info;
 	public UILabel Weapon02_02_EquipGrade;
	public UILabel Weapon02_02_EquipStat;
	public UILabel Weapon02_02_EquipFullStat;
    	public UILabel Weapon02_02_Label;
	public int Weapon02_02_Grade;
       #endregion

      //Weapon02_03
        #region weapon02_03
	public GameObject weapon02_03_Info;
	public GameObject weapon02_03_DisableInfo;
      public GameObject weapon02_03_EQUIP;
      public GameObject weapon02_03_Equip_info;
      public GameObject weapon02_03_EquipFull_info;
	public GameObject weapon02_03_Sell_info;
 	public UILabel Weapon02_03_EquipGrade;
	public UILabel Weapon02_03_EquipStat;
	public UILabel Weapon02_03_EquipFullStat;
    	public UILabel Weapon02_03_Label;
	public int Weapon02_03_Grade;
       #endregion

      //Weapon02_04
        #region weapon02_04
	public GameObject weapon02_04_Info;
	public GameObject weapon02_04_DisableInfo;
      public GameObject weapon02_04_EQUIP;
      public GameObject weapon02_04_Equip_info;
      public GameObject weapon02_04_EquipFull_info;
	public GameObject weapon02_04_Sell_info;
 	public UILabel Weapon02_04_EquipGrade;
	public UILabel Weapon02_04_EquipStat;
	public UILabel Weapon02_04_EquipFullStat;
    	public UILabel Weapon02_04_Label;
	public int Weapon02_04_Grade;
       #endregion

      //Weapon03_01
     #region weapon03_01
	public GameObject weapon03_01_Info;
	public GameObject weapon03_01_DisableInfo;
      public GameObject weapon03_01_EQUIP;
      public GameObject weapon03_01_Equip_info;
      public GameObject weapon03_01_EquipFull_info;
	public GameObject weapon03_01_Sell_info;
 	public UILabel Weapon03_01_EquipGrade;
	public UILabel Weapon03_01_EquipStat;
	public UILabel Weapon03_01_EquipFullStat;
    	public UILabel Weapon03_01_Label;
	public int Weapon03_01_Grade;
      //Weapon03_02
       #endregion
        
        #region weapon03_02
	public GameObject weapon03_02_Info;
	public GameObject weapon03_02_DisableInfo;
      public GameObject weapon03_02_EQUIP;
      public GameObject weapon03_02_Equip_info;
      public GameObject weapon03_02_EquipFull_info;
	public GameObject weapon03_02_Sell_info;
 	public UILabel Weapon03_02_EquipGrade;
	public UILabel Weapon03_02_EquipStat;
	public UILabel Weapon03_02_EquipFullStat;
    	public UILabel Weapon03_02_Label;
	public int Weapon03_02_Grade;
       #endregion

      //Weapon03_03
        #region weapon03_03
	public GameObject weapon03_03_Info;
	public GameObject weapon03_03_DisableInfo;
      public GameObject weapon03_03_EQUIP;
      public GameObject weapon03_03_Equip_info;
      public GameObject weapon03_03_EquipFull_info;
	public GameObject weapon03_03_Sell_info;
 	public UILabel Weapon03_03_EquipGrade;
	public UILabel Weapon03_03_EquipStat;
	public UILabel Weapon03_03_EquipFullStat;
    	public UILabel Weapon03_03_Label;
	public int Weapon03_03_Grade;
       #endregion

      //Weapon03_04
        #region weapon03_04
	public GameObject weapon03_04_Info;
	public GameObject weapon03_04_DisableInfo;
      public GameObject weapon03_04_EQUIP;
      public GameObject weapon03_04_Equip_info;
      public GameObject weapon03_04_EquipFull_info;
	public GameObject weapon03_04_Sell_info;
 	public UILabel Weapon03_04_EquipGrade;
	public UILabel Weapon03_04_EquipStat;
	public UILabel Weapon03_04_EquipFullStat;
    	public UILabel Weapon03_04_Label;
	public int Weapon03_04_Grade;
       #endregion

      //Weapon04_01
     #region weapon04_01
	public GameObject weapon04_01_Info;
	public GameObject weapon04_01_DisableInfo;
      public GameObject weapon04_01_EQUIP;
      public GameObject weapon04_01_Equip_info;
      public GameObject weapon04_01_EquipFull_info;
	public GameObject weapon04_01_Sell_info;
 	public UILabel Weapon04_01_EquipGrade;
	public UILabel Weapon04_01_EquipStat;
	public UILabel Weapon04_01_EquipFullStat;
    	public UILabel Weapon04_01_Label;
	public int Weapon04_01_Grade;
      //Weapon04_02
       #endregion
        
        #region weapon04_02
	public GameObject weapon04_02_Info;
	public GameObject weapon04_02_DisableInfo;
      public GameObject weapon04_02_EQUIP;
      public GameObject weapon04_02_Equip_info;
      public GameObject weapon04_02_EquipFull_info;
	public GameObject weapon04_02_Sell_info;
 	public UILabel Weapon04_02_EquipGrade;
	public UILabel Weapon04_02_EquipStat;
	public UILabel Weapon04_02_EquipFullStat;
    	public UILabel Weapon04_02_Label;
	public int Weapon04_02_Grade;
       #endregion

      //Weapon04_03
        #region weapon04_03
	public GameObject weapon04_03_Info;
	public GameObject weapon04_03_DisableInfo;
      public GameObject weapon04_03_EQUIP;
      public GameObject weapon04_03_Equip_info;
      public GameObject weapon04_03_EquipFull_info;
	public GameObject weapon04_03_Sell_info;
 	public UILabel Weapon04_03_EquipGrade;
	public UILabel Weapon04_03_EquipStat;
	public UILabel Weapon04_03_EquipFullStat;
    	public UILabel Weapon04_03_Label;
	public int Weapon04_03_Grade;
       #endregion

      //Weapon04_04
        #region weapon04_04
	public GameObject weapon04_04_Info;
	public GameObject weapon04_04_DisableInfo;
      public GameObject weapon04_04_EQUIP;
      public GameObject weapon04_04_Equip_info;
      public GameObject weapon04_04_EquipFull_info;
	public GameObject weapon04_04_Sell_info;
 	public UILabel Weapon04_04_EquipGrade;
	public UILabel Weapon04_04_EquipStat;
	public UILabel Weapon04_04_EquipFullStat;
    	public UILabel Weapon04_04_Label;
	public int Weapon04_04_Grade;
       #endregion

      //Weapon05_01
     #region weapon05_01
	public GameObject weapon05_01_Info;
	public GameObject weapon05_01_DisableInfo;
      public GameObject weapon05_01_EQUIP;
      public GameObject weapon05_01_Equip_info;
      public GameObject weapon05_01_EquipFull_info;
	public GameObject weapon05_01_Sell_info;
 	public UILabel Weapon05_01_EquipGrade;
	public UILabel Weapon05_01_EquipStat;
	public UILabel Weapon05_01_EquipFullStat;
    	public UILabel Weapon05_01_Label;
	public int Weapon05_01_Grade;
      //Weapon05_02
       #endregion
        
        #region weapon05_02
	public GameObject weapon05_02_Info;
	public GameObject weapon05_02_DisableInfo;
      public GameObject weapon05_02_EQUIP;
      public GameObject weapon05_02_Equip_info;
      public GameObject weapon05_02_EquipFull_info;
	public GameObject weapon05_02_Sell_info;
 	public UILabel Weapon05_02_EquipGrade;
	public UILabel Weapon05_02_EquipStat;
	public UILabel Weapon05_02_EquipFullStat;
    	public UILabel Weapon05_02_Label;
	public int Weapon05_02_Grade;
       #endregion

      //Weapon05_03
        #region weapon05_03
	public GameObject weapon05_03_Info;
	public GameObject weapon05_03_DisableInfo;
      public GameObject weapon05_03_EQUIP;
      public GameObject weapon05_03_Equip_info;
      public GameObject weapon05_03_EquipFull_info;
	public GameObject weapon05_03_Sell_info;
 	public UILabel Weapon05_03_EquipGrade;
	public UILabel Weapon05_03_EquipStat;
	public UILabel Weapon05_03_EquipFullStat;
    	public UILabel Weapon05_03_Label;
	public int Weapon05_03_Grade;
       #endregion

      //Weapon05_04
        #region weapon05_04
	public GameObject weapon05_04_Info;
	public GameObject weapon05_04_DisableInfo;
      public GameObject weapon05_04_EQUIP;
      public GameObject weapon05_04_Equip_info;
      public GameObject weapon05_04_EquipFull_info;
	public GameObject weapon05_04_Sell_info;
 	public UILabel Weapon05_04_EquipGrade;
	public UILabel Weapon05_04_EquipStat;
	public UILabel Weapon05_04_EquipFullStat;
    	public UILabel Weapon05_04_Label;
	public int Weapon05_04_Grade;
       #endregion
        

      //Helm01
      #region helm01
	public GameObject helm01_Info;
	/// <summary>
	/// The non-weapon categories start here: helm, armor, glove, boots, shield, cape, ring and
	/// neck, each with blocks 01 to 04 in the same eleven-member shape, thirty-two blocks in all.
	/// Unlike the weapon blocks, every member in these categories, labels and Grade included, uses
	/// one lower-case prefix.
	/// </summary>
	public GameObject helm01_DisableInfo;
      public GameObject helm01_EQUIP;
      public GameObject helm01_Equip_info;
      public GameObject helm01_EquipFull_info;
	public GameObject helm01_Sell_info;
 	public UILabel helm01_EquipGrade;
	public UILabel helm01_EquipStat;
	public UILabel helm01_EquipFullStat;
    	public UILabel helm01_Label;
	public int helm01_Grade;
      #endregion

	//Helm02
      #region helm02
	public GameObject helm02_Info;
	public GameObject helm02_DisableInfo;
      public GameObject helm02_EQUIP;
      public GameObject helm02_Equip_info;
      public GameObject helm02_EquipFull_info;
	public GameObject helm02_Sell_info;
 	public UILabel helm02_EquipGrade;
	public UILabel helm02_EquipStat;
	public UILabel helm02_EquipFullStat;
    	public UILabel helm02_Label;
	public int helm02_Grade;
      #endregion

	//Helm03
      #region helm03
	public GameObject helm03_Info;
	public GameObject helm03_DisableInfo;
      public GameObject helm03_EQUIP;
      public GameObject helm03_Equip_info;
      public GameObject helm03_EquipFull_info;
	public GameObject helm03_Sell_info;
 	public UILabel helm03_EquipGrade;
	public UILabel helm03_EquipStat;
	public UILabel helm03_EquipFullStat;
    	public UILabel helm03_Label;
	public int helm03_Grade;
      #endregion

	//Helm04
      #region helm04
	public GameObject helm04_Info;
	public GameObject helm04_DisableInfo;
      public GameObject helm04_EQUIP;
      public GameObject helm04_Equip_info;
      public GameObject helm04_EquipFull_info;
	public GameObject helm04_Sell_info;
 	public UILabel helm04_EquipGrade;
	public UILabel helm04_EquipStat;
	public UILabel helm04_EquipFullStat;
    	public UILabel helm04_Label;
	public int helm04_Grade;
      #endregion



      //Armor01
      #region armor01
	public GameObject armor01_Info;
	/// <summary>
	/// Like every category, the armor blocks have one matching arrow reference further down,
	/// ARMOR_EQUIP_ARROW, rather than one arrow per block.
	/// </summary>
	public GameObject armor01_DisableInfo;
      public GameObject armor01_EQUIP;
      public GameObject armor01_Equip_info;
      public GameObject armor01_EquipFull_info;
	public GameObject armor01_Sell_info;
 	public UILabel armor01_EquipGrade;
	public UILabel armor01_EquipStat;
	public UILabel armor01_EquipFullStat;
    	public UILabel armor01_Label;
	public int armor01_Grade;
      #endregion

	//Armor02
      #region armor02
	public GameObject armor02_Info;
	public GameObject armor02_DisableInfo;
      public GameObject armor02_EQUIP;
      public GameObject armor02_Equip_info;
      public GameObject armor02_EquipFull_info;
	public GameObject armor02_Sell_info;
 	public UILabel armor02_EquipGrade;
	public UILabel armor02_EquipStat;
	public UILabel armor02_EquipFullStat;
    	public UILabel armor02_Label;
	public int armor02_Grade;
      #endregion

	//Armor03
      #region armor03
	public GameObject armor03_Info;
	public GameObject armor03_DisableInfo;
      public GameObject armor03_EQUIP;
      public GameObject armor03_Equip_info;
      public GameObject armor03_EquipFull_info;
	public GameObject armor03_Sell_info;
 	public UILabel armor03_EquipGrade;
	public UILabel armor03_EquipStat;
	public UILabel armor03_EquipFullStat;
    	public UILabel armor03_Label;
	public int armor03_Grade;
      #endregion

	//Armor04
      #region armor04
	public GameObject armor04_Info;
	public GameObject armor04_DisableInfo;
      public GameObject armor04_EQUIP;
      public GameObject armor04_Equip_info;
      public GameObject armor04_EquipFull_info;
	public GameObject armor04_Sell_info;
 	public UILabel armor04_EquipGrade;
	public UILabel armor04_EquipStat;
	public UILabel armor04_EquipFullStat;
    	public UILabel armor04_Label;
	public int armor04_Grade;
      #endregion



      //Glove01
      #region glove01
	public GameObject glove01_Info;
	/// <summary>
	/// The four glove blocks add forty-four members. Each block has its own EQUIP, Equip_info and
	/// EquipFull_info references, while the arrow exists only once per category.
	/// </summary>
	public GameObject glove01_DisableInfo;
      public GameObject glove01_EQUIP;
      public GameObject glove01_Equip_info;
      public GameObject glove01_EquipFull_info;
	public GameObject glove01_Sell_info;
 	public UILabel glove01_EquipGrade;
	public UILabel glove01_EquipStat;
	public UILabel glove01_EquipFullStat;
    	public UILabel glove01_Label;
	public int glove01_Grade;
      #endregion

	//Glove02
      #region glove02
	public GameObject glove02_Info;
	public GameObject glove02_DisableInfo;
      public GameObject glove02_EQUIP;
      public GameObject glove02_Equip_info;
      public GameObject glove02_EquipFull_info;
	public GameObject glove02_Sell_info;
 	public UILabel glove02_EquipGrade;
	public UILabel glove02_EquipStat;
	public UILabel glove02_EquipFullStat;
    	public UILabel glove02_Label;
	public int glove02_Grade;
      #endregion

	//Glove03
      #region glove03
	public GameObject glove03_Info;
	public GameObject glove03_DisableInfo;
      public GameObject glove03_EQUIP;
      public GameObject glove03_Equip_info;
      public GameObject glove03_EquipFull_info;
	public GameObject glove03_Sell_info;
 	public UILabel glove03_EquipGrade;
	public UILabel glove03_EquipStat;
	public UILabel glove03_EquipFullStat;
    	public UILabel glove03_Label;
	public int glove03_Grade;
      #endregion

	//Glove04
      #region glove04
	public GameObject glove04_Info;
	public GameObject glove04_DisableInfo;
      public GameObject glove04_EQUIP;
      public GameObject glove04_Equip_info;
      public GameObject glove04_EquipFull_info;
	public GameObject glove04_Sell_info;
 	public UILabel glove04_EquipGrade;
	public UILabel glove04_EquipStat;
	public UILabel glove04_EquipFullStat;
    	public UILabel glove04_Label;
	public int glove04_Grade;
      #endregion



      //Boots01
      #region boots01
	public GameObject boots01_Info;
	/// <summary>
	/// The boots blocks follow the same layout. Their Grade ints, like all others, are independent
	/// values with no link to one another or to the labels beside them.
	/// </summary>
	public GameObject boots01_DisableInfo;
      public GameObject boots01_EQUIP;
      public GameObject boots01_Equip_info;
      public GameObject boots01_EquipFull_info;
	public GameObject boots01_Sell_info;
 	public UILabel boots01_EquipGrade;
	public UILabel boots01_EquipStat;
	public UILabel boots01_EquipFullStat;
    	public UILabel boots01_Label;
	public int boots01_Grade;
      #endregion

	//Boots02
      #region boots02
	public GameObject boots02_Info;
	public GameObject boots02_DisableInfo;
      public GameObject boots02_EQUIP;
      public GameObject boots02_Equip_info;
      public GameObject boots02_EquipFull_info;
	public GameObject boots02_Sell_info;
 	public UILabel boots02_EquipGrade;
	public UILabel boots02_EquipStat;
	public UILabel boots02_EquipFullStat;
    	public UILabel boots02_Label;
	public int boots02_Grade;
      #endregion

	//Boots03
      #region boots03
	public GameObject boots03_Info;
	public GameObject boots03_DisableInfo;
      public GameObject boots03_EQUIP;
      public GameObject boots03_Equip_info;
      public GameObject boots03_EquipFull_info;
	public GameObject boots03_Sell_info;
 	public UILabel boots03_EquipGrade;
	public UILabel boots03_EquipStat;
	public UILabel boots03_EquipFullStat;
    	public UILabel boots03_Label;
	public int boots03_Grade;
      #endregion

	//Boots04
      #region boots04
	public GameObject boots04_Info;
	public GameObject boots04_DisableInfo;
      public GameObject boots04_EQUIP;
      public GameObject boots04_Equip_info;
      public GameObject boots04_EquipFull_info;
	public GameObject boots04_Sell_info;
 	public UILabel boots04_EquipGrade;
	public UILabel boots04_EquipStat;
	public UILabel boots04_EquipFullStat;
    	public UILabel boots04_Label;
	public int boots04_Grade;
      #endregion



      //Shield01
      #region shield01
	public GameObject shield01_Info;
	/// <summary>
	/// The shield blocks keep the shape unchanged. EquipStat and EquipFullStat are two separate
	/// label references per block, so updating one leaves the other as it was.
	/// </summary>
	public GameObject shield01_DisableInfo;
      public GameObject shield01_EQUIP;
      public GameObject shield01_Equip_info;
      public GameObject shield01_EquipFull_info;
	public GameObject shield01_Sell_info;
 	public UILabel shield01_EquipGrade;
	public UILabel shield01_EquipStat;
	public UILabel shield01_EquipFullStat;
    	public UILabel shield01_Label;
	public int shield01_Grade;
      #endregion

	//Shield02
      #region shield02
	public GameObject shield02_Info;
	public GameObject shield02_DisableInfo;
      public GameObject shield02_EQUIP;
      public GameObject shield02_Equip_info;
      public GameObject shield02_EquipFull_info;
	public GameObject shield02_Sell_info;
 	public UILabel shield02_EquipGrade;
	public UILabel shield02_EquipStat;
	public UILabel shield02_EquipFullStat;
    	public UILabel shield02_Label;
	public int shield02_Grade;
      #endregion

	//Shield03
      #region shield03
	public GameObject shield03_Info;
	public GameObject shield03_DisableInfo;
      public GameObject shield03_EQUIP;
      public GameObject shield03_Equip_info;
      public GameObject shield03_EquipFull_info;
	public GameObject shield03_Sell_info;
 	public UILabel shield03_EquipGrade;
	public UILabel shield03_EquipStat;
	public UILabel shield03_EquipFullStat;
    	public UILabel shield03_Label;
	public int shield03_Grade;
      #endregion

	//Shield04
      #region shield04
	public GameObject shield04_Info;
	public GameObject shield04_DisableInfo;
      public GameObject shield04_EQUIP;
      public GameObject shield04_Equip_info;
      public GameObject shield04_EquipFull_info;
	public GameObject shield04_Sell_info;
 	public UILabel shield04_EquipGrade;
	public UILabel shield04_EquipStat;
	public UILabel shield04_EquipFullStat;
    	public UILabel shield04_Label;
	public int shield04_Grade;
      #endregion



      //Cape01
      #region cape01
	public GameObject cape01_Info;
	/// <summary>
	/// The cape blocks repeat the layout. Sell_info and DisableInfo appear in every item block and
	/// also in the potion, UpSpell, Whip and summon regions, which gives them the widest reach of
	/// any member name.
	/// </summary>
	public GameObject cape01_DisableInfo;
      public GameObject cape01_EQUIP;
      public GameObject cape01_Equip_info;
      public GameObject cape01_EquipFull_info;
	public GameObject cape01_Sell_info;
 	public UILabel cape01_EquipGrade;
	public UILabel cape01_EquipStat;
	public UILabel cape01_EquipFullStat;
    	public UILabel cape01_Label;
	public int cape01_Grade;
      #endregion

	//Cape02
      #region cape02
	public GameObject cape02_Info;
	public GameObject cape02_DisableInfo;
      public GameObject cape02_EQUIP;
      public GameObject cape02_Equip_info;
      public GameObject cape02_EquipFull_info;
	public GameObject cape02_Sell_info;
 	public UILabel cape02_EquipGrade;
	public UILabel cape02_EquipStat;
	public UILabel cape02_EquipFullStat;
    	public UILabel cape02_Label;
	public int cape02_Grade;
      #endregion

	//Cape03
      #region cape03
	public GameObject cape03_Info;
	public GameObject cape03_DisableInfo;
      public GameObject cape03_EQUIP;
      public GameObject cape03_Equip_info;
      public GameObject cape03_EquipFull_info;
	public GameObject cape03_Sell_info;
 	public UILabel cape03_EquipGrade;
	public UILabel cape03_EquipStat;
	public UILabel cape03_EquipFullStat;
    	public UILabel cape03_Label;
	public int cape03_Grade;
      #endregion

	//Cape04
      #region cape04
	public GameObject cape04_Info;
	public GameObject cape04_DisableInfo;
      public GameObject cape04_EQUIP;
      public GameObject cape04_Equip_info;
      public GameObject cape04_EquipFull_info;
	public GameObject cape04_Sell_info;
 	public UILabel cape04_EquipGrade;
	public UILabel cape04_EquipStat;
	public UILabel cape04_EquipFullStat;
    	public UILabel cape04_Label;
	public int cape04_Grade;
      #endregion



      //Ring01
      #region ring01
	public GameObject ring01_Info;
	/// <summary>
	/// The ring and neck blocks close the equipment table. With the weapons, that makes fifty-two
	/// item blocks and 572 members: 520 references that stay null until assigned, and fifty-two
	/// Grade ints that fall back to 0.
	/// </summary>
	public GameObject ring01_DisableInfo;
      public GameObject ring01_EQUIP;
      public GameObject ring01_Equip_info;
      public GameObject ring01_EquipFull_info;
	public GameObject ring01_Sell_info;
 	public UILabel ring01_EquipGrade;
	public UILabel ring01_EquipStat;
	public UILabel ring01_EquipFullStat;
    	public UILabel ring01_Label;
	public int ring01_Grade;
      #endregion

	//Ring02
	#region ring02
	public GameObject ring02_Info;
	public GameObject ring02_DisableInfo;
      public GameObject ring02_EQUIP;
      public GameObject ring02_Equip_info;
      public GameObject ring02_EquipFull_info;
	public GameObject ring02_Sell_info;
 	public UILabel ring02_EquipGrade;
	public UILabel ring02_EquipStat;
	public UILabel ring02_EquipFullStat;
    	public UILabel ring02_Label;
	public int ring02_Grade;
      #endregion

	//Ring03
      #region ring03
	public GameObject ring03_Info;
	public GameObject ring03_DisableInfo;
      public GameObject ring03_EQUIP;
      public GameObject ring03_Equip_info;
      public GameObject ring03_EquipFull_info;
	public GameObject ring03_Sell_info;
 	public UILabel ring03_EquipGrade;
	public UILabel ring03_EquipStat;
	public UILabel ring03_EquipFullStat;
    	public UILabel ring03_Label;
	public int ring03_Grade;
      #endregion

	//Ring04
      #region ring04
	public GameObject ring04_Info;
	public GameObject ring04_DisableInfo;
      public GameObject ring04_EQUIP;
      public GameObject ring04_Equip_info;
      public GameObject ring04_EquipFull_info;
	public GameObject ring04_Sell_info;
 	public UILabel ring04_EquipGrade;
	public UILabel ring04_EquipStat;
	public UILabel ring04_EquipFullStat;
    	public UILabel ring04_Label;
	public int ring04_Grade;
      #endregion



      //Neck01
      #region neck01
	public GameObject neck01_Info;
	/// <summary>
	/// The neck blocks are the last of the per-item regions. Their prefix matches NECK_EQUIP_ARROW,
	/// which is declared after them.
	/// </summary>
	public GameObject neck01_DisableInfo;
      public GameObject neck01_EQUIP;
      public GameObject neck01_Equip_info;
      public GameObject neck01_EquipFull_info;
	public GameObject neck01_Sell_info;
 	public UILabel neck01_EquipGrade;
	public UILabel neck01_EquipStat;
	public UILabel neck01_EquipFullStat;
    	public UILabel neck01_Label;
	public int neck01_Grade;
      #endregion

	//Neck02
	#region neck02
	public GameObject neck02_Info;
	public GameObject neck02_DisableInfo;
      public GameObject neck02_EQUIP;
      public GameObject neck02_Equip_info;
      public GameObject neck02_EquipFull_info;
	public GameObject neck02_Sell_info;
 	public UILabel neck02_EquipGrade;
	public UILabel neck02_EquipStat;
	public UILabel neck02_EquipFullStat;
    	public UILabel neck02_Label;
	public int neck02_Grade;
      #endregion

	//Neck03
      #region neck03
	public GameObject neck03_Info;
	public GameObject neck03_DisableInfo;
      public GameObject neck03_EQUIP;
      public GameObject neck03_Equip_info;
      public GameObject neck03_EquipFull_info;
	public GameObject neck03_Sell_info;
 	public UILabel neck03_EquipGrade;
	public UILabel neck03_EquipStat;
	public UILabel neck03_EquipFullStat;
    	public UILabel neck03_Label;
	public int neck03_Grade;
      #endregion

	//Neck04
      #region neck04
	public GameObject neck04_Info;
	public GameObject neck04_DisableInfo;
      public GameObject neck04_EQUIP;
      public GameObject neck04_Equip_info;
      public GameObject neck04_EquipFull_info;
	public GameObject neck04_Sell_info;
 	public UILabel neck04_EquipGrade;
	public UILabel neck04_EquipStat;
	public UILabel neck04_EquipFullStat;
    	public UILabel neck04_Label;
	public int neck04_Grade;
      #endregion















      //equip_Arrow

      #region Weapon_ARROW
	public GameObject WEAPON_EQUIP_ARROW;
      #endregion

	  #region Helm_ARROW
	/// <summary>
	/// There is one arrow reference per equipment category, nine in all, from WEAPON_EQUIP_ARROW
	/// just above to NECK_EQUIP_ARROW. All twenty weapon blocks share a single arrow field, just as
	/// each group of four other items does.
	/// </summary>
	public GameObject HELM_EQUIP_ARROW;
     #endregion

     #region Armor_ARROW
	public GameObject ARMOR_EQUIP_ARROW;
     #endregion

     #region Glove_ARROW
	public GameObject GLOVE_EQUIP_ARROW;
     #endregion

     #region Boots_ARROW
	public GameObject BOOTS_EQUIP_ARROW;
     #endregion

     #region Shield_ARROW
	public GameObject SHIELD_EQUIP_ARROW;
     #endregion

     #region Cape_ARROW
	public GameObject CAPE_EQUIP_ARROW;
     #endregion

     #region Ring_ARROW
	public GameObject RING_EQUIP_ARROW;
     #endregion

     #region Neck_ARROW
	public GameObject NECK_EQUIP_ARROW;
     #endregion









	/// <summary>
	/// The two select-arrow fields and two potion fields carry only the indices 03 and 04. Nothing
	/// in the declaration relates them to the potion slot regions above, which run 01 to 03.
	/// </summary>
	public GameObject null03_Select_Arrow;
	public GameObject null04_Select_Arrow;
	public GameObject null_Potion03;
	public GameObject null_Potion04;
	/// <summary>
	/// Cancel_Plate is a lone GameObject reference with no On or Off partner. Like the others, it
	/// is null until assigned.
	/// </summary>
	public GameObject Cancel_Plate;







	/// <summary>
	/// Up is private and has no SerializeField attribute, so Unity neither shows nor saves it. It
	/// is 0 on every new instance, and the explicit initializer matches the int default.
	/// </summary>
	private int Up = 0;

	/// <summary>
	/// The four chance ints are public and serialized, so their values come from the Inspector and
	/// start at 0 on a new component. They form two high and low pairs, one plain and one Armor.
	/// The declaration does not require low to be at most high, or either to fall within any range.
	/// </summary>
	public int Chance_high;
	public int Chance_low;
	public int Chance_Armor_high;
	public int Chance_Armor_low;
}
