/*
 * Fires the claw attack and relays it to active raid companions. Attack tells each companion whose
 * StageStart flag is set to RaidAttack. Then, while RClaw allows, it creates a fresh inactive claw
 * and calls Fire. Fire launches it and starts a cooldown, and FireInterval, run by Invoke, ends
 * that cooldown. Update counts the timer down and shows it on the Attackcool slider.
 */
using UnityEngine;

public class ClawAttack : MonoBehaviour
{
    [SerializeField]
    Transform ClawPos;

    [SerializeField]
    GameObject Claw;

    public StageStart ss;

    GameObject Claws;

    public UISlider Attackcool;

    public float coolTimeMax; //쿨타임
    public float timer;
    public bool RClaw = true;
    //발사인지 아닌지



    public float AttackSpeedSkill = 1;

    /// <summary>
    /// Flags and object names are paired as written, not by matching number; for example,
    /// Rplayer05_Play messages RPlayer11.
    /// </summary>
    public void Attack()
    {
        if(ss.Rplayer01_Play == true)
        {
            GameObject.Find("RPlayer01").SendMessage("RaidAttack");
        }

        if (ss.Rplayer02_Play == true)
        {
            GameObject.Find("RPlayer02").SendMessage("RaidAttack");
        }

        if (ss.Rplayer03_Play == true)
        {
            GameObject.Find("RPlayer03").SendMessage("RaidAttack");
        }

        if (ss.Rplayer04_Play == true)
        {
            GameObject.Find("RPlayer04").SendMessage("RaidAttack");
        }

        if (ss.Rplayer05_Play == true)
        {
            GameObject.Find("RPlayer11").SendMessage("RaidAttack");
        }

        if (ss.Rplayer06_Play == true)
        {
            GameObject.Find("RPlayer06").SendMessage("RaidAttack");
        }

        if (ss.Rplayer07_Play == true)
        {
            GameObject.Find("RPlayer07").SendMessage("RaidAttack");
        }

        if (ss.Rplayer08_Play == true)
        {
            GameObject.Find("RPlayer05").SendMessage("RaidAttack");
        }
        if (ss.Rplayer09_Play == true)
        {
            GameObject.Find("RPlayer08").SendMessage("RaidAttack");
        }

        if (ss.Rplayer10_Play == true)
        {
            GameObject.Find("RPlayer10").SendMessage("RaidAttack");
        }

        if (ss.Rplayer11_Play == true)
        {
            GameObject.Find("RPlayer09").SendMessage("RaidAttack");
        }

        if (ss.Rplayer12_Play == true)
        {
            GameObject.Find("RPlayer13").SendMessage("RaidAttack");
        }

        if (ss.Rplayer13_Play == true)
        {
            GameObject.Find("RPlayer12").SendMessage("RaidAttack");
        }




        if (RClaw)
        {
            if(Claw != null)
            {
                // A new instance is needed for each shot because Fire destroys the previous one
                // two seconds after launch.
                Claws = Instantiate(Claw);
                Claws.SetActive(false);
            }
            

            Fire();
        }
    }


    private void Awake()
    {
        ss = GameObject.FindGameObjectWithTag("StageStart").GetComponent<StageStart>();
        Claws = Instantiate(Claw);
        Claws.SetActive(false);
    }

    void Update()
    {
        timer -= Time.deltaTime;
        // The fill rises toward 1 as the cooldown runs out; with coolTimeMax 2 and timer 0.5, the
        // value is 0.75.
        Attackcool.value = 1 - (timer / coolTimeMax);
    }



    void Fire()
    {

       if(Claws.activeSelf == false)
       {
            // The cooldown is the saved attack-speed value times AttackSpeedSkill, so a skill
            // value below 1 shortens it.
            coolTimeMax = SecurityPlayerPrefs.GetFloat("Player03_ATT_SPD") * AttackSpeedSkill;
            Claws.SetActive(true);
            Claws.transform.position = ClawPos.position;
            Destroy(Claws, 2);

           
            
            RClaw = false;
            timer = coolTimeMax;
            // Cancelling first leaves a single pending FireInterval, so RClaw reopens coolTimeMax
            // seconds after the latest shot.
            CancelInvoke("FireInterval");
            Invoke("FireInterval", coolTimeMax);
        }




       
    }
    void FireInterval()
    {

        RClaw = true;

    }
}
