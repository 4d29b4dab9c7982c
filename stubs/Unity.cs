//Plain stand-in for Unity and TextMeshPro, with only the members called.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
public class GameObject
{
    internal List<Component> Components = new();

    public T AddComponent<T>() where T : Component, new()
    {
        var component = new T { gameObject = this };
        Components.Add(component);
        foreach (var name in new[] { "Awake", "Start" })
            typeof(T).GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke(component, null);
        return component;
    }
}

public class Component
{
    public GameObject gameObject;
    /// <summary>
    /// Parents are not searched here, unlike in Unity.
    /// </summary>
    public Component GetComponentInParent(Type type) => gameObject.Components.Find(type.IsInstanceOfType);
}

public class MonoBehaviour : Component { }
public class RequireComponent : Attribute { public RequireComponent(Type type) { } }
public struct Vector3 { public float x; }
public static class Input { public static Vector3 mousePosition; }
}

namespace UnityEngine.EventSystems
{
public class PointerEventData { }
public interface IPointerClickHandler { void OnPointerClick(PointerEventData eventData); }
}

namespace TMPro
{
public struct TMP_LinkInfo { public string linkID; public string GetLinkID() => linkID; }
public class TMP_TextInfo { public TMP_LinkInfo[] linkInfo; }
public class TextMeshProUGUI : UnityEngine.MonoBehaviour { public TMP_TextInfo textInfo = new(); }

public static class TMP_TextUtilities
{
    //The links lie side by side, one unit wide
    public static int FindIntersectingLink(TextMeshProUGUI text, UnityEngine.Vector3 position, object camera) =>
        position.x >= 0 && position.x < text.textInfo.linkInfo.Length ? (int)position.x : -1;
}
}
