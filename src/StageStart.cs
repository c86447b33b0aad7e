/*
 * Holds scene references and a few numeric and flag values for a MonoBehaviour covering menu
 * panels, stage and raid selection markers, raid party and slot grids, backgrounds, enemy objects
 * and thirteen player positions. Every member in this declaration is a field and none of them has
 * an initializer, so each holds what Unity deserializes for the component in the scene, or the
 * type default when nothing is assigned. Public fields are serialized and editable in the
 * Inspector, while the thirteen private party flags are not serialized and start false on each
 * instance. The names follow fixed two-digit numbering: 17 stages with three levels each, 5 raids,
 * 6 raid slots and 13 parties or players.
 */
using UnityEngine;

public partial class StageStart : MonoBehaviour {
    //시작 포인트
    public Start_Point sp;
    //적 매니저
    public Enemy_Manager em;

    //메뉴창
    public GameObject main;
    /// <summary>
    /// Home is a separate field from main and modeChoice, so each of the three menu panels must be
    /// assigned on its own in the Inspector. An unassigned GameObject field stays empty, and using
    /// it at runtime makes Unity throw UnassignedReferenceException.
    /// </summary>
    public GameObject Home;
    public GameObject modeChoice;

    //일반 스테이지 선택창
    public GameObject stageChoice;

    //레이드 창
    public GameObject raidChoice;

    /// <summary>
    /// Shop is a different field from the lower-case shop declared further down. C# names are
    /// case-sensitive, so the two are separate references and can point to different objects.
    /// </summary>
    public GameObject Shop;
    public GameObject Monster_Shop;
    public GameObject Prison;

    /// <summary>
    /// stageStart is a GameObject reference that only differs in case from the class name
    /// StageStart, so it does not refer to this component.
    /// </summary>
    public GameObject stageStart;
    public GameObject Change;
    public GameObject Event_Button;
    public GameObject Quest_Button;
    /// <summary>
    /// Enemy_Count holds an object, while the remaining-enemy text is the separate
    /// Enemy_Count_Label UILabel field and the number itself is the int enemy_Count.
    /// </summary>
    public GameObject Enemy_Count;
    public GameObject lobby;
    public GameObject inven;
    public GameObject equip;
    /// <summary>
    /// The lower-case counterpart of Shop, declared as its own GameObject field.
    /// </summary>
    public GameObject shop;
    public GameObject skill;
    public GameObject summon;

    //hp바
    public GameObject hpBar01;
    /// <summary>
    /// With hpBar01 above, the HP bar fields run from 01 to 06, which is six objects, the same
    /// count as the raidSlotNNtrue and raidSlotNNPartyMM slot rows.
    /// </summary>
    public GameObject hpBar02;
    public GameObject hpBar03;
    public GameObject hpBar04;
    public GameObject hpBar05;
    public GameObject hpBar06;

    //스테이지 체크 2단계 true
    public GameObject stage02true;
    /// <summary>
    /// The series starts at 02 and ends at 17, giving sixteen fields, so stage 1 has no matching
    /// stageNNtrue object in this class.
    /// </summary>
    public GameObject stage03true;
    public GameObject stage04true;
    public GameObject stage05true;
    public GameObject stage06true;
    public GameObject stage07true;
    public GameObject stage08true;
    public GameObject stage09true;
    public GameObject stage10true;
    public GameObject stage11true;
    public GameObject stage12true;
    public GameObject stage13true;
    public GameObject stage14true;
    public GameObject stage15true;
    public GameObject stage16true;
    public GameObject stage17true;

    //스테이지 1~17
    public GameObject stage01;
    /// <summary>
    /// Together with stage01 above, this series runs from 01 to 17, seventeen objects in all, the
    /// same range used by the level, background and enemy series below.
    /// </summary>
    public GameObject stage02;
    public GameObject stage03;
    public GameObject stage04;
    public GameObject stage05;
    public GameObject stage06;
    public GameObject stage07;
    public GameObject stage08;
    public GameObject stage09;
    public GameObject stage10;
    public GameObject stage11;
    public GameObject stage12;
    public GameObject stage13;
    public GameObject stage14;
    public GameObject stage15;
    public GameObject stage16;
    public GameObject stage17;

