/*
 * Main menu that persists settings. Each UI control has a Set method that copies its current value
 * into PlayerPrefs under a fixed key. Start runs all of them once, so the stored settings match
 * the screen even if nothing is touched. Booleans are stored as the text True or False, and
 * numeric fields as ints or floats, so the reading side must use the same keys and getters. The
 * play button stays disabled until at least one player type is selected, and the buttons load the
 * stats or play scene by name.
 */
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using UnityEngine.SceneManagement;

public class MenuController : MonoBehaviour
{
    [Header("Play Button")]
    [SerializeField] private Button playerButton;

    [Header("Player Selection Settings")]
    [SerializeField] private Toggle omnicientBotToggler;
    [SerializeField] private Toggle observerBotToggler;
    [SerializeField] private Toggle iteratorBotToggler;
    [SerializeField] private Toggle humanPlayerToggler;

    [Header("Level Settings")]
    [SerializeField] private Toggle laserToggler;
    [SerializeField] private Toggle missileToggler;
    [SerializeField] private Toggle coinToggler;
    [SerializeField] private Toggle badCoinToggler;
    [SerializeField] private Toggle surviveScoreToggler;

    [Header("Seed Settings")]
    [SerializeField] private Toggle changeSeedToggler;
    [SerializeField] private Toggle useDefaultSeedToggler;
    [SerializeField] private TMP_InputField defaultSeedInputField;
    [SerializeField] private TMP_InputField customSeedInputField;

    [Header("Session Settings")]
    [SerializeField] private Slider maxSpeedSlider;
    [SerializeField] private Slider startSpeedSlider;
    [SerializeField] private Slider difficultyMultiplyerSlider;
    [SerializeField] private Toggle rushModeToggler;
    [SerializeField] private TMP_InputField maxTryInputField;
    [SerializeField] private TMP_InputField maxTimeInputField;
    [SerializeField] private TMP_InputField maxDistanceInputField;

    [Header("Menu Controller")]
    public string _statsScene;
    public string _playScene;

    void Start()
    {
        // Time.timeScale is global and survives scene loads, so it is reset here to run the menu
        // at normal speed whatever it was before.
        Time.timeScale = 1.0f;
        // Writing every setting up front means PlayerPrefs never keeps values from an earlier run
        // for controls the user leaves alone.
        SetMaxSpeed();
        SetStartSpeed();
        SetDifficultyMultiplyer();
        SetRushModeToggle();
        SetMaxTry();
        SetMaxTime();
        SetMaxDistance();
        SetChangeSeed();
        SetUseDefaultSeed();
        SetDefaultSeedValue();
        SetCustomSeedValue();
        SetLaserToggle();
        SetMissileToggle();
        SetCoinToggle();
        SetBadCoinToggle();
        SetSurviveScoreToggle();
        // The player selections run last; each one re-evaluates the play button, so it ends up
        // enabled only if some player toggle starts on.
        SetOmnicientBotSelected();
        SetObserverBotSelected();
        SetIteratorBotSelected();
        SetHumanPlayerSelected();
    }

    #region Play Menu Behaviours

    public void StatsButtonClicked()
    {
        Debug.Log("=============================================");
        // The Set methods have already written every setting to PlayerPrefs, which the next scene
        // can read without an explicit save.
        SceneManager.LoadScene(_statsScene);
    }

    public void PlayButtonClicked()
    {
        Debug.Log("=============================================");

        SceneManager.LoadScene(_playScene);
    }

    private void OnPlayerSelectionChanged()
    {
        bool isOmniscientSelected = omnicientBotToggler.isOn;
        bool isObserverSelected = observerBotToggler.isOn;
        bool isIteratorSelected = iteratorBotToggler.isOn;
        bool isHumanSelected = humanPlayerToggler.isOn;

        // Enabled when any of the four toggles is on; with none on, the game cannot be started
        // from here.
        playerButton.interactable = isOmniscientSelected || isObserverSelected || isIteratorSelected || isHumanSelected;
    }

