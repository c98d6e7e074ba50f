/*
 * Keeps an integer health that hitrocket lowers by damage, with no floor at zero.
 */
using UnityEngine;

public class heli : MonoBehaviour
{
    public int health;
    public void hitrocket(int damage)
    {
        health -= damage;
    }
}
