/*
 * Keeps game state in PlayerPrefs. SaveGame writes the current fields under fixed keys. LoadGame
 * reads most of those keys back into fields. ResetGame writes zero values to the stored keys. All
 * three methods must use the same key names, because PlayerPrefs returns a default value (0, 0f or
 * an empty string) for a key it has never stored.
 */
using UnityEngine;
using System;


public partial class MainScreen : MonoBehaviour
{

	/// <summary>
	/// Writes each field under its key, so the key strings here must match LoadGame and ResetGame
	/// exactly. This method does not call PlayerPrefs.Save, so the values reach disk whenever Unity
	/// writes PlayerPrefs, such as on quit.
	/// </summary>
	void SaveGame(){
		PlayerPrefs.SetString ("LanguageGame", Language);
		// Whatever MoneyS holds is turned into a float before it is stored, so large amounts keep
		// only float precision, about seven significant digits.
		PlayerPrefs.SetFloat ("PlayerMoney",Convert.ToSingle(MoneyS));
		PlayerPrefs.SetInt ("Factory1", FactoryCount);
		PlayerPrefs.SetInt ("Factory2",FactoryCount2);
		PlayerPrefs.SetInt ("Factory3",FactoryCount3);
		PlayerPrefs.SetInt ("Factory4",FactoryCount4);
		PlayerPrefs.SetInt ("Factory5",FactoryCount5);
		PlayerPrefs.SetInt ("Factory6",FactoryCount6);
		PlayerPrefs.SetInt ("Factory7",FactoryCount7);
		PlayerPrefs.SetInt ("Factory8",FactoryCount8);
		PlayerPrefs.SetInt ("Factory9",FactoryCount9);
		PlayerPrefs.SetInt ("BuildCount", BuildCount);
		PlayerPrefs.SetInt ("TapCount", TapCount);
		PlayerPrefs.SetFloat ("TapsMoney", TapsMoney);
		PlayerPrefs.SetInt ("GoldMoneyTap", GoldMoneyTap);
		PlayerPrefs.SetInt ("UpgradeCount",UpgradeCount);
		PlayerPrefs.SetInt ("AchiviementsCount", AchiviementCount);
		PlayerPrefs.SetString("AllMoney", Convert.ToString(AllMoney));
		PlayerPrefs.SetString("SpentMoney", Convert.ToString(SpentMoney));
		PlayerPrefs.SetFloat ("RichPercent", RichPercent);

		// Play time is stored as three separate floats, and LoadGame reads them back the same way.
		PlayerPrefs.SetFloat ("GameSecond", GameSecond);
		PlayerPrefs.SetFloat ("GameMinute", GameMinute);
		PlayerPrefs.SetFloat ("GameHour", GameHour);

		// Each of these loops runs once with i = 0, so the key is the name plus "1", for example
		// "AutoTapperCount1". The call reads the value already stored under that key and writes it
		// back. A key that was never written therefore gets stored as 0.
		for (int i = 0; i < 1; i++) {
			PlayerPrefs.SetInt ("AutoTapperCount" + Convert.ToString (i + 1), PlayerPrefs.GetInt("AutoTapperCount" + Convert.ToString (i + 1)));
		}

		for (int i = 0; i < 1; i++) {
			PlayerPrefs.SetInt ("PostmanCount" + Convert.ToString (i + 1), PlayerPrefs.GetInt("PostmanCount" + Convert.ToString (i + 1)));
		}

		for (int i = 0; i < 1; i++) {
			PlayerPrefs.SetInt ("MiniMarketCount" + Convert.ToString (i + 1), PlayerPrefs.GetInt("MiniMarketCount" + Convert.ToString (i + 1)));
		}

		for (int i = 0; i < 1; i++) {
			PlayerPrefs.SetInt ("CafeCount" + Convert.ToString (i + 1), PlayerPrefs.GetInt("CafeCount" + Convert.ToString (i + 1)));
		}

		for (int i = 0; i < 1; i++) {
			PlayerPrefs.SetInt ("OilCount" + Convert.ToString (i + 1), PlayerPrefs.GetInt("OilCount" + Convert.ToString (i + 1)));
		}

		for (int i = 0; i < 1; i++) {
			PlayerPrefs.SetInt ("CrystalMiningCount" + Convert.ToString (i + 1), PlayerPrefs.GetInt("CrystalMiningCount" + Convert.ToString (i + 1)));
		}

		for (int i = 0; i < 1; i++) {
			PlayerPrefs.SetInt ("QuantumLabCount" + Convert.ToString (i + 1), PlayerPrefs.GetInt("QuantumLabCount" + Convert.ToString (i + 1)));
		}

		for (int i = 0; i < 1; i++) {
			PlayerPrefs.SetInt ("PlanetCount" + Convert.ToString (i + 1), PlayerPrefs.GetInt("PlanetCount" + Convert.ToString (i + 1)));
		}

		for (int i = 0; i < 1; i++) {
			PlayerPrefs.SetInt ("DarkMatterCount" + Convert.ToString (i + 1), PlayerPrefs.GetInt("DarkMatterCount" + Convert.ToString (i + 1)));
		}

		for (int i = 0; i < 1; i++) {
			PlayerPrefs.SetInt ("TimeCount" + Convert.ToString (i + 1), PlayerPrefs.GetInt("TimeCount" + Convert.ToString (i + 1)));
		}

		for (int i = 0; i < 1; i++) {
			PlayerPrefs.SetInt ("MoneyPerSecondCount" + Convert.ToString (i + 1), PlayerPrefs.GetInt("MoneyPerSecondCount" + Convert.ToString (i + 1)));
		}

		for (int i = 0; i < 1; i++) {
			PlayerPrefs.SetInt ("MoneyForTap" + Convert.ToString (i + 1), PlayerPrefs.GetInt("MoneyForTap" + Convert.ToString (i + 1)));
		}

		for (int i = 0; i < 1; i++) {
			PlayerPrefs.SetInt ("MoneyAll" + Convert.ToString (i + 1), PlayerPrefs.GetInt("MoneyAll" + Convert.ToString (i + 1)));
		}

		for (int i = 0; i < 1; i++) {
			PlayerPrefs.SetInt ("AllTapCount" + Convert.ToString (i + 1), PlayerPrefs.GetInt("AllTapCount" + Convert.ToString (i + 1)));
		}

	}

