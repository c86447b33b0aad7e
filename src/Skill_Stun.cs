/*
 * Runs a cooldown-gated skill that spends MP from whichever of thirteen numbered player slots is
 * flagged on sp, shows a hidden copy of a prefab at that player's tagged object for two seconds,
 * and keeps the MP and cooldown UI current. SkillButton, called by the UI or by Update while X is
 * held, charges the slot's MP in SecurityPlayerPrefs, calls Fire, and then refreshes the MP bars
 * and labels. Fire places and activates the copy, schedules its destruction, clears the RShield
 * flag, and starts both the timer and a delayed FireInterval call that sets the flag back. Update
 * counts the timer down each frame to fill the cooldown slider, and it shows or hides the low-MP
 * warning. The playerNN_Play flags on sp decide which key set (Player01_… to Player13_…) each
 * method reads, and every set whose flag is true is processed.
 */
using UnityEngine;

public class Skill_Stun : MonoBehaviour
{
    /// <summary>
    /// Scratch value for Fire: the position read from the player's tagged object just before the
    /// copy is moved there.
    /// </summary>
    Vector3 Shield_Pos;
    [SerializeField]
    private GameObject Shield;
    /// <summary>
    /// Cooldown slider. Update sets it to 1 minus the fraction of cooldown left, so it is near 0
    /// right after a use and reaches 1 when the cooldown ends.
    /// </summary>
    public UISlider Skillcool; 
    [SerializeField]
    private GameObject NotMP;

    /// <summary>
    /// Its playerNN_Play flags choose the key set in SkillButton, Fire and Update. It must be
    /// assigned, because each of these methods reads it without a null check.
    /// </summary>
    public Start_Point sp;

    /// <summary>
    /// Seconds of cooldown left. Fire sets it to the full cooldown and Update lowers it by
    /// Time.deltaTime each frame, and it only feeds the slider.
    /// </summary>
    private float timer = 0;
    /// <summary>
    /// Gate for SkillButton. It starts true, Fire sets it false and only FireInterval sets it back,
    /// so this flag, not timer, is what turns away presses during the cooldown.
    /// </summary>
    private bool RShield = true;

    /// <summary>
    /// Current clone of Shield. After Destroy has run, Unity's overloaded == makes this field
    /// compare equal to null, and the check in SkillButton relies on that.
    /// </summary>
    GameObject Shields;

    /// <summary>
    /// Both bars receive the same value: the slot's MP divided by its MaxMP.
    /// </summary>
    public UISlider MPBar;
    public UISlider MPBar2;
    /// <summary>
    /// Both labels show the stored MP values divided by 10.
    /// </summary>
    public UILabel MP_Label;
    public UILabel MaxMP_Label;

    /// <summary>
    /// Seeds the skill's settings and makes the first hidden clone, so that Fire has an object to
    /// test before any press.
    /// </summary>
    void Start()
    {
        // These three writes run on every Start and replace whatever was stored under these keys.
        // With a cost of 20, a slot needs at least 20 MP for each use.
        SecurityPlayerPrefs.SetFloat("Skill_Stun_CoolTime", 10.0f);
        SecurityPlayerPrefs.SetFloat("Skill_Stun_Duration", 2.0f);
        SecurityPlayerPrefs.SetFloat("StunSkill_Cost", 20.0f);

        // The clone starts hidden, and Fire treats a hidden clone as unused. Without this line,
        // the first press would still create one in SkillButton, because Shields is null here.
        Shields = Instantiate(Shield) as GameObject;
        Shields.SetActive(false);
    }

