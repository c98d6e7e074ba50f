/*
 * Rocket projectile that, on hitting a tagged object, spawns the explosion, passes rocketdamage to
 * a player or heli and removes itself, with a 10 second fallback lifetime.
 */
using UnityEngine;

public class destroyrocket : MonoBehaviour
{
    public GameObject explosion;
    public int rocketdamage;
    void Start()
    {
        
    }

    void Update()
    {
        // Called every frame, so a rocket that hits nothing still disappears about 10 seconds
        // after spawning.
        Destroy(this.gameObject, 10f);
    }
    void OnCollisionEnter(Collision collision)
    {
        // Exact tag match; this hit removes the rocket with no explosion or damage.
        if (collision.transform.tag == "enemey")
        {
            Destroy(transform.gameObject);
        }
       
        if(collision.transform.tag == "player")
        {
            // Destroy takes effect after this frame, so the explosion and damage calls below still
            // run.
            Destroy(transform.gameObject);
            Instantiate(explosion, collision.transform.position , Quaternion.identity);
            collision.transform.GetComponent<damageplayer>().hiting(rocketdamage);
        }
        if (collision.transform.tag == "ground")
        {
            Instantiate(explosion, collision.contacts[0].point, Quaternion.identity);
            Destroy(transform.gameObject);
        }
        if (collision.transform.tag == "heli")
        {
            Instantiate(explosion, collision.contacts[0].point, Quaternion.identity);
            collision.transform.GetComponent<heli>().hitrocket(rocketdamage);
            Destroy(transform.gameObject);
        }
    }
}