	/// <summary>
	/// Restores fields from the keys SaveGame writes. The per-building "...Count1" keys are not
	/// read into fields here. On a first run, every Get call returns its default value.
	/// </summary>
	void LoadGame(){
		Language = PlayerPrefs.GetString ("LanguageGame");
		// Any stored value other than "ENG" or "RU" falls back to "ENG", including the empty
		// string that comes back when the key is missing.
		if (Language != "ENG" && Language != "RU") {
			Language = "ENG";
		}
		Money = PlayerPrefs.GetFloat ("PlayerMoney");
		FactoryCount = PlayerPrefs.GetInt ("Factory1");
		FactoryCount2 = PlayerPrefs.GetInt ("Factory2");
		FactoryCount3 = PlayerPrefs.GetInt ("Factory3");
		FactoryCount4 = PlayerPrefs.GetInt ("Factory4");
		FactoryCount5 = PlayerPrefs.GetInt ("Factory5");
		FactoryCount6 = PlayerPrefs.GetInt ("Factory6");
		FactoryCount7 = PlayerPrefs.GetInt ("Factory7");
		FactoryCount8 = PlayerPrefs.GetInt ("Factory8");
		FactoryCount9 = PlayerPrefs.GetInt ("Factory9");
		AllMoney = Convert.ToDouble (PlayerPrefs.GetString ("AllMoney"));
		SpentMoney = Convert.ToDouble (PlayerPrefs.GetString ("SpentMoney"));
		AchiviementCount = PlayerPrefs.GetInt ("AchiviementsCount");
		UpgradeCount = PlayerPrefs.GetInt ("UpgradeCount");
		BuildCount = PlayerPrefs.GetInt ("BuildCount");
		TapCount = PlayerPrefs.GetInt ("TapCount");
		GoldMoneyTap = PlayerPrefs.GetInt ("GoldMoneyTap");
		RichPercent = PlayerPrefs.GetFloat ("RichPercent");
		GameSecond = PlayerPrefs.GetFloat ("GameSecond");
		GameMinute = PlayerPrefs.GetFloat ("GameMinute");
		GameHour = PlayerPrefs.GetFloat ("GameHour");
		TapsMoney = PlayerPrefs.GetFloat ("TapsMoney");
	}