    /// <summary>
    /// Entry point for one use of the skill. Update calls it every frame while X is held, and the
    /// RShield check below makes all of those calls do nothing until FireInterval has run.
    /// </summary>
    public void SkillButton()
    {
        if (RShield == true)
        {
            // A fresh hidden copy is made on an allowed press only when the previous copy is gone
            // or was shown and handed to Destroy with a 2 second delay in Fire. A copy that is
            // still hidden is reused. Each press inside the cooldown is turned away by the RShield
            // check first, so no copy is made then.
            if (Shield != null && (Shields == null || Shields.activeSelf))
            {
                Shields = Instantiate(Shield) as GameObject;
                Shields.SetActive(false);
            }

            // The check happens before the subtraction, so MP never goes below zero here. For
            // example, with 35 MP and a cost of 20, 15 is stored and then Fire runs. With 19 MP,
            // nothing happens and no cooldown starts.
            if (sp.player01_Play == true)
            {
                if (SecurityPlayerPrefs.GetFloat("Player01_MP") >= SecurityPlayerPrefs.GetFloat("StunSkill_Cost"))
                {
                    // MP is written back before Fire, so the UI lines below read the already
                    // reduced value.
                    SecurityPlayerPrefs.SetFloat("Player01_MP", SecurityPlayerPrefs.GetFloat("Player01_MP") - SecurityPlayerPrefs.GetFloat("StunSkill_Cost"));
                    Fire();
                    // Bar fraction from the stored values. For example, 15 MP with a MaxMP of 100
                    // gives 0.15.
                    MPBar.value = SecurityPlayerPrefs.GetFloat("Player01_MP") / SecurityPlayerPrefs.GetFloat("Player01_MaxMP");
                    MPBar2.value = SecurityPlayerPrefs.GetFloat("Player01_MP") / SecurityPlayerPrefs.GetFloat("Player01_MaxMP");
                    // Shown value is MP divided by 10. For example, 15 gives "1.5" and a MaxMP of
                    // 100 gives "/10".
                    MP_Label.text = (SecurityPlayerPrefs.GetFloat("Player01_MP") / 10).ToString();
                    MaxMP_Label.text = "/" + (SecurityPlayerPrefs.GetFloat("Player01_MaxMP") / 10).ToString();
                }

            }

            // Same steps for slot 02's keys. RShield is checked only once at the top of the
            // method, not again between the slot blocks.
            if (sp.player02_Play == true)
            {
                if (SecurityPlayerPrefs.GetFloat("Player02_MP") >= SecurityPlayerPrefs.GetFloat("StunSkill_Cost"))
                {
                    SecurityPlayerPrefs.SetFloat("Player02_MP", SecurityPlayerPrefs.GetFloat("Player02_MP") - SecurityPlayerPrefs.GetFloat("StunSkill_Cost"));
                    Fire();
                    MPBar.value = SecurityPlayerPrefs.GetFloat("Player02_MP") / SecurityPlayerPrefs.GetFloat("Player02_MaxMP");
                    MPBar2.value = SecurityPlayerPrefs.GetFloat("Player02_MP") / SecurityPlayerPrefs.GetFloat("Player02_MaxMP");
                    MP_Label.text = (SecurityPlayerPrefs.GetFloat("Player02_MP") / 10).ToString();
                    MaxMP_Label.text = "/" + (SecurityPlayerPrefs.GetFloat("Player02_MaxMP") / 10).ToString();
                }
            }

            if (sp.player03_Play == true)
            {
                if (SecurityPlayerPrefs.GetFloat("Player03_MP") >= SecurityPlayerPrefs.GetFloat("StunSkill_Cost"))
                {
                    SecurityPlayerPrefs.SetFloat("Player03_MP", SecurityPlayerPrefs.GetFloat("Player03_MP") - SecurityPlayerPrefs.GetFloat("StunSkill_Cost"));
                    Fire();
                    MPBar.value = SecurityPlayerPrefs.GetFloat("Player03_MP") / SecurityPlayerPrefs.GetFloat("Player03_MaxMP");
                    MPBar2.value = SecurityPlayerPrefs.GetFloat("Player03_MP") / SecurityPlayerPrefs.GetFloat("Player03_MaxMP");
                    MP_Label.text = (SecurityPlayerPrefs.GetFloat("Player03_MP") / 10).ToString();
                    MaxMP_Label.text = "/" + (SecurityPlayerPrefs.GetFloat("Player03_MaxMP") / 10).ToString();
                }
            }

            if (sp.player04_Play == true)
            {
                if (SecurityPlayerPrefs.GetFloat("Player04_MP") >= SecurityPlayerPrefs.GetFloat("StunSkill_Cost"))
                {
                    SecurityPlayerPrefs.SetFloat("Player04_MP", SecurityPlayerPrefs.GetFloat("Player04_MP") - SecurityPlayerPrefs.GetFloat("StunSkill_Cost"));
                    Fire();
                    MPBar.value = SecurityPlayerPrefs.GetFloat("Player04_MP") / SecurityPlayerPrefs.GetFloat("Player04_MaxMP");
                    MPBar2.value = SecurityPlayerPrefs.GetFloat("Player04_MP") / SecurityPlayerPrefs.GetFloat("Player04_MaxMP");
                    MP_Label.text = (SecurityPlayerPrefs.GetFloat("Player04_MP") / 10).ToString();
                    MaxMP_Label.text = "/" + (SecurityPlayerPrefs.GetFloat("Player04_MaxMP") / 10).ToString();
                }
            }

            if (sp.player05_Play == true)
            {
                if (SecurityPlayerPrefs.GetFloat("Player05_MP") >= SecurityPlayerPrefs.GetFloat("StunSkill_Cost"))
                {
                    SecurityPlayerPrefs.SetFloat("Player05_MP", SecurityPlayerPrefs.GetFloat("Player05_MP") - SecurityPlayerPrefs.GetFloat("StunSkill_Cost"));
                    Fire();
                    MPBar.value = SecurityPlayerPrefs.GetFloat("Player05_MP") / SecurityPlayerPrefs.GetFloat("Player05_MaxMP");
                    MPBar2.value = SecurityPlayerPrefs.GetFloat("Player05_MP") / SecurityPlayerPrefs.GetFloat("Player05_MaxMP");
                    MP_Label.text = (SecurityPlayerPrefs.GetFloat("Player05_MP") / 10).ToString();
                    MaxMP_Label.text = "/" + (SecurityPlayerPrefs.GetFloat("Player05_MaxMP") / 10).ToString();
                }
            }

            // Slot 06 follows the same pattern, with its own MP, MaxMP and key names.
            if (sp.player06_Play == true)
            {
                if (SecurityPlayerPrefs.GetFloat("Player06_MP") >= SecurityPlayerPrefs.GetFloat("StunSkill_Cost"))
                {
                    SecurityPlayerPrefs.SetFloat("Player06_MP", SecurityPlayerPrefs.GetFloat("Player06_MP") - SecurityPlayerPrefs.GetFloat("StunSkill_Cost"));
                    Fire();
                    MPBar.value = SecurityPlayerPrefs.GetFloat("Player06_MP") / SecurityPlayerPrefs.GetFloat("Player06_MaxMP");
                    MPBar2.value = SecurityPlayerPrefs.GetFloat("Player06_MP") / SecurityPlayerPrefs.GetFloat("Player06_MaxMP");
                    MP_Label.text = (SecurityPlayerPrefs.GetFloat("Player06_MP") / 10).ToString();
                    MaxMP_Label.text = "/" + (SecurityPlayerPrefs.GetFloat("Player06_MaxMP") / 10).ToString();
                }
            }

            if (sp.player07_Play == true)
            {
                if (SecurityPlayerPrefs.GetFloat("Player07_MP") >= SecurityPlayerPrefs.GetFloat("StunSkill_Cost"))
                {
                    SecurityPlayerPrefs.SetFloat("Player07_MP", SecurityPlayerPrefs.GetFloat("Player07_MP") - SecurityPlayerPrefs.GetFloat("StunSkill_Cost"));
                    Fire();
                    MPBar.value = SecurityPlayerPrefs.GetFloat("Player07_MP") / SecurityPlayerPrefs.GetFloat("Player07_MaxMP");
                    MPBar2.value = SecurityPlayerPrefs.GetFloat("Player07_MP") / SecurityPlayerPrefs.GetFloat("Player07_MaxMP");
                    MP_Label.text = (SecurityPlayerPrefs.GetFloat("Player07_MP") / 10).ToString();
                    MaxMP_Label.text = "/" + (SecurityPlayerPrefs.GetFloat("Player07_MaxMP") / 10).ToString();
                }
            }

            if (sp.player08_Play == true)
            {
                if (SecurityPlayerPrefs.GetFloat("Player08_MP") >= SecurityPlayerPrefs.GetFloat("StunSkill_Cost"))
                {
                    SecurityPlayerPrefs.SetFloat("Player08_MP", SecurityPlayerPrefs.GetFloat("Player08_MP") - SecurityPlayerPrefs.GetFloat("StunSkill_Cost"));
                    Fire();
                    MPBar.value = SecurityPlayerPrefs.GetFloat("Player08_MP") / SecurityPlayerPrefs.GetFloat("Player08_MaxMP");
                    MPBar2.value = SecurityPlayerPrefs.GetFloat("Player08_MP") / SecurityPlayerPrefs.GetFloat("Player08_MaxMP");
                    MP_Label.text = (SecurityPlayerPrefs.GetFloat("Player08_MP") / 10).ToString();
                    MaxMP_Label.text = "/" + (SecurityPlayerPrefs.GetFloat("Player08_MaxMP") / 10).ToString();
                }
            }

            if (sp.player09_Play == true)
            {
                if (SecurityPlayerPrefs.GetFloat("Player09_MP") >= SecurityPlayerPrefs.GetFloat("StunSkill_Cost"))
                {
                    SecurityPlayerPrefs.SetFloat("Player09_MP", SecurityPlayerPrefs.GetFloat("Player09_MP") - SecurityPlayerPrefs.GetFloat("StunSkill_Cost"));
                    Fire();
                    MPBar.value = SecurityPlayerPrefs.GetFloat("Player09_MP") / SecurityPlayerPrefs.GetFloat("Player09_MaxMP");
                    MPBar2.value = SecurityPlayerPrefs.GetFloat("Player09_MP") / SecurityPlayerPrefs.GetFloat("Player09_MaxMP");
                    MP_Label.text = (SecurityPlayerPrefs.GetFloat("Player09_MP") / 10).ToString();
                    MaxMP_Label.text = "/" + (SecurityPlayerPrefs.GetFloat("Player09_MaxMP") / 10).ToString();
                }
            }

            // Slot 10: same charge, Fire, then refresh of the bars and labels.
            if (sp.player10_Play == true)
            {
                if (SecurityPlayerPrefs.GetFloat("Player10_MP") >= SecurityPlayerPrefs.GetFloat("StunSkill_Cost"))
                {
                    SecurityPlayerPrefs.SetFloat("Player10_MP", SecurityPlayerPrefs.GetFloat("Player10_MP") - SecurityPlayerPrefs.GetFloat("StunSkill_Cost"));
                    Fire();
                    MPBar.value = SecurityPlayerPrefs.GetFloat("Player10_MP") / SecurityPlayerPrefs.GetFloat("Player10_MaxMP");
                    MPBar2.value = SecurityPlayerPrefs.GetFloat("Player10_MP") / SecurityPlayerPrefs.GetFloat("Player10_MaxMP");
                    MP_Label.text = (SecurityPlayerPrefs.GetFloat("Player10_MP") / 10).ToString();
                    MaxMP_Label.text = "/" + (SecurityPlayerPrefs.GetFloat("Player10_MaxMP") / 10).ToString();
                }
            }

            if (sp.player11_Play == true)
            {
                if (SecurityPlayerPrefs.GetFloat("Player11_MP") >= SecurityPlayerPrefs.GetFloat("StunSkill_Cost"))
                {
                    SecurityPlayerPrefs.SetFloat("Player11_MP", SecurityPlayerPrefs.GetFloat("Player11_MP") - SecurityPlayerPrefs.GetFloat("StunSkill_Cost"));
                    Fire();
                    MPBar.value = SecurityPlayerPrefs.GetFloat("Player11_MP") / SecurityPlayerPrefs.GetFloat("Player11_MaxMP");
                    MPBar2.value = SecurityPlayerPrefs.GetFloat("Player11_MP") / SecurityPlayerPrefs.GetFloat("Player11_MaxMP");
                    MP_Label.text = (SecurityPlayerPrefs.GetFloat("Player11_MP") / 10).ToString();
                    MaxMP_Label.text = "/" + (SecurityPlayerPrefs.GetFloat("Player11_MaxMP") / 10).ToString();
                }
            }

            if (sp.player12_Play == true)
            {
                if (SecurityPlayerPrefs.GetFloat("Player12_MP") >= SecurityPlayerPrefs.GetFloat("StunSkill_Cost"))
                {
                    SecurityPlayerPrefs.SetFloat("Player12_MP", SecurityPlayerPrefs.GetFloat("Player12_MP") - SecurityPlayerPrefs.GetFloat("StunSkill_Cost"));
                    Fire();
                    MPBar.value = SecurityPlayerPrefs.GetFloat("Player12_MP") / SecurityPlayerPrefs.GetFloat("Player12_MaxMP");
                    MPBar2.value = SecurityPlayerPrefs.GetFloat("Player12_MP") / SecurityPlayerPrefs.GetFloat("Player12_MaxMP");
                    MP_Label.text = (SecurityPlayerPrefs.GetFloat("Player12_MP") / 10).ToString();
                    MaxMP_Label.text = "/" + (SecurityPlayerPrefs.GetFloat("Player12_MaxMP") / 10).ToString();
                }
            }

            // Last slot, 13. Any slot added later would need a matching block here, in Fire and in
            // Update.
            if (sp.player13_Play == true)
            {
                if (SecurityPlayerPrefs.GetFloat("Player13_MP") >= SecurityPlayerPrefs.GetFloat("StunSkill_Cost"))
                {
                    SecurityPlayerPrefs.SetFloat("Player13_MP", SecurityPlayerPrefs.GetFloat("Player13_MP") - SecurityPlayerPrefs.GetFloat("StunSkill_Cost"));
                    Fire();
                    MPBar.value = SecurityPlayerPrefs.GetFloat("Player13_MP") / SecurityPlayerPrefs.GetFloat("Player13_MaxMP");
                    MPBar2.value = SecurityPlayerPrefs.GetFloat("Player13_MP") / SecurityPlayerPrefs.GetFloat("Player13_MaxMP");
                    MP_Label.text = (SecurityPlayerPrefs.GetFloat("Player13_MP") / 10).ToString();
                    MaxMP_Label.text = "/" + (SecurityPlayerPrefs.GetFloat("Player13_MaxMP") / 10).ToString();
                }
            }
        }
    }