    //레이드 파티 및 슬롯 텍스쳐
    public GameObject raidPartyArrow;
    /// <summary>
    /// raidMax and raidSlotChoice are single objects with no numbered copies, unlike most raid
    /// fields here.
    /// </summary>
    public GameObject raidMax;
    public GameObject raidSlotChoice;

    /// <summary>
    /// Six slot markers, raidSlot01true through raidSlot06true. The same slot numbers, 01 to 06,
    /// are the first index of the raidSlotNNPartyMM grid below.
    /// </summary>
    public GameObject raidSlot01true;
    public GameObject raidSlot02true;
    public GameObject raidSlot03true;
    public GameObject raidSlot04true;
    public GameObject raidSlot05true;
    public GameObject raidSlot06true;

    /// <summary>
    /// These thirteen flags are private with no SerializeField attribute, so Unity neither shows
    /// nor saves them. Each instance starts with all of them false, and any value set at runtime is
    /// lost when the object is recreated. Their count matches the thirteen raid parties and
    /// thirteen RPlayer entries.
    /// </summary>
    private bool party01choice;
    private bool party02choice;
    private bool party03choice;
    private bool party04choice;
    private bool party05choice;
    private bool party06choice;
    private bool party07choice;
    private bool party08choice;
    private bool party09choice;
    private bool party10choice;
    private bool party11choice;
    private bool party12choice;
    private bool party13choice;

    //레이드 파티에 나오는 플레이어
    public GameObject RPlayer01;
    /// <summary>
    /// Each raid player entry is a trio: an object, a Transform and a public bool. The bool's name
    /// starts with Rplayer, with a lower-case p, while the object and Transform use RPlayer, so a
    /// search has to cover both spellings.
    /// </summary>
    public Transform RPlayer01Pos;
    /// <summary>
    /// Being public, this flag is serialized, so a value ticked in the Inspector is the starting
    /// value at runtime instead of false.
    /// </summary>
    public bool Rplayer01_Play;

    public GameObject RPlayer02;
    public Transform RPlayer02Pos;
    public bool Rplayer02_Play;

    public GameObject RPlayer03;
    public Transform RPlayer03Pos;
    public bool Rplayer03_Play;

    public GameObject RPlayer04;
    public Transform RPlayer04Pos;
    public bool Rplayer04_Play;

    public GameObject RPlayer05;
    public Transform RPlayer05Pos;
    public bool Rplayer05_Play;

    public GameObject RPlayer06;
    public Transform RPlayer06Pos;
    public bool Rplayer06_Play;

    public GameObject RPlayer07;
    public Transform RPlayer07Pos;
    public bool Rplayer07_Play;

    public GameObject RPlayer08;
    public Transform RPlayer08Pos;
    public bool Rplayer08_Play;

    public GameObject RPlayer09;
    public Transform RPlayer09Pos;
    public bool Rplayer09_Play;

    public GameObject RPlayer10;
    public Transform RPlayer10Pos;
    public bool Rplayer10_Play;

    public GameObject RPlayer11;
    public Transform RPlayer11Pos;
    public bool Rplayer11_Play;

    public GameObject RPlayer12;
    public Transform RPlayer12Pos;
    public bool Rplayer12_Play;

    public GameObject RPlayer13;
    public Transform RPlayer13Pos;
    /// <summary>
    /// Thirteenth and last trio of the RPlayerNN, RPlayerNNPos and RplayerNN_Play group, with the
    /// same layout as entry 01.
    /// </summary>
    public bool Rplayer13_Play;

