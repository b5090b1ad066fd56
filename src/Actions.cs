/*
 * Drives five independent selection groups of scene objects, each switched by its own public,
 * parameterless methods that can be picked as targets of Inspector event bindings such as a
 * Button's OnClick. Every colorN method writes the full state of group N. It activates one
 * pencil/color pair of the same index, or only the group's color_all object, and deactivates every
 * other object of the group. It then plays "anime" on the three animators of the chosen index (or
 * on colorN_all_a alone) and "no_anime" on every other animator of the group. Last, it switches
 * effect_allN on for the All choice and off otherwise. No method reads the current state, so calls
 * may come in any order and a repeated call lands in the same state; groups share no fields, and
 * quit ends the application.
 */
using UnityEngine;

/// <summary>
/// Holds no data of its own beyond Inspector-assigned references, so the current choice of each
/// group exists only as which GameObjects are active and which state each Animator is in, and must
/// be read back from those objects if anything needs it.
/// </summary>
public class Actions : MonoBehaviour
{

    // 1
    public GameObject pencil1_1;
    /// <summary>
    /// Group 1 pencil objects, one per selectable index 1 to 5, assigned in the Inspector because
    /// Unity serializes public fields. If one is left empty, the first call that touches it throws
    /// at that line and the rest of that method does not run, leaving the group partly switched.
    /// </summary>
    public GameObject pencil1_2;
    public GameObject pencil1_3;
    public GameObject pencil1_4;
    public GameObject pencil1_5;
    /// <summary>
    /// Color objects paired with pencil1_1..pencil1_5 by index; every single-index method turns on
    /// the pencil and the color of the same index together, never one without the other.
    /// </summary>
    public GameObject color1_1;
    public GameObject color1_2;
    public GameObject color1_3;
    public GameObject color1_4;
    public GameObject color1_5;
    /// <summary>
    /// Shown only by color1_All and hidden by each single-index method, so after any group 1 call
    /// it is never active alongside a per-index color object.
    /// </summary>
    public GameObject color1_all;

    /// <summary>
    /// Animators for the pencil1_N entries; which object each field points at is set in the
    /// Inspector, not here. Every controller wired to these fields needs states named exactly
    /// "anime" and "no_anime", since Play looks the state up by that string.
    /// </summary>
    public Animator pencil1_1_a;
    public Animator pencil1_2_a;
    public Animator pencil1_3_a;
    public Animator pencil1_4_a;
    public Animator pencil1_5_a;
    /// <summary>
    /// Third animator per index, next to pencil1_N_a and color1_N_a; the three animators of one
    /// index always receive the same state name in the same call.
    /// </summary>
    public Animator pencilColor1_1_a;
    public Animator pencilColor1_2_a;
    public Animator pencilColor1_3_a;
    public Animator pencilColor1_4_a;
    public Animator pencilColor1_5_a;
    /// <summary>
    /// Animators for the color objects; with the two sets above they make 15 per-index animators
    /// for group 1, and color1_all_a brings the total to 16.
    /// </summary>
    public Animator color1_1_a;
    public Animator color1_2_a;
    public Animator color1_3_a;
    public Animator color1_4_a;
    public Animator color1_5_a;
    /// <summary>
    /// Gets "anime" only from color1_All and "no_anime" from each of the five single-index methods.
    /// </summary>
    public Animator color1_all_a;

    /// <summary>
    /// Extra object switched on only by color1_All and off by every other group 1 method; no
    /// animator field is tied to it, so visibility is all this class sets on it.
    /// </summary>
    public GameObject effect_all1;

