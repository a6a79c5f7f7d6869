using UnityEngine;

public class GlobalControl : MonoBehaviour {
	public GameObject[] levels;
	public Light directionalLight; // day light
	public Material dayMaterial; // day skybox
	public Material NightModeMaterial; // Night skybox

	public GameObject RainSlow;
	public GameObject RainMedium;
	public GameObject RainHeavy;

    //Phase one triggers will be de-activiated in phase 2
    public GameObject triggers;

    //Phase One Speed Indicators will be de-activiated in phase 2
    public GameObject speedpolls;


    void Start () {

	

	}

    /// <summary>
    /// Runs in Awake so triggers and speed markers are set before any Start runs.
    /// </summary>
    void Awake()
    {
        if (Constants.GameMode == Constants.GAME_MODE.FREEMODE)      
        {
            triggers.SetActive(false);      
            speedpolls.SetActive(false);            
            SingeltonBase<GAManager>.Instance.LogDesignEvent("GameMode:FreeMode");
        }
        else
        {
            triggers.SetActive(true);
            speedpolls.SetActive(true);
            // Activates levels[currentLevel - 1], so level 1 is element 0; a currentLevel of 0 or
            // above the array length throws here.
            levelsHandler();
            SingeltonBase<GAManager>.Instance.LogDesignEvent("GameMode:LevelsMode");
        }
    }

    void Update () {
	
	}
	
	/// <summary>
	/// Handles the levels.
	/// Activates the given level 
	/// </summary>
	void levelsHandler (){
		/// showing the tutorial
		if (UserPrefs.currentLevel < 4) {
			// Levels 1 to 3 show the tutorial; level 4 and later hide it.
			HUDMenuEventListner.isTutorialShown = true;
		} else {
			HUDMenuEventListner.isTutorialShown = false;
		}
		/// CurrentLevel should never be 0
		levels [UserPrefs.currentLevel - 1].SetActive (true);

	}
}
