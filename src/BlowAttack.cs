/*
 * Handles the attack button. clickAttack relays a RaidAttack message to each raid player that
 * StageStart marks as playing. Then, if the cooldown flag allows, it creates a fresh projectile
 * and fires it from BlowPos. Fire starts a cooldown whose length comes from stored attack speed,
 * and FireInterval clears it when that time has passed. Update drains the timer and fills the
 * cooldown slider.
 */
using UnityEngine;

public class BlowAttack : MonoBehaviour {
    [SerializeField]
    private Transform BlowPos;
    [SerializeField]
    private GameObject Blow;
    public StageStart ss;
    /// <summary>
    /// Holds the most recently created projectile. Fire destroys it two seconds after launch, and
    /// clickAttack replaces it before each shot.
    /// </summary>
    private GameObject Blows;

    public UISlider Attackcool;
    public float coolTimeMax;
    public float timer;
    public bool RBlow = true;
    public float AttackSpeedSkill = 1.0f;

    public void clickAttack() {

        // The flag numbers and object names do not always match, for example flag 05 goes to
        // RPlayer11. Change each pair together.
        if (ss.Rplayer01_Play) {
            GameObject.Find("RPlayer01").SendMessage("RaidAttack");

        }
        if (ss.Rplayer02_Play) {
            GameObject.Find("RPlayer02").SendMessage("RaidAttack");
        }
        if (ss.Rplayer03_Play) {
            GameObject.Find("RPlayer03").SendMessage("RaidAttack");
        }
        if (ss.Rplayer04_Play) {
            GameObject.Find("RPlayer04").SendMessage("RaidAttack");
        }
        if (ss.Rplayer05_Play) {
            GameObject.Find("RPlayer11").SendMessage("RaidAttack");
        }
        if (ss.Rplayer06_Play) {
            GameObject.Find("RPlayer06").SendMessage("RaidAttack");
        }
        if (ss.Rplayer07_Play) {
            GameObject.Find("RPlayer07").SendMessage("RaidAttack");
        }
        if (ss.Rplayer08_Play) {
            GameObject.Find("RPlayer05").SendMessage("RaidAttack");
        }
        if (ss.Rplayer09_Play) {
            GameObject.Find("RPlayer08").SendMessage("RaidAttack");
        }
        if (ss.Rplayer10_Play) {
            GameObject.Find("RPlayer10").SendMessage("RaidAttack");
        }
        if (ss.Rplayer11_Play) {
            GameObject.Find("RPlayer09").SendMessage("RaidAttack");
        }
        if (ss.Rplayer12_Play) {
            GameObject.Find("RPlayer13").SendMessage("RaidAttack");
        }
        if (ss.Rplayer13_Play) {
            GameObject.Find("RPlayer12").SendMessage("RaidAttack");
        }
        if (RBlow) {
            if (this.Blow != null) {
                this.Blows = Instantiate(this.Blow);
                Blows.SetActive(false);
            }

            Fire();
        }
    }
      void Awake() {

        this.ss = GameObject.FindGameObjectWithTag("StageStart").GetComponent<StageStart>();
        // Creates a starting inactive projectile so Blows is not null when this object first runs.
        this.Blows = Instantiate(this.Blow);
        this.Blows.SetActive(false);
    }

    // Update is called once per frame
    void Update() {
        timer -= Time.deltaTime;
        // With coolTimeMax 2 and timer 0.5, the slider shows 0.75. It reaches 1 when the cooldown
        // ends.
        Attackcool.value = 1.0f - (timer / coolTimeMax);

    }

    private void Fire() {

        if (!this.Blows.activeSelf) {
            // The cooldown is the stored attack speed times the skill multiplier, so 2 × 0.5 gives
            // a 1 second cooldown.
            this.coolTimeMax = SecurityPlayerPrefs.GetFloat("Player01_ATT_SPD") * AttackSpeedSkill;
            this.Blows.SetActive(true);
            this.Blows.transform.position = this.BlowPos.position;
            Destroy(this.Blows, 2.0f);
            RBlow = false;
            timer = coolTimeMax;
            // Clearing any pending call first means only one reset of RBlow is ever scheduled.
            CancelInvoke("FireInterval");
            Invoke("FireInterval", coolTimeMax);
        }
    }
    void FireInterval() {
        RBlow = true;
    }
}
