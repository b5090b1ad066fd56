/*
 * Shows and hides content for one Vuforia image target. Start registers this component with the
 * TrackableBehaviour on the same GameObject, deactivates every referenced object and sets every
 * animator to the "no_anime" state. Vuforia then calls OnTrackableStateChanged, which sends each
 * status either to OnTrackingFound or to OnTrackingLost. Both handlers switch the Renderer,
 * Collider and Canvas components under this object on or off. Both also repeat the hide-and-reset
 * of the pencil, color and effect objects that Start does, so each found or lost event leaves
 * those objects in the same starting state.
 */
using UnityEngine;
using Vuforia;

public class DefaultTrackableEventHandler_target3 : MonoBehaviour,
                                            ITrackableEventHandler
{
    #region PRIVATE_MEMBER_VARIABLES
 
    /// <summary>
    /// Set in Start from a TrackableBehaviour on this same GameObject. If none is attached it stays
    /// null and Start registers nothing.
    /// </summary>
    protected TrackableBehaviour mTrackableBehaviour;

    public GameObject intro;
    /// <summary>
    /// OnTrackingFound activates this object and title. OnTrackingLost never deactivates them; it
    /// only switches their animators to "anime_volta".
    /// </summary>
    public GameObject buttons;
    /// <summary>
    /// Plays "no_anime" in Start, "anime" when the target is found and "anime_volta" when it is
    /// lost. Each of those state names must exist in its controller, or Play does not change the
    /// state.
    /// </summary>
    public Animator buttons_anime;
    public GameObject title;
    public Animator tilte_anime;
    /// <summary>
    /// buttons_a to buttons_d and title_a to title_d are only ever deactivated here, in Start and
    /// again on every found event.
    /// </summary>
    public GameObject buttons_a;
    public GameObject buttons_b;
    public GameObject buttons_c;
    public GameObject buttons_d;
    public GameObject title_a;
    public GameObject title_b;
    public GameObject title_c;
    public GameObject title_d;
    //世便
    public GameObject pencil3_1;
    public GameObject pencil3_2;
    public GameObject pencil3_3;
    public GameObject pencil3_4;
    public GameObject pencil3_5;
    /// <summary>
    /// The pencil3_* and color3_* objects and color3_all, with their animators below, are hidden
    /// and set to "no_anime" in all three methods. No method here activates them or plays any other
    /// state on them.
    /// </summary>
    public GameObject color3_1;
    public GameObject color3_2;
    public GameObject color3_3;
    public GameObject color3_4;
    public GameObject color3_5;
    public GameObject color3_all;
    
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
    
    //演出用
    public GameObject effect_all;
    #endregion // PRIVATE_MEMBER_VARIABLES



    #region UNITY_MONOBEHAVIOUR_METHODS

    /// <summary>
    /// Each public field must be assigned in the Inspector. An unassigned field makes Start throw
    /// at that line, and the resets after it do not run.
    /// </summary>
    protected virtual void Start()
    {
        mTrackableBehaviour = GetComponent<TrackableBehaviour>();
        // Unity's bool conversion is false both for null and for a destroyed component, so
        // registration only happens with a live TrackableBehaviour.
        if (mTrackableBehaviour)
        {
            mTrackableBehaviour.RegisterTrackableEventHandler(this);
        }
        
        buttons.SetActive(false);
        buttons_anime.Play("no_anime");
        title.SetActive(false);
        tilte_anime.Play("no_anime");
        buttons_a.SetActive(false);
        buttons_b.SetActive(false);
        buttons_c.SetActive(false);
        buttons_d.SetActive(false);
        title_a.SetActive(false);
        title_b.SetActive(false);
        title_c.SetActive(false);
        title_d.SetActive(false);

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
        pencil3_5_a.Play("no_anime");
        pencilColor3_5_a.Play("no_anime");
        color3_5_a.Play("no_anime");
        color3_all_a.Play("no_anime");

        //演出用
        effect_all.SetActive(false);
    }

    #endregion 

    #region PUBLIC_METHODS

    /// <summary>
    /// Implementation of the ITrackableEventHandler function called when the
    /// tracking state changes.
    /// </summary>
    public void OnTrackableStateChanged(
                                    TrackableBehaviour.Status previousStatus,
                                    TrackableBehaviour.Status newStatus)
    {
        // DETECTED, TRACKED and EXTENDED_TRACKED all count as found. A change between two of
        // these, such as TRACKED to EXTENDED_TRACKED, therefore runs the whole of OnTrackingFound
        // again and hides any sub-objects that were shown.
        if (newStatus == TrackableBehaviour.Status.DETECTED ||
            newStatus == TrackableBehaviour.Status.TRACKED ||
            newStatus == TrackableBehaviour.Status.EXTENDED_TRACKED)
        {
            Debug.Log("Trackable " + mTrackableBehaviour.TrackableName + " found");
            OnTrackingFound();
        }
        else if (previousStatus == TrackableBehaviour.Status.TRACKED &&
                 newStatus == TrackableBehaviour.Status.NO_POSE)
        {
            // Only the exact TRACKED to NO_POSE change logs a loss. For example, EXTENDED_TRACKED
            // to NO_POSE fails this test and falls to the else branch, which still calls
            // OnTrackingLost but logs nothing.
            Debug.Log("Trackable " + mTrackableBehaviour.TrackableName + " lost");
            OnTrackingLost();
        }
        else
        {
            // For combo of previousStatus=UNKNOWN + newStatus=UNKNOWN|NOT_FOUND
            // Vuforia is starting, but tracking has not been lost or found yet
            // Call OnTrackingLost() to hide the augmentations
            OnTrackingLost();
        }
    }

    #endregion // PUBLIC_METHODS



    #region PRIVATE_METHODS

    protected virtual void OnTrackingFound()
    {
        // includeInactive is true, so these arrays include this object and every descendant,
        // active or not. Enabled flags are therefore also set on children that are currently
        // inactive and take effect once they are activated.
        var rendererComponents = GetComponentsInChildren<Renderer>(true);
        var colliderComponents = GetComponentsInChildren<Collider>(true);
        var canvasComponents = GetComponentsInChildren<Canvas>(true);
        intro.SetActive(false);
        // Enable rendering:
        foreach (var component in rendererComponents)
            component.enabled = true;

        // Enable colliders:
        foreach (var component in colliderComponents)
            component.enabled = true;

        // Enable canvas':
        foreach (var component in canvasComponents)
            component.enabled = true;

            // intro is hidden above, and nothing in this class shows it again. buttons and title
            // are activated after the component loops, and their a to d sub-objects are hidden, so
            // each found event starts from these two objects only.
            buttons.SetActive(true);
            buttons_anime.Play("anime");
            title.SetActive(true);
            tilte_anime.Play("anime");
            buttons_a.SetActive(false);
            buttons_b.SetActive(false);
            buttons_c.SetActive(false);
            buttons_d.SetActive(false);
            title_a.SetActive(false);
            title_b.SetActive(false);
            title_c.SetActive(false);
            title_d.SetActive(false);

        
        //世便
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
        pencil3_5_a.Play("no_anime");
        pencilColor3_5_a.Play("no_anime");
        color3_5_a.Play("no_anime");
        color3_all_a.Play("no_anime");

        //演出用
        effect_all.SetActive(false);
    }


    /// <summary>
    /// Disables Renderer, Collider and Canvas components under this object, inactive children
    /// included. The content disappears and its colliders stop responding, while the GameObjects
    /// themselves stay active.
    /// </summary>
    protected virtual void OnTrackingLost()
    {
        var rendererComponents = GetComponentsInChildren<Renderer>(true);
        var colliderComponents = GetComponentsInChildren<Collider>(true);
        var canvasComponents = GetComponentsInChildren<Canvas>(true);

        // Disable rendering:
        foreach (var component in rendererComponents)
            component.enabled = false;

        // Disable colliders:
        foreach (var component in colliderComponents)
            component.enabled = false;

        // Disable canvas':
        foreach (var component in canvasComponents)
            component.enabled = false;

            // buttons and title keep their active state; only their animators change. The fallback
            // branch of OnTrackableStateChanged also lands here, so "anime_volta" can play before
            // the target has ever been found.
            buttons_anime.Play("anime_volta");
            tilte_anime.Play("anime_volta");
        

        //世便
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
        color3_all.SetActive(false);

        // After this reset the pencil, color and effect objects match what Start and
        // OnTrackingFound leave. A found target and a lost one differ only in the component flags
        // and in the buttons, title and intro objects.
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
        color3_all_a.Play("no_anime");

        //演出用
        effect_all.SetActive(false);

    }

    #endregion // PRIVATE_METHODS
}
