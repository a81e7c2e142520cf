/*
 * Opens a message prefab chosen by enum type; the close button plays a click sound, then destroys
 * the object.
 */
using UnityEngine;

public class UIMessage : MonoBehaviour
{
    [SerializeField] private UIMessageType m_type;

    public UIMessageType Type { get { return m_type; } }

    public static UIMessage Show(UIMessageType modalMessageType)
    {
        // Each UIMessageType member name must match a prefab under Prefabs/UI; otherwise the load
        // returns null and Instantiate fails.
        var modalMessagePrefab = Resources.Load<UIMessage>("Prefabs/UI/" + modalMessageType.ToString());
        return Instantiate(modalMessagePrefab);
    }

    public void OnCloseButtonClick()
    {
        Close();
    }

    /// <summary>
    /// Virtual, so subclasses can change close behaviour.
    /// </summary>
    protected virtual void Close()
    {
        SingletonGameObject<AudioManager>.Instance.PlaySound("ButtonClick", 1f);
        Destroy(gameObject);
    }
}