    //레이드 파티 1
    public GameObject raidParty01;
    /// <summary>
    /// Each raid party has one container field plus twelve marker fields, numbered 01 to 12 after
    /// the party number. Across thirteen parties that makes 13 containers and 156 markers, all
    /// assigned one by one in the Inspector.
    /// </summary>
    public GameObject raidParty01_01true;
    public GameObject raidParty01_02true;
    public GameObject raidParty01_03true;
    public GameObject raidParty01_04true;
    public GameObject raidParty01_05true;
    public GameObject raidParty01_06true;
    public GameObject raidParty01_07true;
    public GameObject raidParty01_08true;
    public GameObject raidParty01_09true;
    public GameObject raidParty01_10true;
    public GameObject raidParty01_11true;
    public GameObject raidParty01_12true;

    //레이드 파티 2
    public GameObject raidParty02;
    /// <summary>
    /// Same layout as party 01: the first number is the party and the second the marker position,
    /// so raidParty02_05true is marker 5 of party 2.
    /// </summary>
    public GameObject raidParty02_01true;
    public GameObject raidParty02_02true;
    public GameObject raidParty02_03true;
    public GameObject raidParty02_04true;
    public GameObject raidParty02_05true;
    public GameObject raidParty02_06true;
    public GameObject raidParty02_07true;
    public GameObject raidParty02_08true;
    public GameObject raidParty02_09true;
    public GameObject raidParty02_10true;
    public GameObject raidParty02_11true;
    public GameObject raidParty02_12true;

    //레이드 파티 3
    public GameObject raidParty03;
    public GameObject raidParty03_01true;
    public GameObject raidParty03_02true;
    public GameObject raidParty03_03true;
    public GameObject raidParty03_04true;
    public GameObject raidParty03_05true;
    public GameObject raidParty03_06true;
    public GameObject raidParty03_07true;
    public GameObject raidParty03_08true;
    public GameObject raidParty03_09true;
    public GameObject raidParty03_10true;
    public GameObject raidParty03_11true;
    public GameObject raidParty03_12true;

    //레이드 파티 4
    public GameObject raidParty04;
    public GameObject raidParty04_01true;
    public GameObject raidParty04_02true;
    public GameObject raidParty04_03true;
    public GameObject raidParty04_04true;
    public GameObject raidParty04_05true;
    public GameObject raidParty04_06true;
    public GameObject raidParty04_07true;
    public GameObject raidParty04_08true;
    public GameObject raidParty04_09true;
    public GameObject raidParty04_10true;
    public GameObject raidParty04_11true;
    public GameObject raidParty04_12true;

    //레이드 파티 5
    public GameObject raidParty05;
    public GameObject raidParty05_01true;
    public GameObject raidParty05_02true;
    public GameObject raidParty05_03true;
    public GameObject raidParty05_04true;
    public GameObject raidParty05_05true;
    public GameObject raidParty05_06true;
    public GameObject raidParty05_07true;
    public GameObject raidParty05_08true;
    public GameObject raidParty05_09true;
    public GameObject raidParty05_10true;
    public GameObject raidParty05_11true;
    public GameObject raidParty05_12true;

    //레이드 파티 6
    public GameObject raidParty06;
    public GameObject raidParty06_01true;
    public GameObject raidParty06_02true;
    public GameObject raidParty06_03true;
    public GameObject raidParty06_04true;
    public GameObject raidParty06_05true;
    public GameObject raidParty06_06true;
    public GameObject raidParty06_07true;
    public GameObject raidParty06_08true;
    public GameObject raidParty06_09true;
    public GameObject raidParty06_10true;
    public GameObject raidParty06_11true;
    public GameObject raidParty06_12true;

    //레이드 파티 7
    public GameObject raidParty07;
    public GameObject raidParty07_01true;
    public GameObject raidParty07_02true;
    public GameObject raidParty07_03true;
    public GameObject raidParty07_04true;
    public GameObject raidParty07_05true;
    public GameObject raidParty07_06true;
    public GameObject raidParty07_07true;
    public GameObject raidParty07_08true;
    public GameObject raidParty07_09true;
    public GameObject raidParty07_10true;
    public GameObject raidParty07_11true;
    public GameObject raidParty07_12true;

