/*
 * Spawns a loading spinner from a Resources prefab; the caller keeps the returned instance and
 * later calls Close, which destroys its whole GameObject.
 */
using UnityEngine;

public class UILoadingSpinBar : MonoBehaviour
{
    public static UILoadingSpinBar Show()
    {
        return Instantiate(Resources.Load<UILoadingSpinBar>("Prefabs/UI/LoadingSpinBar"));
    }


    public void Close()
    {
        Destroy(gameObject);
    }
}
