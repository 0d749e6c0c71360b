/*
 * Runs a click-through toy sequence on one SpriteRenderer. Each click on this object raises the
 * frame counter k, and the pair (rngsus, k) picks which Sprite field to show. The last frame of
 * each set plays one of five sounds, expands the cover sprite, starts the move-up animation and
 * asks Admob for an interstitial. The click after that either moves to the next set through
 * FinishMethod, which also raises scorecount, or returns to the starter objects through
 * GoToSelectionScreen. FixedUpdate keeps rerolling whoaeffectinteger for SoundEffect, and scene
 * objects are reached by name through GameObject.Find.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using admob;

/// <summary>
/// All sequence state lives in two public ints: rngsus picks the set (sets 1 to 15 have frames in
/// OnMouseDown) and k picks the position inside it. Because both are public, other components can
/// change them between clicks, and OnMouseDown simply matches whatever values it finds.
/// </summary>
public class SpriteChanger : MonoBehaviour {

	/// <summary>
	/// These starter and blank-sprite components are called by SoundEffect and GoToSelectionScreen.
	/// Each one must be assigned for the branches that use it, or the call throws a
	/// NullReferenceException at that moment.
	/// </summary>
	public RedStarterScript _redstarterscript;
    public GreenStarterScript _greenstarterscript;
    public BlueStarterScript _bluestarterscript;
    public BlankSpriteScript _blankspritescript;

    /// <summary>
    /// Start sets this to 1 and FinishMethod adds one. The date check in OnMouseDown can also move
    /// it forward. GoToSelectionScreen leaves it unchanged.
    /// </summary>
    public int rngsus;
    /// <summary>
    /// Within this class only FinishMethod raises it. Update prints it every frame, so a change
    /// made elsewhere also shows on the next frame.
    /// </summary>
    public int scorecount;
    /// <summary>
    /// Holds a value from 1 to 5 once FixedUpdate has run. Before the first physics step it is
    /// still 0, which SoundEffect treats like 5.
    /// </summary>
    public int whoaeffectinteger;

	/// <summary>
	/// Cached in Start and then written by every frame branch and by the SpriteTo methods.
	/// </summary>
	SpriteRenderer spriteRenderer;

    //SOUNDS
        public AudioSource audio;
        /// <summary>
        /// Played through audio only when the sound roll is 1. The other rolls delegate to the
        /// starter and blank-sprite scripts.
        /// </summary>
        public AudioClip whoa;

    //MOVEUP
    public MoveUpAnimation _moveUp;
    public GameObject blanksprite;

    //MESSAGES
    public Text scoreText;

	/// <summary>
	/// Both IDs go to initAdmob in SetAdmob. The interstitial ID is the one loadInterstitial and
	/// showInterstitial work with.
	/// </summary>
	public const string admob_inters_id = "YOUR_ADMOB_INTERSTITIAL_ID";
    public const string admob_banner_id = "YOUR_ADMOB_BANNER_ID";
	/// <summary>
	/// The field initializer runs once, when the component instance is created. The date comparison
	/// in OnMouseDown therefore uses the same moment for the whole life of this instance and does
	/// not flip mid-session.
	/// </summary>
	public System.DateTime now = System.DateTime.Now;
    public System.DateTime limitDate = new System.DateTime(2018, 7, 10);

	/// <summary>
	/// SetAdmob runs first, so an interstitial starts loading before any set can reach its last
	/// frame. audio is replaced by the AudioSource on this object, overriding any Inspector value.
	/// </summary>
	void Start ()
	{
		SetAdmob ();

        audio = GetComponent<AudioSource> ();
        spriteRenderer = GetComponent<SpriteRenderer>();
		rngsus = 1;

        // Invoke finds the method by its string name. Renaming ShrinktheBlankSprite makes this
        // call and the 2.5-second calls fail to run without a compile error. Here it hides the
        // cover half a second after start.
        Invoke ("ShrinktheBlankSprite", 0.5f);
	}

	void Update()
	{	
		// The label is rebuilt every frame instead of when scorecount changes. It needs scoreText
		// assigned, or every Update throws.
		scoreText.text = "Toys collected: " + scorecount.ToString();
	}

    void FixedUpdate()
    {
        // The int overload of Random.Range excludes its maximum, so this gives 1, 2, 3, 4 or 5
        // with equal chance. It is rerolled each physics step, so SoundEffect reads whichever
        // value the latest step left.
        whoaeffectinteger = UnityEngine.Random.Range (1, 6);
    }

	/// <summary>
	/// Starts at 1. OnMouseDown adds one before matching frames, and FinishMethod and
	/// GoToSelectionScreen reset it to 1. Example: after a reset, the next click sees k = 2 and
	/// shows frame 2 of the current set.
	/// </summary>
	public int k = 1;
	/// <summary>
	/// Unity calls this when a click lands on this object's collider. One call may run more than
	/// one branch, because the frame tests are separate ifs checked one after another.
	/// </summary>
	void OnMouseDown()
	{
        // Needs an EventSystem in the scene, because EventSystem.current is dereferenced. A click
        // over a UI element skips the whole body, so k, the sprite and the ads stay unchanged.
        if (!EventSystem.current.IsPointerOverGameObject())
        {
		k = k + 1;

		// Before limitDate, sets 2, 4, 5, 6, 7 and 13 are swapped for 3, 8, 9, 10, 11 and 14. No
		// target is also a source, so one pass is enough. The swap happens before the frame tests,
		// so the new set's frame k shows on this same click.
		if (now < limitDate) {
			if (rngsus == 2) { rngsus = 3; }
			if (rngsus == 4) { rngsus = 8; }
			if (rngsus == 5) { rngsus = 9; }
			if (rngsus == 6) { rngsus = 10; }
			if (rngsus == 7) { rngsus = 11; }
			if (rngsus == 13) { rngsus = 14; }
		}

		// The blocks run in ascending rngsus order. A set that calls FinishMethod therefore lets
		// the next block's k == 1 test match on the same click. Example: at rngsus 1 and k 15,
		// FinishMethod makes rngsus 2 and k 1, so ninjaturtle1 replaces bird14 immediately.
		if (rngsus == 1 && k == 1) { spriteRenderer.sprite = bird1; }
		if (rngsus == 1 && k == 2) { spriteRenderer.sprite = bird2; }
		if (rngsus == 1 && k == 3) { spriteRenderer.sprite = bird3; }
		if (rngsus == 1 && k == 4) { spriteRenderer.sprite = bird4; } 
		if (rngsus == 1 && k == 5) { spriteRenderer.sprite = bird5; }
		if (rngsus == 1 && k == 6) { spriteRenderer.sprite = bird6; }
		if (rngsus == 1 && k == 7) { spriteRenderer.sprite = bird7; }
		if (rngsus == 1 && k == 8) { spriteRenderer.sprite = bird8; }
		if (rngsus == 1 && k == 9) { spriteRenderer.sprite = bird9; }
		if (rngsus == 1 && k == 10) { spriteRenderer.sprite = bird10; }
		if (rngsus == 1 && k == 11) { spriteRenderer.sprite = bird11; }
		if (rngsus == 1 && k == 12) { spriteRenderer.sprite = bird12; }
		if (rngsus == 1 && k == 13) { spriteRenderer.sprite = bird13; }
		// Every set's last frame runs the same celebration. The cover is expanded and scheduled to
		// shrink 2.5 seconds later, the sound and move-up animation start, and an interstitial is
		// shown or requested.
		if (rngsus == 1 && k == 14) {
			spriteRenderer.sprite = bird14; 
            SoundEffect();
            ExpandtheBlankSprite ();
            _moveUp.PlayMoveUpAnim ();
            // Each completion schedules its own shrink. Two completions within 2.5 seconds leave
            // two pending shrinks, and both just set the scale to zero.
            Invoke ("ShrinktheBlankSprite", 2.5f);
			// Called last, so the sprite, sound and animation are already started when an ad is
			// shown or a load begins.
			CallInters ();
		}
		// The click after the last frame advances the set. For set 1: frame 14 at k 14, then at k
		// 15 FinishMethod gives rngsus 2, k 1 and scorecount one higher.
		if (rngsus == 1 && k == 15) { FinishMethod (); }
	//=========================================================================================================================
		if (rngsus == 2 && k == 1) { spriteRenderer.sprite = ninjaturtle1; }
		if (rngsus == 2 && k == 2) { spriteRenderer.sprite = ninjaturtle2; }
		if (rngsus == 2 && k == 3) { spriteRenderer.sprite = ninjaturtle3; }
		if (rngsus == 2 && k == 4) { spriteRenderer.sprite = ninjaturtle4; }
		if (rngsus == 2 && k == 5) { spriteRenderer.sprite = ninjaturtle5; }
		if (rngsus == 2 && k == 6) { spriteRenderer.sprite = ninjaturtle6; }
		if (rngsus == 2 && k == 7) { spriteRenderer.sprite = ninjaturtle7; }
		if (rngsus == 2 && k == 8) { spriteRenderer.sprite = ninjaturtle8; }
		if (rngsus == 2 && k == 9) { spriteRenderer.sprite = ninjaturtle9; }
		if (rngsus == 2 && k == 10) { spriteRenderer.sprite = ninjaturtle10; }
		if (rngsus == 2 && k == 11) { spriteRenderer.sprite = ninjaturtle11; }
		if (rngsus == 2 && k == 12) { spriteRenderer.sprite = ninjaturtle12; }
		if (rngsus == 2 && k == 13) { spriteRenderer.sprite = ninjaturtle13; }
		if (rngsus == 2 && k == 14) { spriteRenderer.sprite = ninjaturtle14; }
		if (rngsus == 2 && k == 15) { spriteRenderer.sprite = ninjaturtle15; }
		if (rngsus == 2 && k == 16) { spriteRenderer.sprite = ninjaturtle16; }
		if (rngsus == 2 && k == 17) { spriteRenderer.sprite = ninjaturtle17; }
		// Set 2 has 18 frames, so its celebration happens at k 18 and its finish at k 19.
		if (rngsus == 2 && k == 18) {
            spriteRenderer.sprite = ninjaturtle18;
            ExpandtheBlankSprite ();
            SoundEffect ();
            _moveUp.PlayMoveUpAnim ();
            Invoke ("ShrinktheBlankSprite", 2.5f);
            CallInters ();
        }
		// Finishing set 2 makes rngsus 3, and the set 3 block below shows its frame 1 on this same
		// click.
		if (rngsus == 2 && k == 19) { FinishMethod (); }
	//=========================================================================================================================
		if (rngsus == 3 && k == 1) { spriteRenderer.sprite = pinkstar1; }
		if (rngsus == 3 && k == 2) { spriteRenderer.sprite = pinkstar2; }
		if (rngsus == 3 && k == 3) { spriteRenderer.sprite = pinkstar3; }
		if (rngsus == 3 && k == 4) { spriteRenderer.sprite = pinkstar4; } 
		if (rngsus == 3 && k == 5) { spriteRenderer.sprite = pinkstar5; }
		if (rngsus == 3 && k == 6) { spriteRenderer.sprite = pinkstar6; }
		if (rngsus == 3 && k == 7) { spriteRenderer.sprite = pinkstar7; }
		if (rngsus == 3 && k == 8) { spriteRenderer.sprite = pinkstar8; }
		if (rngsus == 3 && k == 9) { spriteRenderer.sprite = pinkstar9; }
		if (rngsus == 3 && k == 10) { spriteRenderer.sprite = pinkstar10; }
		if (rngsus == 3 && k == 11) { spriteRenderer.sprite = pinkstar11; }
		if (rngsus == 3 && k == 12) { spriteRenderer.sprite = pinkstar12; }
		if (rngsus == 3 && k == 13) { spriteRenderer.sprite = pinkstar13; }
		if (rngsus == 3 && k == 14) {
            spriteRenderer.sprite = pinkstar14; 
            ExpandtheBlankSprite ();
            SoundEffect ();
            _moveUp.PlayMoveUpAnim ();
            Invoke ("ShrinktheBlankSprite", 2.5f);
            CallInters ();
        }
		// Hands over to set 4, whose first frame appears on this same click through the block
		// below.
		if (rngsus == 3 && k == 15) { FinishMethod (); }
	//=========================================================================================================================
		if (rngsus == 4 && k == 1) { spriteRenderer.sprite = redcar1; }
		if (rngsus == 4 && k == 2) { spriteRenderer.sprite = redcar2; }
		if (rngsus == 4 && k == 3) { spriteRenderer.sprite = redcar3; }
		if (rngsus == 4 && k == 4) { spriteRenderer.sprite = redcar4; } 
		if (rngsus == 4 && k == 5) { spriteRenderer.sprite = redcar5; }
		if (rngsus == 4 && k == 6) { spriteRenderer.sprite = redcar6; }
		if (rngsus == 4 && k == 7) { spriteRenderer.sprite = redcar7; }
		if (rngsus == 4 && k == 8) { spriteRenderer.sprite = redcar8; }
		if (rngsus == 4 && k == 9) { spriteRenderer.sprite = redcar9; }
		if (rngsus == 4 && k == 10) { spriteRenderer.sprite = redcar10; }
		if (rngsus == 4 && k == 11) { spriteRenderer.sprite = redcar11; }
		if (rngsus == 4 && k == 12) { spriteRenderer.sprite = redcar12; }
		if (rngsus == 4 && k == 13) { spriteRenderer.sprite = redcar13; }
		if (rngsus == 4 && k == 14) { spriteRenderer.sprite = redcar14; }
		if (rngsus == 4 && k == 15) { spriteRenderer.sprite = redcar15; }
		if (rngsus == 4 && k == 16) {
            spriteRenderer.sprite = redcar16; 
            ExpandtheBlankSprite ();
            SoundEffect ();
            _moveUp.PlayMoveUpAnim ();
            Invoke ("ShrinktheBlankSprite", 2.5f);
            CallInters ();
        }
		// Finishing at k 17 makes rngsus 5, and set 5's frame 1 shows on this same click.
		if (rngsus == 4 && k == 17) { FinishMethod (); }
	//=========================================================================================================================
		if (rngsus == 5 && k == 1) { spriteRenderer.sprite = superman1; }
		if (rngsus == 5 && k == 2) { spriteRenderer.sprite = superman2; }
		if (rngsus == 5 && k == 3) { spriteRenderer.sprite = superman3; }
		if (rngsus == 5 && k == 4) { spriteRenderer.sprite = superman4; } 
		if (rngsus == 5 && k == 5) { spriteRenderer.sprite = superman5; }
		if (rngsus == 5 && k == 6) { spriteRenderer.sprite = superman6; }
		if (rngsus == 5 && k == 7) { spriteRenderer.sprite = superman7; }
		if (rngsus == 5 && k == 8) { spriteRenderer.sprite = superman8; }
		if (rngsus == 5 && k == 9) { spriteRenderer.sprite = superman9; }
		if (rngsus == 5 && k == 10) { spriteRenderer.sprite = superman10; }
		if (rngsus == 5 && k == 11) { spriteRenderer.sprite = superman11; }
		if (rngsus == 5 && k == 12) { spriteRenderer.sprite = superman12; }
		if (rngsus == 5 && k == 13) { spriteRenderer.sprite = superman13; }
		if (rngsus == 5 && k == 14) { spriteRenderer.sprite = superman14; }
		if (rngsus == 5 && k == 15) { spriteRenderer.sprite = superman15; }
		if (rngsus == 5 && k == 16) { spriteRenderer.sprite = superman16; }
		if (rngsus == 5 && k == 17) { spriteRenderer.sprite = superman17; }
		if (rngsus == 5 && k == 18) { spriteRenderer.sprite = superman18; }
		if (rngsus == 5 && k == 19) { spriteRenderer.sprite = superman19; }
		if (rngsus == 5 && k == 20) { spriteRenderer.sprite = superman20; }
		if (rngsus == 5 && k == 21) { spriteRenderer.sprite = superman21; }
		if (rngsus == 5 && k == 22) { spriteRenderer.sprite = superman22; }
		// Same celebration as the other sets, at k 23. The click at k 24 returns to the selection
		// screen instead of advancing.
		if (rngsus == 5 && k == 23) {
            spriteRenderer.sprite = superman23; 
            ExpandtheBlankSprite ();
            SoundEffect ();
            _moveUp.PlayMoveUpAnim ();
            Invoke ("ShrinktheBlankSprite", 2.5f);
            CallInters ();
        }
		// Ends set 5 without FinishMethod, so rngsus stays 5 and scorecount is not raised. With k
		// reset to 1, a later click shows frame 2 of set 5 again unless something else changes
		// rngsus first.
		if (rngsus == 5 && k == 24) { GoToSelectionScreen (); }
	//=========================================================================================================================
		if (rngsus == 6 && k == 1) { GameObject.Find("dough").transform.localScale = new UnityEngine.Vector3 (1, 1, 1); spriteRenderer.sprite = sponge1; }
		if (rngsus == 6 && k == 2) { spriteRenderer.sprite = sponge2; }
		if (rngsus == 6 && k == 3) { spriteRenderer.sprite = sponge3; }
		if (rngsus == 6 && k == 4) { spriteRenderer.sprite = sponge4; } 
		if (rngsus == 6 && k == 5) { spriteRenderer.sprite = sponge5; }
		if (rngsus == 6 && k == 6) { spriteRenderer.sprite = sponge6; }
		if (rngsus == 6 && k == 7) { spriteRenderer.sprite = sponge7; }
		if (rngsus == 6 && k == 8) { spriteRenderer.sprite = sponge8; }
		if (rngsus == 6 && k == 9) { spriteRenderer.sprite = sponge9; }
		if (rngsus == 6 && k == 10) { spriteRenderer.sprite = sponge10; }
		if (rngsus == 6 && k == 11) { spriteRenderer.sprite = sponge11; }
		if (rngsus == 6 && k == 12) { spriteRenderer.sprite = sponge12; }
		if (rngsus == 6 && k == 13) { spriteRenderer.sprite = sponge13; }
		if (rngsus == 6 && k == 14) { spriteRenderer.sprite = sponge14; }
		if (rngsus == 6 && k == 15) { spriteRenderer.sprite = sponge15; }
		if (rngsus == 6 && k == 16) { spriteRenderer.sprite = sponge16; }
		if (rngsus == 6 && k == 17) { spriteRenderer.sprite = sponge17; }
		if (rngsus == 6 && k == 18) { spriteRenderer.sprite = sponge18; }
		if (rngsus == 6 && k == 19) { spriteRenderer.sprite = sponge19; }
		if (rngsus == 6 && k == 20) { spriteRenderer.sprite = sponge20; }
		if (rngsus == 6 && k == 21) { spriteRenderer.sprite = sponge21; }
		if (rngsus == 6 && k == 22) { spriteRenderer.sprite = sponge22; }
		if (rngsus == 6 && k == 23) { spriteRenderer.sprite = sponge23; }
		if (rngsus == 6 && k == 24) { spriteRenderer.sprite = sponge24; }
		if (rngsus == 6 && k == 25) { spriteRenderer.sprite = sponge25; }
		if (rngsus == 6 && k == 26) { spriteRenderer.sprite = sponge26; }
		// Set 6 is the longest after set 9, at 27 frames. Its celebration is at k 27 and its
		// finish at k 28.
		if (rngsus == 6 && k == 27) {
            spriteRenderer.sprite = sponge27; 
            ExpandtheBlankSprite ();
            SoundEffect ();
            _moveUp.PlayMoveUpAnim ();
            Invoke ("ShrinktheBlankSprite", 2.5f);
            CallInters ();
        }
		// Makes rngsus 7, so hello1 shows on this same click. Before limitDate, the next click
		// swaps 7 for 11.
		if (rngsus == 6 && k == 28) { FinishMethod (); }
	//=========================================================================================================================
		if (rngsus == 7 && k == 1) { spriteRenderer.sprite = hello1; }
		if (rngsus == 7 && k == 2) { spriteRenderer.sprite = hello2; }
		if (rngsus == 7 && k == 3) { spriteRenderer.sprite = hello3; }
		if (rngsus == 7 && k == 4) { spriteRenderer.sprite = hello4; } 
		if (rngsus == 7 && k == 5) { spriteRenderer.sprite = hello5; }
		if (rngsus == 7 && k == 6) { spriteRenderer.sprite = hello6; }
		if (rngsus == 7 && k == 7) { spriteRenderer.sprite = hello7; }
		if (rngsus == 7 && k == 8) { spriteRenderer.sprite = hello8; }
		if (rngsus == 7 && k == 9) { 
            spriteRenderer.sprite = hello9; 
            ExpandtheBlankSprite ();
            SoundEffect ();
            _moveUp.PlayMoveUpAnim ();
            Invoke ("ShrinktheBlankSprite", 2.5f);
            CallInters ();
        }
		// Finishing at k 10 makes rngsus 8, and the block below shows frozen1 on this same click.
		if (rngsus == 7 && k == 10) { FinishMethod (); }
	//=========================================================================================================================
		if (rngsus == 8 && k == 1) { spriteRenderer.sprite = frozen1; }
		if (rngsus == 8 && k == 2) { spriteRenderer.sprite = frozen2; }
		if (rngsus == 8 && k == 3) { spriteRenderer.sprite = frozen3; }
		if (rngsus == 8 && k == 4) { spriteRenderer.sprite = frozen4; } 
		if (rngsus == 8 && k == 5) { spriteRenderer.sprite = frozen5; }
		if (rngsus == 8 && k == 6) { spriteRenderer.sprite = frozen6; }
		if (rngsus == 8 && k == 7) { spriteRenderer.sprite = frozen7; }
		if (rngsus == 8 && k == 8) { spriteRenderer.sprite = frozen8; }
		if (rngsus == 8 && k == 9) { spriteRenderer.sprite = frozen9; }
		if (rngsus == 8 && k == 10) { spriteRenderer.sprite = frozen10; }
		if (rngsus == 8 && k == 11) { spriteRenderer.sprite = frozen11; }
		if (rngsus == 8 && k == 12) { spriteRenderer.sprite = frozen12; }
		if (rngsus == 8 && k == 13) { spriteRenderer.sprite = frozen13; }
		if (rngsus == 8 && k == 14) { spriteRenderer.sprite = frozen14; }
		if (rngsus == 8 && k == 15) { spriteRenderer.sprite = frozen15; }
		if (rngsus == 8 && k == 16) { spriteRenderer.sprite = frozen16; }
		if (rngsus == 8 && k == 17) { spriteRenderer.sprite = frozen17; }
		if (rngsus == 8 && k == 18) { spriteRenderer.sprite = frozen18; }
		if (rngsus == 8 && k == 19) { spriteRenderer.sprite = frozen19; }
		if (rngsus == 8 && k == 20) { spriteRenderer.sprite = frozen20; }
		if (rngsus == 8 && k == 21) {
            spriteRenderer.sprite = frozen21; 
            ExpandtheBlankSprite ();
            SoundEffect ();
            _moveUp.PlayMoveUpAnim ();
            Invoke ("ShrinktheBlankSprite", 2.5f);
            CallInters ();
        }
		// Makes rngsus 9, and dog1 shows on this same click.
		if (rngsus == 8 && k == 22) { FinishMethod (); }
	//=========================================================================================================================
		if (rngsus == 9 && k == 1) { spriteRenderer.sprite = dog1; }
		if (rngsus == 9 && k == 2) { spriteRenderer.sprite = dog2; }
		if (rngsus == 9 && k == 3) { spriteRenderer.sprite = dog3; }
		if (rngsus == 9 && k == 4) { spriteRenderer.sprite = dog4; } 
		if (rngsus == 9 && k == 5) { spriteRenderer.sprite = dog5; }
		if (rngsus == 9 && k == 6) { spriteRenderer.sprite = dog6; }
		if (rngsus == 9 && k == 7) { spriteRenderer.sprite = dog7; }
		if (rngsus == 9 && k == 8) { spriteRenderer.sprite = dog8; }
		if (rngsus == 9 && k == 9) { spriteRenderer.sprite = dog9; }
		if (rngsus == 9 && k == 10) { spriteRenderer.sprite = dog10; }
		if (rngsus == 9 && k == 11) { spriteRenderer.sprite = dog11; }
		if (rngsus == 9 && k == 12) { spriteRenderer.sprite = dog12; }
		if (rngsus == 9 && k == 13) { spriteRenderer.sprite = dog13; }
		if (rngsus == 9 && k == 14) { spriteRenderer.sprite = dog14; }
		if (rngsus == 9 && k == 15) { spriteRenderer.sprite = dog15; }
		if (rngsus == 9 && k == 16) { spriteRenderer.sprite = dog16; }
		if (rngsus == 9 && k == 17) { spriteRenderer.sprite = dog17; }
		if (rngsus == 9 && k == 18) { spriteRenderer.sprite = dog18; }
		if (rngsus == 9 && k == 19) { spriteRenderer.sprite = dog19; }
		if (rngsus == 9 && k == 20) { spriteRenderer.sprite = dog20; }
		if (rngsus == 9 && k == 21) { spriteRenderer.sprite = dog21; }
		if (rngsus == 9 && k == 22) { spriteRenderer.sprite = dog22; }
		if (rngsus == 9 && k == 23) { spriteRenderer.sprite = dog23; }
		if (rngsus == 9 && k == 24) { spriteRenderer.sprite = dog24; }
		if (rngsus == 9 && k == 25) { spriteRenderer.sprite = dog25; }
		if (rngsus == 9 && k == 26) { spriteRenderer.sprite = dog26; }
		if (rngsus == 9 && k == 27) { spriteRenderer.sprite = dog27; }
		if (rngsus == 9 && k == 28) { spriteRenderer.sprite = dog28; }
		if (rngsus == 9 && k == 29) { spriteRenderer.sprite = dog29; }
		if (rngsus == 9 && k == 30) { spriteRenderer.sprite = dog30; }
		if (rngsus == 9 && k == 31) { spriteRenderer.sprite = dog31; }
		if (rngsus == 9 && k == 32) { spriteRenderer.sprite = dog32; }
		if (rngsus == 9 && k == 33) { spriteRenderer.sprite = dog33; }
		if (rngsus == 9 && k == 34) { spriteRenderer.sprite = dog34; }
		// Celebration at k 35. The finish at k 36 moves to set 10.
		if (rngsus == 9 && k == 35) {
            spriteRenderer.sprite = dog35; 
            ExpandtheBlankSprite ();
            SoundEffect ();
            _moveUp.PlayMoveUpAnim ();
            Invoke ("ShrinktheBlankSprite", 2.5f);
            CallInters ();
        }
		if (rngsus == 9 && k == 36) { FinishMethod (); }
	//=========================================================================================================================
		if (rngsus == 10 && k == 1) { spriteRenderer.sprite = dino1; }
		if (rngsus == 10 && k == 2) { spriteRenderer.sprite = dino2; }
		if (rngsus == 10 && k == 3) { spriteRenderer.sprite = dino3; }
		if (rngsus == 10 && k == 4) { spriteRenderer.sprite = dino4; } 
		if (rngsus == 10 && k == 5) { spriteRenderer.sprite = dino5; }
		if (rngsus == 10 && k == 6) { spriteRenderer.sprite = dino6; }
		if (rngsus == 10 && k == 7) { spriteRenderer.sprite = dino7; }
		if (rngsus == 10 && k == 8) { spriteRenderer.sprite = dino8; }
		if (rngsus == 10 && k == 9) { spriteRenderer.sprite = dino9; }
		if (rngsus == 10 && k == 10) { spriteRenderer.sprite = dino10; }
		if (rngsus == 10 && k == 11) { spriteRenderer.sprite = dino11; }
		if (rngsus == 10 && k == 12) { spriteRenderer.sprite = dino12; }
		if (rngsus == 10 && k == 13) { spriteRenderer.sprite = dino13; }
		if (rngsus == 10 && k == 14) { spriteRenderer.sprite = dino14; }
		if (rngsus == 10 && k == 15) { spriteRenderer.sprite = dino15; }
		if (rngsus == 10 && k == 16) { spriteRenderer.sprite = dino16; }
		if (rngsus == 10 && k == 17) { spriteRenderer.sprite = dino17; }
		if (rngsus == 10 && k == 18) { spriteRenderer.sprite = dino18; }
		if (rngsus == 10 && k == 19) { spriteRenderer.sprite = dino19; }
		if (rngsus == 10 && k == 20) { spriteRenderer.sprite = dino20; }
		if (rngsus == 10 && k == 21) { spriteRenderer.sprite = dino21; }
		if (rngsus == 10 && k == 22) { spriteRenderer.sprite = dino22; }
		if (rngsus == 10 && k == 23) { spriteRenderer.sprite = dino23; }
		if (rngsus == 10 && k == 24) { spriteRenderer.sprite = dino24; }
		if (rngsus == 10 && k == 25) { 
            spriteRenderer.sprite = dino25; 
            ExpandtheBlankSprite ();
            SoundEffect ();
            _moveUp.PlayMoveUpAnim ();
            Invoke ("ShrinktheBlankSprite", 2.5f);
            CallInters ();
        }
		// Like set 5, this ends through GoToSelectionScreen. rngsus stays 10 and scorecount is not
		// raised.
		if (rngsus == 10 && k == 26) { GoToSelectionScreen (); }
	//=========================================================================================================================
		if (rngsus == 11 && k == 1) { GameObject.Find("dough").transform.localScale = new UnityEngine.Vector3 (1, 1, 1); spriteRenderer.sprite = dogsec1; }
		if (rngsus == 11 && k == 2) { spriteRenderer.sprite = dogsec2; }
		if (rngsus == 11 && k == 3) { spriteRenderer.sprite = dogsec3; }
		if (rngsus == 11 && k == 4) { spriteRenderer.sprite = dogsec4; } 
		if (rngsus == 11 && k == 5) { spriteRenderer.sprite = dogsec5; }
		if (rngsus == 11 && k == 6) { spriteRenderer.sprite = dogsec6; }
		if (rngsus == 11 && k == 7) { spriteRenderer.sprite = dogsec7; }
		if (rngsus == 11 && k == 8) { spriteRenderer.sprite = dogsec8; }
		if (rngsus == 11 && k == 9) { spriteRenderer.sprite = dogsec9; }
		if (rngsus == 11 && k == 10) { spriteRenderer.sprite = dogsec10; }
		if (rngsus == 11 && k == 11) { spriteRenderer.sprite = dogsec11; }
		if (rngsus == 11 && k == 12) { spriteRenderer.sprite = dogsec12; }
		if (rngsus == 11 && k == 13) { spriteRenderer.sprite = dogsec13; }
		if (rngsus == 11 && k == 14) { spriteRenderer.sprite = dogsec14; }
		if (rngsus == 11 && k == 15) { spriteRenderer.sprite = dogsec15; }
		if (rngsus == 11 && k == 16) { spriteRenderer.sprite = dogsec16; }
		if (rngsus == 11 && k == 17) { spriteRenderer.sprite = dogsec17; }
		if (rngsus == 11 && k == 18) { spriteRenderer.sprite = dogsec18; }
		if (rngsus == 11 && k == 19) { spriteRenderer.sprite = dogsec19; }
		if (rngsus == 11 && k == 20) { spriteRenderer.sprite = dogsec20; }
		if (rngsus == 11 && k == 21) { spriteRenderer.sprite = dogsec21; }
		if (rngsus == 11 && k == 22) { spriteRenderer.sprite = dogsec22; }
		if (rngsus == 11 && k == 23) { spriteRenderer.sprite = dogsec23; }
		// Set 11 has 24 frames, with the celebration at k 24 and the finish at k 25.
		if (rngsus == 11 && k == 24) { 
            spriteRenderer.sprite = dogsec24; 
            ExpandtheBlankSprite ();
            SoundEffect ();
            _moveUp.PlayMoveUpAnim ();
            Invoke ("ShrinktheBlankSprite", 2.5f);
            CallInters ();
        }
		if (rngsus == 11 && k == 25) { FinishMethod (); }
	//=========================================================================================================================
		if (rngsus == 12 && k == 1) { spriteRenderer.sprite = dogtri1; }
		if (rngsus == 12 && k == 2) { spriteRenderer.sprite = dogtri2; }
		if (rngsus == 12 && k == 3) { spriteRenderer.sprite = dogtri3; }
		if (rngsus == 12 && k == 4) { spriteRenderer.sprite = dogtri4; } 
		if (rngsus == 12 && k == 5) { spriteRenderer.sprite = dogtri5; }
		if (rngsus == 12 && k == 6) { spriteRenderer.sprite = dogtri6; }
		if (rngsus == 12 && k == 7) { spriteRenderer.sprite = dogtri7; }
		if (rngsus == 12 && k == 8) { spriteRenderer.sprite = dogtri8; }
		if (rngsus == 12 && k == 9) { spriteRenderer.sprite = dogtri9; }
		if (rngsus == 12 && k == 10) { spriteRenderer.sprite = dogtri10; }
		if (rngsus == 12 && k == 11) { spriteRenderer.sprite = dogtri11; }
		if (rngsus == 12 && k == 12) { spriteRenderer.sprite = dogtri12; }
		if (rngsus == 12 && k == 13) { spriteRenderer.sprite = dogtri13; }
		if (rngsus == 12 && k == 14) { spriteRenderer.sprite = dogtri14; }
		if (rngsus == 12 && k == 15) { spriteRenderer.sprite = dogtri15; }
		if (rngsus == 12 && k == 16) { 
            spriteRenderer.sprite = dogtri16; 
            ExpandtheBlankSprite ();
            SoundEffect ();
            _moveUp.PlayMoveUpAnim ();
            Invoke ("ShrinktheBlankSprite", 2.5f);
            CallInters ();
        }
		// Makes rngsus 13, and pony1 shows on this same click. Before limitDate, the next click
		// swaps 13 for 14.
		if (rngsus == 12 && k == 17) { FinishMethod (); }
	//=========================================================================================================================	
		if (rngsus == 13 && k == 1) { spriteRenderer.sprite = pony1; }
		if (rngsus == 13 && k == 2) { spriteRenderer.sprite = pony2; }
		if (rngsus == 13 && k == 3) { spriteRenderer.sprite = pony3; }
		if (rngsus == 13 && k == 4) { spriteRenderer.sprite = pony4; } 
		if (rngsus == 13 && k == 5) { spriteRenderer.sprite = pony5; }
		if (rngsus == 13 && k == 6) { spriteRenderer.sprite = pony6; }
		if (rngsus == 13 && k == 7) { spriteRenderer.sprite = pony7; }
		if (rngsus == 13 && k == 8) { spriteRenderer.sprite = pony8; }
		if (rngsus == 13 && k == 9) { spriteRenderer.sprite = pony9; }
		if (rngsus == 13 && k == 10) { spriteRenderer.sprite = pony10; }
		if (rngsus == 13 && k == 11) { spriteRenderer.sprite = pony11; }
		if (rngsus == 13 && k == 12) { spriteRenderer.sprite = pony12; }
		if (rngsus == 13 && k == 13) { spriteRenderer.sprite = pony13; }
		if (rngsus == 13 && k == 14) { spriteRenderer.sprite = pony14; }
		if (rngsus == 13 && k == 15) { 
            spriteRenderer.sprite = pony15;
            ExpandtheBlankSprite ();
            SoundEffect ();
            _moveUp.PlayMoveUpAnim ();
            Invoke ("ShrinktheBlankSprite", 2.5f);
            CallInters ();
        }
		if (rngsus == 13 && k == 16) { FinishMethod (); }
	//=========================================================================================================================		
		if (rngsus == 14 && k == 1) { spriteRenderer.sprite = dogfour1; }
		if (rngsus == 14 && k == 2) { spriteRenderer.sprite = dogfour2; }
		if (rngsus == 14 && k == 3) { spriteRenderer.sprite = dogfour3; }
		if (rngsus == 14 && k == 4) { spriteRenderer.sprite = dogfour4; } 
		if (rngsus == 14 && k == 5) { spriteRenderer.sprite = dogfour5; }
		if (rngsus == 14 && k == 6) { spriteRenderer.sprite = dogfour6; }
		if (rngsus == 14 && k == 7) { spriteRenderer.sprite = dogfour7; }
		if (rngsus == 14 && k == 8) { spriteRenderer.sprite = dogfour8; }
		if (rngsus == 14 && k == 9) { spriteRenderer.sprite = dogfour9; }
		if (rngsus == 14 && k == 10) { spriteRenderer.sprite = dogfour10; }
		if (rngsus == 14 && k == 11) { spriteRenderer.sprite = dogfour11; }
		if (rngsus == 14 && k == 12) { spriteRenderer.sprite = dogfour12; }
		if (rngsus == 14 && k == 13) { spriteRenderer.sprite = dogfour13; }
		if (rngsus == 14 && k == 14) { spriteRenderer.sprite = dogfour14; }
		if (rngsus == 14 && k == 15) { spriteRenderer.sprite = dogfour15; }
		if (rngsus == 14 && k == 16) { spriteRenderer.sprite = dogfour16; }
		if (rngsus == 14 && k == 17) { spriteRenderer.sprite = dogfour17; }
		if (rngsus == 14 && k == 18) { spriteRenderer.sprite = dogfour18; }
		if (rngsus == 14 && k == 19) { spriteRenderer.sprite = dogfour19; }
		if (rngsus == 14 && k == 20) { spriteRenderer.sprite = dogfour20; }
		if (rngsus == 14 && k == 21) { spriteRenderer.sprite = dogfour21; }
		if (rngsus == 14 && k == 22) { spriteRenderer.sprite = dogfour22; }
		if (rngsus == 14 && k == 23) { spriteRenderer.sprite = dogfour23; }
		if (rngsus == 14 && k == 24) { 
            spriteRenderer.sprite = dogfour24; 
            ExpandtheBlankSprite ();
            SoundEffect ();
            _moveUp.PlayMoveUpAnim ();
            Invoke ("ShrinktheBlankSprite", 2.5f);
            CallInters ();
        }
		if (rngsus == 14 && k == 25) { FinishMethod (); }
	//=========================================================================================================================
		if (rngsus == 15 && k == 1) { spriteRenderer.sprite = dogfive1; }
		if (rngsus == 15 && k == 2) { spriteRenderer.sprite = dogfive2; }
		if (rngsus == 15 && k == 3) { spriteRenderer.sprite = dogfive3; }
		if (rngsus == 15 && k == 4) { spriteRenderer.sprite = dogfive4; } 
		if (rngsus == 15 && k == 5) { spriteRenderer.sprite = dogfive5; }
		if (rngsus == 15 && k == 6) { spriteRenderer.sprite = dogfive6; }
		if (rngsus == 15 && k == 7) { spriteRenderer.sprite = dogfive7; }
		if (rngsus == 15 && k == 8) { spriteRenderer.sprite = dogfive8; }
		if (rngsus == 15 && k == 9) { spriteRenderer.sprite = dogfive9; }
		if (rngsus == 15 && k == 10) { spriteRenderer.sprite = dogfive10; }
		if (rngsus == 15 && k == 11) { spriteRenderer.sprite = dogfive11; }
		if (rngsus == 15 && k == 12) { spriteRenderer.sprite = dogfive12; }
		if (rngsus == 15 && k == 13) { spriteRenderer.sprite = dogfive13; }
		if (rngsus == 15 && k == 14) { spriteRenderer.sprite = dogfive14; }
		if (rngsus == 15 && k == 15) { 
            spriteRenderer.sprite = dogfive15; 
            ExpandtheBlankSprite ();
            SoundEffect ();
            _moveUp.PlayMoveUpAnim ();
            Invoke ("ShrinktheBlankSprite", 2.5f);
            CallInters ();
        }
		// Ends the run of sets like sets 5 and 10: a return to the selection screen with rngsus
		// left at 15.
		if (rngsus == 15 && k == 16) { GoToSelectionScreen (); }
	//=========================================================================================================================	
        }

	}

	/// <summary>
	/// Resets k first so the next block in OnMouseDown can match k == 1 on the same click. No upper
	/// bound is applied to rngsus. Example: rngsus 3, scorecount 2 become rngsus 4, scorecount 3,
	/// with k at 1.
	/// </summary>
	public void FinishMethod ()
	{
		k = 1;
		rngsus++;
		scorecount++;
	}

	/// <summary>
	/// Each GameObject.Find call searches the scene by name and needs an active object with that
	/// name, or .transform throws. "dough" is moved to (20, 20, -5), all three starters are
	/// restored to unit scale, and BlueStarter is also repositioned.
	/// </summary>
	public void GoToSelectionScreen ()
	{
		GameObject.Find("dough").transform.position = new UnityEngine.Vector3 (20f, 20f, -5f);
		GameObject.Find("BlueStarter").transform.localScale = new UnityEngine.Vector3(1, 1, 1);
		GameObject.Find("GreenStarter").transform.localScale = new UnityEngine.Vector3(1, 1, 1);
		GameObject.Find("RedStarter").transform.localScale = new UnityEngine.Vector3(1, 1, 1);
		GameObject.Find("BlueStarter").transform.position = new UnityEngine.Vector3 (-0.03f, -0.52f, -5);

		// Only the red and green starters get a comeback animation here. The blue one is placed
		// directly by the position set just above.
		_redstarterscript.RedComebackAnim ();
		_greenstarterscript.GreenComebackAnim ();

        // Shows the cover for 2.5 seconds, like a set completion, but plays no sound, animation or
        // ad.
        ExpandtheBlankSprite ();
        Invoke ("ShrinktheBlankSprite", 2.5f);

        // rngsus and scorecount are left as they are, so only the frame position restarts.
        k = 1;
	}

	//=========================
	//SOUNDS AND ANIMATIONS
	//=========================

    public void SoundEffect ()
    {
        // Logs the roll on every celebration.
        Debug.Log (whoaeffectinteger);

        // Rolls 1 to 4 each pick one source. Roll 1 plays whoa on this object's AudioSource,
        // replacing whatever clip it held.
        if (whoaeffectinteger == 1)
        {
            audio.clip = whoa;
            audio.Play ();
        }
        else if (whoaeffectinteger == 2)
        {
            _redstarterscript.SoundEffect2 ();
        }
        else if (whoaeffectinteger == 3)
        {
            _bluestarterscript.SoundEffect3 ();
        }
        else if (whoaeffectinteger == 4)
        {
            _greenstarterscript.SoundEffect4 ();
        }
        else
        {
            // Catches roll 5 and also the initial 0, so the blank-sprite script's sound is the
            // fallback.
            _blankspritescript.SoundEffect5 ();
        }

    }

    /// <summary>
    /// Scaling to zero hides the cover without deactivating it. That keeps it active, so
    /// GameObject.Find can still locate it in ExpandtheBlankSprite. Deactivating it would make the
    /// next Find return null.
    /// </summary>
    public void ShrinktheBlankSprite ()
    {
        GameObject.Find("blanksprite").transform.localScale = new UnityEngine.Vector3 (0, 0, 0);
    }

    /// <summary>
    /// Sets a fixed scale of 5 on all axes, whatever scale the object had before.
    /// </summary>
    public void ExpandtheBlankSprite ()
    {
        GameObject.Find("blanksprite").transform.localScale = new UnityEngine.Vector3 (5, 5, 5);
    }

	//=========================
	//ADMOB
	//=========================

	void SetAdmob ()
	{
		// The banner and interstitial IDs are registered first, then one interstitial load starts.
		// CallInters depends on that load to have an ad ready at the first completion.
		Admob.Instance ().initAdmob (admob_banner_id, admob_inters_id);
		Admob.Instance ().loadInterstitial ();
	}

	void CallInters ()
	{
		// A completion while no ad is ready only starts a new load, so that completion shows
		// nothing and a later one shows the ad. A ready ad is shown at once.
		if (Admob.Instance ().isInterstitialReady()) {
			Admob.Instance ().showInterstitial ();
		} else {
			Admob.Instance ().loadInterstitial ();
		}
	}

	/// <summary>
	/// Only the sprite changes here. rngsus and k stay as they are, so the next click still follows
	/// the current set.
	/// </summary>
	public void SpriteToBlue ()
	{
	spriteRenderer.sprite = bluestarter;
	}

	public void SpriteToGreen ()
	{
		// Like SpriteToBlue, this changes only the displayed sprite.
		spriteRenderer.sprite = greenstarter;
	}

	// The red set has no starter sprite of its own, so it opens on its first frame.
	public void SpriteToRed ()
	{
		// Like the other two, this leaves k untouched. With k at 1, the next click shows bird2.
		spriteRenderer.sprite = bird1;
	}

//=========================
//TOYS
//=========================
public Sprite bluestarter;
/// <summary>
/// Opening sprites for the blue and green starters, used only by SpriteToBlue and SpriteToGreen.
/// </summary>
public Sprite greenstarter;

/// <summary>
/// The 14 frames of set 1, indexed by k. Any field left unassigned makes that frame set the
/// renderer's sprite to null, which draws nothing.
/// </summary>
public Sprite bird1;
public Sprite bird2;
public Sprite bird3;
public Sprite bird4;
public Sprite bird5;
public Sprite bird6;
public Sprite bird7;
public Sprite bird8;
public Sprite bird9;
public Sprite bird10;
public Sprite bird11;
public Sprite bird12;
public Sprite bird13;
public Sprite bird14;

/// <summary>
/// The 18 frames of set 2, matched at k 1 to 18.
/// </summary>
public Sprite ninjaturtle1;
public Sprite ninjaturtle2;
public Sprite ninjaturtle3;
public Sprite ninjaturtle4;
public Sprite ninjaturtle5;
public Sprite ninjaturtle6;
public Sprite ninjaturtle7;
public Sprite ninjaturtle8;
public Sprite ninjaturtle9;
public Sprite ninjaturtle10;
public Sprite ninjaturtle11;
public Sprite ninjaturtle12;
public Sprite ninjaturtle13;
public Sprite ninjaturtle14;
public Sprite ninjaturtle15;
public Sprite ninjaturtle16;
public Sprite ninjaturtle17;
public Sprite ninjaturtle18;

/// <summary>
/// The 14 frames of set 3.
/// </summary>
public Sprite pinkstar1;
public Sprite pinkstar2;
public Sprite pinkstar3;
public Sprite pinkstar4;
public Sprite pinkstar5;
public Sprite pinkstar6;
public Sprite pinkstar7;
public Sprite pinkstar8;
public Sprite pinkstar9;
public Sprite pinkstar10;
public Sprite pinkstar11;
public Sprite pinkstar12;
public Sprite pinkstar13;
public Sprite pinkstar14;

/// <summary>
/// The 16 frames of set 4. Before limitDate, only frame 1 is reachable from set 3's finish.
/// </summary>
public Sprite redcar1;
public Sprite redcar2;
public Sprite redcar3;
public Sprite redcar4;
public Sprite redcar5;
public Sprite redcar6;
public Sprite redcar7;
public Sprite redcar8;
public Sprite redcar9;
public Sprite redcar10;
public Sprite redcar11;
public Sprite redcar12;
public Sprite redcar13;
public Sprite redcar14;
public Sprite redcar15;
public Sprite redcar16;

/// <summary>
/// The 23 frames of set 5, the first set that ends in GoToSelectionScreen.
/// </summary>
public Sprite superman1;
public Sprite superman2;
public Sprite superman3;
public Sprite superman4;
public Sprite superman5;
public Sprite superman6;
public Sprite superman7;
public Sprite superman8;
public Sprite superman9;
public Sprite superman10;
public Sprite superman11;
public Sprite superman12;
public Sprite superman13;
public Sprite superman14;
public Sprite superman15;
public Sprite superman16;
public Sprite superman17;
public Sprite superman18;
public Sprite superman19;
public Sprite superman20;
public Sprite superman21;
public Sprite superman22;
public Sprite superman23;

/// <summary>
/// The 27 frames of set 6. Its first frame also resets the scale of "dough".
/// </summary>
public Sprite sponge1;
public Sprite sponge2;
public Sprite sponge3;
public Sprite sponge4;
public Sprite sponge5;
public Sprite sponge6;
public Sprite sponge7;
public Sprite sponge8;
public Sprite sponge9;
public Sprite sponge10;
public Sprite sponge11;
public Sprite sponge12;
public Sprite sponge13;
public Sprite sponge14;
public Sprite sponge15;
public Sprite sponge16;
public Sprite sponge17;
public Sprite sponge18;
public Sprite sponge19;
public Sprite sponge20;
public Sprite sponge21;
public Sprite sponge22;
public Sprite sponge23;
public Sprite sponge24;
public Sprite sponge25;
public Sprite sponge26;
public Sprite sponge27;

/// <summary>
/// The 9 frames of set 7, the shortest set.
/// </summary>
public Sprite hello1;
public Sprite hello2;
public Sprite hello3;
public Sprite hello4;
public Sprite hello5;
public Sprite hello6;
public Sprite hello7;
public Sprite hello8;
public Sprite hello9;

/// <summary>
/// The 21 frames of set 8.
/// </summary>
public Sprite frozen1;
public Sprite frozen2;
public Sprite frozen3;
public Sprite frozen4;
public Sprite frozen5;
public Sprite frozen6;
public Sprite frozen7;
public Sprite frozen8;
public Sprite frozen9;
public Sprite frozen10;
public Sprite frozen11;
public Sprite frozen12;
public Sprite frozen13;
public Sprite frozen14;
public Sprite frozen15;
public Sprite frozen16;
public Sprite frozen17;
public Sprite frozen18;
public Sprite frozen19;
public Sprite frozen20;
public Sprite frozen21;

/// <summary>
/// The 35 frames of set 9, the longest set.
/// </summary>
public Sprite dog1;
public Sprite dog2;
public Sprite dog3;
public Sprite dog4;
public Sprite dog5;
public Sprite dog6;
public Sprite dog7;
public Sprite dog8;
public Sprite dog9;
public Sprite dog10;
public Sprite dog11;
public Sprite dog12;
public Sprite dog13;
public Sprite dog14;
public Sprite dog15;
public Sprite dog16;
public Sprite dog17;
public Sprite dog18;
public Sprite dog19;
public Sprite dog20;
public Sprite dog21;
public Sprite dog22;
public Sprite dog23;
public Sprite dog24;
public Sprite dog25;
public Sprite dog26;
public Sprite dog27;
public Sprite dog28;
public Sprite dog29;
public Sprite dog30;
public Sprite dog31;
public Sprite dog32;
public Sprite dog33;
public Sprite dog34;
public Sprite dog35;

/// <summary>
/// The 25 frames of set 10, the second set that ends in GoToSelectionScreen.
/// </summary>
public Sprite dino1;
public Sprite dino2;
public Sprite dino3;
public Sprite dino4;
public Sprite dino5;
public Sprite dino6;
public Sprite dino7;
public Sprite dino8;
public Sprite dino9;
public Sprite dino10;
public Sprite dino11;
public Sprite dino12;
public Sprite dino13;
public Sprite dino14;
public Sprite dino15;
public Sprite dino16;
public Sprite dino17;
public Sprite dino18;
public Sprite dino19;
public Sprite dino20;
public Sprite dino21;
public Sprite dino22;
public Sprite dino23;
public Sprite dino24;
public Sprite dino25;

/// <summary>
/// The 24 frames of set 11. Its first frame also resets the scale of "dough".
/// </summary>
public Sprite dogsec1;
public Sprite dogsec2;
public Sprite dogsec3;
public Sprite dogsec4;
public Sprite dogsec5;
public Sprite dogsec6;
public Sprite dogsec7;
public Sprite dogsec8;
public Sprite dogsec9;
public Sprite dogsec10;
public Sprite dogsec11;
public Sprite dogsec12;
public Sprite dogsec13;
public Sprite dogsec14;
public Sprite dogsec15;
public Sprite dogsec16;
public Sprite dogsec17;
public Sprite dogsec18;
public Sprite dogsec19;
public Sprite dogsec20;
public Sprite dogsec21;
public Sprite dogsec22;
public Sprite dogsec23;
public Sprite dogsec24;


/// <summary>
/// The 16 frames of set 12.
/// </summary>
public Sprite dogtri1;
public Sprite dogtri2;
public Sprite dogtri3;
public Sprite dogtri4;
public Sprite dogtri5;
public Sprite dogtri6;
public Sprite dogtri7;
public Sprite dogtri8;
public Sprite dogtri9;
public Sprite dogtri10;
public Sprite dogtri11;
public Sprite dogtri12;
public Sprite dogtri13;
public Sprite dogtri14;
public Sprite dogtri15;
public Sprite dogtri16;

/// <summary>
/// The 15 frames of set 13.
/// </summary>
public Sprite pony1;
public Sprite pony2;
public Sprite pony3;
public Sprite pony4;
public Sprite pony5;
public Sprite pony6;
public Sprite pony7;
public Sprite pony8;
public Sprite pony9;
public Sprite pony10;
public Sprite pony11;
public Sprite pony12;
public Sprite pony13;
public Sprite pony14;
public Sprite pony15;

/// <summary>
/// The 24 frames of set 14.
/// </summary>
public Sprite dogfour1;
public Sprite dogfour2;
public Sprite dogfour3;
public Sprite dogfour4;
public Sprite dogfour5;
public Sprite dogfour6;
public Sprite dogfour7;
public Sprite dogfour8;
public Sprite dogfour9;
public Sprite dogfour10;
public Sprite dogfour11;
public Sprite dogfour12;
public Sprite dogfour13;
public Sprite dogfour14;
public Sprite dogfour15;
public Sprite dogfour16;
public Sprite dogfour17;
public Sprite dogfour18;
public Sprite dogfour19;
public Sprite dogfour20;
public Sprite dogfour21;
public Sprite dogfour22;
public Sprite dogfour23;
public Sprite dogfour24;

/// <summary>
/// The 15 frames of set 15, the last set, which ends in GoToSelectionScreen.
/// </summary>
public Sprite dogfive1;
public Sprite dogfive2;
public Sprite dogfive3;
public Sprite dogfive4;
public Sprite dogfive5;
public Sprite dogfive6;
public Sprite dogfive7;
public Sprite dogfive8;
public Sprite dogfive9;
public Sprite dogfive10;
public Sprite dogfive11;
public Sprite dogfive12;
public Sprite dogfive13;
public Sprite dogfive14;
public Sprite dogfive15;
}