    /// <summary>
    /// Selects index 1 of group 1. It writes all 12 GameObject flags and all 16 animator states
    /// rather than only the ones that differ from the previous choice, so the result is the same
    /// whichever group 1 method ran before, or if none did.
    /// </summary>
    public void color1_01()
    {
        // The activation block comes before any Play call, so a missing reference here stops the
        // method before any animation state has changed.
        pencil1_1.SetActive(true);
        pencil1_2.SetActive(false);
        pencil1_3.SetActive(false);
        pencil1_4.SetActive(false);
        pencil1_5.SetActive(false);
        color1_1.SetActive(true);
        color1_2.SetActive(false);
        color1_3.SetActive(false);
        color1_4.SetActive(false);
        color1_5.SetActive(false);
        // Hidden even though only color1_All shows it, because the previous call may have been
        // color1_All.
        color1_all.SetActive(false);

        // The selected index's three animators get "anime"; after color1_01 the split is 3 "anime"
        // to 13 "no_anime" across the 16 group 1 animators.
        pencil1_1_a.Play("anime");
        pencilColor1_1_a.Play("anime");
        color1_1_a.Play("anime");
        // Every other index is set to "no_anime" explicitly, which is what returns an index that
        // was on "anime" under an earlier call to its resting state.
        pencil1_2_a.Play("no_anime");
        pencilColor1_2_a.Play("no_anime");
        color1_2_a.Play("no_anime");
        pencil1_3_a.Play("no_anime");
        pencilColor1_3_a.Play("no_anime");
        color1_3_a.Play("no_anime");
        pencil1_4_a.Play("no_anime");
        pencilColor1_4_a.Play("no_anime");
        color1_4_a.Play("no_anime");
        pencil1_5_a.Play("no_anime");
        pencilColor1_5_a.Play("no_anime");
        color1_5_a.Play("no_anime");
        // The All animator is reset as well, so moving from color1_All to a single index does not
        // leave it on "anime".
        color1_all_a.Play("no_anime");
        // effect_all1 belongs to the All choice, so every single-index method turns it off.
        effect_all1.SetActive(false);
    }
    /// <summary>
    /// Same pattern as color1_01 moved to index 2: pencil1_2 and color1_2 on, their three animators
    /// on "anime", the remaining 13 animators on "no_anime".
    /// </summary>
    public void color1_02()
    {
        // pencil1_1 is turned off because the selection is no longer index 1; each method lists
        // all five pencils in index order whatever its own selection is.
        pencil1_1.SetActive(false);
        pencil1_2.SetActive(true);
        pencil1_3.SetActive(false);
        pencil1_4.SetActive(false);
        pencil1_5.SetActive(false);
        color1_1.SetActive(false);
        color1_2.SetActive(true);
        color1_3.SetActive(false);
        color1_4.SetActive(false);
        color1_5.SetActive(false);
        color1_all.SetActive(false);

        pencil1_1_a.Play("no_anime");
        pencilColor1_1_a.Play("no_anime");
        color1_1_a.Play("no_anime");
        pencil1_2_a.Play("anime");
        pencilColor1_2_a.Play("anime");
        color1_2_a.Play("anime");
        pencil1_3_a.Play("no_anime");
        pencilColor1_3_a.Play("no_anime");
        color1_3_a.Play("no_anime");
        pencil1_4_a.Play("no_anime");
        pencilColor1_4_a.Play("no_anime");
        color1_4_a.Play("no_anime");
        pencil1_5_a.Play("no_anime");
        pencilColor1_5_a.Play("no_anime");
        color1_5_a.Play("no_anime");
        color1_all_a.Play("no_anime");
        effect_all1.SetActive(false);
    }
    /// <summary>
    /// Index 3 of group 1. Trace: pencil1_3 and color1_3 active; the eight other per-index objects,
    /// color1_all and effect_all1 inactive; the 1_3 animators on "anime"; the other 12 per-index
    /// animators and color1_all_a on "no_anime".
    /// </summary>
    public void color1_03()
    {
        pencil1_1.SetActive(false);
        pencil1_2.SetActive(false);
        pencil1_3.SetActive(true);
        pencil1_4.SetActive(false);
        pencil1_5.SetActive(false);
        color1_1.SetActive(false);
        color1_2.SetActive(false);
        color1_3.SetActive(true);
        color1_4.SetActive(false);
        color1_5.SetActive(false);
        color1_all.SetActive(false);

        pencil1_1_a.Play("no_anime");
        pencilColor1_1_a.Play("no_anime");
        color1_1_a.Play("no_anime");
        pencil1_2_a.Play("no_anime");
        pencilColor1_2_a.Play("no_anime");
        color1_2_a.Play("no_anime");
        pencil1_3_a.Play("anime");
        pencilColor1_3_a.Play("anime");
        color1_3_a.Play("anime");
        pencil1_4_a.Play("no_anime");
        pencilColor1_4_a.Play("no_anime");
        color1_4_a.Play("no_anime");
        pencil1_5_a.Play("no_anime");
        pencilColor1_5_a.Play("no_anime");
        color1_5_a.Play("no_anime");
        color1_all_a.Play("no_anime");
        effect_all1.SetActive(false);
    }
    /// <summary>
    /// Index 4 of group 1; changing what this index shows means editing the true lines here and the
    /// matching false lines in the other five group 1 methods.
    /// </summary>
    public void color1_04()
    {
        pencil1_1.SetActive(false);
        pencil1_2.SetActive(false);
        pencil1_3.SetActive(false);
        pencil1_4.SetActive(true);
        pencil1_5.SetActive(false);
        color1_1.SetActive(false);
        color1_2.SetActive(false);
        color1_3.SetActive(false);
        color1_4.SetActive(true);
        color1_5.SetActive(false);
        color1_all.SetActive(false);

        pencil1_1_a.Play("no_anime");
        pencilColor1_1_a.Play("no_anime");
        color1_1_a.Play("no_anime");
        pencil1_2_a.Play("no_anime");
        pencilColor1_2_a.Play("no_anime");
        color1_2_a.Play("no_anime");
        pencil1_3_a.Play("no_anime");
        pencilColor1_3_a.Play("no_anime");
        color1_3_a.Play("no_anime");
        pencil1_4_a.Play("anime");
        pencilColor1_4_a.Play("anime");
        color1_4_a.Play("anime");
        pencil1_5_a.Play("no_anime");
        pencilColor1_5_a.Play("no_anime");
        color1_5_a.Play("no_anime");
        color1_all_a.Play("no_anime");
        effect_all1.SetActive(false);
    }
    /// <summary>
    /// Index 5, the last per-index choice of group 1; no range check exists anywhere because each
    /// index has its own method.
    /// </summary>
    public void color1_05()
    {
        pencil1_1.SetActive(false);
        pencil1_2.SetActive(false);
        pencil1_3.SetActive(false);
        pencil1_4.SetActive(false);
        pencil1_5.SetActive(true);
        color1_1.SetActive(false);
        color1_2.SetActive(false);
        color1_3.SetActive(false);
        color1_4.SetActive(false);
        color1_5.SetActive(true);
        color1_all.SetActive(false);

        pencil1_1_a.Play("no_anime");
        pencilColor1_1_a.Play("no_anime");
        color1_1_a.Play("no_anime");
        pencil1_2_a.Play("no_anime");
        pencilColor1_2_a.Play("no_anime");
        color1_2_a.Play("no_anime");
        pencil1_3_a.Play("no_anime");
        pencilColor1_3_a.Play("no_anime");
        color1_3_a.Play("no_anime");
        pencil1_4_a.Play("no_anime");
        pencilColor1_4_a.Play("no_anime");
        color1_4_a.Play("no_anime");
        pencil1_5_a.Play("anime");
        pencilColor1_5_a.Play("anime");
        color1_5_a.Play("anime");
        color1_all_a.Play("no_anime");
        effect_all1.SetActive(false);
    }
    /// <summary>
    /// The All choice of group 1: every per-index pencil and color object is hidden and only
    /// color1_all and effect_all1 are shown, so no pencil of the group stays visible after this
    /// call.
    /// </summary>
    public void color1_All()
    {
        // Pencils are hidden here as well, unlike the single-index methods that keep one pencil
        // on, since the All choice has no pencil of its own.
        pencil1_1.SetActive(false);
        pencil1_2.SetActive(false);
        pencil1_3.SetActive(false);
        pencil1_4.SetActive(false);
        pencil1_5.SetActive(false);
        color1_1.SetActive(false);
        color1_2.SetActive(false);
        color1_3.SetActive(false);
        color1_4.SetActive(false);
        color1_5.SetActive(false);
        // The only group 1 object left active by this call, besides effect_all1 below.
        color1_all.SetActive(true);

        // All 15 per-index animators go to "no_anime" and only color1_all_a below gets "anime", a
        // 1-to-15 split.
        pencil1_1_a.Play("no_anime");
        pencilColor1_1_a.Play("no_anime");
        color1_1_a.Play("no_anime");
        pencil1_2_a.Play("no_anime");
        pencilColor1_2_a.Play("no_anime");
        color1_2_a.Play("no_anime");
        pencil1_3_a.Play("no_anime");
        pencilColor1_3_a.Play("no_anime");
        color1_3_a.Play("no_anime");
        pencil1_4_a.Play("no_anime");
        pencilColor1_4_a.Play("no_anime");
        color1_4_a.Play("no_anime");
        pencil1_5_a.Play("no_anime");
        pencilColor1_5_a.Play("no_anime");
        color1_5_a.Play("no_anime");
        // Plays the All animation under the same "anime" name used by the per-index animators, so
        // the controller behind color1_all_a needs that state too.
        color1_all_a.Play("anime");
        // Shown last, after every animator call, and only by this method within group 1.
        effect_all1.SetActive(true);
    }


    // 2
    public GameObject pencil2_1;
    /// <summary>
    /// Group 2 mirrors group 1 with five indices; its fields are referenced only by the color2_*
    /// methods, so editing one group never changes what the other does.
    /// </summary>
    public GameObject pencil2_2;
    public GameObject pencil2_3;
    public GameObject pencil2_4;
    public GameObject pencil2_5;
    public GameObject color2_1;
    public GameObject color2_2;
    public GameObject color2_3;
    public GameObject color2_4;
    public GameObject color2_5;
    public GameObject color2_all;

    /// <summary>
    /// Group 2 animators, 16 in all: three per index for five indices plus color2_all_a, all
    /// expecting the same "anime" and "no_anime" state names.
    /// </summary>
    public Animator pencil2_1_a;
    public Animator pencil2_2_a;
    public Animator pencil2_3_a;
    public Animator pencil2_4_a;
    public Animator pencil2_5_a;
    public Animator pencilColor2_1_a;
    public Animator pencilColor2_2_a;
    public Animator pencilColor2_3_a;
    public Animator pencilColor2_4_a;
    public Animator pencilColor2_5_a;
    public Animator color2_1_a;
    public Animator color2_2_a;
    public Animator color2_3_a;
    public Animator color2_4_a;
    public Animator color2_5_a;
    public Animator color2_all_a;

    /// <summary>
    /// Shown only by color2_All and hidden by color2_01 through color2_05.
    /// </summary>
    public GameObject effect_all2;

