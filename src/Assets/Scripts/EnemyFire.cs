/*
 * Fires one gravity-free bullet at start, from near the main camera toward the object tagged
 * DeathStar.
 */
using UnityEngine;

public class EnemyFire : MonoBehaviour
{
    public AudioClip FireSound;
    public GameObject Bullet;
    public float speed = 70f;

    void Start()
    {
        startFire();
    }

    void Update()
    {

    }

    void startFire()
    {
        GameObject deathStar = GameObject.FindWithTag("DeathStar");
        Vector3 starPos = deathStar.transform.position;

        Ray tempRay = Camera.main.ScreenPointToRay(Camera.main.WorldToScreenPoint(starPos));
        // Steps 3 units back along the ray, behind its camera-side origin.
        Vector3 newStartPosition = tempRay.origin + tempRay.direction * -3.0f;
        GameObject bullet =  Instantiate(Bullet, newStartPosition, transform.rotation) as GameObject;
        audio.PlayOneShot(FireSound, 0.6f);
        Rigidbody bulletRigidbody = bullet.GetComponent<Rigidbody>();
        bulletRigidbody.useGravity = false;
        // The ray direction is unit length, so the force equals speed, 70 by default.
        bulletRigidbody.AddForce(tempRay.direction * speed);
    }
}
