/*
 * Gives each component type T its own shared instance, because each T gets a separate static
 * field. The instance is created on first access, on a new GameObject named after the type.
 */
using UnityEngine;

public static class SingletonGameObject<T> where T : Component
{
    private static T m_instance;

    public static T Instance
    {
        get
        {
            if (m_instance == null)
            {
                m_instance = new GameObject(typeof(T).Name).AddComponent<T>();
            }
            return m_instance;
        }
    }
}