    /// <summary>
    /// Selects index 1 of group 2: pencil2_1 and color2_1 on, the other nine of its eleven objects
    /// (including color2_all) off, then the three 2_1 animators on "anime" and the other 13 on
    /// "no_anime".
    /// </summary>
    public void color2_01()
    {
        // A missing or destroyed reference here throws before any other group 2 object changes.
        pencil2_1.SetActive(true);
        pencil2_2.SetActive(false);
        pencil2_3.SetActive(false);
        pencil2_4.SetActive(false);
        pencil2_5.SetActive(false);
        color2_1.SetActive(true);
        color2_2.SetActive(false);
        color2_3.SetActive(false);
        color2_4.SetActive(false);
        color2_5.SetActive(false);
        color2_all.SetActive(false);

        // State names are plain string literals repeated on every line, so a typo in one of them
        // affects only that animator's state change.
        pencil2_1_a.Play("anime");
        pencilColor2_1_a.Play("anime");
        color2_1_a.Play("anime");
        pencil2_2_a.Play("no_anime");
        pencilColor2_2_a.Play("no_anime");
        color2_2_a.Play("no_anime");
        pencil2_3_a.Play("no_anime");
        pencilColor2_3_a.Play("no_anime");
        color2_3_a.Play("no_anime");
        pencil2_4_a.Play("no_anime");
        pencilColor2_4_a.Play("no_anime");
        color2_4_a.Play("no_anime");
        pencil2_5_a.Play("no_anime");
        pencilColor2_5_a.Play("no_anime");
        color2_5_a.Play("no_anime");
        color2_all_a.Play("no_anime");
        effect_all2.SetActive(false);
    }
    /// <summary>
    /// Index 2 of group 2; same shape as color1_02, with every reference carrying the group 2
    /// prefix.
    /// </summary>
    public void color2_02()
    {
        pencil2_1.SetActive(false);
        pencil2_2.SetActive(true);
        pencil2_3.SetActive(false);
        pencil2_4.SetActive(false);
        pencil2_5.SetActive(false);
        color2_1.SetActive(false);
        color2_2.SetActive(true);
        color2_3.SetActive(false);
        color2_4.SetActive(false);
        color2_5.SetActive(false);
        color2_all.SetActive(false);

        pencil2_1_a.Play("no_anime");
        pencilColor2_1_a.Play("no_anime");
        color2_1_a.Play("no_anime");
        pencil2_2_a.Play("anime");
        pencilColor2_2_a.Play("anime");
        color2_2_a.Play("anime");
        pencil2_3_a.Play("no_anime");
        pencilColor2_3_a.Play("no_anime");
        color2_3_a.Play("no_anime");
        pencil2_4_a.Play("no_anime");
        pencilColor2_4_a.Play("no_anime");
        color2_4_a.Play("no_anime");
        pencil2_5_a.Play("no_anime");
        pencilColor2_5_a.Play("no_anime");
        color2_5_a.Play("no_anime");
        color2_all_a.Play("no_anime");
        effect_all2.SetActive(false);
    }
    /// <summary>
    /// Index 3 of group 2; like every group method it sets all 11 objects, effect_all2 and 16
    /// animators, so the outcome never depends on call history.
    /// </summary>
    public void color2_03()
    {
        pencil2_1.SetActive(false);
        pencil2_2.SetActive(false);
        pencil2_3.SetActive(true);
        pencil2_4.SetActive(false);
        pencil2_5.SetActive(false);
        color2_1.SetActive(false);
        color2_2.SetActive(false);
        color2_3.SetActive(true);
        color2_4.SetActive(false);
        color2_5.SetActive(false);
        color2_all.SetActive(false);

        pencil2_1_a.Play("no_anime");
        pencilColor2_1_a.Play("no_anime");
        color2_1_a.Play("no_anime");
        pencil2_2_a.Play("no_anime");
        pencilColor2_2_a.Play("no_anime");
        color2_2_a.Play("no_anime");
        pencil2_3_a.Play("anime");
        pencilColor2_3_a.Play("anime");
        color2_3_a.Play("anime");
        pencil2_4_a.Play("no_anime");
        pencilColor2_4_a.Play("no_anime");
        color2_4_a.Play("no_anime");
        pencil2_5_a.Play("no_anime");
        pencilColor2_5_a.Play("no_anime");
        color2_5_a.Play("no_anime");
        color2_all_a.Play("no_anime");
        effect_all2.SetActive(false);
    }
    /// <summary>
    /// Index 4 of group 2; pencil2_4 and color2_4 are the only objects it enables and the 2_4
    /// animators the only ones it sets to "anime".
    /// </summary>
    public void color2_04()
    {
        pencil2_1.SetActive(false);
        pencil2_2.SetActive(false);
        pencil2_3.SetActive(false);
        pencil2_4.SetActive(true);
        pencil2_5.SetActive(false);
        color2_1.SetActive(false);
        color2_2.SetActive(false);
        color2_3.SetActive(false);
        color2_4.SetActive(true);
        color2_5.SetActive(false);
        color2_all.SetActive(false);

        pencil2_1_a.Play("no_anime");
        pencilColor2_1_a.Play("no_anime");
        color2_1_a.Play("no_anime");
        pencil2_2_a.Play("no_anime");
        pencilColor2_2_a.Play("no_anime");
        color2_2_a.Play("no_anime");
        pencil2_3_a.Play("no_anime");
        pencilColor2_3_a.Play("no_anime");
        color2_3_a.Play("no_anime");
        pencil2_4_a.Play("anime");
        pencilColor2_4_a.Play("anime");
        color2_4_a.Play("anime");
        pencil2_5_a.Play("no_anime");
        pencilColor2_5_a.Play("no_anime");
        color2_5_a.Play("no_anime");
        color2_all_a.Play("no_anime");
        effect_all2.SetActive(false);
    }
    /// <summary>
    /// Index 5, the highest of group 2; a sixth index would need new fields, a new method and extra
    /// off and "no_anime" lines in all six existing group 2 methods, as group 4 shows.
    /// </summary>
    public void color2_05()
    {
        pencil2_1.SetActive(false);
        pencil2_2.SetActive(false);
        pencil2_3.SetActive(false);
        pencil2_4.SetActive(false);
        pencil2_5.SetActive(true);
        color2_1.SetActive(false);
        color2_2.SetActive(false);
        color2_3.SetActive(false);
        color2_4.SetActive(false);
        color2_5.SetActive(true);
        color2_all.SetActive(false);

        pencil2_1_a.Play("no_anime");
        pencilColor2_1_a.Play("no_anime");
        color2_1_a.Play("no_anime");
        pencil2_2_a.Play("no_anime");
        pencilColor2_2_a.Play("no_anime");
        color2_2_a.Play("no_anime");
        pencil2_3_a.Play("no_anime");
        pencilColor2_3_a.Play("no_anime");
        color2_3_a.Play("no_anime");
        pencil2_4_a.Play("no_anime");
        pencilColor2_4_a.Play("no_anime");
        color2_4_a.Play("no_anime");
        pencil2_5_a.Play("anime");
        pencilColor2_5_a.Play("anime");
        color2_5_a.Play("anime");
        color2_all_a.Play("no_anime");
        effect_all2.SetActive(false);
    }
    /// <summary>
    /// The All choice of group 2: hides all ten per-index objects and shows color2_all together
    /// with effect_all2.
    /// </summary>
    public void color2_All()
    {
        pencil2_1.SetActive(false);
        pencil2_2.SetActive(false);
        pencil2_3.SetActive(false);
        pencil2_4.SetActive(false);
        pencil2_5.SetActive(false);
        color2_1.SetActive(false);
        color2_2.SetActive(false);
        color2_3.SetActive(false);
        color2_4.SetActive(false);
        color2_5.SetActive(false);
        // The only group 2 object shown by this method apart from effect_all2.
        color2_all.SetActive(true);

        pencil2_1_a.Play("no_anime");
        pencilColor2_1_a.Play("no_anime");
        color2_1_a.Play("no_anime");
        pencil2_2_a.Play("no_anime");
        pencilColor2_2_a.Play("no_anime");
        color2_2_a.Play("no_anime");
        pencil2_3_a.Play("no_anime");
        pencilColor2_3_a.Play("no_anime");
        color2_3_a.Play("no_anime");
        pencil2_4_a.Play("no_anime");
        pencilColor2_4_a.Play("no_anime");
        color2_4_a.Play("no_anime");
        pencil2_5_a.Play("no_anime");
        pencilColor2_5_a.Play("no_anime");
        color2_5_a.Play("no_anime");
        // One of the 16 group 2 animators gets "anime" here; the 15 per-index ones were set to
        // "no_anime" just above.
        color2_all_a.Play("anime");
        // Turned on only here within group 2; each of the five single-index methods switches it
        // off again.
        effect_all2.SetActive(true);
    }

    // 3
    public GameObject pencil3_1;
    /// <summary>
    /// Group 3 repeats the five-index layout of groups 1 and 2 with its own separate references.
    /// </summary>
    public GameObject pencil3_2;
    public GameObject pencil3_3;
    public GameObject pencil3_4;
    public GameObject pencil3_5;
    public GameObject color3_1;
    public GameObject color3_2;
    public GameObject color3_3;
    public GameObject color3_4;
    public GameObject color3_5;
    public GameObject color3_all;

