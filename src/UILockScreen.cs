using UnityEngine;

public class UILockScreen : MonoBehaviour
{
    /// <summary>
    /// Instantiates the lock-screen prefab from Resources and returns it; calling Close on that
    /// instance destroys its GameObject.
    /// </summary>
    public static UILockScreen Show()
    {
        return Instantiate(Resources.Load<UILockScreen>("Prefabs/UI/LockScreen"));
    }


    public void Close()
    {
        Destroy(gameObject);
    }
}
