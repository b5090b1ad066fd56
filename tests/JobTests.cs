using System;
using System.IO;
using System.Linq;
using UnityEngine;
using Vuforia;
using Xunit;
using Status = Vuforia.TrackableBehaviour.Status;

/// <summary>
/// Drives the scripts in src/ through the example's scene, as the engine, the tracker and the
/// menu's buttons do.
/// </summary>
public class JobTests
{
    readonly Scene scene = new Scene();

    public static TheoryData<string> SegmentButtons => Buttons(all: false);
    public static TheoryData<string> AllButtons => Buttons(all: true);

    static TheoryData<string> Buttons(bool all)
    {
        return new TheoryData<string>(typeof(Actions).GetMethods()
            .Select(method => method.Name)
            .Where(name => name.StartsWith("color") && name.EndsWith("All") == all));
    }

    /// <summary>
    /// Puts each part that a script names in the other state than the one the job must leave,
    /// runs the job, then checks every part. active: whether an object ends active, null where the
    /// job must leave it as it was (inactive); playing: an Animator's end state, null for left
    /// as it was ("anime"). The pencil colours' objects are made inactive too, so that only
    /// lookups that include inactive objects reach their renderers.
    /// </summary>
    static void Check(MonoBehaviour script, Func<string, bool?> active, Func<string, string> playing, Action job)
    {
        var parts = script.GetType().GetFields().ToDictionary(field => field.Name, field => field.GetValue(script));
        foreach (var (name, part) in parts)
            if (part is GameObject gameObject)
                gameObject.SetActive(active(name) == false);
            else
            {
                ((Animator)part).Play(playing(name) == "anime" ? "no_anime" : "anime");
                if (name.StartsWith("pencilColor"))
                    ((Animator)part).gameObject.SetActive(false);
            }
        job();
        foreach (var (name, part) in parts)
            if (part is GameObject gameObject)
                Assert.Equal((name, active(name) ?? false), (name, gameObject.activeSelf));
            else
                Assert.Equal((name, playing(name) ?? "anime"), (name, ((Animator)part).currentState));
    }

    static void Switch(GameObject root, bool on)
    {
        foreach (var renderer in root.GetComponentsInChildren<Renderer>(true))
            renderer.enabled = on;
        foreach (var collider in root.GetComponentsInChildren<Collider>(true))
            collider.enabled = on;
        foreach (var canvas in root.GetComponentsInChildren<Canvas>(true))
            canvas.enabled = on;
    }

    static void AssertSwitched(GameObject root, bool on)
    {
        Assert.All(root.GetComponentsInChildren<Renderer>(true), renderer => Assert.Equal(on, renderer.enabled));
        Assert.All(root.GetComponentsInChildren<Collider>(true), collider => Assert.Equal(on, collider.enabled));
        Assert.All(root.GetComponentsInChildren<Canvas>(true), canvas => Assert.Equal(on, canvas.enabled));
    }

    static bool IsMenu(string name)
    {
        return name == "buttons" || name == "title" || name == "buttons_anime" || name == "tilte_anime";
    }

    static bool IsPiece(string name)
    {
        return name.StartsWith("pencil") || name.StartsWith("color") || name == "effect_all";
    }

    void Report(int marker, Status status)
    {
        scene.roots[marker].GetComponent<TrackableBehaviour>().ReportStatus(status);
    }

    static bool MenuShown(MonoBehaviour handler)
    {
        return ((GameObject)handler.GetType().GetField("buttons").GetValue(handler)).activeSelf;
    }

    [Theory, InlineData(0), InlineData(1), InlineData(2)]
    public void StartHidesAllButTheIntroAndRegistersTheHandler(int marker)
    {
        Check(scene.handlers[marker], name => name == "intro" ? null : false, name => "no_anime", scene.Start);
        Report(marker, Status.TRACKED);
        Assert.True(MenuShown(scene.handlers[marker]));
    }