    /// <summary>
    /// Sixteen animators for group 3: pencil3_N_a, pencilColor3_N_a and color3_N_a for N = 1..5,
    /// plus color3_all_a.
    /// </summary>
    public Animator pencil3_1_a;
    public Animator pencil3_2_a;
    public Animator pencil3_3_a;
    public Animator pencil3_4_a;
    public Animator pencil3_5_a;
    public Animator pencilColor3_1_a;
    public Animator pencilColor3_2_a;
    public Animator pencilColor3_3_a;
    public Animator pencilColor3_4_a;
    public Animator pencilColor3_5_a;
    public Animator color3_1_a;
    public Animator color3_2_a;
    public Animator color3_3_a;
    public Animator color3_4_a;
    public Animator color3_5_a;
    public Animator color3_all_a;

    /// <summary>
    /// Visible only after color3_All has run and until another group 3 method runs.
    /// </summary>
    public GameObject effect_all3;

    /// <summary>
    /// Index 1 of group 3: afterwards pencil3_1 and color3_1 are the only active objects of the
    /// group and effect_all3 is off.
    /// </summary>
    public void color3_01()
    {
        pencil3_1.SetActive(true);
        pencil3_2.SetActive(false);
        pencil3_3.SetActive(false);
        pencil3_4.SetActive(false);
        pencil3_5.SetActive(false);
        color3_1.SetActive(true);
        color3_2.SetActive(false);
        color3_3.SetActive(false);
        color3_4.SetActive(false);
        color3_5.SetActive(false);
        color3_all.SetActive(false);

        pencil3_1_a.Play("anime");
        pencilColor3_1_a.Play("anime");
        color3_1_a.Play("anime");
        pencil3_2_a.Play("no_anime");
        pencilColor3_2_a.Play("no_anime");
        color3_2_a.Play("no_anime");
        pencil3_3_a.Play("no_anime");
        pencilColor3_3_a.Play("no_anime");
        color3_3_a.Play("no_anime");
        pencil3_4_a.Play("no_anime");
        pencilColor3_4_a.Play("no_anime");
        color3_4_a.Play("no_anime");
        pencil3_5_a.Play("no_anime");
        pencilColor3_5_a.Play("no_anime");
        color3_5_a.Play("no_anime");
        color3_all_a.Play("no_anime");
        effect_all3.SetActive(false);
    }
    /// <summary>
    /// Index 2 of group 3; the 3_2 trio gets "anime" while the 3_1, 3_3, 3_4 and 3_5 trios and
    /// color3_all_a get "no_anime".
    /// </summary>
    public void color3_02()
    {
        pencil3_1.SetActive(false);
        pencil3_2.SetActive(true);
        pencil3_3.SetActive(false);
        pencil3_4.SetActive(false);
        pencil3_5.SetActive(false);
        color3_1.SetActive(false);
        color3_2.SetActive(true);
        color3_3.SetActive(false);
        color3_4.SetActive(false);
        color3_5.SetActive(false);
        color3_all.SetActive(false);

        pencil3_1_a.Play("no_anime");
        pencilColor3_1_a.Play("no_anime");
        color3_1_a.Play("no_anime");
        pencil3_2_a.Play("anime");
        pencilColor3_2_a.Play("anime");
        color3_2_a.Play("anime");
        pencil3_3_a.Play("no_anime");
        pencilColor3_3_a.Play("no_anime");
        color3_3_a.Play("no_anime");
        pencil3_4_a.Play("no_anime");
        pencilColor3_4_a.Play("no_anime");
        color3_4_a.Play("no_anime");
        pencil3_5_a.Play("no_anime");
        pencilColor3_5_a.Play("no_anime");
        color3_5_a.Play("no_anime");
        color3_all_a.Play("no_anime");
        effect_all3.SetActive(false);
    }
    /// <summary>
    /// Index 3 of group 3; calling it twice in a row sets the same flags and states again, and
    /// nothing accumulates between calls.
    /// </summary>
    public void color3_03()
    {
        pencil3_1.SetActive(false);
        pencil3_2.SetActive(false);
        pencil3_3.SetActive(true);
        pencil3_4.SetActive(false);
        pencil3_5.SetActive(false);
        color3_1.SetActive(false);
        color3_2.SetActive(false);
        color3_3.SetActive(true);
        color3_4.SetActive(false);
        color3_5.SetActive(false);
        color3_all.SetActive(false);

        pencil3_1_a.Play("no_anime");
        pencilColor3_1_a.Play("no_anime");
        color3_1_a.Play("no_anime");
        pencil3_2_a.Play("no_anime");
        pencilColor3_2_a.Play("no_anime");
        color3_2_a.Play("no_anime");
        pencil3_3_a.Play("anime");
        pencilColor3_3_a.Play("anime");
        color3_3_a.Play("anime");
        pencil3_4_a.Play("no_anime");
        pencilColor3_4_a.Play("no_anime");
        color3_4_a.Play("no_anime");
        pencil3_5_a.Play("no_anime");
        pencilColor3_5_a.Play("no_anime");
        color3_5_a.Play("no_anime");
        color3_all_a.Play("no_anime");
        effect_all3.SetActive(false);
    }
    /// <summary>
    /// Index 4 of group 3; the activation block always runs before the animation block, so objects
    /// already have their final active flag when the animators are told which state to play.
    /// </summary>
    public void color3_04()
    {
        pencil3_1.SetActive(false);
        pencil3_2.SetActive(false);
        pencil3_3.SetActive(false);
        pencil3_4.SetActive(true);
        pencil3_5.SetActive(false);
        color3_1.SetActive(false);
        color3_2.SetActive(false);
        color3_3.SetActive(false);
        color3_4.SetActive(true);
        color3_5.SetActive(false);
        color3_all.SetActive(false);

        pencil3_1_a.Play("no_anime");
        pencilColor3_1_a.Play("no_anime");
        color3_1_a.Play("no_anime");
        pencil3_2_a.Play("no_anime");
        pencilColor3_2_a.Play("no_anime");
        color3_2_a.Play("no_anime");
        pencil3_3_a.Play("no_anime");
        pencilColor3_3_a.Play("no_anime");
        color3_3_a.Play("no_anime");
        pencil3_4_a.Play("anime");
        pencilColor3_4_a.Play("anime");
        color3_4_a.Play("anime");
        pencil3_5_a.Play("no_anime");
        pencilColor3_5_a.Play("no_anime");
        color3_5_a.Play("no_anime");
        color3_all_a.Play("no_anime");
        effect_all3.SetActive(false);
    }
    /// <summary>
    /// Index 5 of group 3, the last single-index choice before color3_All.
    /// </summary>
    public void color3_05()
    {
        pencil3_1.SetActive(false);
        pencil3_2.SetActive(false);
        pencil3_3.SetActive(false);
        pencil3_4.SetActive(false);
        pencil3_5.SetActive(true);
        color3_1.SetActive(false);
        color3_2.SetActive(false);
        color3_3.SetActive(false);
        color3_4.SetActive(false);
        color3_5.SetActive(true);
        color3_all.SetActive(false);

        pencil3_1_a.Play("no_anime");
        pencilColor3_1_a.Play("no_anime");
        color3_1_a.Play("no_anime");
        pencil3_2_a.Play("no_anime");
        pencilColor3_2_a.Play("no_anime");
        color3_2_a.Play("no_anime");
        pencil3_3_a.Play("no_anime");
        pencilColor3_3_a.Play("no_anime");
        color3_3_a.Play("no_anime");
        pencil3_4_a.Play("no_anime");
        pencilColor3_4_a.Play("no_anime");
        color3_4_a.Play("no_anime");
        pencil3_5_a.Play("anime");
        pencilColor3_5_a.Play("anime");
        color3_5_a.Play("anime");
        color3_all_a.Play("no_anime");
        effect_all3.SetActive(false);
    }
    /// <summary>
    /// The All choice of group 3; each single-index method undoes it by hiding color3_all, setting
    /// color3_all_a to "no_anime" and hiding effect_all3.
    /// </summary>
    public void color3_All()
    {
        pencil3_1.SetActive(false);
        pencil3_2.SetActive(false);
        pencil3_3.SetActive(false);
        pencil3_4.SetActive(false);
        pencil3_5.SetActive(false);
        color3_1.SetActive(false);
        color3_2.SetActive(false);
        color3_3.SetActive(false);
        color3_4.SetActive(false);
        color3_5.SetActive(false);
        // The only group 3 object shown here besides effect_all3.
        color3_all.SetActive(true);

        pencil3_1_a.Play("no_anime");
        pencilColor3_1_a.Play("no_anime");
        color3_1_a.Play("no_anime");
        pencil3_2_a.Play("no_anime");
        pencilColor3_2_a.Play("no_anime");
        color3_2_a.Play("no_anime");
        pencil3_3_a.Play("no_anime");
        pencilColor3_3_a.Play("no_anime");
        color3_3_a.Play("no_anime");
        pencil3_4_a.Play("no_anime");
        pencilColor3_4_a.Play("no_anime");
        color3_4_a.Play("no_anime");
        pencil3_5_a.Play("no_anime");
        pencilColor3_5_a.Play("no_anime");
        color3_5_a.Play("no_anime");
        // The only animator in group 3 that receives "anime" from this method.
        color3_all_a.Play("anime");
        // Last step, so effect_all3 is switched on only after every animator of the group has been
        // set.
        effect_all3.SetActive(true);
    }