    //레이드 파티 8
    public GameObject raidParty08;
    public GameObject raidParty08_01true;
    public GameObject raidParty08_02true;
    public GameObject raidParty08_03true;
    public GameObject raidParty08_04true;
    public GameObject raidParty08_05true;
    public GameObject raidParty08_06true;
    public GameObject raidParty08_07true;
    public GameObject raidParty08_08true;
    public GameObject raidParty08_09true;
    public GameObject raidParty08_10true;
    public GameObject raidParty08_11true;
    public GameObject raidParty08_12true;

    //레이드 파티 9
    public GameObject raidParty09;
    public GameObject raidParty09_01true;
    public GameObject raidParty09_02true;
    public GameObject raidParty09_03true;
    public GameObject raidParty09_04true;
    public GameObject raidParty09_05true;
    public GameObject raidParty09_06true;
    public GameObject raidParty09_07true;
    public GameObject raidParty09_08true;
    public GameObject raidParty09_09true;
    public GameObject raidParty09_10true;
    public GameObject raidParty09_11true;
    public GameObject raidParty09_12true;

    //레이드 파티 10
    public GameObject raidParty10;
    public GameObject raidParty10_01true;
    public GameObject raidParty10_02true;
    public GameObject raidParty10_03true;
    public GameObject raidParty10_04true;
    public GameObject raidParty10_05true;
    public GameObject raidParty10_06true;
    public GameObject raidParty10_07true;
    public GameObject raidParty10_08true;
    public GameObject raidParty10_09true;
    public GameObject raidParty10_10true;
    public GameObject raidParty10_11true;
    public GameObject raidParty10_12true;

    //레이드 파티 11
    public GameObject raidParty11;
    public GameObject raidParty11_01true;
    public GameObject raidParty11_02true;
    public GameObject raidParty11_03true;
    public GameObject raidParty11_04true;
    public GameObject raidParty11_05true;
    public GameObject raidParty11_06true;
    public GameObject raidParty11_07true;
    public GameObject raidParty11_08true;
    public GameObject raidParty11_09true;
    public GameObject raidParty11_10true;
    public GameObject raidParty11_11true;
    public GameObject raidParty11_12true;

    //레이드 파티 12
    public GameObject raidParty12;
    public GameObject raidParty12_01true;
    public GameObject raidParty12_02true;
    public GameObject raidParty12_03true;
    public GameObject raidParty12_04true;
    public GameObject raidParty12_05true;
    public GameObject raidParty12_06true;
    public GameObject raidParty12_07true;
    public GameObject raidParty12_08true;
    public GameObject raidParty12_09true;
    public GameObject raidParty12_10true;
    public GameObject raidParty12_11true;
    public GameObject raidParty12_12true;

    //레이드 파티 13
    public GameObject raidParty13;
    /// <summary>
    /// The thirteenth party ends the block, so the party numbers 01 to 13 line up with the thirteen
    /// party flags, raid players and slot leaders.
    /// </summary>
    public GameObject raidParty13_01true;
    public GameObject raidParty13_02true;
    public GameObject raidParty13_03true;
    public GameObject raidParty13_04true;
    public GameObject raidParty13_05true;
    public GameObject raidParty13_06true;
    public GameObject raidParty13_07true;
    public GameObject raidParty13_08true;
    public GameObject raidParty13_09true;
    public GameObject raidParty13_10true;
    public GameObject raidParty13_11true;
    public GameObject raidParty13_12true;

    //레이드 배치 슬롯 시작
    public GameObject raidSlot;

    /// <summary>
    /// Thirteen leader objects, 01 to 13, one per party number, sitting beside the raidSlot
    /// container that has no number.
    /// </summary>
    public GameObject raidSlotLeader01;
    public GameObject raidSlotLeader02;
    public GameObject raidSlotLeader03;
    public GameObject raidSlotLeader04;
    public GameObject raidSlotLeader05;
    public GameObject raidSlotLeader06;
    public GameObject raidSlotLeader07;
    public GameObject raidSlotLeader08;
    public GameObject raidSlotLeader09;
    public GameObject raidSlotLeader10;
    public GameObject raidSlotLeader11;
    public GameObject raidSlotLeader12;
    public GameObject raidSlotLeader13;

