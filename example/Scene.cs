using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Vuforia;

/// <summary>
/// The engine's part of loading the app's scene: the three markers with their handlers, the
/// pictures 4 and 5 that no marker shows, the intro, and the object with the menu's Actions. Every
/// public field of every script is filled by its name, as the Inspector would.
/// </summary>
public class Scene
{
    public readonly GameObject intro = new GameObject("intro");
    // target1 to target3, then picture4 and picture5.
    public readonly List<GameObject> roots = new List<GameObject>();
    public readonly List<MonoBehaviour> handlers = new List<MonoBehaviour>();
    public readonly GameObject menu = new GameObject("menu");
    public readonly Actions actions;
    // Each Animator under the field name that the scripts give it.
    public readonly Dictionary<Animator, string> animatorNames = new Dictionary<Animator, string>();

    public Scene()
    {
        var handlerTypes = new[]
        {
            typeof(DefaultTrackableEventHandler_target1),
            typeof(DefaultTrackableEventHandler_target2),
            typeof(DefaultTrackableEventHandler_target3)
        };
        foreach (var handlerType in handlerTypes)
        {
            var target = new GameObject("target" + (roots.Count + 1));
            target.AddComponent<TrackableBehaviour>().TrackableName = target.name;
            var handler = (MonoBehaviour)target.AddComponent(handlerType);
            Fill(handler, field => target);
            roots.Add(target);
            handlers.Add(handler);
        }
        roots.Add(new GameObject("picture4"));
        roots.Add(new GameObject("picture5"));
        actions = menu.AddComponent<Actions>();
        Fill(actions, field => roots[field.First(char.IsDigit) - '1']);
    }

    /// <summary>
    /// The engine's first frame: Start on every script that has one, the markers' handlers.
    /// </summary>
    public void Start()
    {
        foreach (var handler in handlers)
            handler.gameObject.SendMessage("Start");
    }

    /// <summary>
    /// Fills each public field of the script with the part of that name below its root.
    /// </summary>
    public void Fill(MonoBehaviour script, Func<string, GameObject> rootOf)
    {
        foreach (var field in script.GetType().GetFields())
        {
            var root = rootOf(field.Name);
            // A picture's effect is effect_all below its root; Actions numbers it by picture.
            var name = field.Name.StartsWith("effect_all") ? "effect_all" : field.Name;
            if (name == "intro")
                field.SetValue(script, intro);
            else if (field.FieldType == typeof(GameObject))
                field.SetValue(script, Part(root, name));
            else
                field.SetValue(script, AnimatorOf(root, name));
        }
    }

    // Each Animator sits on the object it animates; a segment's pencil colour is a child of its
    // pencil.
    Animator AnimatorOf(GameObject root, string name)
    {
        var animated = name == "buttons_anime" ? "buttons"
            : name == "tilte_anime" ? "title"
            : name.Substring(0, name.Length - "_a".Length);
        var host = animated.StartsWith("pencilColor")
            ? Part(Part(root, "pencil" + animated.Substring("pencilColor".Length)), animated)
            : Part(root, animated);
        var animator = host.GetComponent<Animator>();
        if (!animator)
        {
            animator = host.AddComponent<Animator>();
            animatorNames[animator] = name;
        }
        return animator;
    }

    // The child of that name, made on first use: the menu with a Canvas and a Collider, each
    // drawn piece with a Renderer.
    static GameObject Part(GameObject parent, string name)
    {
        foreach (Transform child in parent.transform)
            if (child.gameObject.name == name)
                return child.gameObject;
        var part = new GameObject(name);
        part.transform.SetParent(parent.transform);
        if (name == "buttons" || name == "title")
        {
            part.AddComponent<Canvas>();
            part.AddComponent<Collider>();
        }
        else if (name.StartsWith("pencil") || name.StartsWith("color") || name == "effect_all")
            part.AddComponent<Renderer>();
        return part;
    }
}