    // 4
    public GameObject pencil4_1;
    /// <summary>
    /// Group 4 has six indices instead of five, so each of its methods switches 13 objects (six
    /// pencils, six colors and color4_all) plus effect_all4.
    /// </summary>
    public GameObject pencil4_2;
    public GameObject pencil4_3;
    public GameObject pencil4_4;
    public GameObject pencil4_5;
    /// <summary>
    /// Sixth pencil, which only groups 4 and 5 have; every group 4 method, not just color4_06, has
    /// to turn it off or on.
    /// </summary>
    public GameObject pencil4_6;
    public GameObject color4_1;
    public GameObject color4_2;
    public GameObject color4_3;
    public GameObject color4_4;
    public GameObject color4_5;
    /// <summary>
    /// Sixth color object, paired with pencil4_6 and shown only by color4_06.
    /// </summary>
    public GameObject color4_6;
    public GameObject color4_all;

    /// <summary>
    /// Group 4 animators: six indices times three per index plus color4_all_a makes 19.
    /// </summary>
    public Animator pencil4_1_a;
    public Animator pencil4_2_a;
    public Animator pencil4_3_a;
    public Animator pencil4_4_a;
    public Animator pencil4_5_a;
    /// <summary>
    /// Sixth pencil animator, set to "no_anime" by every group 4 method except color4_06.
    /// </summary>
    public Animator pencil4_6_a;
    public Animator pencilColor4_1_a;
    public Animator pencilColor4_2_a;
    public Animator pencilColor4_3_a;
    public Animator pencilColor4_4_a;
    public Animator pencilColor4_5_a;
    public Animator pencilColor4_6_a;
    public Animator color4_1_a;
    public Animator color4_2_a;
    public Animator color4_3_a;
    public Animator color4_4_a;
    public Animator color4_5_a;
    public Animator color4_6_a;
    /// <summary>
    /// Receives "anime" only from color4_All.
    /// </summary>
    public Animator color4_all_a;

    /// <summary>
    /// Shown only by color4_All.
    /// </summary>
    public GameObject effect_all4;