    //배치슬롯1
    public GameObject raidSlot01Party01;
    /// <summary>
    /// The slot grid is named slot first, then party: raidSlot03Party07 is slot 3, party 7. With
    /// six slots and thirteen parties per slot there are 78 of these fields, and each must be
    /// assigned in the Inspector.
    /// </summary>
    public GameObject raidSlot01Party02;
    public GameObject raidSlot01Party03;
    public GameObject raidSlot01Party04;
    public GameObject raidSlot01Party05;
    public GameObject raidSlot01Party06;
    public GameObject raidSlot01Party07;
    public GameObject raidSlot01Party08;
    public GameObject raidSlot01Party09;
    public GameObject raidSlot01Party10;
    public GameObject raidSlot01Party11;
    public GameObject raidSlot01Party12;
    public GameObject raidSlot01Party13;

    //배치슬롯2
    public GameObject raidSlot02Party01;
    /// <summary>
    /// Second row of the grid, again parties 01 to 13 for slot 02.
    /// </summary>
    public GameObject raidSlot02Party02;
    public GameObject raidSlot02Party03;
    public GameObject raidSlot02Party04;
    public GameObject raidSlot02Party05;
    public GameObject raidSlot02Party06;
    public GameObject raidSlot02Party07;
    public GameObject raidSlot02Party08;
    public GameObject raidSlot02Party09;
    public GameObject raidSlot02Party10;
    public GameObject raidSlot02Party11;
    public GameObject raidSlot02Party12;
    public GameObject raidSlot02Party13;

    //배치슬롯3
    public GameObject raidSlot03Party01;
    public GameObject raidSlot03Party02;
    public GameObject raidSlot03Party03;
    public GameObject raidSlot03Party04;
    public GameObject raidSlot03Party05;
    public GameObject raidSlot03Party06;
    public GameObject raidSlot03Party07;
    public GameObject raidSlot03Party08;
    public GameObject raidSlot03Party09;
    public GameObject raidSlot03Party10;
    public GameObject raidSlot03Party11;
    public GameObject raidSlot03Party12;
    public GameObject raidSlot03Party13;

    //배치슬롯4
    public GameObject raidSlot04Party01;
    public GameObject raidSlot04Party02;
    public GameObject raidSlot04Party03;
    public GameObject raidSlot04Party04;
    public GameObject raidSlot04Party05;
    public GameObject raidSlot04Party06;
    public GameObject raidSlot04Party07;
    public GameObject raidSlot04Party08;
    public GameObject raidSlot04Party09;
    public GameObject raidSlot04Party10;
    public GameObject raidSlot04Party11;
    public GameObject raidSlot04Party12;
    public GameObject raidSlot04Party13;

    //배치슬롯5
    public GameObject raidSlot05Party01;
    public GameObject raidSlot05Party02;
    public GameObject raidSlot05Party03;
    public GameObject raidSlot05Party04;
    public GameObject raidSlot05Party05;
    public GameObject raidSlot05Party06;
    public GameObject raidSlot05Party07;
    public GameObject raidSlot05Party08;
    public GameObject raidSlot05Party09;
    public GameObject raidSlot05Party10;
    public GameObject raidSlot05Party11;
    public GameObject raidSlot05Party12;
    public GameObject raidSlot05Party13;

    //배치슬롯6
    public GameObject raidSlot06Party01;
    /// <summary>
    /// Sixth and last slot row. No slot number above 06 appears, matching the six raidSlotNNtrue
    /// markers.
    /// </summary>
    public GameObject raidSlot06Party02;
    public GameObject raidSlot06Party03;
    public GameObject raidSlot06Party04;
    public GameObject raidSlot06Party05;
    public GameObject raidSlot06Party06;
    public GameObject raidSlot06Party07;
    public GameObject raidSlot06Party08;
    public GameObject raidSlot06Party09;
    public GameObject raidSlot06Party10;
    public GameObject raidSlot06Party11;
    public GameObject raidSlot06Party12;
    public GameObject raidSlot06Party13;