    public void QuitButtonClicked()
    {
        Debug.Log("Game quitting");
        // Application.Quit has no effect inside the editor.
        Application.Quit();
    }

    #endregion

    #region Session Settings Behaviours

    public void SetMaxSpeed()
    {
        // Slider values are stored as floats just as they are; their range comes from the slider
        // itself.
        float maxSpeed = maxSpeedSlider.value;
        PlayerPrefs.SetFloat("MaxSpeedSettingValue", maxSpeed);
        Debug.Log(string.Format("Game's max speed is set to {0}", maxSpeed));
    }

    public void SetStartSpeed()
    {
        float startSpeed = startSpeedSlider.value;
        PlayerPrefs.SetFloat("StartSpeedSettingValue", startSpeed);
        Debug.Log(string.Format("Game's starting speed is set to {0}", startSpeed));
    }

    public void SetDifficultyMultiplyer()
    {
        float difficultyMultiplyer = difficultyMultiplyerSlider.value;
        PlayerPrefs.SetFloat("DifficultyMultiplyerSettingValue", difficultyMultiplyer);
        Debug.Log(string.Format("Game's difficulty multiplyer is set to {0}", difficultyMultiplyer));
    }

    public void SetRushModeToggle()
    {
        bool isToggled = rushModeToggler.isOn;
        // Stored as the text of bool.ToString, that is True or False, not as an int.
        PlayerPrefs.SetString("RushModeSettingToggle", isToggled.ToString());
        Debug.Log(string.Format("Rush Mode has been toggeled to {0}", isToggled));
    }

    #endregion

    #region Level Settings Behaviours

    /// <summary>
    /// An empty field, or text that is no int, is stored as 0.
    /// </summary>
    public void SetMaxTry()
    {
        int maxTryCount = 0;
        string maxTryInputValue = maxTryInputField.text;
        if (maxTryInputValue != "")
        {
            // TryParse leaves 0 on failure, and too-large numbers such as 99999999999 also fail
            // and become 0; 12 stays 12 while 1.5 becomes 0.
            int.TryParse(maxTryInputValue, out maxTryCount);
        }
        PlayerPrefs.SetInt("MaxTrySettingValue", maxTryCount);
        Debug.Log(string.Format("Game's maximum try count is set to {0}", maxTryCount));
    }

    public void SetMaxTime()
    {
        int maxTime = 0;
        string maxTimeInputValue = maxTimeInputField.text;
        if (maxTimeInputValue != "")
        {
            int.TryParse(maxTimeInputValue, out maxTime);
        }
        PlayerPrefs.SetInt("MaxTimeSettingValue", maxTime);
        // The value is logged as seconds.
        Debug.Log(string.Format("Game's session maximum time is set to {0} seconds", maxTime));
    }

    public void SetMaxDistance()
    {
        int maxDistance = 0;
        string maxDistanceInputValue = maxDistanceInputField.text;
        if (maxDistanceInputValue != "")
        {
            int.TryParse(maxDistanceInputValue, out maxDistance);
        }
        // Parsed as an int but saved with SetFloat, so readers must use GetFloat for this key; 250
        // is stored as 250.0.
        PlayerPrefs.SetFloat("MaxDistanceSettingValue", maxDistance);
        Debug.Log(string.Format("Level's max distance is set to {0} units", maxDistance));
    }

    #endregion

    #region Seed Settings Behaviours

    public void SetChangeSeed()
    {
        bool isToggled = changeSeedToggler.isOn;
        // Whether each level gets a new seed; saved as True or False text like the other toggles.
        PlayerPrefs.SetString("ChangeSeedSetting", isToggled.ToString());
        Debug.Log(string.Format("Changing seed for each level is set to {0}", isToggled));
    }

    public void SetUseDefaultSeed()
    {
        bool isToggled = useDefaultSeedToggler.isOn;
        PlayerPrefs.SetString("UseDefaultSeedSetting", isToggled.ToString());
        Debug.Log(string.Format("Usign default seed is set to {0}", isToggled));
    }