    /// <summary>
    /// Index 1 of group 4: 2 objects on and 11 off, then 3 animators on "anime" and 16 on
    /// "no_anime".
    /// </summary>
    public void color4_01()
    {
        pencil4_1.SetActive(true);
        pencil4_2.SetActive(false);
        pencil4_3.SetActive(false);
        pencil4_4.SetActive(false);
        pencil4_5.SetActive(false);
        // The sixth index is switched off like the others; without this line pencil4_6 would stay
        // visible when moving from color4_06 to index 1.
        pencil4_6.SetActive(false);
        color4_1.SetActive(true);
        color4_2.SetActive(false);
        color4_3.SetActive(false);
        color4_4.SetActive(false);
        color4_5.SetActive(false);
        color4_6.SetActive(false);
        color4_all.SetActive(false);

        pencil4_1_a.Play("anime");
        pencilColor4_1_a.Play("anime");
        color4_1_a.Play("anime");
        pencil4_2_a.Play("no_anime");
        pencilColor4_2_a.Play("no_anime");
        color4_2_a.Play("no_anime");
        pencil4_3_a.Play("no_anime");
        pencilColor4_3_a.Play("no_anime");
        color4_3_a.Play("no_anime");
        pencil4_4_a.Play("no_anime");
        pencilColor4_4_a.Play("no_anime");
        color4_4_a.Play("no_anime");
        pencil4_5_a.Play("no_anime");
        pencilColor4_5_a.Play("no_anime");
        color4_5_a.Play("no_anime");
        // Index 6 animators are reset here too, which keeps the split at 3 "anime" to 16
        // "no_anime".
        pencil4_6_a.Play("no_anime");
        pencilColor4_6_a.Play("no_anime");
        color4_6_a.Play("no_anime");
        color4_all_a.Play("no_anime");
        effect_all4.SetActive(false);
    }
    /// <summary>
    /// Index 2 of group 4, the same 13-object, 19-animator write as color4_01 with the selection
    /// moved.
    /// </summary>
    public void color4_02()
    {
        pencil4_1.SetActive(false);
        pencil4_2.SetActive(true);
        pencil4_3.SetActive(false);
        pencil4_4.SetActive(false);
        pencil4_5.SetActive(false);
        pencil4_6.SetActive(false);
        color4_1.SetActive(false);
        color4_2.SetActive(true);
        color4_3.SetActive(false);
        color4_4.SetActive(false);
        color4_5.SetActive(false);
        color4_6.SetActive(false);
        color4_all.SetActive(false);

        pencil4_1_a.Play("no_anime");
        pencilColor4_1_a.Play("no_anime");
        color4_1_a.Play("no_anime");
        pencil4_2_a.Play("anime");
        pencilColor4_2_a.Play("anime");
        color4_2_a.Play("anime");
        pencil4_3_a.Play("no_anime");
        pencilColor4_3_a.Play("no_anime");
        color4_3_a.Play("no_anime");
        pencil4_4_a.Play("no_anime");
        pencilColor4_4_a.Play("no_anime");
        color4_4_a.Play("no_anime");
        pencil4_5_a.Play("no_anime");
        pencilColor4_5_a.Play("no_anime");
        color4_5_a.Play("no_anime");
        pencil4_6_a.Play("no_anime");
        pencilColor4_6_a.Play("no_anime");
        color4_6_a.Play("no_anime");
        color4_all_a.Play("no_anime");
        effect_all4.SetActive(false);
    }
    /// <summary>
    /// Index 3 of group 4: pencil4_3 and color4_3 on, every other per-index object and color4_all
    /// off.
    /// </summary>
    public void color4_03()
    {
        pencil4_1.SetActive(false);
        pencil4_2.SetActive(false);
        pencil4_3.SetActive(true);
        pencil4_4.SetActive(false);
        pencil4_5.SetActive(false);
        pencil4_6.SetActive(false);
        color4_1.SetActive(false);
        color4_2.SetActive(false);
        color4_3.SetActive(true);
        color4_4.SetActive(false);
        color4_5.SetActive(false);
        color4_6.SetActive(false);
        color4_all.SetActive(false);

        pencil4_1_a.Play("no_anime");
        pencilColor4_1_a.Play("no_anime");
        color4_1_a.Play("no_anime");
        pencil4_2_a.Play("no_anime");
        pencilColor4_2_a.Play("no_anime");
        color4_2_a.Play("no_anime");
        pencil4_3_a.Play("anime");
        pencilColor4_3_a.Play("anime");
        color4_3_a.Play("anime");
        pencil4_4_a.Play("no_anime");
        pencilColor4_4_a.Play("no_anime");
        color4_4_a.Play("no_anime");
        pencil4_5_a.Play("no_anime");
        pencilColor4_5_a.Play("no_anime");
        color4_5_a.Play("no_anime");
        pencil4_6_a.Play("no_anime");
        pencilColor4_6_a.Play("no_anime");
        color4_6_a.Play("no_anime");
        color4_all_a.Play("no_anime");
        effect_all4.SetActive(false);
    }
    /// <summary>
    /// Index 4 of group 4; its true lines for pencil4_4 and color4_4 and its "anime" lines for the
    /// 4_4 animators are the only lines that differ from the sibling methods.
    /// </summary>
    public void color4_04()
    {
        pencil4_1.SetActive(false);
        pencil4_2.SetActive(false);
        pencil4_3.SetActive(false);
        pencil4_4.SetActive(true);
        pencil4_5.SetActive(false);
        pencil4_6.SetActive(false);
        color4_1.SetActive(false);
        color4_2.SetActive(false);
        color4_3.SetActive(false);
        color4_4.SetActive(true);
        color4_5.SetActive(false);
        color4_6.SetActive(false);
        color4_all.SetActive(false);

        pencil4_1_a.Play("no_anime");
        pencilColor4_1_a.Play("no_anime");
        color4_1_a.Play("no_anime");
        pencil4_2_a.Play("no_anime");
        pencilColor4_2_a.Play("no_anime");
        color4_2_a.Play("no_anime");
        pencil4_3_a.Play("no_anime");
        pencilColor4_3_a.Play("no_anime");
        color4_3_a.Play("no_anime");
        pencil4_4_a.Play("anime");
        pencilColor4_4_a.Play("anime");
        color4_4_a.Play("anime");
        pencil4_5_a.Play("no_anime");
        pencilColor4_5_a.Play("no_anime");
        color4_5_a.Play("no_anime");
        pencil4_6_a.Play("no_anime");
        pencilColor4_6_a.Play("no_anime");
        color4_6_a.Play("no_anime");
        color4_all_a.Play("no_anime");
        effect_all4.SetActive(false);
    }
    /// <summary>
    /// Index 5 of group 4; unlike color1_05, color2_05 and color3_05, this is not the last index,
    /// as pencil4_6 follows.
    /// </summary>
    public void color4_05()
    {
        pencil4_1.SetActive(false);
        pencil4_2.SetActive(false);
        pencil4_3.SetActive(false);
        pencil4_4.SetActive(false);
        pencil4_5.SetActive(true);
        pencil4_6.SetActive(false);
        color4_1.SetActive(false);
        color4_2.SetActive(false);
        color4_3.SetActive(false);
        color4_4.SetActive(false);
        color4_5.SetActive(true);
        color4_6.SetActive(false);
        color4_all.SetActive(false);

        pencil4_1_a.Play("no_anime");
        pencilColor4_1_a.Play("no_anime");
        color4_1_a.Play("no_anime");
        pencil4_2_a.Play("no_anime");
        pencilColor4_2_a.Play("no_anime");
        color4_2_a.Play("no_anime");
        pencil4_3_a.Play("no_anime");
        pencilColor4_3_a.Play("no_anime");
        color4_3_a.Play("no_anime");
        pencil4_4_a.Play("no_anime");
        pencilColor4_4_a.Play("no_anime");
        color4_4_a.Play("no_anime");
        pencil4_5_a.Play("anime");
        pencilColor4_5_a.Play("anime");
        color4_5_a.Play("anime");
        pencil4_6_a.Play("no_anime");
        pencilColor4_6_a.Play("no_anime");
        color4_6_a.Play("no_anime");
        color4_all_a.Play("no_anime");
        effect_all4.SetActive(false);
    }
    /// <summary>
    /// Index 6 of group 4, the choice that exists only because this group has six items.
    /// </summary>
    public void color4_06()
    {
        pencil4_1.SetActive(false);
        pencil4_2.SetActive(false);
        pencil4_3.SetActive(false);
        pencil4_4.SetActive(false);
        pencil4_5.SetActive(false);
        // The only pencil left active by this method.
        pencil4_6.SetActive(true);
        color4_1.SetActive(false);
        color4_2.SetActive(false);
        color4_3.SetActive(false);
        color4_4.SetActive(false);
        color4_5.SetActive(false);
        color4_6.SetActive(true);
        color4_all.SetActive(false);

        pencil4_1_a.Play("no_anime");
        pencilColor4_1_a.Play("no_anime");
        color4_1_a.Play("no_anime");
        pencil4_2_a.Play("no_anime");
        pencilColor4_2_a.Play("no_anime");
        color4_2_a.Play("no_anime");
        pencil4_3_a.Play("no_anime");
        pencilColor4_3_a.Play("no_anime");
        color4_3_a.Play("no_anime");
        pencil4_4_a.Play("no_anime");
        pencilColor4_4_a.Play("no_anime");
        color4_4_a.Play("no_anime");
        pencil4_5_a.Play("no_anime");
        pencilColor4_5_a.Play("no_anime");
        color4_5_a.Play("no_anime");
        // The 4_6 trio gets "anime"; the other 15 per-index animators and color4_all_a, 16 in all,
        // get "no_anime" in this call.
        pencil4_6_a.Play("anime");
        pencilColor4_6_a.Play("anime");
        color4_6_a.Play("anime");
        color4_all_a.Play("no_anime");
        effect_all4.SetActive(false);
    }
    /// <summary>
    /// The All choice of group 4: all twelve per-index objects hidden, color4_all and effect_all4
    /// shown.
    /// </summary>
    public void color4_All()
    {
        pencil4_1.SetActive(false);
        pencil4_2.SetActive(false);
        pencil4_3.SetActive(false);
        pencil4_4.SetActive(false);
        pencil4_5.SetActive(false);
        pencil4_6.SetActive(false);
        color4_1.SetActive(false);
        color4_2.SetActive(false);
        color4_3.SetActive(false);
        color4_4.SetActive(false);
        color4_5.SetActive(false);
        color4_6.SetActive(false);
        // The only group 4 object kept active here besides effect_all4.
        color4_all.SetActive(true);

        pencil4_1_a.Play("no_anime");
        pencilColor4_1_a.Play("no_anime");
        color4_1_a.Play("no_anime");
        pencil4_2_a.Play("no_anime");
        pencilColor4_2_a.Play("no_anime");
        color4_2_a.Play("no_anime");
        pencil4_3_a.Play("no_anime");
        pencilColor4_3_a.Play("no_anime");
        color4_3_a.Play("no_anime");
        pencil4_4_a.Play("no_anime");
        pencilColor4_4_a.Play("no_anime");
        color4_4_a.Play("no_anime");
        pencil4_5_a.Play("no_anime");
        pencilColor4_5_a.Play("no_anime");
        color4_5_a.Play("no_anime");
        pencil4_6_a.Play("no_anime");
        pencilColor4_6_a.Play("no_anime");
        color4_6_a.Play("no_anime");
        // One "anime" call against 18 "no_anime" calls in this method.
        color4_all_a.Play("anime");
        // Shown only here; every other group 4 method hides it.
        effect_all4.SetActive(true);
    }

    // 5
    public GameObject pencil5_1;
    /// <summary>
    /// Group 5 has seven indices, the most of any group, so each call switches 15 objects (seven
    /// pencils, seven colors and color5_all) plus effect_all5.
    /// </summary>
    public GameObject pencil5_2;
    public GameObject pencil5_3;
    public GameObject pencil5_4;
    public GameObject pencil5_5;
    public GameObject pencil5_6;
    /// <summary>
    /// Seventh pencil, only in group 5; all eight group 5 methods set it, and only color5_07 turns
    /// it on.
    /// </summary>
    public GameObject pencil5_7;
    public GameObject color5_1;
    public GameObject color5_2;
    public GameObject color5_3;
    public GameObject color5_4;
    public GameObject color5_5;
    public GameObject color5_6;
    public GameObject color5_7;
    public GameObject color5_all;