    //레이드 선택
    public GameObject raid01;
    /// <summary>
    /// Raids come in pairs, an object and a matching true marker, for raids 01 to 05. That gives
    /// ten fields, and the five raids line up by number with enemy_raid01 to enemy_raid05.
    /// </summary>
    public GameObject raid01true;
    public GameObject raid02;
    public GameObject raid02true;
    public GameObject raid03;
    public GameObject raid03true;
    public GameObject raid04;
    public GameObject raid04true;
    public GameObject raid05;
    public GameObject raid05true;

    //레이드 시 오른쪽 캐릭터 상태창
    public GameObject raidCharInfo;

    /// <summary>
    /// There is one set of twelve stat labels: Attack, Defense, HP, MP, AttackSpeed, MoveSpeed,
    /// Guard, Evasion, Hit, Critical, Pierce and Destroy. It is shared by all characters rather
    /// than repeated per character, and all twelve are UILabel references.
    /// </summary>
    public UILabel Attack;
    public UILabel Defense;
    public UILabel HP;
    public UILabel MP;
    public UILabel AttackSpeed;
    public UILabel MoveSpeed;

    public UILabel Guard;
    public UILabel Evasion;

    public UILabel Hit;
    public UILabel Critical;

    public UILabel Pierce;
    public UILabel Destroy;

    /// <summary>
    /// Thirteen info objects, 01 to 13, the same count as the raid players, while the stat labels
    /// above exist once.
    /// </summary>
    public GameObject raidCharInfo01;
    public GameObject raidCharInfo02;
    public GameObject raidCharInfo03;
    public GameObject raidCharInfo04;
    public GameObject raidCharInfo05;
    public GameObject raidCharInfo06;
    public GameObject raidCharInfo07;
    public GameObject raidCharInfo08;
    public GameObject raidCharInfo09;
    public GameObject raidCharInfo10;
    public GameObject raidCharInfo11;
    public GameObject raidCharInfo12;
    public GameObject raidCharInfo13;

    //레벨 2, 3단계
    public GameObject stage01_02true;
    /// <summary>
    /// Level flags exist for levels 2 and 3 of each stage, two per stage for stages 01 to 17, which
    /// gives 34 fields. Level 1 has no flag in this series.
    /// </summary>
    public GameObject stage01_03true;
    public GameObject stage02_02true;
    public GameObject stage02_03true;
    public GameObject stage03_02true;
    public GameObject stage03_03true;
    public GameObject stage04_02true;
    public GameObject stage04_03true;
    public GameObject stage05_02true;
    public GameObject stage05_03true;
    public GameObject stage06_02true;
    public GameObject stage06_03true;
    public GameObject stage07_02true;
    public GameObject stage07_03true;
    public GameObject stage08_02true;
    public GameObject stage08_03true;
    public GameObject stage09_02true;
    public GameObject stage09_03true;
    public GameObject stage10_02true;
    public GameObject stage10_03true;
    public GameObject stage11_02true;
    public GameObject stage11_03true;
    public GameObject stage12_02true;
    public GameObject stage12_03true;
    public GameObject stage13_02true;
    public GameObject stage13_03true;
    public GameObject stage14_02true;
    public GameObject stage14_03true;
    public GameObject stage15_02true;
    public GameObject stage15_03true;
    public GameObject stage16_02true;
    public GameObject stage16_03true;
    public GameObject stage17_02true;
    public GameObject stage17_03true;

