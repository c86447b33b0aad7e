/*
 * Fires a single projectile whose flight is set once when it is enabled. Awake caches its
 * components, the joystick and the tagged player, and reads its speed from stored preferences.
 * OnEnable aims the projectile from the joystick, or from the player's facing when the stick is
 * centred, and schedules it to switch itself off. Hitting an enemy or boss turns off its collider
 * and plays the hit animation.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class Blow : MonoBehaviour {
    /// <summary>
    /// Overwritten in Awake by the stored attack-range value, so an Inspector value has no effect
    /// at runtime.
    /// </summary>
    public float Speed;
    private BoxCollider2D coll;
    private Rigidbody2D rigid;
    private Player player;
    private Animator Hit;
    private UIJoystick stick;


    // Use this for initialization
    void Awake() {

        Speed = SecurityPlayerPrefs.GetFloat("Player01_AttackRange");
        coll = GetComponent<BoxCollider2D>();
        // Both lookups run once in Awake, so the Joystick object and a Player-tagged object must
        // already exist when this is created.
        stick = GameObject.Find("Joystick").GetComponent<UIJoystick>();
        rigid = GetComponent<Rigidbody2D>();
        Hit = GetComponent<Animator>();
        player = GameObject.FindGameObjectWithTag("Player").GetComponent<Player>();
    }

    // Update is called once per frame
    void Update() {

    }

    void Del_Blow() {

        gameObject.SetActive(false);
    }

    void OnEnable() {

        // Deactivating the object stops this coroutine, so the 1.5 second timer restarts from zero
        // on every enable.
        StartCoroutine(Delaytime());
        switch (player.Dir) {

            case Player.DIR.LEFT:

                {
                    Hit.Play("BlowAttack09");
                    // The stick offset scales the velocity, so with Speed 10 and a stick at (0.5,
                    // -1) the projectile moves at (5, -10) whatever way the player faces.
                    this.rigid.velocity = new Vector2(this.stick.joyStickPosX * Speed, this.stick.joyStickPosY * Speed);
                    if (this.stick.joyStickPosX == 0 && this.stick.joyStickPosY == 0) {
                        // A centred stick falls back to the facing direction at Speed minus 2, so
                        // Speed 10 facing left gives (-8, 0).
                        this.rigid.velocity = new Vector2(-Speed + 2f, 0);
                    }
                    break;
                }

            case Player.DIR.RIGHT:
                {
                    Hit.Play("BlowAttack03");
                    this.rigid.velocity = new Vector2(this.stick.joyStickPosX * Speed, this.stick.joyStickPosY * Speed);
                    if (this.stick.joyStickPosX == 0 && this.stick.joyStickPosY == 0) {
                        this.rigid.velocity = new Vector2(Speed - 2f, 0);
                    }
                    break;
                }

            case Player.DIR.UP:
                {
                    Hit.Play("BlowAttack12");
                    this.rigid.velocity = new Vector2(this.stick.joyStickPosX * Speed, this.stick.joyStickPosY * Speed);
                    if (this.stick.joyStickPosX == 0 && this.stick.joyStickPosY == 0) {
                        this.rigid.velocity = new Vector2(0, Speed - 2f);
                    }
                    break;
                }

            case Player.DIR.DOWN:
                {
                    Hit.Play("BlowAttack06");
                    this.rigid.velocity = new Vector2(this.stick.joyStickPosX * Speed, this.stick.joyStickPosY * Speed);
                    if (this.stick.joyStickPosX == 0 && this.stick.joyStickPosY == 0) {
                        this.rigid.velocity = new Vector2(0, -Speed + 2f);
                    }
                    break;
                }
        }
    }
    void OnCollisionEnter2D(Collision2D other) {
        if (other.gameObject.CompareTag("Enemy")) {

            // Once disabled, the collider stays off for the rest of this instance's life, so a
            // projectile registers at most one enemy or boss contact.
            coll.enabled = false;
            Hit.Play("BlowAttackHit");
        }
        if(other.gameObject.CompareTag("Boss")) {
            coll.enabled = false;
            Hit.Play("BlowAttackHit");
        }
    }
    IEnumerator Delaytime() {

        yield return new WaitForSeconds(1.5f);
        Del_Blow();
    }
}