    /// <summary>
    /// Shows the clone at the flagged slot's player object and starts the cooldown. Each block acts
    /// only while the clone is hidden, so once a block has shown it, later blocks in the same call
    /// skip it.
    /// </summary>
    void Fire()
    {
        if (sp.player01_Play == true)
        {
            // A hidden clone means it has not been used yet. SkillButton provides a fresh hidden
            // one whenever the last clone was shown or destroyed.
            if (!Shields.activeSelf)
            {
                // Slot 01 looks up the tag "Player", while the other slots use "Player02" to
                // "Player13". FindGameObjectWithTag returns null when nothing carries the tag, and
                // reading transform would then throw.
                Shield_Pos = GameObject.FindGameObjectWithTag("Player").transform.position;
                Shields.transform.position = Shield_Pos;
                Shields.SetActive(true);
                // The copy's lifetime is the literal 2 seconds. After it is destroyed, Shields
                // compares equal to null, so the next allowed press makes a new clone.
                Destroy(Shields, 2);
                // Closes the gate that SkillButton checks, until FireInterval runs.
                RShield = false;
                // Cooldown is the base time times the slot's multiplier. For example, 10 × 0.8
                // gives 8 seconds. The timer and the Invoke delay use the same product, so the
                // slider reaches 1 when the gate reopens.
                timer = SecurityPlayerPrefs.GetFloat("Skill_Stun_CoolTime") * SecurityPlayerPrefs.GetFloat("Player01_Skill_Cool");
                // Invoke finds the method by its name string, so renaming FireInterval means
                // changing this string in every block.
                Invoke("FireInterval", SecurityPlayerPrefs.GetFloat("Skill_Stun_CoolTime") * SecurityPlayerPrefs.GetFloat("Player01_Skill_Cool"));
            }
        }
        // Slot 02 repeats the steps with the tag "Player02" and its own Skill_Cool multiplier.
        if (sp.player02_Play == true)
        {

            if (!Shields.activeSelf)
            {
                Shield_Pos = GameObject.FindGameObjectWithTag("Player02").transform.position;
                Shields.transform.position = Shield_Pos;
                Shields.SetActive(true);
                Destroy(Shields, 2);
                RShield = false;
                timer = SecurityPlayerPrefs.GetFloat("Skill_Stun_CoolTime") * SecurityPlayerPrefs.GetFloat("Player02_Skill_Cool");
                Invoke("FireInterval", SecurityPlayerPrefs.GetFloat("Skill_Stun_CoolTime") * SecurityPlayerPrefs.GetFloat("Player02_Skill_Cool"));
            }
        }

        if (sp.player03_Play == true)
        {
            if (!Shields.activeSelf)
            {
                Shield_Pos = GameObject.FindGameObjectWithTag("Player03").transform.position;
                Shields.transform.position = Shield_Pos;
                Shields.SetActive(true);
                Destroy(Shields, 2);
                RShield = false;
                timer = SecurityPlayerPrefs.GetFloat("Skill_Stun_CoolTime") * SecurityPlayerPrefs.GetFloat("Player03_Skill_Cool");
                Invoke("FireInterval", SecurityPlayerPrefs.GetFloat("Skill_Stun_CoolTime") * SecurityPlayerPrefs.GetFloat("Player03_Skill_Cool"));
            }
        }

        // Slot 04 uses the tag "Player04"; the lifetime and cooldown formula are the same.
        if (sp.player04_Play == true)
        {
            if (!Shields.activeSelf)
            {
                Shield_Pos = GameObject.FindGameObjectWithTag("Player04").transform.position;
                Shields.transform.position = Shield_Pos;
                Shields.SetActive(true);
                Destroy(Shields, 2);
                RShield = false;
                timer = SecurityPlayerPrefs.GetFloat("Skill_Stun_CoolTime") * SecurityPlayerPrefs.GetFloat("Player04_Skill_Cool");
                Invoke("FireInterval", SecurityPlayerPrefs.GetFloat("Skill_Stun_CoolTime") * SecurityPlayerPrefs.GetFloat("Player04_Skill_Cool"));
            }
        }

        if (sp.player05_Play == true)
        {
            if (!Shields.activeSelf)
            {
                Shield_Pos = GameObject.FindGameObjectWithTag("Player05").transform.position;
                Shields.transform.position = Shield_Pos;
                Shields.SetActive(true);
                Destroy(Shields, 2);
                RShield = false;
                timer = SecurityPlayerPrefs.GetFloat("Skill_Stun_CoolTime") * SecurityPlayerPrefs.GetFloat("Player05_Skill_Cool");
                Invoke("FireInterval", SecurityPlayerPrefs.GetFloat("Skill_Stun_CoolTime") * SecurityPlayerPrefs.GetFloat("Player05_Skill_Cool"));
            }
        }

        if (sp.player06_Play == true)
        {
            if (!Shields.activeSelf)
            {
                Shield_Pos = GameObject.FindGameObjectWithTag("Player06").transform.position;
                Shields.transform.position = Shield_Pos;
                Shields.SetActive(true);
                Destroy(Shields, 2);
                RShield = false;
                timer = SecurityPlayerPrefs.GetFloat("Skill_Stun_CoolTime") * SecurityPlayerPrefs.GetFloat("Player06_Skill_Cool");
                Invoke("FireInterval", SecurityPlayerPrefs.GetFloat("Skill_Stun_CoolTime") * SecurityPlayerPrefs.GetFloat("Player06_Skill_Cool"));
            }
        }

        // Slot 07 uses the tag "Player07" and the multiplier key Player07_Skill_Cool.
        if (sp.player07_Play == true)
        {
            if (!Shields.activeSelf)
            {
                Shield_Pos = GameObject.FindGameObjectWithTag("Player07").transform.position;
                Shields.transform.position = Shield_Pos;
                Shields.SetActive(true);
                Destroy(Shields, 2);
                RShield = false;
                timer = SecurityPlayerPrefs.GetFloat("Skill_Stun_CoolTime") * SecurityPlayerPrefs.GetFloat("Player07_Skill_Cool");
                Invoke("FireInterval", SecurityPlayerPrefs.GetFloat("Skill_Stun_CoolTime") * SecurityPlayerPrefs.GetFloat("Player07_Skill_Cool"));
            }
        }

        if (sp.player08_Play == true)
        {
            if (!Shields.activeSelf)
            {
                Shield_Pos = GameObject.FindGameObjectWithTag("Player08").transform.position;
                Shields.transform.position = Shield_Pos;
                Shields.SetActive(true);
                Destroy(Shields, 2);
                RShield = false;
                timer = SecurityPlayerPrefs.GetFloat("Skill_Stun_CoolTime") * SecurityPlayerPrefs.GetFloat("Player08_Skill_Cool");
                Invoke("FireInterval", SecurityPlayerPrefs.GetFloat("Skill_Stun_CoolTime") * SecurityPlayerPrefs.GetFloat("Player08_Skill_Cool"));
            }
        }

        if (sp.player09_Play == true)
        {
            if (!Shields.activeSelf)
            {
                Shield_Pos = GameObject.FindGameObjectWithTag("Player09").transform.position;
                Shields.transform.position = Shield_Pos;
                Shields.SetActive(true);
                Destroy(Shields, 2);
                RShield = false;
                timer = SecurityPlayerPrefs.GetFloat("Skill_Stun_CoolTime") * SecurityPlayerPrefs.GetFloat("Player09_Skill_Cool");
                Invoke("FireInterval", SecurityPlayerPrefs.GetFloat("Skill_Stun_CoolTime") * SecurityPlayerPrefs.GetFloat("Player09_Skill_Cool"));
            }
        }

        // Slot 10 uses the tag "Player10".
        if (sp.player10_Play == true)
        {
            if (!Shields.activeSelf)
            {
                Shield_Pos = GameObject.FindGameObjectWithTag("Player10").transform.position;
                Shields.transform.position = Shield_Pos;
                Shields.SetActive(true);
                Destroy(Shields, 2);
                RShield = false;
                timer = SecurityPlayerPrefs.GetFloat("Skill_Stun_CoolTime") * SecurityPlayerPrefs.GetFloat("Player10_Skill_Cool");
                Invoke("FireInterval", SecurityPlayerPrefs.GetFloat("Skill_Stun_CoolTime") * SecurityPlayerPrefs.GetFloat("Player10_Skill_Cool"));
            }
        }

        if (sp.player11_Play == true)
        {
            if (!Shields.activeSelf)
            {
                Shield_Pos = GameObject.FindGameObjectWithTag("Player11").transform.position;
                Shields.transform.position = Shield_Pos;
                Shields.SetActive(true);
                Destroy(Shields, 2);
                RShield = false;
                timer = SecurityPlayerPrefs.GetFloat("Skill_Stun_CoolTime") * SecurityPlayerPrefs.GetFloat("Player11_Skill_Cool");
                Invoke("FireInterval", SecurityPlayerPrefs.GetFloat("Skill_Stun_CoolTime") * SecurityPlayerPrefs.GetFloat("Player11_Skill_Cool"));
            }
        }

        if (sp.player12_Play == true)
        {
            if (!Shields.activeSelf)
            {
                Shield_Pos = GameObject.FindGameObjectWithTag("Player12").transform.position;
                Shields.transform.position = Shield_Pos;
                Shields.SetActive(true);
                Destroy(Shields, 2);
                RShield = false;
                timer = SecurityPlayerPrefs.GetFloat("Skill_Stun_CoolTime") * SecurityPlayerPrefs.GetFloat("Player12_Skill_Cool");
                Invoke("FireInterval", SecurityPlayerPrefs.GetFloat("Skill_Stun_CoolTime") * SecurityPlayerPrefs.GetFloat("Player12_Skill_Cool"));
            }
        }

        // Slot 13 uses the tag "Player13", the last of the thirteen blocks.
        if (sp.player13_Play == true)
        {
            if (!Shields.activeSelf)
            {
                Shield_Pos = GameObject.FindGameObjectWithTag("Player13").transform.position;
                Shields.transform.position = Shield_Pos;
                Shields.SetActive(true);
                Destroy(Shields, 2);
                RShield = false;
                timer = SecurityPlayerPrefs.GetFloat("Skill_Stun_CoolTime") * SecurityPlayerPrefs.GetFloat("Player13_Skill_Cool");
                Invoke("FireInterval", SecurityPlayerPrefs.GetFloat("Skill_Stun_CoolTime") * SecurityPlayerPrefs.GetFloat("Player13_Skill_Cool"));
            }
        }
    }