    //배경화면
    public GameObject bg_stage01;
    /// <summary>
    /// First-level backgrounds, one per stage for 01 to 17. The _02 and _03 series that follow add
    /// the second and third levels, 51 stage backgrounds in total.
    /// </summary>
    public GameObject bg_stage02;
    public GameObject bg_stage03;
    public GameObject bg_stage04;
    public GameObject bg_stage05;
    public GameObject bg_stage06;
    public GameObject bg_stage07;
    public GameObject bg_stage08;
    public GameObject bg_stage09;
    public GameObject bg_stage10;
    public GameObject bg_stage11;
    public GameObject bg_stage12;
    public GameObject bg_stage13;
    public GameObject bg_stage14;
    public GameObject bg_stage15;
    public GameObject bg_stage16;
    public GameObject bg_stage17;

    /// <summary>
    /// Second-level background series, suffix _02, same stage numbering 01 to 17.
    /// </summary>
    public GameObject bg_stage01_02;
    public GameObject bg_stage02_02;
    public GameObject bg_stage03_02;
    public GameObject bg_stage04_02;
    public GameObject bg_stage05_02;
    public GameObject bg_stage06_02;
    public GameObject bg_stage07_02;
    public GameObject bg_stage08_02;
    public GameObject bg_stage09_02;
    public GameObject bg_stage10_02;
    public GameObject bg_stage11_02;
    public GameObject bg_stage12_02;
    public GameObject bg_stage13_02;
    public GameObject bg_stage14_02;
    public GameObject bg_stage15_02;
    public GameObject bg_stage16_02;
    public GameObject bg_stage17_02;

    /// <summary>
    /// Third-level background series, suffix _03, same stage numbering 01 to 17.
    /// </summary>
    public GameObject bg_stage01_03;
    public GameObject bg_stage02_03;
    public GameObject bg_stage03_03;
    public GameObject bg_stage04_03;
    public GameObject bg_stage05_03;
    public GameObject bg_stage06_03;
    public GameObject bg_stage07_03;
    public GameObject bg_stage08_03;
    public GameObject bg_stage09_03;
    public GameObject bg_stage10_03;
    public GameObject bg_stage11_03;
    public GameObject bg_stage12_03;
    public GameObject bg_stage13_03;
    public GameObject bg_stage14_03;
    public GameObject bg_stage15_03;
    public GameObject bg_stage16_03;
    public GameObject bg_stage17_03;

    /// <summary>
    /// A single raid background with no per-raid numbering, unlike the five raid enemy fields.
    /// </summary>
    public GameObject bg_raid;

    //1단계 몬스터
    public GameObject enemy_stage01_01;
    /// <summary>
    /// First-level enemy series for stages 01 to 17. The _02 and _03 series below complete 17 × 3 =
    /// 51 stage enemy fields, and their suffixes match the background suffixes.
    /// </summary>
    public GameObject enemy_stage02_01;
    public GameObject enemy_stage03_01;
    public GameObject enemy_stage04_01;
    public GameObject enemy_stage05_01;
    public GameObject enemy_stage06_01;
    public GameObject enemy_stage07_01;
    public GameObject enemy_stage08_01;
    public GameObject enemy_stage09_01;
    public GameObject enemy_stage10_01;
    public GameObject enemy_stage11_01;
    public GameObject enemy_stage12_01;
    public GameObject enemy_stage13_01;
    public GameObject enemy_stage14_01;
    public GameObject enemy_stage15_01;
    public GameObject enemy_stage16_01;
    public GameObject enemy_stage17_01;

    //2단계 몬스터
    public GameObject enemy_stage01_02;
    /// <summary>
    /// Second-level enemy series, suffix _02, stages 01 to 17.
    /// </summary>
    public GameObject enemy_stage02_02;
    public GameObject enemy_stage03_02;
    public GameObject enemy_stage04_02;
    public GameObject enemy_stage05_02;
    public GameObject enemy_stage06_02;
    public GameObject enemy_stage07_02;
    public GameObject enemy_stage08_02;
    public GameObject enemy_stage09_02;
    public GameObject enemy_stage10_02;
    public GameObject enemy_stage11_02;
    public GameObject enemy_stage12_02;
    public GameObject enemy_stage13_02;
    public GameObject enemy_stage14_02;
    public GameObject enemy_stage15_02;
    public GameObject enemy_stage16_02;
    public GameObject enemy_stage17_02;