	/// <summary>
	/// Overwrites the stored keys with zero values. It leaves the in-memory fields and the
	/// LanguageGame key unchanged, so the fields keep the old state until LoadGame runs again.
	/// </summary>
	void ResetGame(){
		PlayerPrefs.SetFloat ("PlayerMoney",0);
		PlayerPrefs.SetInt ("Factory1", 0);
		PlayerPrefs.SetInt ("Factory2", 0);
		PlayerPrefs.SetInt ("Factory3", 0);
		PlayerPrefs.SetInt ("Factory4", 0);
		PlayerPrefs.SetInt ("Factory5", 0);
		PlayerPrefs.SetInt ("Factory6", 0);
		PlayerPrefs.SetInt ("Factory7", 0);
		PlayerPrefs.SetInt ("Factory8", 0);
		PlayerPrefs.SetInt ("Factory9", 0);
		PlayerPrefs.SetInt ("BuildCount", 0);
		PlayerPrefs.SetInt ("TapCount", 0);
		PlayerPrefs.SetFloat ("TapsMoney", 0);
		PlayerPrefs.SetInt ("GoldMoneyTap", 0);
		PlayerPrefs.SetInt ("UpgradeCount",0);
		PlayerPrefs.SetInt ("AchiviementsCount", 0);
		PlayerPrefs.SetString ("AllMoney","0");
		PlayerPrefs.SetString ("SpentMoney","0");
		PlayerPrefs.SetFloat ("RichPercent", 0);

		PlayerPrefs.SetFloat ("GameSecond", 0);
		PlayerPrefs.SetFloat ("GameMinute", 0);
		PlayerPrefs.SetFloat ("GameHour", 0);


		// Each loop zeroes the single "...1" key that SaveGame rewrites, for example
		// "AutoTapperCount1".
		for (int i = 0; i < 1; i++) {
			PlayerPrefs.SetInt ("AutoTapperCount" + Convert.ToString (i + 1), 0);
		}

		for (int i = 0; i < 1; i++) {
			PlayerPrefs.SetInt ("PostmanCount" + Convert.ToString (i + 1), 0);
		}

		for (int i = 0; i < 1; i++) {
			PlayerPrefs.SetInt ("MiniMarketCount" + Convert.ToString (i + 1), 0);
		}

		for (int i = 0; i < 1; i++) {
			PlayerPrefs.SetInt ("CafeCount" + Convert.ToString (i + 1), 0);
		}

		for (int i = 0; i < 1; i++) {
			PlayerPrefs.SetInt ("OilCount" + Convert.ToString (i + 1), 0);
		}

		for (int i = 0; i < 1; i++) {
			PlayerPrefs.SetInt ("CrystalMiningCount" + Convert.ToString (i + 1), 0);
		}

		for (int i = 0; i < 1; i++) {
			PlayerPrefs.SetInt ("QuantumLabCount" + Convert.ToString (i + 1), 0);
		}

		for (int i = 0; i < 1; i++) {
			PlayerPrefs.SetInt ("PlanetCount" + Convert.ToString (i + 1), 0);
		}

		for (int i = 0; i < 1; i++) {
			PlayerPrefs.SetInt ("DarkMatterCount" + Convert.ToString (i + 1), 0);
		}

		for (int i = 0; i < 1; i++) {
			PlayerPrefs.SetInt ("TimeCount" + Convert.ToString (i + 1), 0);
		}

		for (int i = 0; i < 1; i++) {
			PlayerPrefs.SetInt ("MoneyPerSecondCount" + Convert.ToString (i + 1), 0);
		}

		for (int i = 0; i < 1; i++) {
			PlayerPrefs.SetInt ("MoneyForTap" + Convert.ToString (i + 1), 0);
		}

		for (int i = 0; i < 1; i++) {
			PlayerPrefs.SetInt ("MoneyAll" + Convert.ToString (i + 1), 0);
		}

		for (int i = 0; i < 1; i++) {
			PlayerPrefs.SetInt ("AllTapCount" + Convert.ToString (i + 1), 0);
		}
	}
}