    /// <summary>
    /// The only place that sets RShield back to true. It runs through Invoke after the cooldown
    /// delay that Fire computed.
    /// </summary>
    void FireInterval()
    {
        RShield = true;
    }

    /// <summary>
    /// Polls input and, for each flagged slot, updates the low-MP warning and the cooldown slider,
    /// then counts the timer down.
    /// </summary>
    void Update()
    {
        // GetKey is true on every frame the key is held, not just on the first one. Repeated uses
        // are held back only by RShield inside SkillButton.
        if (Input.GetKey(KeyCode.X))
        {
            SkillButton();
        }

        // Slot 01 uses two separate checks rather than else-if. Their ranges are complementary, so
        // for ordinary values exactly one of them runs.
        if (sp.player01_Play == true)
        {
            if (SecurityPlayerPrefs.GetFloat("Player01_MP") < SecurityPlayerPrefs.GetFloat("StunSkill_Cost"))
            {
                NotSkill();
            }
            if (SecurityPlayerPrefs.GetFloat("Player01_MP") >= SecurityPlayerPrefs.GetFloat("StunSkill_Cost"))
            {
                PossibleSkill();
            }
            // Fill is 1 minus the fraction of cooldown left. For example, 6 seconds left of 8
            // gives 0.25. Before the first use, timer is 0, so the slider is full.
            Skillcool.value = 1.0f - (timer / (SecurityPlayerPrefs.GetFloat("Skill_Stun_CoolTime") * SecurityPlayerPrefs.GetFloat("Player01_Skill_Cool")));
            // The decrement comes after the slider update, so the slider shows the value from
            // before this frame's time is taken off.
            timer -= Time.deltaTime;
        }

        // Slot 02 does the same with else-if. The warning depends only on MP, not on whether the
        // cooldown is still running.
        if (sp.player02_Play == true)
        {
            if (SecurityPlayerPrefs.GetFloat("Player02_MP") < SecurityPlayerPrefs.GetFloat("StunSkill_Cost"))
            {
                NotSkill();
            }
            else if (SecurityPlayerPrefs.GetFloat("Player02_MP") >= SecurityPlayerPrefs.GetFloat("StunSkill_Cost"))
            {
                PossibleSkill();
            }
            // Same fill formula with slot 02's multiplier, so the slider shows the same cooldown
            // length that Fire used for this slot.
            Skillcool.value = 1.0f - (timer / (SecurityPlayerPrefs.GetFloat("Skill_Stun_CoolTime") * SecurityPlayerPrefs.GetFloat("Player02_Skill_Cool")));
            timer -= Time.deltaTime;
        }

        if (sp.player03_Play == true)
        {
            if (SecurityPlayerPrefs.GetFloat("Player03_MP") < SecurityPlayerPrefs.GetFloat("StunSkill_Cost"))
            {
                NotSkill();
            }else if (SecurityPlayerPrefs.GetFloat("Player03_MP") >= SecurityPlayerPrefs.GetFloat("StunSkill_Cost"))
            {
                PossibleSkill();
            }
            Skillcool.value = 1.0f - (timer / (SecurityPlayerPrefs.GetFloat("Skill_Stun_CoolTime") * SecurityPlayerPrefs.GetFloat("Player03_Skill_Cool")));
            timer -= Time.deltaTime;
        }

        if (sp.player04_Play == true)
        {
            if (SecurityPlayerPrefs.GetFloat("Player04_MP") < SecurityPlayerPrefs.GetFloat("StunSkill_Cost"))
            {
                NotSkill();
            }
            else if (SecurityPlayerPrefs.GetFloat("Player04_MP") >= SecurityPlayerPrefs.GetFloat("StunSkill_Cost"))
            {
                PossibleSkill();
            }
            Skillcool.value = 1.0f - (timer / (SecurityPlayerPrefs.GetFloat("Skill_Stun_CoolTime") * SecurityPlayerPrefs.GetFloat("Player04_Skill_Cool")));
            timer -= Time.deltaTime;
        }

        if (sp.player05_Play == true)
        {
            if (SecurityPlayerPrefs.GetFloat("Player05_MP") < SecurityPlayerPrefs.GetFloat("StunSkill_Cost"))
            {
                NotSkill();
            }
            else if (SecurityPlayerPrefs.GetFloat("Player05_MP") >= SecurityPlayerPrefs.GetFloat("StunSkill_Cost"))
            {
                PossibleSkill();
            }
            Skillcool.value = 1.0f - (timer / (SecurityPlayerPrefs.GetFloat("Skill_Stun_CoolTime") * SecurityPlayerPrefs.GetFloat("Player05_Skill_Cool")));
            timer -= Time.deltaTime;
        }

        // Slot 06: warning toggle, slider fill and countdown, all using Player06 keys.
        if (sp.player06_Play == true)
        {
            if (SecurityPlayerPrefs.GetFloat("Player06_MP") < SecurityPlayerPrefs.GetFloat("StunSkill_Cost"))
            {
                NotSkill();
            }
            else if (SecurityPlayerPrefs.GetFloat("Player06_MP") >= SecurityPlayerPrefs.GetFloat("StunSkill_Cost"))
            {
                PossibleSkill();
            }
            Skillcool.value = 1.0f - (timer / (SecurityPlayerPrefs.GetFloat("Skill_Stun_CoolTime") * SecurityPlayerPrefs.GetFloat("Player06_Skill_Cool")));
            timer -= Time.deltaTime;
        }
        
        if (sp.player07_Play == true)
        {
            if (SecurityPlayerPrefs.GetFloat("Player07_MP") < SecurityPlayerPrefs.GetFloat("StunSkill_Cost"))
            {
                NotSkill();
            }
            else if (SecurityPlayerPrefs.GetFloat("Player07_MP") >= SecurityPlayerPrefs.GetFloat("StunSkill_Cost"))
            {
                PossibleSkill();
            }
            Skillcool.value = 1.0f - (timer / (SecurityPlayerPrefs.GetFloat("Skill_Stun_CoolTime") * SecurityPlayerPrefs.GetFloat("Player07_Skill_Cool")));
            timer -= Time.deltaTime;
        }

        if (sp.player08_Play == true)
        {
            if (SecurityPlayerPrefs.GetFloat("Player08_MP") < SecurityPlayerPrefs.GetFloat("StunSkill_Cost"))
            {
                NotSkill();
            }
            else if (SecurityPlayerPrefs.GetFloat("Player08_MP") >= SecurityPlayerPrefs.GetFloat("StunSkill_Cost"))
            {
                PossibleSkill();
            }
            Skillcool.value = 1.0f - (timer / (SecurityPlayerPrefs.GetFloat("Skill_Stun_CoolTime") * SecurityPlayerPrefs.GetFloat("Player08_Skill_Cool")));
            timer -= Time.deltaTime;
        }

        if (sp.player09_Play == true)
        {
            if (SecurityPlayerPrefs.GetFloat("Player09_MP") < SecurityPlayerPrefs.GetFloat("StunSkill_Cost"))
            {
                NotSkill();
            }
            else if (SecurityPlayerPrefs.GetFloat("Player09_MP") >= SecurityPlayerPrefs.GetFloat("StunSkill_Cost"))
            {
                PossibleSkill();
            }
            Skillcool.value = 1.0f - (timer / (SecurityPlayerPrefs.GetFloat("Skill_Stun_CoolTime") * SecurityPlayerPrefs.GetFloat("Player09_Skill_Cool")));
            timer -= Time.deltaTime;
        }

        // Slot 10 block, with the same order: warning, slider, then countdown.
        if (sp.player10_Play == true)
        {
            if (SecurityPlayerPrefs.GetFloat("Player10_MP") < SecurityPlayerPrefs.GetFloat("StunSkill_Cost"))
            {
                NotSkill();
            }
            else if (SecurityPlayerPrefs.GetFloat("Player10_MP") >= SecurityPlayerPrefs.GetFloat("StunSkill_Cost"))
            {
                PossibleSkill();
            }
            Skillcool.value = 1.0f - (timer / (SecurityPlayerPrefs.GetFloat("Skill_Stun_CoolTime") * SecurityPlayerPrefs.GetFloat("Player10_Skill_Cool")));
            timer -= Time.deltaTime;
        }

        if (sp.player11_Play == true)
        {
            if (SecurityPlayerPrefs.GetFloat("Player11_MP") < SecurityPlayerPrefs.GetFloat("StunSkill_Cost"))
            {
                NotSkill();
            }
            else if (SecurityPlayerPrefs.GetFloat("Player11_MP") >= SecurityPlayerPrefs.GetFloat("StunSkill_Cost"))
            {
                PossibleSkill();
            }
            Skillcool.value = 1.0f - (timer / (SecurityPlayerPrefs.GetFloat("Skill_Stun_CoolTime") * SecurityPlayerPrefs.GetFloat("Player11_Skill_Cool")));
            timer -= Time.deltaTime;
        }

        if (sp.player12_Play == true)
        {
            if (SecurityPlayerPrefs.GetFloat("Player12_MP") < SecurityPlayerPrefs.GetFloat("StunSkill_Cost"))
            {
                NotSkill();
            }
            else if (SecurityPlayerPrefs.GetFloat("Player12_MP") >= SecurityPlayerPrefs.GetFloat("StunSkill_Cost"))
            {
                PossibleSkill();
            }
            Skillcool.value = 1.0f - (timer / (SecurityPlayerPrefs.GetFloat("Skill_Stun_CoolTime") * SecurityPlayerPrefs.GetFloat("Player12_Skill_Cool")));
            timer -= Time.deltaTime;
        }

        // Slot 13 block, the last one. timer is shared by all slots, so it is lowered once for
        // each flagged slot in a frame.
        if (sp.player13_Play == true)
        {
            if (SecurityPlayerPrefs.GetFloat("Player13_MP") < SecurityPlayerPrefs.GetFloat("StunSkill_Cost"))
            {
                NotSkill();
            }
            else if (SecurityPlayerPrefs.GetFloat("Player13_MP") >= SecurityPlayerPrefs.GetFloat("StunSkill_Cost"))
            {
                PossibleSkill();
            }
            Skillcool.value = 1.0f - (timer / (SecurityPlayerPrefs.GetFloat("Skill_Stun_CoolTime") * SecurityPlayerPrefs.GetFloat("Player13_Skill_Cool")));
            timer -= Time.deltaTime;
        }
    }

    /// <summary>
    /// Shows the warning; Update calls it when MP is below the skill cost.
    /// </summary>
    void NotSkill()
    {
        NotMP.SetActive(true);
    }

    /// <summary>
    /// Hides the warning; Update calls it when MP is at least the skill cost.
    /// </summary>
    void PossibleSkill()
    {
        NotMP.SetActive(false);
    }
}
