/*
 * Keeps an integer health that hiting lowers by damage, with no floor at zero.
 */
using UnityEngine;

public class damageplayer : MonoBehaviour
{
    public int health;
    public void hiting(int damage)
    {
        health -= damage;
    }
}
