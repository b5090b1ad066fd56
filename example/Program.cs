// The engine's and the camera's part, so that the scripts in src/ run: builds the scene, starts
// its scripts, then reads one event a line from standard input. "targetN STATUS" reports that
// marker's tracking status; any other word presses the menu button of that name.
using System;
using System.Linq;
using System.Reflection;
using UnityEngine;
using Vuforia;

var scene = new Scene();
var quitting = false;
Application.quitting += () => quitting = true;
scene.Start();
Show(scene);
string line;
while (!quitting && (line = Console.ReadLine()) != null)
{
    var words = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
    if (words.Length == 0)
        continue;
    Console.WriteLine("> " + line);
    if (words[0].StartsWith("target"))
    {
        var marker = scene.roots.FirstOrDefault(root => root.name == words[0]);
        if (!marker)
            Console.WriteLine("unknown marker: " + words[0]);
        else if (words.Length == 2 && Enum.TryParse(words[1], out TrackableBehaviour.Status status) && Enum.IsDefined(status) && status.ToString() == words[1])
            marker.GetComponent<TrackableBehaviour>().ReportStatus(status);
        else
            Console.WriteLine("unknown status: " + string.Join(" ", words.Skip(1)));
    }
    else if (typeof(Actions).GetMethod(words[0], BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly, Type.EmptyTypes) == null)
        Console.WriteLine("unknown button: " + words[0]);
    else
        scene.menu.SendMessage(words[0]);
    if (!quitting)
        Show(scene);
}

// What a user would see: the intro, then for each marker and extra picture whether its renderers
// are on, which of its objects are active, and each Animator that plays more than "no_anime".
static void Show(Scene scene)
{
    Console.WriteLine("intro: " + (scene.intro.activeSelf ? "shown" : "hidden"));
    foreach (var root in scene.roots)
    {
        var renderers = root.GetComponentsInChildren<Renderer>(true).All(renderer => renderer.enabled);
        var active = root.transform.Cast<Transform>().Where(child => child.gameObject.activeSelf).Select(child => child.gameObject.name);
        var playing = root.GetComponentsInChildren<Animator>(true)
            .Where(animator => animator.currentState != null && animator.currentState != "no_anime")
            .Select(animator => scene.animatorNames[animator] + "=" + animator.currentState);
        Console.WriteLine(root.name + ": renderers " + (renderers ? "on" : "off") + "; active: " + (active.Any() ? string.Join(" ", active) : "none")
            + (playing.Any() ? "; " + string.Join(" ", playing) : ""));
    }
}
