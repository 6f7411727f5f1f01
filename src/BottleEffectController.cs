/*
 * Blasting a bottle counts a kill, marks bottles finished from nine kills, and plays a detached
 * particle effect.
 */
using UnityEngine;

public class BottleEffectController : MonoBehaviour {

    public GameObject paticleEffect;
    public Transform Pos;

    public void BottleBlast()
    {
        GlobalConstant.totalKill += 1;
        if (GlobalConstant.totalKill >= 9)
        {
            GlobalConstant.bottleFinish = true;
        }
        // Unparenting lets the effect outlive the destroyed bottle.
        paticleEffect.transform.SetParent(null);
        paticleEffect.SetActive(true);
        Destroy(paticleEffect, 4);
        Destroy(gameObject);
    }
}
