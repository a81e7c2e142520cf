using UnityEngine;

public class UILoadingSpinBar : MonoBehaviour
{
    public static UILoadingSpinBar Show()
    {
        var menu = Instantiate(Resources.Load<UILoadingSpinBar>("Prefabs/UI/LoadingSpinBar"));
        return menu;
    }


    public void Close()
    {
        Destroy(gameObject);
    }
}