    /// <summary>
    /// Same parsing rule as the other numeric fields: empty or invalid text becomes 0.
    /// </summary>
    public void SetDefaultSeedValue()
    {
        // Negative numbers parse and are stored as given, for example -42.
        int seed = 0;
        string inputValue = defaultSeedInputField.text;
        if (inputValue != "")
        {
            int.TryParse(inputValue, out seed);
        }
        PlayerPrefs.SetInt("DefaultSeedSettingValue", seed);
        Debug.Log(string.Format("Default seed has been set to {0}", seed));
    }

    public void SetCustomSeedValue()
    {
        // Kept under its own key, so the default and custom seeds never overwrite each other.
        int seed = 0;
        string inputValue = customSeedInputField.text;
        if (inputValue != "")
        {
            int.TryParse(inputValue, out seed);
        }
        PlayerPrefs.SetInt("CustomSeedSettingValue", seed);
        Debug.Log(string.Format("Custom seed has been set to {0}", seed));
    }

    #endregion

    #region Level Settings Behaviours

    public void SetLaserToggle()
    {
        bool isToggled = laserToggler.isOn;
        // Each level-content toggle writes its own key, independent of the others.
        PlayerPrefs.SetString("LaserSettingToggle", isToggled.ToString());
        Debug.Log(string.Format("Laser have been toggeled to {0}", isToggled));
    }

    public void SetMissileToggle()
    {
        bool isToggled = missileToggler.isOn;
        PlayerPrefs.SetString("MissileSettingToggle", isToggled.ToString());
        Debug.Log(string.Format("Missiles have been toggeled to {0}", isToggled));
    }

    public void SetCoinToggle()
    {
        bool isToggled = coinToggler.isOn;
        PlayerPrefs.SetString("CoinSettingToggle", isToggled.ToString());
        Debug.Log(string.Format("Coins have been toggeled to {0}", isToggled));
    }

    public void SetBadCoinToggle()
    {
        bool isToggled = badCoinToggler.isOn;
        PlayerPrefs.SetString("BadCoinSettingToggle", isToggled.ToString());
        Debug.Log(string.Format("Bad Coins have been toggeled to {0}", isToggled));
    }

    public void SetSurviveScoreToggle()
    {
        bool isToggled = surviveScoreToggler.isOn;
        PlayerPrefs.SetString("SurviveScoreSettingToggle", isToggled.ToString());
        Debug.Log(string.Format("Increasing score with surviving time has been toggeled to {0}", isToggled));
    }

    #endregion

    #region Selected Player Settings Behaviours

    public void SetOmnicientBotSelected()
    {
        bool isToggled = omnicientBotToggler.isOn;
        // Saves the flag first, then refreshes the play button so it reflects this toggle's new
        // state.
        PlayerPrefs.SetString("OmnicientBotSelected", isToggled.ToString());
        this.OnPlayerSelectionChanged();
        Debug.Log(string.Format("Omnicient bot selected has been set to {0}", isToggled));
    }

    public void SetObserverBotSelected()
    {
        bool isToggled = observerBotToggler.isOn;
        PlayerPrefs.SetString("ObserverBotSelected", isToggled.ToString());
        this.OnPlayerSelectionChanged();
        Debug.Log(string.Format("Observer bot selected has been set to {0}", isToggled));
    }

    public void SetIteratorBotSelected()
    {
        bool isToggled = iteratorBotToggler.isOn;
        PlayerPrefs.SetString("IteratorBotSelected", isToggled.ToString());
        this.OnPlayerSelectionChanged();
        Debug.Log(string.Format("Iterator bot selected has been set to {0}", isToggled));
    }

    public void SetHumanPlayerSelected()
    {
        bool isToggled = humanPlayerToggler.isOn;
        PlayerPrefs.SetString("HumanPlayerSelected", isToggled.ToString());
        this.OnPlayerSelectionChanged();
        Debug.Log(string.Format("Human player selected has been set to {0}", isToggled));
    }

    #endregion
}
