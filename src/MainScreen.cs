/*
 * Holds the state of a money-clicking game as public fields: the balance, income per second, nine
 * numbered factory tiers with a count, cost and image each, counters for achievements, a game
 * clock, on-screen messages, the language and a save timer. Start sets up this state once: it
 * clears the gold money flag and, when PlayerPrefs has no "AllMoney" key, calls ResetGame before
 * LoadGame.
 */
using UnityEngine;

public partial class MainScreen : MonoBehaviour {
    
    // Main variables
	public double Money;
	public string MoneyS;
	public double MoneyPerSecond;
    public GUISkin MainSkin;
	public Texture2D BoxTexture;
	public Texture2D MoneyBox;
    public bool AchivementsMenu;
    public Texture2D StatsImage;

    // Factories
    public int FactoryCount;
	/// <summary>
	/// Each of the nine tiers repeats this count, cost and image trio, and every cost starts at 1.
	/// </summary>
	public int FactoryCost = 1;
	public Texture2D FactoryImage;
	
	public int FactoryCount2;
	public int FactoryCost2 = 1;
	public Texture2D FactoryImage2;
	
	public int FactoryCount3;
	public int FactoryCost3 = 1;
	public Texture2D FactoryImage3;
    
	public int FactoryCount4;
	public int FactoryCost4 = 1;
	public Texture2D FactoryImage4;
    
	public int FactoryCount5;
	public int FactoryCost5 = 1;
	public Texture2D FactoryImage5;
    
	public int FactoryCount6;
	public int FactoryCost6 = 1;
	public Texture2D FactoryImage6;
    
	public int FactoryCount7;
	public int FactoryCost7 = 1;
	public Texture2D FactoryImage7;
    
	public int FactoryCount8;
	public int FactoryCost8 = 1;
	public Texture2D FactoryImage8;
    
	public int FactoryCount9;
	public int FactoryCost9 = 1;
	public Texture2D FactoryImage9;

    // Other
    public Transform FallenMoney1;
    public Transform FallenMoney2;

    // Achivements
    int BuildCount;
    int TapCount;
    public float GoldMoneyTimer;
    public float GoldMoneyLifeTime;
    Rect GoldMoneyPos;
	Rect GiveMoneyMessagePos;
    public bool GoldMoneyActive;
    public double AllMoney;
    public double SpentMoney;
    public float RichPercent;
    public int GoldMoneyTap;
    public int UpgradeCount;
    public int AchiviementCount;
    public float TapsMoney;

    // Game time
    float GameHour;
    float GameMinute;
    float GameSecond;

    // Games messages
    public string GameMessage;
    public string GiveMoneyMessage;
    public Texture2D GameMessageBox;
    public float MessageTimer;
    public int MessageNumber;
    
    // Language
    public string Language;

    // Save
    public float SaveTimer = 300f;

    void Start() {
        // Cleared in code so a value set in the Inspector is replaced at startup.
        GoldMoneyActive = false;

        // A missing "AllMoney" key is treated as having no save, so ResetGame runs before
        // LoadGame, which always runs.
        if (!PlayerPrefs.HasKey("AllMoney")) ResetGame();
        LoadGame();
    }
}