    [Theory, InlineData(0), InlineData(1), InlineData(2)]
    public void FoundOpensTheTopMenuAndResetsThePicture(int marker)
    {
        scene.Start();
        foreach (var status in new[] { Status.DETECTED, Status.TRACKED, Status.EXTENDED_TRACKED })
        {
            Switch(scene.roots[marker], false);
            Check(scene.handlers[marker], name => IsMenu(name), name => IsMenu(name) ? "anime" : "no_anime",
                () => Report(marker, status));
            AssertSwitched(scene.roots[marker], true);
        }
        // The same status once more is no change: nothing is replayed and no piece is reset.
        Check(scene.handlers[marker], name => null, name => null, () => Report(marker, Status.EXTENDED_TRACKED));
    }

    [Theory, InlineData(0), InlineData(1), InlineData(2)]
    public void LostSwitchesTheMarkerOffAndPlaysTheExit(int marker)
    {
        scene.Start();
        foreach (var (before, status) in new[] { (Status.TRACKED, Status.NO_POSE), (Status.UNKNOWN, Status.NOT_FOUND), (Status.DETECTED, Status.NO_POSE) })
        {
            Report(marker, before);
            Switch(scene.roots[marker], true);
            Check(scene.handlers[marker], name => IsPiece(name) ? false : null,
                name => IsMenu(name) ? "anime_volta" : IsPiece(name) ? "no_anime" : null,
                () => Report(marker, status));
            AssertSwitched(scene.roots[marker], false);
        }
    }

    /// <summary>
    /// A colour button of picture P touches only the parts of picture P: the named segment
    /// ("all" for the overlay and the effect) is shown and plays "anime", the rest is hidden at
    /// "no_anime".
    /// </summary>
    void Press(string button, string segment)
    {
        var picture = button["color".Length];
        bool? InPicture(string name, bool shown) => name.First(char.IsDigit) == picture ? shown : null;
        bool Chosen(string name) => (name.StartsWith("effect_all") ? "all" : name.Split('_')[1]) == segment;
        Check(scene.actions, name => InPicture(name, Chosen(name)),
            name => InPicture(name, Chosen(name)) switch { true => "anime", false => "no_anime", null => null },
            () => scene.menu.SendMessage(button));
    }

    [Theory, MemberData(nameof(SegmentButtons))]
    public void ASegmentButtonDrawsThatSegmentAlone(string button)
    {
        Press(button, button.Substring("color1_0".Length));
    }

    [Theory, MemberData(nameof(AllButtons))]
    public void AnAllButtonColoursTheWholePictureWithItsEffect(string button)
    {
        Press(button, "all");
    }

    [Fact]
    public void QuitClosesThePlayer()
    {
        var closed = false;
        Action close = () => closed = true;
        Application.quitting += close;
        scene.menu.SendMessage("quit");
        Application.quitting -= close;
        Assert.True(closed);
    }

    [Fact]
    public void TheStartTakesOnlyTheNamesOfStatuses()
    {
        var output = new StringWriter();
        var standardOutput = Console.Out;
        Console.SetIn(new StringReader("target1 99\n"));
        Console.SetOut(output);
        typeof(Scene).Assembly.EntryPoint.Invoke(null, new object[] { new string[0] });
        Console.SetOut(standardOutput);
        Assert.Contains("unknown status: 99", output.ToString());
    }

    [Theory, InlineData(0), InlineData(1), InlineData(2)]
    public void AHandlerWithoutATrackableStartsAndHearsNothing(int marker)
    {
        var bare = new GameObject("bare");
        var handler = (MonoBehaviour)bare.AddComponent(scene.handlers[marker].GetType());
        scene.Fill(handler, field => bare);
        bare.SendMessage("Start");
        bare.AddComponent<TrackableBehaviour>().ReportStatus(Status.TRACKED);
        Assert.False(MenuShown(handler));
    }
}