    //3단계 몬스터
    public GameObject enemy_stage01_03;
    /// <summary>
    /// Third-level enemy series, suffix _03, stages 01 to 17.
    /// </summary>
    public GameObject enemy_stage02_03;
    public GameObject enemy_stage03_03;
    public GameObject enemy_stage04_03;
    public GameObject enemy_stage05_03;
    public GameObject enemy_stage06_03;
    public GameObject enemy_stage07_03;
    public GameObject enemy_stage08_03;
    public GameObject enemy_stage09_03;
    public GameObject enemy_stage10_03;
    public GameObject enemy_stage11_03;
    public GameObject enemy_stage12_03;
    public GameObject enemy_stage13_03;
    public GameObject enemy_stage14_03;
    public GameObject enemy_stage15_03;
    public GameObject enemy_stage16_03;
    public GameObject enemy_stage17_03;


    //스테이지 레이드 몬스터
    public GameObject enemy_raid01;
    /// <summary>
    /// Five raid enemy objects, 01 to 05, numbered like the raid01 to raid05 selection fields.
    /// </summary>
    public GameObject enemy_raid02;
    public GameObject enemy_raid03;
    public GameObject enemy_raid04;
    public GameObject enemy_raid05;

    //남아있는 몬스터 텍스트
    public UILabel Enemy_Count_Label;

    //스테이지에 등장한 몬스터
    public int enemy_Count;
    /// <summary>
    /// enemy_Count is an int and enemy_HP is a float, and both are public and serialized. With no
    /// initializer, each starts at 0 unless a value is saved in the Inspector.
    /// </summary>
    public float enemy_HP;

    /// <summary>
    /// StageGold is a float, so it can hold fractional amounts. It is serialized like the fields
    /// above and defaults to 0.
    /// </summary>
    public float StageGold;

    //플레이어 좌표 설정
    public Transform Player01Pos;
    /// <summary>
    /// Index 01 uses the component types Player and RPlayer, without a numeric suffix. An object
    /// dragged into these slots in the Inspector must carry the matching component, or Unity will
    /// not accept it.
    /// </summary>
    public Player player01;
    public RPlayer rplayer01;

    public Transform Player02Pos;
    /// <summary>
    /// From index 02 onward each player field has its own numbered type, Player02 and RPlayer02
    /// here, so a Player02 object cannot fill the player03 slot.
    /// </summary>
    public Player02 player02;
    public RPlayer02 rplayer02;

    public Transform Player03Pos;
    public Player03 player03;
    public RPlayer03 rplayer03;

    public Transform Player04Pos;
    public Player04 player04;
    public RPlayer04 rplayer04;

    public Transform Player05Pos;
    public Player05 player05;
    public RPlayer05 rplayer05;

    public Transform Player06Pos;
    public Player06 player06;
    public RPlayer06 rplayer06;

    public Transform Player07Pos;
    public Player07 player07;
    public RPlayer07 rplayer07;

    public Transform Player08Pos;
    public Player08 player08;
    public RPlayer08 rplayer08;

    public Transform Player09Pos;
    public Player09 player09;
    public RPlayer09 rplayer09;

    public Transform Player10Pos;
    public Player10 player10;
    public RPlayer10 rplayer10;

    public Transform Player11Pos;
    public Player11 player11;
    public RPlayer11 rplayer11;

    public Transform Player12Pos;
    public Player12 player12;
    public RPlayer12 rplayer12;

    /// <summary>
    /// Thirteenth and last Transform, Player and RPlayer trio. Its index and type suffix 13 follow
    /// the same pattern as entries 02 to 12.
    /// </summary>
    public Transform Player13Pos;
    public Player13 player13;
    public RPlayer13 rplayer13;
}
