using UnityEngine;

public class UILockScreen : MonoBehaviour
{
    public static UILockScreen Show()
    {
        var menu = Instantiate(Resources.Load<UILockScreen>("Prefabs/UI/LockScreen"));
        return menu;
    }


    public void Close()
    {
        Destroy(gameObject);
    }
}
