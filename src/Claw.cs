/*
 * Drives one claw projectile. Each time the object is activated, it plays an attack animation for
 * the player's direction, launches along the joystick direction or the player's facing, and
 * switches itself off after 1.5 seconds. Awake caches the components and the joystick and player
 * objects that OnEnable reads. A contact with an Enemy or Boss turns the collider off and plays
 * the hit animation.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using DG.Tweening;

public class Claw : MonoBehaviour
{

    public float Speed;
    BoxCollider2D coll;
    Rigidbody2D rigid;
    Player03 player;

    Animator Hit;

    UIJoystick stick;

    private void Awake()
    {
        // Speed comes from saved preferences, so any inspector value is overwritten in Awake.
        Speed = SecurityPlayerPrefs.GetFloat("Player03_AttackRange");

        coll = GetComponent<BoxCollider2D>();
        stick = GameObject.Find("Joystick").GetComponent<UIJoystick>();
        rigid = GetComponent<Rigidbody2D>();
        Hit = GetComponent<Animator>();
        player = GameObject.FindGameObjectWithTag("Player03").GetComponent<Player03>();
    }

    // Update is called once per frame
    void Update()
    {

    }

    void Del_Claw()
    {
        this.gameObject.SetActive(false);
    }

    void Start()
    {
        
    }

    void OnEnable()
    {
        // This runs on every activation, so each launch restarts the 1.5-second lifetime that ends
        // in Del_Claw.
        StartCoroutine(Delaytime());


        switch (player.Dir)
        {
            case Player03.DIR.LEFT:
                Hit.Play("ClawAttack09");
                // Velocity is the joystick vector scaled by Speed. When the stick is centred, it
                // falls back to the facing direction at Speed minus 2; for example, Speed 10
                // facing LEFT gives (-8, 0).
                rigid.velocity = new Vector2(stick.joyStickPosX * Speed, stick.joyStickPosY * Speed);

                if(stick.joyStickPosX == 0 && stick.joyStickPosY == 0)
                {
                    rigid.velocity = new Vector2(-Speed +2 , 0);
                }
                break;
            case Player03.DIR.RIGHT:
                Hit.Play("ClawAttack03");
                rigid.velocity = new Vector2(stick.joyStickPosX * Speed, stick.joyStickPosY * Speed);

                if (stick.joyStickPosX == 0 && stick.joyStickPosY == 0)
                {
                    rigid.velocity = new Vector2(Speed - 2, 0);
                }
                break;
            case Player03.DIR.UP:
                Hit.Play("ClawAttack12");
                rigid.velocity = new Vector2(stick.joyStickPosX * Speed, stick.joyStickPosY * Speed);

                if (stick.joyStickPosX == 0 && stick.joyStickPosY == 0)
                {
                    rigid.velocity = new Vector2(0 , Speed -2 );
                }
                break;
            case Player03.DIR.DOWN:
                Hit.Play("ClawAttack06");
                rigid.velocity = new Vector2(stick.joyStickPosX * Speed, stick.joyStickPosY * Speed);

                if (stick.joyStickPosX == 0 && stick.joyStickPosY == 0)
                {
                    rigid.velocity = new Vector2(0, -Speed + 2);
                }
                break;
        }


    }


    private void OnCollisionEnter2D(Collision2D other)
    {

        if (other.gameObject.CompareTag("Enemy"))
        {
            // Disabling the collider stops further contacts, so one claw registers at most one
            // hit.
            coll.enabled = false;
            Hit.Play("Hit3");
        }


        if (other.gameObject.CompareTag("Boss"))
        {
            coll.enabled = false;
            Hit.Play("Hit3");
        }


    }


    void FixedUpdate()
    {

    }



    IEnumerator Delaytime()
    {

        yield return new WaitForSeconds(1.5f);
        Del_Claw();
    }
}