    /// <summary>
    /// Group 5 animators: seven indices times three per index plus color5_all_a gives 22.
    /// </summary>
    public Animator pencil5_1_a;
    public Animator pencil5_2_a;
    public Animator pencil5_3_a;
    public Animator pencil5_4_a;
    public Animator pencil5_5_a;
    public Animator pencil5_6_a;
    public Animator pencil5_7_a;
    public Animator pencilColor5_1_a;
    public Animator pencilColor5_2_a;
    public Animator pencilColor5_3_a;
    public Animator pencilColor5_4_a;
    public Animator pencilColor5_5_a;
    public Animator pencilColor5_6_a;
    public Animator pencilColor5_7_a;
    public Animator color5_1_a;
    public Animator color5_2_a;
    public Animator color5_3_a;
    public Animator color5_4_a;
    public Animator color5_5_a;
    public Animator color5_6_a;
    public Animator color5_7_a;
    /// <summary>
    /// Plays "anime" only under color5_All.
    /// </summary>
    public Animator color5_all_a;

    /// <summary>
    /// Shown only by color5_All.
    /// </summary>
    public GameObject effect_all5;

    /// <summary>
    /// Index 1 of group 5: 2 of 15 objects on, 3 of 22 animators on "anime" and the other 19 on
    /// "no_anime".
    /// </summary>
    public void color5_01()
    {
        pencil5_1.SetActive(true);
        pencil5_2.SetActive(false);
        pencil5_3.SetActive(false);
        pencil5_4.SetActive(false);
        pencil5_5.SetActive(false);
        pencil5_6.SetActive(false);
        pencil5_7.SetActive(false);
        color5_1.SetActive(true);
        color5_2.SetActive(false);
        color5_3.SetActive(false);
        color5_4.SetActive(false);
        color5_5.SetActive(false);
        color5_6.SetActive(false);
        color5_7.SetActive(false);
        color5_all.SetActive(false);

        pencil5_1_a.Play("anime");
        pencilColor5_1_a.Play("anime");
        color5_1_a.Play("anime");
        pencil5_2_a.Play("no_anime");
        pencilColor5_2_a.Play("no_anime");
        color5_2_a.Play("no_anime");
        pencil5_3_a.Play("no_anime");
        pencilColor5_3_a.Play("no_anime");
        color5_3_a.Play("no_anime");
        pencil5_4_a.Play("no_anime");
        pencilColor5_4_a.Play("no_anime");
        color5_4_a.Play("no_anime");
        pencil5_5_a.Play("no_anime");
        pencilColor5_5_a.Play("no_anime");
        color5_5_a.Play("no_anime");
        pencil5_6_a.Play("no_anime");
        pencilColor5_6_a.Play("no_anime");
        color5_6_a.Play("no_anime");
        // The 5_7 trio is reset here as well; in group 5 every method must cover all seven indices
        // or a previously chosen one keeps its state.
        pencil5_7_a.Play("no_anime");
        pencilColor5_7_a.Play("no_anime");
        color5_7_a.Play("no_anime");
        color5_all_a.Play("no_anime");
        effect_all5.SetActive(false);
    }
    /// <summary>
    /// Index 2 of group 5, the same full write as color5_01 with pencil5_2, color5_2 and the 5_2
    /// animators selected.
    /// </summary>
    public void color5_02()
    {
        pencil5_1.SetActive(false);
        pencil5_2.SetActive(true);
        pencil5_3.SetActive(false);
        pencil5_4.SetActive(false);
        pencil5_5.SetActive(false);
        pencil5_6.SetActive(false);
        pencil5_7.SetActive(false);
        color5_1.SetActive(false);
        color5_2.SetActive(true);
        color5_3.SetActive(false);
        color5_4.SetActive(false);
        color5_5.SetActive(false);
        color5_6.SetActive(false);
        color5_7.SetActive(false);
        color5_all.SetActive(false);

        pencil5_1_a.Play("no_anime");
        pencilColor5_1_a.Play("no_anime");
        color5_1_a.Play("no_anime");
        pencil5_2_a.Play("anime");
        pencilColor5_2_a.Play("anime");
        color5_2_a.Play("anime");
        pencil5_3_a.Play("no_anime");
        pencilColor5_3_a.Play("no_anime");
        color5_3_a.Play("no_anime");
        pencil5_4_a.Play("no_anime");
        pencilColor5_4_a.Play("no_anime");
        color5_4_a.Play("no_anime");
        pencil5_5_a.Play("no_anime");
        pencilColor5_5_a.Play("no_anime");
        color5_5_a.Play("no_anime");
        pencil5_6_a.Play("no_anime");
        pencilColor5_6_a.Play("no_anime");
        color5_6_a.Play("no_anime");
        pencil5_7_a.Play("no_anime");
        pencilColor5_7_a.Play("no_anime");
        color5_7_a.Play("no_anime");
        color5_all_a.Play("no_anime");
        effect_all5.SetActive(false);
    }
    /// <summary>
    /// Index 3 of group 5; indices 1, 2 and 4 to 7 all end hidden and on "no_anime".
    /// </summary>
    public void color5_03()
    {
        pencil5_1.SetActive(false);
        pencil5_2.SetActive(false);
        pencil5_3.SetActive(true);
        pencil5_4.SetActive(false);
        pencil5_5.SetActive(false);
        pencil5_6.SetActive(false);
        pencil5_7.SetActive(false);
        color5_1.SetActive(false);
        color5_2.SetActive(false);
        color5_3.SetActive(true);
        color5_4.SetActive(false);
        color5_5.SetActive(false);
        color5_6.SetActive(false);
        color5_7.SetActive(false);
        color5_all.SetActive(false);

        pencil5_1_a.Play("no_anime");
        pencilColor5_1_a.Play("no_anime");
        color5_1_a.Play("no_anime");
        pencil5_2_a.Play("no_anime");
        pencilColor5_2_a.Play("no_anime");
        color5_2_a.Play("no_anime");
        pencil5_3_a.Play("anime");
        pencilColor5_3_a.Play("anime");
        color5_3_a.Play("anime");
        pencil5_4_a.Play("no_anime");
        pencilColor5_4_a.Play("no_anime");
        color5_4_a.Play("no_anime");
        pencil5_5_a.Play("no_anime");
        pencilColor5_5_a.Play("no_anime");
        color5_5_a.Play("no_anime");
        pencil5_6_a.Play("no_anime");
        pencilColor5_6_a.Play("no_anime");
        color5_6_a.Play("no_anime");
        pencil5_7_a.Play("no_anime");
        pencilColor5_7_a.Play("no_anime");
        color5_7_a.Play("no_anime");
        color5_all_a.Play("no_anime");
        effect_all5.SetActive(false);
    }
    /// <summary>
    /// Index 4 of group 5, the middle of its seven choices; the pattern is the same as in the
    /// smaller groups, only longer.
    /// </summary>
    public void color5_04()
    {
        pencil5_1.SetActive(false);
        pencil5_2.SetActive(false);
        pencil5_3.SetActive(false);
        pencil5_4.SetActive(true);
        pencil5_5.SetActive(false);
        pencil5_6.SetActive(false);
        pencil5_7.SetActive(false);
        color5_1.SetActive(false);
        color5_2.SetActive(false);
        color5_3.SetActive(false);
        color5_4.SetActive(true);
        color5_5.SetActive(false);
        color5_6.SetActive(false);
        color5_7.SetActive(false);
        color5_all.SetActive(false);

        pencil5_1_a.Play("no_anime");
        pencilColor5_1_a.Play("no_anime");
        color5_1_a.Play("no_anime");
        pencil5_2_a.Play("no_anime");
        pencilColor5_2_a.Play("no_anime");
        color5_2_a.Play("no_anime");
        pencil5_3_a.Play("no_anime");
        pencilColor5_3_a.Play("no_anime");
        color5_3_a.Play("no_anime");
        pencil5_4_a.Play("anime");
        pencilColor5_4_a.Play("anime");
        color5_4_a.Play("anime");
        pencil5_5_a.Play("no_anime");
        pencilColor5_5_a.Play("no_anime");
        color5_5_a.Play("no_anime");
        pencil5_6_a.Play("no_anime");
        pencilColor5_6_a.Play("no_anime");
        color5_6_a.Play("no_anime");
        pencil5_7_a.Play("no_anime");
        pencilColor5_7_a.Play("no_anime");
        color5_7_a.Play("no_anime");
        color5_all_a.Play("no_anime");
        effect_all5.SetActive(false);
    }
    /// <summary>
    /// Index 5 of group 5; here, unlike groups 1 to 3, two more indices follow and must still be
    /// switched off.
    /// </summary>
    public void color5_05()
    {
        pencil5_1.SetActive(false);
        pencil5_2.SetActive(false);
        pencil5_3.SetActive(false);
        pencil5_4.SetActive(false);
        pencil5_5.SetActive(true);
        pencil5_6.SetActive(false);
        pencil5_7.SetActive(false);
        color5_1.SetActive(false);
        color5_2.SetActive(false);
        color5_3.SetActive(false);
        color5_4.SetActive(false);
        color5_5.SetActive(true);
        color5_6.SetActive(false);
        color5_7.SetActive(false);
        color5_all.SetActive(false);

        pencil5_1_a.Play("no_anime");
        pencilColor5_1_a.Play("no_anime");
        color5_1_a.Play("no_anime");
        pencil5_2_a.Play("no_anime");
        pencilColor5_2_a.Play("no_anime");
        color5_2_a.Play("no_anime");
        pencil5_3_a.Play("no_anime");
        pencilColor5_3_a.Play("no_anime");
        color5_3_a.Play("no_anime");
        pencil5_4_a.Play("no_anime");
        pencilColor5_4_a.Play("no_anime");
        color5_4_a.Play("no_anime");
        pencil5_5_a.Play("anime");
        pencilColor5_5_a.Play("anime");
        color5_5_a.Play("anime");
        pencil5_6_a.Play("no_anime");
        pencilColor5_6_a.Play("no_anime");
        color5_6_a.Play("no_anime");
        pencil5_7_a.Play("no_anime");
        pencilColor5_7_a.Play("no_anime");
        color5_7_a.Play("no_anime");
        color5_all_a.Play("no_anime");
        effect_all5.SetActive(false);
    }
    /// <summary>
    /// Index 6 of group 5; pencil5_6 and color5_6 on, the 5_6 animators on "anime", the 19 others
    /// on "no_anime".
    /// </summary>
    public void color5_06()
    {
        pencil5_1.SetActive(false);
        pencil5_2.SetActive(false);
        pencil5_3.SetActive(false);
        pencil5_4.SetActive(false);
        pencil5_5.SetActive(false);
        pencil5_6.SetActive(true);
        pencil5_7.SetActive(false);
        color5_1.SetActive(false);
        color5_2.SetActive(false);
        color5_3.SetActive(false);
        color5_4.SetActive(false);
        color5_5.SetActive(false);
        color5_6.SetActive(true);
        color5_7.SetActive(false);
        color5_all.SetActive(false);

        pencil5_1_a.Play("no_anime");
        pencilColor5_1_a.Play("no_anime");
        color5_1_a.Play("no_anime");
        pencil5_2_a.Play("no_anime");
        pencilColor5_2_a.Play("no_anime");
        color5_2_a.Play("no_anime");
        pencil5_3_a.Play("no_anime");
        pencilColor5_3_a.Play("no_anime");
        color5_3_a.Play("no_anime");
        pencil5_4_a.Play("no_anime");
        pencilColor5_4_a.Play("no_anime");
        color5_4_a.Play("no_anime");
        pencil5_5_a.Play("no_anime");
        pencilColor5_5_a.Play("no_anime");
        color5_5_a.Play("no_anime");
        pencil5_6_a.Play("anime");
        pencilColor5_6_a.Play("anime");
        color5_6_a.Play("anime");
        pencil5_7_a.Play("no_anime");
        pencilColor5_7_a.Play("no_anime");
        color5_7_a.Play("no_anime");
        color5_all_a.Play("no_anime");
        effect_all5.SetActive(false);
    }
    /// <summary>
    /// Index 7 of group 5, the highest index of any group.
    /// </summary>
    public void color5_07()
    {
        pencil5_1.SetActive(false);
        pencil5_2.SetActive(false);
        pencil5_3.SetActive(false);
        pencil5_4.SetActive(false);
        pencil5_5.SetActive(false);
        pencil5_6.SetActive(false);
        pencil5_7.SetActive(true);
        color5_1.SetActive(false);
        color5_2.SetActive(false);
        color5_3.SetActive(false);
        color5_4.SetActive(false);
        color5_5.SetActive(false);
        color5_6.SetActive(false);
        color5_7.SetActive(true);
        color5_all.SetActive(false);

        pencil5_1_a.Play("no_anime");
        pencilColor5_1_a.Play("no_anime");
        color5_1_a.Play("no_anime");
        pencil5_2_a.Play("no_anime");
        pencilColor5_2_a.Play("no_anime");
        color5_2_a.Play("no_anime");
        pencil5_3_a.Play("no_anime");
        pencilColor5_3_a.Play("no_anime");
        color5_3_a.Play("no_anime");
        pencil5_4_a.Play("no_anime");
        pencilColor5_4_a.Play("no_anime");
        color5_4_a.Play("no_anime");
        pencil5_5_a.Play("no_anime");
        pencilColor5_5_a.Play("no_anime");
        color5_5_a.Play("no_anime");
        pencil5_6_a.Play("no_anime");
        pencilColor5_6_a.Play("no_anime");
        color5_6_a.Play("no_anime");
        // Trace for color5_07: 5_7 animators on "anime"; the 18 per-index animators of indices 1
        // to 6 and color5_all_a, 19 in all, on "no_anime".
        pencil5_7_a.Play("anime");
        pencilColor5_7_a.Play("anime");
        color5_7_a.Play("anime");
        color5_all_a.Play("no_anime");
        effect_all5.SetActive(false);
    }
    /// <summary>
    /// The All choice of group 5: all fourteen per-index objects hidden, color5_all and effect_all5
    /// shown.
    /// </summary>
    public void color5_All()
    {
        pencil5_1.SetActive(false);
        pencil5_2.SetActive(false);
        pencil5_3.SetActive(false);
        pencil5_4.SetActive(false);
        pencil5_5.SetActive(false);
        pencil5_6.SetActive(false);
        pencil5_7.SetActive(false);
        color5_1.SetActive(false);
        color5_2.SetActive(false);
        color5_3.SetActive(false);
        color5_4.SetActive(false);
        color5_5.SetActive(false);
        color5_6.SetActive(false);
        color5_7.SetActive(false);
        // The only group 5 object left active besides effect_all5.
        color5_all.SetActive(true);

        pencil5_1_a.Play("no_anime");
        pencilColor5_1_a.Play("no_anime");
        color5_1_a.Play("no_anime");
        pencil5_2_a.Play("no_anime");
        pencilColor5_2_a.Play("no_anime");
        color5_2_a.Play("no_anime");
        pencil5_3_a.Play("no_anime");
        pencilColor5_3_a.Play("no_anime");
        color5_3_a.Play("no_anime");
        pencil5_4_a.Play("no_anime");
        pencilColor5_4_a.Play("no_anime");
        color5_4_a.Play("no_anime");
        pencil5_5_a.Play("no_anime");
        pencilColor5_5_a.Play("no_anime");
        color5_5_a.Play("no_anime");
        pencil5_6_a.Play("no_anime");
        pencilColor5_6_a.Play("no_anime");
        color5_6_a.Play("no_anime");
        pencil5_7_a.Play("no_anime");
        pencilColor5_7_a.Play("no_anime");
        color5_7_a.Play("no_anime");
        // One "anime" call against 21 "no_anime" calls in this method.
        color5_all_a.Play("anime");
        // Turned on only here; the seven single-index methods of group 5 all hide it.
        effect_all5.SetActive(true);
    }

    /// <summary>
    /// Public and parameterless like the colorN methods, so it can be bound the same way; it reads
    /// and writes none of the group fields.
    /// </summary>
    public void quit()
    {
        // Closes a built player; Unity ignores this call while running inside the Editor, so
        // nothing visible happens there.
        Application.Quit();
    }
}
