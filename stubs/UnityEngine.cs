// Stands in for the Unity engine.
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine;

public class MonoBehaviour {
    static List<object> live = new();

    public MonoBehaviour() { live.Add(this); }

    /// <summary>
    /// Returns the first T ever constructed, since nothing leaves the list; Unity searches only
    /// loaded, active objects.
    /// </summary>
    public static T FindObjectOfType<T>() => live.OfType<T>().FirstOrDefault();
}

public class Collider {
    public string tag;
    public GameObject gameObject;
}

public class GameObject {
    public string name;
}

public class Transform { }

public class TooltipAttribute : System.Attribute {
    /// <summary>
    /// Discards the text, which Unity keeps in a tooltip field.
    /// </summary>
    public TooltipAttribute(string tooltip) { }
}
