/*
 * Shows and edits a saved set of on/off flags, one per item, and slides a panel of those items
 * sideways in fixed steps. Start runs once and reads each flag from PlayerPrefs under "<id>built".
 * It then gives the object tagged "no-<id>" the "yes" or "no" sprite from Resources. Every frame,
 * Update writes the total stored under "levelx" to the "mylevel" label. A click that lands while
 * the panel is at rest either toggles the clicked item's flag, sprite and total together, or
 * handles the exit, about, next and back buttons. Next and back only set targetPosition; the last
 * line of Update eases the panel toward it, carrying velocity across frames.
 */
using UnityEngine;

/// <summary>
/// Needs an AudioSource on the same GameObject, because click sounds go through the inherited audio
/// property. The scene must also hold every tagged item object, an object tagged "mylevel" with a
/// TextMesh, and a camera that Camera.main returns.
/// </summary>
public class next_model : MonoBehaviour
{
    /// <summary>
    /// Played once for each click that sets an item, for exit and about, and for next or back when
    /// the panel can still move; clearing an item plays nothing.
    /// </summary>
    public AudioClip button;
    /// <summary>
    /// Object whose transform Update eases toward targetPosition; its rounded x also gates clicks
    /// and sets the bounds for next and back.
    /// </summary>
    public GameObject panel;
    public Transform target;
    /// <summary>
    /// Where the panel should come to rest. Unset, it is Vector3.zero, so from the first frame the
    /// panel is pulled toward x 0 and y 0; next and back replace it with the panel's current
    /// position moved 20 units on x.
    /// </summary>
    private Vector3 targetPosition;
    /// <summary>
    /// Passed to SmoothDamp as roughly the time in seconds the panel takes to reach its target; a
    /// larger value makes each slide slower.
    /// </summary>
    public float smoothTime = 0.3F;
    /// <summary>
    /// Current speed of the panel, kept between frames because SmoothDamp reads and updates it by
    /// reference; resetting it during a slide would restart the motion from rest.
    /// </summary>
    private Vector3 velocity = Vector3.zero;
    /// <summary>
    /// Only paints the stored state: it writes no flag and does not recount "levelx", so the total
    /// shown later is whatever the toggles in Update left behind.
    /// </summary>
    void Start()
    {
        //43
        if (PlayerPrefs.GetInt("42043built")==1)
        {
            // Each block pairs the key "<id>built" with the object tagged "no-<id>". A key that
            // was never saved reads as 0 and falls to the else branch, so on a fresh install every
            // item shows "no".
            GameObject quad42043 = GameObject.FindGameObjectWithTag("no-42043");
            // The sprite is loaded by name from a Resources folder. Every block loads only the two
            // names "yes" and "no", so both assets must exist for any item to display.
            quad42043.GetComponent<SpriteRenderer>().sprite = Resources.Load<Sprite>("yes");
        }
        else
        {
            // Only the value 1 counts as set; any other stored number, not just 0, ends up here
            // and shows "no".
            GameObject quad42043 = GameObject.FindGameObjectWithTag("no-42043");
            quad42043.GetComponent<SpriteRenderer>().sprite = Resources.Load<Sprite>("no");
        }
        //08
        if (PlayerPrefs.GetInt("42008built") == 1)
        {
            // Lookup by tag requires the object to carry the tag "no-42008" exactly. Update later
            // finds the same object by its GameObject name, so tag and name must match for the
            // display and the click to refer to one item.
            GameObject quad42008 = GameObject.FindGameObjectWithTag("no-42008");
            quad42008.GetComponent<SpriteRenderer>().sprite = Resources.Load<Sprite>("yes");
        }
        else
        {
            // The local names repeat in both branches without clashing because each declaration
            // lives in its own braces; the same pattern continues for every item below.
            GameObject quad42008 = GameObject.FindGameObjectWithTag("no-42008");
            quad42008.GetComponent<SpriteRenderer>().sprite = Resources.Load<Sprite>("no");
        }
        //10
        if (PlayerPrefs.GetInt("8110built") == 1)
        {
            // An id added to this list also needs its own toggle pair in Update; without one, the
            // item shows a state that clicks cannot change.
            GameObject quad8110 = GameObject.FindGameObjectWithTag("no-8110");
            quad8110.GetComponent<SpriteRenderer>().sprite = Resources.Load<Sprite>("yes");
        }
        else
        {
            // The sprite is set on the SpriteRenderer of the tagged object itself, so each item
            // object must carry one.
            GameObject quad8110 = GameObject.FindGameObjectWithTag("no-8110");
            quad8110.GetComponent<SpriteRenderer>().sprite = Resources.Load<Sprite>("no");
        }
        //65
        if (PlayerPrefs.GetInt("8265built") == 1)
        {
            // A tag lookup returns a single object, so if two objects share "no-8265" only one of
            // them is painted here.
            GameObject quad8265 = GameObject.FindGameObjectWithTag("no-8265");
            quad8265.GetComponent<SpriteRenderer>().sprite = Resources.Load<Sprite>("yes");
        }
        else
        {
            GameObject quad8265 = GameObject.FindGameObjectWithTag("no-8265");
            quad8265.GetComponent<SpriteRenderer>().sprite = Resources.Load<Sprite>("no");
        }
        //99
        if (PlayerPrefs.GetInt("41999built") == 1)
        {
            // The order of these blocks does not change the result, because each block reads and
            // writes only its own key and object.
            GameObject quad41999 = GameObject.FindGameObjectWithTag("no-41999");
            quad41999.GetComponent<SpriteRenderer>().sprite = Resources.Load<Sprite>("yes");
        }
        else
        {
            GameObject quad41999 = GameObject.FindGameObjectWithTag("no-41999");
            quad41999.GetComponent<SpriteRenderer>().sprite = Resources.Load<Sprite>("no");
        }
        //42
        if (PlayerPrefs.GetInt("42042built") == 1)
        {
            // Tag lookups only see active objects, so each item must be active when Start runs.
            GameObject quad42042 = GameObject.FindGameObjectWithTag("no-42042");
            quad42042.GetComponent<SpriteRenderer>().sprite = Resources.Load<Sprite>("yes");
        }
        else
        {
            GameObject quad42042 = GameObject.FindGameObjectWithTag("no-42042");
            quad42042.GetComponent<SpriteRenderer>().sprite = Resources.Load<Sprite>("no");
        }
        //52
        if (PlayerPrefs.GetInt("42052built") == 1)
        {
            // Start only changes sprites; the colliders that Update's raycast hits are left as
            // they were placed in the scene.
            GameObject quad42052 = GameObject.FindGameObjectWithTag("no-42052");
            quad42052.GetComponent<SpriteRenderer>().sprite = Resources.Load<Sprite>("yes");
        }
        else
        {
            GameObject quad42052 = GameObject.FindGameObjectWithTag("no-42052");
            quad42052.GetComponent<SpriteRenderer>().sprite = Resources.Load<Sprite>("no");
        }
        //59
        if (PlayerPrefs.GetInt("8459built") == 1)
        {
            GameObject quad8459 = GameObject.FindGameObjectWithTag("no-8459");
            quad8459.GetComponent<SpriteRenderer>().sprite = Resources.Load<Sprite>("yes");
        }
        else
        {
            GameObject quad8459 = GameObject.FindGameObjectWithTag("no-8459");
            quad8459.GetComponent<SpriteRenderer>().sprite = Resources.Load<Sprite>("no");
        }
        //58
        if (PlayerPrefs.GetInt("8258built") == 1)
        {
            GameObject quad8258 = GameObject.FindGameObjectWithTag("no-8258");
            quad8258.GetComponent<SpriteRenderer>().sprite = Resources.Load<Sprite>("yes");
        }
        else
        {
            GameObject quad8258 = GameObject.FindGameObjectWithTag("no-8258");
            quad8258.GetComponent<SpriteRenderer>().sprite = Resources.Load<Sprite>("no");
        }
        //25
        if (PlayerPrefs.GetInt("42025built") == 1)
        {
            // Each id appears in three strings: the tag "no-42025" and key "42025built" here, and
            // the object name "no-42025" in Update. A typo in any one of them separates the
            // display from the toggling.
            GameObject quad42025 = GameObject.FindGameObjectWithTag("no-42025");
            quad42025.GetComponent<SpriteRenderer>().sprite = Resources.Load<Sprite>("yes");
        }
        else
        {
            GameObject quad42025 = GameObject.FindGameObjectWithTag("no-42025");
            quad42025.GetComponent<SpriteRenderer>().sprite = Resources.Load<Sprite>("no");
        }
        //53
        if (PlayerPrefs.GetInt("8053built") == 1)
        {
            GameObject quad8053 = GameObject.FindGameObjectWithTag("no-8053");
            quad8053.GetComponent<SpriteRenderer>().sprite = Resources.Load<Sprite>("yes");
        }
        else
        {
            GameObject quad8053 = GameObject.FindGameObjectWithTag("no-8053");
            quad8053.GetComponent<SpriteRenderer>().sprite = Resources.Load<Sprite>("no");
        }
        //39
        if (PlayerPrefs.GetInt("42039built") == 1)
        {
            GameObject quad42039 = GameObject.FindGameObjectWithTag("no-42039");
            quad42039.GetComponent<SpriteRenderer>().sprite = Resources.Load<Sprite>("yes");
        }
        else
        {
            GameObject quad42039 = GameObject.FindGameObjectWithTag("no-42039");
            quad42039.GetComponent<SpriteRenderer>().sprite = Resources.Load<Sprite>("no");
        }
        //00
        if (PlayerPrefs.GetInt("42000built") == 1)
        {
            // Like every key, "42000built" is read fresh from PlayerPrefs, which keeps values
            // across app restarts, so the sprite matches the last toggle made in any earlier
            // session.
            GameObject quad42000 = GameObject.FindGameObjectWithTag("no-42000");
            quad42000.GetComponent<SpriteRenderer>().sprite = Resources.Load<Sprite>("yes");
        }
        else
        {
            GameObject quad42000 = GameObject.FindGameObjectWithTag("no-42000");
            quad42000.GetComponent<SpriteRenderer>().sprite = Resources.Load<Sprite>("no");
        }
        //30
        if (PlayerPrefs.GetInt("42030built") == 1)
        {
            GameObject quad42030 = GameObject.FindGameObjectWithTag("no-42030");
            quad42030.GetComponent<SpriteRenderer>().sprite = Resources.Load<Sprite>("yes");
        }
        else
        {
            GameObject quad42030 = GameObject.FindGameObjectWithTag("no-42030");
            quad42030.GetComponent<SpriteRenderer>().sprite = Resources.Load<Sprite>("no");
        }
        //97
        if (PlayerPrefs.GetInt("9397built") == 1)
        {
            GameObject quad9397 = GameObject.FindGameObjectWithTag("no-9397");
            quad9397.GetComponent<SpriteRenderer>().sprite = Resources.Load<Sprite>("yes");
        }
        else
        {
            GameObject quad9397 = GameObject.FindGameObjectWithTag("no-9397");
            quad9397.GetComponent<SpriteRenderer>().sprite = Resources.Load<Sprite>("no");
        }
        //43
        if (PlayerPrefs.GetInt("8043built") == 1)
        {
            // "8043built" and "42043built" are different keys with their own tags, even though
            // both blocks carry the same short label.
            GameObject quad8043 = GameObject.FindGameObjectWithTag("no-8043");
            quad8043.GetComponent<SpriteRenderer>().sprite = Resources.Load<Sprite>("yes");
        }
        else
        {
            GameObject quad8043 = GameObject.FindGameObjectWithTag("no-8043");
            quad8043.GetComponent<SpriteRenderer>().sprite = Resources.Load<Sprite>("no");
        }
        //85
        if (PlayerPrefs.GetInt("8285built") == 1)
        {
            GameObject quad8285 = GameObject.FindGameObjectWithTag("no-8285");
            quad8285.GetComponent<SpriteRenderer>().sprite = Resources.Load<Sprite>("yes");
        }
        else
        {
            GameObject quad8285 = GameObject.FindGameObjectWithTag("no-8285");
            quad8285.GetComponent<SpriteRenderer>().sprite = Resources.Load<Sprite>("no");
        }
        //95
        if (PlayerPrefs.GetInt("9395built") == 1)
        {
            // Painting plays no sound and leaves "levelx" alone; the sprites are its only effect.
            GameObject quad9395 = GameObject.FindGameObjectWithTag("no-9395");
            quad9395.GetComponent<SpriteRenderer>().sprite = Resources.Load<Sprite>("yes");
        }
        else
        {
            GameObject quad9395 = GameObject.FindGameObjectWithTag("no-9395");
            quad9395.GetComponent<SpriteRenderer>().sprite = Resources.Load<Sprite>("no");
        }
        //21
        if (PlayerPrefs.GetInt("8421built") == 1)
        {
            GameObject quad8421 = GameObject.FindGameObjectWithTag("no-8421");
            quad8421.GetComponent<SpriteRenderer>().sprite = Resources.Load<Sprite>("yes");
        }
        else
        {
            GameObject quad8421 = GameObject.FindGameObjectWithTag("no-8421");
            quad8421.GetComponent<SpriteRenderer>().sprite = Resources.Load<Sprite>("no");
        }
        //97
        if (PlayerPrefs.GetInt("8297built") == 1)
        {
            GameObject quad8297 = GameObject.FindGameObjectWithTag("no-8297");
            quad8297.GetComponent<SpriteRenderer>().sprite = Resources.Load<Sprite>("yes");
        }
        else
        {
            GameObject quad8297 = GameObject.FindGameObjectWithTag("no-8297");
            quad8297.GetComponent<SpriteRenderer>().sprite = Resources.Load<Sprite>("no");
        }
        //09
        if (PlayerPrefs.GetInt("42009built") == 1)
        {
            GameObject quad42009 = GameObject.FindGameObjectWithTag("no-42009");
            quad42009.GetComponent<SpriteRenderer>().sprite = Resources.Load<Sprite>("yes");
        }
        else
        {
            GameObject quad42009 = GameObject.FindGameObjectWithTag("no-42009");
            quad42009.GetComponent<SpriteRenderer>().sprite = Resources.Load<Sprite>("no");
        }
        //96
        if (PlayerPrefs.GetInt("9396built") == 1)
        {
            GameObject quad9396 = GameObject.FindGameObjectWithTag("no-9396");
            quad9396.GetComponent<SpriteRenderer>().sprite = Resources.Load<Sprite>("yes");
        }
        else
        {
            GameObject quad9396 = GameObject.FindGameObjectWithTag("no-9396");
            quad9396.GetComponent<SpriteRenderer>().sprite = Resources.Load<Sprite>("no");
        }
        //53
        if (PlayerPrefs.GetInt("8653built") == 1)
        {
            GameObject quad8653 = GameObject.FindGameObjectWithTag("no-8653");
            quad8653.GetComponent<SpriteRenderer>().sprite = Resources.Load<Sprite>("yes");
        }
        else
        {
            GameObject quad8653 = GameObject.FindGameObjectWithTag("no-8653");
            quad8653.GetComponent<SpriteRenderer>().sprite = Resources.Load<Sprite>("no");
        }
        //70
        if (PlayerPrefs.GetInt("8070built") == 1)
        {
            GameObject quad8070 = GameObject.FindGameObjectWithTag("no-8070");
            quad8070.GetComponent<SpriteRenderer>().sprite = Resources.Load<Sprite>("yes");
        }
        else
        {
            GameObject quad8070 = GameObject.FindGameObjectWithTag("no-8070");
            quad8070.GetComponent<SpriteRenderer>().sprite = Resources.Load<Sprite>("no");
        }
        //75
        if (PlayerPrefs.GetInt("8275built") == 1)
        {
            GameObject quad8275 = GameObject.FindGameObjectWithTag("no-8275");
            quad8275.GetComponent<SpriteRenderer>().sprite = Resources.Load<Sprite>("yes");
        }
        else
        {
            GameObject quad8275 = GameObject.FindGameObjectWithTag("no-8275");
            quad8275.GetComponent<SpriteRenderer>().sprite = Resources.Load<Sprite>("no");
        }
        //45
        if (PlayerPrefs.GetInt("8145built") == 1)
        {
            GameObject quad8145 = GameObject.FindGameObjectWithTag("no-8145");
            quad8145.GetComponent<SpriteRenderer>().sprite = Resources.Load<Sprite>("yes");
        }
        else
        {
            GameObject quad8145 = GameObject.FindGameObjectWithTag("no-8145");
            quad8145.GetComponent<SpriteRenderer>().sprite = Resources.Load<Sprite>("no");
        }
        //86
        if (PlayerPrefs.GetInt("8386built") == 1)
        {
            GameObject quad8386 = GameObject.FindGameObjectWithTag("no-8386");
            quad8386.GetComponent<SpriteRenderer>().sprite = Resources.Load<Sprite>("yes");
        }
        else
        {
            GameObject quad8386 = GameObject.FindGameObjectWithTag("no-8386");
            quad8386.GetComponent<SpriteRenderer>().sprite = Resources.Load<Sprite>("no");
        }
        //38
        if (PlayerPrefs.GetInt("42038built") == 1)
        {
            GameObject quad42038 = GameObject.FindGameObjectWithTag("no-42038");
            quad42038.GetComponent<SpriteRenderer>().sprite = Resources.Load<Sprite>("yes");
        }
        else
        {
            GameObject quad42038 = GameObject.FindGameObjectWithTag("no-42038");
            quad42038.GetComponent<SpriteRenderer>().sprite = Resources.Load<Sprite>("no");
        }
        //69
        if (PlayerPrefs.GetInt("8069built") == 1)
        {
            GameObject quad8069 = GameObject.FindGameObjectWithTag("no-8069");
            quad8069.GetComponent<SpriteRenderer>().sprite = Resources.Load<Sprite>("yes");
        }
        else
        {
            GameObject quad8069 = GameObject.FindGameObjectWithTag("no-8069");
            quad8069.GetComponent<SpriteRenderer>().sprite = Resources.Load<Sprite>("no");
        }
        //98
        if (PlayerPrefs.GetInt("9398built") == 1)
        {
            GameObject quad9398 = GameObject.FindGameObjectWithTag("no-9398");
            quad9398.GetComponent<SpriteRenderer>().sprite = Resources.Load<Sprite>("yes");
        }
        else
        {
            GameObject quad9398 = GameObject.FindGameObjectWithTag("no-9398");
            quad9398.GetComponent<SpriteRenderer>().sprite = Resources.Load<Sprite>("no");
        }
        //09
        if (PlayerPrefs.GetInt("8109built") == 1)
        {
            GameObject quad8109 = GameObject.FindGameObjectWithTag("no-8109");
            quad8109.GetComponent<SpriteRenderer>().sprite = Resources.Load<Sprite>("yes");
        }
        else
        {
            GameObject quad8109 = GameObject.FindGameObjectWithTag("no-8109");
            quad8109.GetComponent<SpriteRenderer>().sprite = Resources.Load<Sprite>("no");
        }
        //29
        if (PlayerPrefs.GetInt("42029built") == 1)
        {
            GameObject quad42029 = GameObject.FindGameObjectWithTag("no-42029");
            quad42029.GetComponent<SpriteRenderer>().sprite = Resources.Load<Sprite>("yes");
        }
        else
        {
            GameObject quad42029 = GameObject.FindGameObjectWithTag("no-42029");
            quad42029.GetComponent<SpriteRenderer>().sprite = Resources.Load<Sprite>("no");
        }
        //94
        if (PlayerPrefs.GetInt("8294built") == 1)
        {
            GameObject quad8294 = GameObject.FindGameObjectWithTag("no-8294");
            quad8294.GetComponent<SpriteRenderer>().sprite = Resources.Load<Sprite>("yes");
        }
        else
        {
            GameObject quad8294 = GameObject.FindGameObjectWithTag("no-8294");
            quad8294.GetComponent<SpriteRenderer>().sprite = Resources.Load<Sprite>("no");
        }
        //24
        if (PlayerPrefs.GetInt("42024built") == 1)
        {
            GameObject quad42024 = GameObject.FindGameObjectWithTag("no-42024");
            quad42024.GetComponent<SpriteRenderer>().sprite = Resources.Load<Sprite>("yes");
        }
        else
        {
            GameObject quad42024 = GameObject.FindGameObjectWithTag("no-42024");
            quad42024.GetComponent<SpriteRenderer>().sprite = Resources.Load<Sprite>("no");
        }
        //56
        if (PlayerPrefs.GetInt("42056built") == 1)
        {
            GameObject quad42056 = GameObject.FindGameObjectWithTag("no-42056");
            // This is the last of 35 blocks. Once it runs, every tagged item shows its stored
            // state before Update first runs.
            quad42056.GetComponent<SpriteRenderer>().sprite = Resources.Load<Sprite>("yes");
        }
        else
        {
            GameObject quad42056 = GameObject.FindGameObjectWithTag("no-42056");
            quad42056.GetComponent<SpriteRenderer>().sprite = Resources.Load<Sprite>("no");
        }
    }
    // Update is called once per frame
    void Update()
    {
        // Looked up and rewritten every frame, so the label follows "levelx" as soon as a toggle
        // below changes it.
        GameObject mylevel = GameObject.FindGameObjectWithTag("mylevel");
        // Shows the stored total over a fixed 35, which equals the number of ids that Start paints
        // and Update toggles; with 12 items set, the label reads "12/35". A missing "levelx" reads
        // as 0.
        mylevel.GetComponent<TextMesh>().text = PlayerPrefs.GetInt("levelx").ToString() + "/35";
        //安卓手机back键退出
        if (Input.GetKeyUp(KeyCode.Escape))
        {
            // Acts when the key is released, not pressed. In the editor this call has no effect.
            Application.Quit();
        }
        // Logs the panel's x and the target x every frame; these are the two values the click gate
        // below compares after rounding.
        Debug.Log(panel.transform.position.x+"-"+targetPosition.x);
        // Only the frame in which the left button goes down is handled, so holding the button does
        // not repeat a toggle or a step.
        if (Input.GetMouseButtonDown(0))
        { 
            // Clicks count only while the panel is at rest: both x values, rounded to whole
            // numbers, must match. After a step to -40, a click is accepted once the panel
            // reaches, say, -39.6, and ignored while it is still at -30.
            if (Mathf.RoundToInt(panel.transform.position.x) == Mathf.RoundToInt(targetPosition.x))
            {
                // Casts from the main camera through the pointer position. Physics.Raycast only
                // hits 3D colliders, so each clickable sprite needs a 3D collider.
                Ray ray = Camera.main.ScreenPointToRay(Input.mousePosition);
                RaycastHit hit;
                // A click that hits nothing has no effect. A hit is then matched only by the name
                // of the GameObject that owns the collider.
                if (Physics.Raycast(ray, out hit))
                {
                    // Each item has a pair of branches: the first sets a clear flag and the second
                    // clears a set one. The else is required because the first branch writes 1; a
                    // separate if would then see 1 and undo the change in the same click.
                    if (hit.collider.name == "no-42043" && PlayerPrefs.GetInt("42043built") == 0)
                    {
                        // The sound plays only when an item is set; clearing is silent.
                        audio.PlayOneShot(button);
                        hit.collider.GetComponent<SpriteRenderer>().sprite = Resources.Load<Sprite>("yes");
                        // Flag and total change together. Example: with a total of 5, clicking an
                        // unset item gives flag 1 and total 6, and clicking it again gives flag 0
                        // and total 5. A stored value other than 0 or 1 matches neither branch, so
                        // such a click is ignored.
                        PlayerPrefs.SetInt("42043built", 1);
                        // The total is read back from PlayerPrefs instead of being cached, so it
                        // stays the one shared count that the label above displays.
                        PlayerPrefs.SetInt("levelx", PlayerPrefs.GetInt("levelx") + 1);
                    }
                    else if (hit.collider.name == "no-42043" && PlayerPrefs.GetInt("42043built") == 1)
                    {
                        // Sets the "no" sprite on the object that was hit, so the display matches
                        // the flag without another lookup.
                        hit.collider.GetComponent<SpriteRenderer>().sprite = Resources.Load<Sprite>("no");
                        PlayerPrefs.SetInt("42043built", 0);
                        // The total is not clamped; it moves by exactly one per toggle in either
                        // direction.
                        PlayerPrefs.SetInt("levelx", PlayerPrefs.GetInt("levelx") - 1);
                    }
                    // The item checks are separate ifs, not one else chain, so every pair is
                    // tested on each click. Only the pair whose name matches can act, because the
                    // hit object has a single name.
                    if (hit.collider.name == "no-42008" && PlayerPrefs.GetInt("42008built") == 0)
                    {
                        audio.PlayOneShot(button);
                        hit.collider.GetComponent<SpriteRenderer>().sprite = Resources.Load<Sprite>("yes");
                        PlayerPrefs.SetInt("42008built", 1);
                        PlayerPrefs.SetInt("levelx", PlayerPrefs.GetInt("levelx") + 1);
                    }
                    else if (hit.collider.name == "no-42008" && PlayerPrefs.GetInt("42008built") == 1)
                    {
                        hit.collider.GetComponent<SpriteRenderer>().sprite = Resources.Load<Sprite>("no");
                        PlayerPrefs.SetInt("42008built", 0);
                        PlayerPrefs.SetInt("levelx", PlayerPrefs.GetInt("levelx") - 1);
                    }
                    // Same pairing, keyed by "8110built". The name "no-8110" must match the tag
                    // that Start uses for this key.
                    if (hit.collider.name == "no-8110" && PlayerPrefs.GetInt("8110built") == 0)
                    {
                        audio.PlayOneShot(button);
                        hit.collider.GetComponent<SpriteRenderer>().sprite = Resources.Load<Sprite>("yes");
                        PlayerPrefs.SetInt("8110built", 1);
                        PlayerPrefs.SetInt("levelx", PlayerPrefs.GetInt("levelx") + 1);
                    }
                    else if (hit.collider.name == "no-8110" && PlayerPrefs.GetInt("8110built") == 1)
                    {
                        hit.collider.GetComponent<SpriteRenderer>().sprite = Resources.Load<Sprite>("no");
                        PlayerPrefs.SetInt("8110built", 0);
                        PlayerPrefs.SetInt("levelx", PlayerPrefs.GetInt("levelx") - 1);
                    }
                    if (hit.collider.name == "no-8265" && PlayerPrefs.GetInt("8265built") == 0)
                    {
                        audio.PlayOneShot(button);
                        hit.collider.GetComponent<SpriteRenderer>().sprite = Resources.Load<Sprite>("yes");
                        PlayerPrefs.SetInt("8265built", 1);
                        PlayerPrefs.SetInt("levelx", PlayerPrefs.GetInt("levelx") + 1);
                    }
                    else if (hit.collider.name == "no-8265" && PlayerPrefs.GetInt("8265built") == 1)
                    {
                        hit.collider.GetComponent<SpriteRenderer>().sprite = Resources.Load<Sprite>("no");
                        PlayerPrefs.SetInt("8265built", 0);
                        PlayerPrefs.SetInt("levelx", PlayerPrefs.GetInt("levelx") - 1);
                    }
                    if (hit.collider.name == "no-41999" && PlayerPrefs.GetInt("41999built") == 0)
                    {
                        audio.PlayOneShot(button);
                        hit.collider.GetComponent<SpriteRenderer>().sprite = Resources.Load<Sprite>("yes");
                        PlayerPrefs.SetInt("41999built", 1);
                        PlayerPrefs.SetInt("levelx", PlayerPrefs.GetInt("levelx") + 1);
                    }
                    else if (hit.collider.name == "no-41999" && PlayerPrefs.GetInt("41999built") == 1)
                    {
                        hit.collider.GetComponent<SpriteRenderer>().sprite = Resources.Load<Sprite>("no");
                        PlayerPrefs.SetInt("41999built", 0);
                        PlayerPrefs.SetInt("levelx", PlayerPrefs.GetInt("levelx") - 1);
                    }
                    if (hit.collider.name == "no-42042" && PlayerPrefs.GetInt("42042built") == 0)
                    {
                        audio.PlayOneShot(button);
                        hit.collider.GetComponent<SpriteRenderer>().sprite = Resources.Load<Sprite>("yes");
                        PlayerPrefs.SetInt("42042built", 1);
                        PlayerPrefs.SetInt("levelx", PlayerPrefs.GetInt("levelx") + 1);
                    }
                    else if (hit.collider.name == "no-42042" && PlayerPrefs.GetInt("42042built") == 1)
                    {
                        hit.collider.GetComponent<SpriteRenderer>().sprite = Resources.Load<Sprite>("no");
                        PlayerPrefs.SetInt("42042built", 0);
                        PlayerPrefs.SetInt("levelx", PlayerPrefs.GetInt("levelx") - 1);
                    }
                    if (hit.collider.name == "no-42052" && PlayerPrefs.GetInt("42052built") == 0)
                    {
                        audio.PlayOneShot(button);
                        hit.collider.GetComponent<SpriteRenderer>().sprite = Resources.Load<Sprite>("yes");
                        PlayerPrefs.SetInt("42052built", 1);
                        PlayerPrefs.SetInt("levelx", PlayerPrefs.GetInt("levelx") + 1);
                    }
                    else if (hit.collider.name == "no-42052" && PlayerPrefs.GetInt("42052built") == 1)
                    {
                        hit.collider.GetComponent<SpriteRenderer>().sprite = Resources.Load<Sprite>("no");
                        PlayerPrefs.SetInt("42052built", 0);
                        PlayerPrefs.SetInt("levelx", PlayerPrefs.GetInt("levelx") - 1);
                    }
                    if (hit.collider.name == "no-8459" && PlayerPrefs.GetInt("8459built") == 0)
                    {
                        audio.PlayOneShot(button);
                        hit.collider.GetComponent<SpriteRenderer>().sprite = Resources.Load<Sprite>("yes");
                        PlayerPrefs.SetInt("8459built", 1);
                        PlayerPrefs.SetInt("levelx", PlayerPrefs.GetInt("levelx") + 1);
                    }
                    else if (hit.collider.name == "no-8459" && PlayerPrefs.GetInt("8459built") == 1)
                    {
                        hit.collider.GetComponent<SpriteRenderer>().sprite = Resources.Load<Sprite>("no");
                        PlayerPrefs.SetInt("8459built", 0);
                        PlayerPrefs.SetInt("levelx", PlayerPrefs.GetInt("levelx") - 1);
                    }
                    if (hit.collider.name == "no-8258" && PlayerPrefs.GetInt("8258built") == 0)
                    {
                        audio.PlayOneShot(button);
                        hit.collider.GetComponent<SpriteRenderer>().sprite = Resources.Load<Sprite>("yes");
                        PlayerPrefs.SetInt("8258built", 1);
                        PlayerPrefs.SetInt("levelx", PlayerPrefs.GetInt("levelx") + 1);
                    }
                    else if (hit.collider.name == "no-8258" && PlayerPrefs.GetInt("8258built") == 1)
                    {
                        hit.collider.GetComponent<SpriteRenderer>().sprite = Resources.Load<Sprite>("no");
                        PlayerPrefs.SetInt("8258built", 0);
                        PlayerPrefs.SetInt("levelx", PlayerPrefs.GetInt("levelx") - 1);
                    }
                    // The pairs appear in the same order as the blocks in Start. The order does
                    // not change behaviour, because only the matching name acts.
                    if (hit.collider.name == "no-42025" && PlayerPrefs.GetInt("42025built") == 0)
                    {
                        audio.PlayOneShot(button);
                        hit.collider.GetComponent<SpriteRenderer>().sprite = Resources.Load<Sprite>("yes");
                        PlayerPrefs.SetInt("42025built", 1);
                        PlayerPrefs.SetInt("levelx", PlayerPrefs.GetInt("levelx") + 1);
                    }
                    else if (hit.collider.name == "no-42025" && PlayerPrefs.GetInt("42025built") == 1)
                    {
                        hit.collider.GetComponent<SpriteRenderer>().sprite = Resources.Load<Sprite>("no");
                        PlayerPrefs.SetInt("42025built", 0);
                        PlayerPrefs.SetInt("levelx", PlayerPrefs.GetInt("levelx") - 1);
                    }
                    if (hit.collider.name == "no-8053" && PlayerPrefs.GetInt("8053built") == 0)
                    {
                        audio.PlayOneShot(button);
                        hit.collider.GetComponent<SpriteRenderer>().sprite = Resources.Load<Sprite>("yes");
                        PlayerPrefs.SetInt("8053built", 1);
                        PlayerPrefs.SetInt("levelx", PlayerPrefs.GetInt("levelx") + 1);
                    }
                    else if (hit.collider.name == "no-8053" && PlayerPrefs.GetInt("8053built") == 1)
                    {
                        hit.collider.GetComponent<SpriteRenderer>().sprite = Resources.Load<Sprite>("no");
                        PlayerPrefs.SetInt("8053built", 0);
                        PlayerPrefs.SetInt("levelx", PlayerPrefs.GetInt("levelx") - 1);
                    }
                    if (hit.collider.name == "no-42039" && PlayerPrefs.GetInt("42039built") == 0)
                    {
                        audio.PlayOneShot(button);
                        hit.collider.GetComponent<SpriteRenderer>().sprite = Resources.Load<Sprite>("yes");
                        PlayerPrefs.SetInt("42039built", 1);
                        PlayerPrefs.SetInt("levelx", PlayerPrefs.GetInt("levelx") + 1);
                    }
                    else if (hit.collider.name == "no-42039" && PlayerPrefs.GetInt("42039built") == 1)
                    {
                        hit.collider.GetComponent<SpriteRenderer>().sprite = Resources.Load<Sprite>("no");
                        PlayerPrefs.SetInt("42039built", 0);
                        PlayerPrefs.SetInt("levelx", PlayerPrefs.GetInt("levelx") - 1);
                    }
                    if (hit.collider.name == "no-42000" && PlayerPrefs.GetInt("42000built") == 0)
                    {
                        audio.PlayOneShot(button);
                        hit.collider.GetComponent<SpriteRenderer>().sprite = Resources.Load<Sprite>("yes");
                        PlayerPrefs.SetInt("42000built", 1);
                        PlayerPrefs.SetInt("levelx", PlayerPrefs.GetInt("levelx") + 1);
                    }
                    else if (hit.collider.name == "no-42000" && PlayerPrefs.GetInt("42000built") == 1)
                    {
                        hit.collider.GetComponent<SpriteRenderer>().sprite = Resources.Load<Sprite>("no");
                        PlayerPrefs.SetInt("42000built", 0);
                        PlayerPrefs.SetInt("levelx", PlayerPrefs.GetInt("levelx") - 1);
                    }
                    if (hit.collider.name == "no-42030" && PlayerPrefs.GetInt("42030built") == 0)
                    {
                        audio.PlayOneShot(button);
                        hit.collider.GetComponent<SpriteRenderer>().sprite = Resources.Load<Sprite>("yes");
                        PlayerPrefs.SetInt("42030built", 1);
                        PlayerPrefs.SetInt("levelx", PlayerPrefs.GetInt("levelx") + 1);
                    }
                    else if (hit.collider.name == "no-42030" && PlayerPrefs.GetInt("42030built") == 1)
                    {
                        hit.collider.GetComponent<SpriteRenderer>().sprite = Resources.Load<Sprite>("no");
                        PlayerPrefs.SetInt("42030built", 0);
                        PlayerPrefs.SetInt("levelx", PlayerPrefs.GetInt("levelx") - 1);
                    }
                    if (hit.collider.name == "no-9397" && PlayerPrefs.GetInt("9397built") == 0)
                    {
                        audio.PlayOneShot(button);
                        hit.collider.GetComponent<SpriteRenderer>().sprite = Resources.Load<Sprite>("yes");
                        PlayerPrefs.SetInt("9397built", 1);
                        PlayerPrefs.SetInt("levelx", PlayerPrefs.GetInt("levelx") + 1);
                    }
                    else if (hit.collider.name == "no-9397" && PlayerPrefs.GetInt("9397built") == 1)
                    {
                        hit.collider.GetComponent<SpriteRenderer>().sprite = Resources.Load<Sprite>("no");
                        PlayerPrefs.SetInt("9397built", 0);
                        PlayerPrefs.SetInt("levelx", PlayerPrefs.GetInt("levelx") - 1);
                    }
                    if (hit.collider.name == "no-8043" && PlayerPrefs.GetInt("8043built") == 0)
                    {
                        audio.PlayOneShot(button);
                        hit.collider.GetComponent<SpriteRenderer>().sprite = Resources.Load<Sprite>("yes");
                        PlayerPrefs.SetInt("8043built", 1);
                        PlayerPrefs.SetInt("levelx", PlayerPrefs.GetInt("levelx") + 1);
                    }
                    else if (hit.collider.name == "no-8043" && PlayerPrefs.GetInt("8043built") == 1)
                    {
                        hit.collider.GetComponent<SpriteRenderer>().sprite = Resources.Load<Sprite>("no");
                        PlayerPrefs.SetInt("8043built", 0);
                        PlayerPrefs.SetInt("levelx", PlayerPrefs.GetInt("levelx") - 1);
                    }
                    if (hit.collider.name == "no-8285" && PlayerPrefs.GetInt("8285built") == 0)
                    {
                        audio.PlayOneShot(button);
                        hit.collider.GetComponent<SpriteRenderer>().sprite = Resources.Load<Sprite>("yes");
                        PlayerPrefs.SetInt("8285built", 1);
                        PlayerPrefs.SetInt("levelx", PlayerPrefs.GetInt("levelx") + 1);
                    }
                    else if (hit.collider.name == "no-8285" && PlayerPrefs.GetInt("8285built") == 1)
                    {
                        hit.collider.GetComponent<SpriteRenderer>().sprite = Resources.Load<Sprite>("no");
                        PlayerPrefs.SetInt("8285built", 0);
                        PlayerPrefs.SetInt("levelx", PlayerPrefs.GetInt("levelx") - 1);
                    }
                    if (hit.collider.name == "no-9395" && PlayerPrefs.GetInt("9395built") == 0)
                    {
                        audio.PlayOneShot(button);
                        hit.collider.GetComponent<SpriteRenderer>().sprite = Resources.Load<Sprite>("yes");
                        PlayerPrefs.SetInt("9395built", 1);
                        PlayerPrefs.SetInt("levelx", PlayerPrefs.GetInt("levelx") + 1);
                    }
                    else if (hit.collider.name == "no-9395" && PlayerPrefs.GetInt("9395built") == 1)
                    {
                        hit.collider.GetComponent<SpriteRenderer>().sprite = Resources.Load<Sprite>("no");
                        PlayerPrefs.SetInt("9395built", 0);
                        PlayerPrefs.SetInt("levelx", PlayerPrefs.GetInt("levelx") - 1);
                    }
                    if (hit.collider.name == "no-8421" && PlayerPrefs.GetInt("8421built") == 0)
                    {
                        audio.PlayOneShot(button);
                        hit.collider.GetComponent<SpriteRenderer>().sprite = Resources.Load<Sprite>("yes");
                        PlayerPrefs.SetInt("8421built", 1);
                        PlayerPrefs.SetInt("levelx", PlayerPrefs.GetInt("levelx") + 1);
                    }
                    else if (hit.collider.name == "no-8421" && PlayerPrefs.GetInt("8421built") == 1)
                    {
                        hit.collider.GetComponent<SpriteRenderer>().sprite = Resources.Load<Sprite>("no");
                        PlayerPrefs.SetInt("8421built", 0);
                        PlayerPrefs.SetInt("levelx", PlayerPrefs.GetInt("levelx") - 1);
                    }
                    if (hit.collider.name == "no-8297" && PlayerPrefs.GetInt("8297built") == 0)
                    {
                        audio.PlayOneShot(button);
                        hit.collider.GetComponent<SpriteRenderer>().sprite = Resources.Load<Sprite>("yes");
                        PlayerPrefs.SetInt("8297built", 1);
                        PlayerPrefs.SetInt("levelx", PlayerPrefs.GetInt("levelx") + 1);
                    }
                    else if (hit.collider.name == "no-8297" && PlayerPrefs.GetInt("8297built") == 1)
                    {
                        hit.collider.GetComponent<SpriteRenderer>().sprite = Resources.Load<Sprite>("no");
                        PlayerPrefs.SetInt("8297built", 0);
                        PlayerPrefs.SetInt("levelx", PlayerPrefs.GetInt("levelx") - 1);
                    }
                    if (hit.collider.name == "no-42009" && PlayerPrefs.GetInt("42009built") == 0)
                    {
                        audio.PlayOneShot(button);
                        hit.collider.GetComponent<SpriteRenderer>().sprite = Resources.Load<Sprite>("yes");
                        PlayerPrefs.SetInt("42009built", 1);
                        PlayerPrefs.SetInt("levelx", PlayerPrefs.GetInt("levelx") + 1);
                    }
                    else if (hit.collider.name == "no-42009" && PlayerPrefs.GetInt("42009built") == 1)
                    {
                        hit.collider.GetComponent<SpriteRenderer>().sprite = Resources.Load<Sprite>("no");
                        PlayerPrefs.SetInt("42009built", 0);
                        PlayerPrefs.SetInt("levelx", PlayerPrefs.GetInt("levelx") - 1);
                    }
                    if (hit.collider.name == "no-9396" && PlayerPrefs.GetInt("9396built") == 0)
                    {
                        audio.PlayOneShot(button);
                        hit.collider.GetComponent<SpriteRenderer>().sprite = Resources.Load<Sprite>("yes");
                        PlayerPrefs.SetInt("9396built", 1);
                        PlayerPrefs.SetInt("levelx", PlayerPrefs.GetInt("levelx") + 1);
                    }
                    else if (hit.collider.name == "no-9396" && PlayerPrefs.GetInt("9396built") == 1)
                    {
                        hit.collider.GetComponent<SpriteRenderer>().sprite = Resources.Load<Sprite>("no");
                        PlayerPrefs.SetInt("9396built", 0);
                        PlayerPrefs.SetInt("levelx", PlayerPrefs.GetInt("levelx") - 1);
                    }
                    if (hit.collider.name == "no-8653" && PlayerPrefs.GetInt("8653built") == 0)
                    {
                        audio.PlayOneShot(button);
                        hit.collider.GetComponent<SpriteRenderer>().sprite = Resources.Load<Sprite>("yes");
                        PlayerPrefs.SetInt("8653built", 1);
                        PlayerPrefs.SetInt("levelx", PlayerPrefs.GetInt("levelx") + 1);
                    }
                    else if (hit.collider.name == "no-8653" && PlayerPrefs.GetInt("8653built") == 1)
                    {
                        hit.collider.GetComponent<SpriteRenderer>().sprite = Resources.Load<Sprite>("no");
                        PlayerPrefs.SetInt("8653built", 0);
                        PlayerPrefs.SetInt("levelx", PlayerPrefs.GetInt("levelx") - 1);
                    }
                    if (hit.collider.name == "no-8070" && PlayerPrefs.GetInt("8070built") == 0)
                    {
                        audio.PlayOneShot(button);
                        hit.collider.GetComponent<SpriteRenderer>().sprite = Resources.Load<Sprite>("yes");
                        PlayerPrefs.SetInt("8070built", 1);
                        PlayerPrefs.SetInt("levelx", PlayerPrefs.GetInt("levelx") + 1);
                    }
                    else if (hit.collider.name == "no-8070" && PlayerPrefs.GetInt("8070built") == 1)
                    {
                        hit.collider.GetComponent<SpriteRenderer>().sprite = Resources.Load<Sprite>("no");
                        PlayerPrefs.SetInt("8070built", 0);
                        PlayerPrefs.SetInt("levelx", PlayerPrefs.GetInt("levelx") - 1);
                    }
                    if (hit.collider.name == "no-8275" && PlayerPrefs.GetInt("8275built") == 0)
                    {
                        audio.PlayOneShot(button);
                        hit.collider.GetComponent<SpriteRenderer>().sprite = Resources.Load<Sprite>("yes");
                        PlayerPrefs.SetInt("8275built", 1);
                        PlayerPrefs.SetInt("levelx", PlayerPrefs.GetInt("levelx") + 1);
                    }
                    else if (hit.collider.name == "no-8275" && PlayerPrefs.GetInt("8275built") == 1)
                    {
                        hit.collider.GetComponent<SpriteRenderer>().sprite = Resources.Load<Sprite>("no");
                        PlayerPrefs.SetInt("8275built", 0);
                        PlayerPrefs.SetInt("levelx", PlayerPrefs.GetInt("levelx") - 1);
                    }
                    if (hit.collider.name == "no-8145" && PlayerPrefs.GetInt("8145built") == 0)
                    {
                        audio.PlayOneShot(button);
                        hit.collider.GetComponent<SpriteRenderer>().sprite = Resources.Load<Sprite>("yes");
                        PlayerPrefs.SetInt("8145built", 1);
                        PlayerPrefs.SetInt("levelx", PlayerPrefs.GetInt("levelx") + 1);
                    }
                    else if (hit.collider.name == "no-8145" && PlayerPrefs.GetInt("8145built") == 1)
                    {
                        hit.collider.GetComponent<SpriteRenderer>().sprite = Resources.Load<Sprite>("no");
                        PlayerPrefs.SetInt("8145built", 0);
                        PlayerPrefs.SetInt("levelx", PlayerPrefs.GetInt("levelx") - 1);
                    }
                    if (hit.collider.name == "no-8386" && PlayerPrefs.GetInt("8386built") == 0)
                    {
                        audio.PlayOneShot(button);
                        hit.collider.GetComponent<SpriteRenderer>().sprite = Resources.Load<Sprite>("yes");
                        PlayerPrefs.SetInt("8386built", 1);
                        PlayerPrefs.SetInt("levelx", PlayerPrefs.GetInt("levelx") + 1);
                    }
                    else if (hit.collider.name == "no-8386" && PlayerPrefs.GetInt("8386built") == 1)
                    {
                        hit.collider.GetComponent<SpriteRenderer>().sprite = Resources.Load<Sprite>("no");
                        PlayerPrefs.SetInt("8386built", 0);
                        PlayerPrefs.SetInt("levelx", PlayerPrefs.GetInt("levelx") - 1);
                    }
                    if (hit.collider.name == "no-42038" && PlayerPrefs.GetInt("42038built") == 0)
                    {
                        audio.PlayOneShot(button);
                        hit.collider.GetComponent<SpriteRenderer>().sprite = Resources.Load<Sprite>("yes");
                        PlayerPrefs.SetInt("42038built", 1);
                        PlayerPrefs.SetInt("levelx", PlayerPrefs.GetInt("levelx") + 1);
                    }
                    else if (hit.collider.name == "no-42038" && PlayerPrefs.GetInt("42038built") == 1)
                    {
                        hit.collider.GetComponent<SpriteRenderer>().sprite = Resources.Load<Sprite>("no");
                        PlayerPrefs.SetInt("42038built", 0);
                        PlayerPrefs.SetInt("levelx", PlayerPrefs.GetInt("levelx") - 1);
                    }
                    if (hit.collider.name == "no-8069" && PlayerPrefs.GetInt("8069built") == 0)
                    {
                        audio.PlayOneShot(button);
                        hit.collider.GetComponent<SpriteRenderer>().sprite = Resources.Load<Sprite>("yes");
                        PlayerPrefs.SetInt("8069built", 1);
                        PlayerPrefs.SetInt("levelx", PlayerPrefs.GetInt("levelx") + 1);
                    }
                    else if (hit.collider.name == "no-8069" && PlayerPrefs.GetInt("8069built") == 1)
                    {
                        hit.collider.GetComponent<SpriteRenderer>().sprite = Resources.Load<Sprite>("no");
                        PlayerPrefs.SetInt("8069built", 0);
                        PlayerPrefs.SetInt("levelx", PlayerPrefs.GetInt("levelx") - 1);
                    }
                    if (hit.collider.name == "no-9398" && PlayerPrefs.GetInt("9398built") == 0)
                    {
                        audio.PlayOneShot(button);
                        hit.collider.GetComponent<SpriteRenderer>().sprite = Resources.Load<Sprite>("yes");
                        PlayerPrefs.SetInt("9398built", 1);
                        PlayerPrefs.SetInt("levelx", PlayerPrefs.GetInt("levelx") + 1);
                    }
                    else if (hit.collider.name == "no-9398" && PlayerPrefs.GetInt("9398built") == 1)
                    {
                        hit.collider.GetComponent<SpriteRenderer>().sprite = Resources.Load<Sprite>("no");
                        PlayerPrefs.SetInt("9398built", 0);
                        PlayerPrefs.SetInt("levelx", PlayerPrefs.GetInt("levelx") - 1);
                    }
                    if (hit.collider.name == "no-8109" && PlayerPrefs.GetInt("8109built") == 0)
                    {
                        audio.PlayOneShot(button);
                        hit.collider.GetComponent<SpriteRenderer>().sprite = Resources.Load<Sprite>("yes");
                        PlayerPrefs.SetInt("8109built", 1);
                        PlayerPrefs.SetInt("levelx", PlayerPrefs.GetInt("levelx") + 1);
                    }
                    else if (hit.collider.name == "no-8109" && PlayerPrefs.GetInt("8109built") == 1)
                    {
                        hit.collider.GetComponent<SpriteRenderer>().sprite = Resources.Load<Sprite>("no");
                        PlayerPrefs.SetInt("8109built", 0);
                        PlayerPrefs.SetInt("levelx", PlayerPrefs.GetInt("levelx") - 1);
                    }
                    if (hit.collider.name == "no-42029" && PlayerPrefs.GetInt("42029built") == 0)
                    {
                        audio.PlayOneShot(button);
                        hit.collider.GetComponent<SpriteRenderer>().sprite = Resources.Load<Sprite>("yes");
                        PlayerPrefs.SetInt("42029built", 1);
                        PlayerPrefs.SetInt("levelx", PlayerPrefs.GetInt("levelx") + 1);
                    }
                    else if (hit.collider.name == "no-42029" && PlayerPrefs.GetInt("42029built") == 1)
                    {
                        hit.collider.GetComponent<SpriteRenderer>().sprite = Resources.Load<Sprite>("no");
                        PlayerPrefs.SetInt("42029built", 0);
                        PlayerPrefs.SetInt("levelx", PlayerPrefs.GetInt("levelx") - 1);
                    }
                    if (hit.collider.name == "no-8294" && PlayerPrefs.GetInt("8294built") == 0)
                    {
                        audio.PlayOneShot(button);
                        hit.collider.GetComponent<SpriteRenderer>().sprite = Resources.Load<Sprite>("yes");
                        PlayerPrefs.SetInt("8294built", 1);
                        PlayerPrefs.SetInt("levelx", PlayerPrefs.GetInt("levelx") + 1);
                    }
                    else if (hit.collider.name == "no-8294" && PlayerPrefs.GetInt("8294built") == 1)
                    {
                        hit.collider.GetComponent<SpriteRenderer>().sprite = Resources.Load<Sprite>("no");
                        PlayerPrefs.SetInt("8294built", 0);
                        PlayerPrefs.SetInt("levelx", PlayerPrefs.GetInt("levelx") - 1);
                    }
                    if (hit.collider.name == "no-42024" && PlayerPrefs.GetInt("42024built") == 0)
                    {
                        audio.PlayOneShot(button);
                        hit.collider.GetComponent<SpriteRenderer>().sprite = Resources.Load<Sprite>("yes");
                        PlayerPrefs.SetInt("42024built", 1);
                        PlayerPrefs.SetInt("levelx", PlayerPrefs.GetInt("levelx") + 1);
                    }
                    else if (hit.collider.name == "no-42024" && PlayerPrefs.GetInt("42024built") == 1)
                    {
                        hit.collider.GetComponent<SpriteRenderer>().sprite = Resources.Load<Sprite>("no");
                        PlayerPrefs.SetInt("42024built", 0);
                        PlayerPrefs.SetInt("levelx", PlayerPrefs.GetInt("levelx") - 1);
                    }
                    // Last item pair; the 35 pairs here and the 35 blocks in Start use the same
                    // ids.
                    if (hit.collider.name == "no-42056" && PlayerPrefs.GetInt("42056built") == 0)
                    {
                        audio.PlayOneShot(button);
                        hit.collider.GetComponent<SpriteRenderer>().sprite = Resources.Load<Sprite>("yes");
                        PlayerPrefs.SetInt("42056built", 1);
                        PlayerPrefs.SetInt("levelx", PlayerPrefs.GetInt("levelx") + 1);
                    }
                    else if (hit.collider.name == "no-42056" && PlayerPrefs.GetInt("42056built") == 1)
                    {
                        hit.collider.GetComponent<SpriteRenderer>().sprite = Resources.Load<Sprite>("no");
                        PlayerPrefs.SetInt("42056built", 0);
                        PlayerPrefs.SetInt("levelx", PlayerPrefs.GetInt("levelx") - 1);
                    }
                    // Plays the sound and quits in the same frame. Although "exit" is checked
                    // after all items, at most one block acts, since names differ.
                    if (hit.collider.name == "exit")
                    {
                        audio.PlayOneShot(button);
                        Application.Quit();
                    }
                    if (hit.collider.name == "about")
                    {
                        audio.PlayOneShot(button);
                        // Application.LoadLevel switches to the scene named "aboutapp", which must
                        // be in the build settings. This object is unloaded with the current
                        // scene, while PlayerPrefs values remain.
                        Application.LoadLevel("aboutapp");
                    }
                    if (hit.collider.name == "next")
                    {
                        // Stops at the left bound of -680: from x 0, 34 steps of 20 reach it,
                        // giving 35 resting positions (0, -20, ..., -680). The exact equality test
                        // relies on the panel resting on multiples of 20, which holds when it
                        // starts at 0 and every step is 20.
                        if (Mathf.RoundToInt(panel.transform.position.x) != -680)
                        {
                            //向右滑动
                            audio.PlayOneShot(button);
                            // The new target comes from the panel's current x, not the old target.
                            // A click is accepted at, say, -19.7, so the target becomes -39.7, and
                            // the rounding in the last line turns it into -40.
                            targetPosition = new Vector3(panel.transform.position.x - 20, panel.transform.position.y, panel.transform.position.z);
                        }
                    }
                    if (hit.collider.name == "back")
                    {
                        // The right bound is 0, the panel's starting target; a back press there
                        // plays no sound and leaves the target unchanged.
                        if (Mathf.RoundToInt(panel.transform.position.x) != 0)
                        {
                            //向左滑动
                            audio.PlayOneShot(button);
                            // Mirrors next with +20; from -680, 34 presses bring the panel back to
                            // 0.
                            targetPosition = new Vector3(panel.transform.position.x + 20, panel.transform.position.y, panel.transform.position.z);
                        }
                    }
                }
            }
        }
        // Runs every frame, not only after a click, and this is what animates the slide. The
        // target x is rounded so the panel settles on a whole number, and z is forced to 0. Y
        // follows targetPosition, which is 0 until the first next or back press copies the panel's
        // own y.
        panel.transform.position = Vector3.SmoothDamp(panel.transform.position, new Vector3(Mathf.RoundToInt(targetPosition.x), targetPosition.y, 0), ref velocity, smoothTime);
    }
}
