/*
 * Drives the game through Player the way a user would, by tapping points and waiting frames. It
 * then checks MainScreen fields, saved PlayerPrefs, and the labels, buttons and textures that GUI
 * recorded. The constructor empties PlayerPrefs, so tests that need a save call Saved and add keys
 * before Start. Calling Start a second time in one test builds a fresh Player that reads what the
 * first one wrote, which acts as a restart.
 */
using System;
using System.Linq;
using UnityEngine;
using Xunit;

// Engine state is static: tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class GameTests
{
	/// <summary>
	/// Each call to Start replaces both fields, so after a restart they refer to the new scene.
	/// </summary>
	Player player;
	MainScreen screen;

	public GameTests()
	{
		// xUnit builds a new instance for every test, so this runs before each one and deletes the
		// prefs file that an earlier test may have written.
		PlayerPrefs.DeleteAll();
	}

	void Start()
	{
		player = Player.Build();
		screen = player.Game.GetComponent<MainScreen>();
		player.Start();
	}

	// What a save leaves for LoadGame to parse; the test adds its own keys.
	static void Saved()
	{
		// Both are stored with SetString, so they are readable only through GetString; GetInt or
		// GetFloat on these keys gives 0.
		PlayerPrefs.SetString("AllMoney", "0");
		PlayerPrefs.SetString("SpentMoney", "0");
	}

	static bool Shows(string kind, string text)
	{
		// Only the last OnGUI pass is searched, because each pass clears drawn; after a frame that
		// is the repaint pass.
		return GUI.drawn.Any(drawn => drawn.kind == kind && drawn.text == text);
	}

	// Taps the middle of the first button whose text starts so.
	void TapButton(string text)
	{
		// First throws when no button matches. Tapping the centre keeps the point inside the rect
		// whatever its edges are.
		Rect rect = GUI.drawn.First(drawn => drawn.kind == "button" && drawn.text.StartsWith(text)).rect;
		player.Tap(rect.x + rect.width / 2, rect.y + rect.height / 2);
	}

	[Fact]
	public void FirstStartWithNothingSavedBeginsAtZeroInEnglish()
	{
		// Tap money left without a save is reset with the rest.
		PlayerPrefs.SetFloat("TapsMoney", 50);
		Start();

		Assert.Equal(0, screen.Money);
		Assert.Equal(0, screen.TapsMoney);
		Assert.Equal("ENG", screen.Language);
		Assert.True(Shows("label", "Y o u r  m o n e y : 0.00 $"));
		Assert.True(Shows("button", "Auto tapper: 0 Cost: 5"));
	}

	[Fact]
	public void AutoTapperIsBoughtWithItsShopButtonWhenMoneyIsAboveThePrice()
	{
		Start();
		// Sixty taps at 0.1 each, the pay that ATapPaysAndShowsThePayNearTheTouch checks, give the
		// 6.00 asserted next.
		for (int i = 0; i < 60; i++) player.Tap(900, 300);
		Assert.True(Shows("label", "Y o u r  m o n e y : 6.00 $"));

		TapButton("Auto tapper");

		Assert.Equal(1, screen.FactoryCount);
		// The tap on the shop button also pays as a tap, so 6.0 + 0.1 - 5 = 1.1.
		Assert.Equal(1.1, screen.Money, 6);
		Assert.True(Shows("button", "Auto tapper: 1 Cost: 14"));
		player.Wait(5);
		// Wait(5) runs 150 frames; one auto tapper adds 0.5 over them, so 1.1 becomes 1.60.
		Assert.True(Shows("label", "Y o u r  m o n e y : 1.60 $"));
	}

	[Fact]
	public void AnUnlockedTierRaisesTheAchievementCountOnceAndKeepsItAcrossASave()
	{
		Start();
		for (int i = 0; i < 5; i++) player.Tap(900, 300);
		Assert.Equal(1, PlayerPrefs.GetInt("AllTapCount1"));
		Assert.True(Shows("label", "Achivement Unlock!"));
		player.Wait(1);
		Assert.Equal(1, screen.AchiviementCount);

		TapButton("Exit");
		Assert.True(player.Quit);
		// The new scene loads what Exit saved, which makes this a restart.
		Start();
		TapButton("Stats");

		Assert.True(Shows("label", "Achiviements count: 1"));
		// After the reload the tier is not reported as unlocked a second time.
		Assert.False(Shows("label", "Achivement Unlock!"));
	}

	[Fact]
	public void ATapPaysAndShowsThePayNearTheTouch()
	{
		Start();

		player.Tap(900, 300);

		Assert.Equal(0.1, screen.Money, 6);
		Assert.Equal(0.1, screen.AllMoney, 6);
		Assert.Equal(0.1f, screen.TapsMoney, 6);
		// 720 / 4 is integer division, so the pay label is expected at y = 300 - 180 = 120.
		Assert.Contains(GUI.drawn, drawn => drawn.text == "+ 0.10 $" && drawn.rect.x == 900 && drawn.rect.y == 300 - 720 / 4);
		TapButton("Stats");
		// The count is 2 because the tap on the Stats button counts as well.
		Assert.True(Shows("label", "Tap count: 2"));
	}

	[Fact]
	public void TapPayGrowsWithBuildCountAndRichPercentUpToItsCap()
	{
		Saved();
		PlayerPrefs.SetInt("BuildCount", 4);
		PlayerPrefs.SetFloat("RichPercent", 24);
		Start();
		player.Tap(900, 300);
		Assert.True(Shows("label", "+ 3.30 $"));

		// The second Start reloads the prefs, so only RichPercent differs from the first run; 1000
		// is expected to be capped at 240.
		PlayerPrefs.SetFloat("RichPercent", 1000);
		Start();
		player.Tap(900, 300);
		Assert.Equal(240, screen.RichPercent);
		Assert.True(Shows("label", "+ 30.30 $"));
	}

	[Fact]
	public void BuildingsEarnTheirIncomeEverySecond()
	{
		Saved();
		PlayerPrefs.SetInt("Factory1", 3);
		PlayerPrefs.SetInt("Factory2", 1);
		Start();

		player.Wait(3);

		// Three auto tappers at 0.1 each plus one postman at 1.0 make 1.3.
		Assert.Equal(1.3, screen.MoneyPerSecond, 6);
		// Start runs one frame and Wait(3) runs 90, so 91 frames of 1/30 s give 1.3 * 91 / 30,
		// about 3.943.
		Assert.Equal(1.3 * 91 / 30, screen.Money, 3);
		Assert.Equal(screen.AllMoney - screen.Money, screen.SpentMoney, 6);
		Assert.True(Shows("label", "Money per second 1.30"));
		Assert.True(Shows("label", "Auto tapper money: 0.30"));
		Assert.True(Shows("label", "Postman money: 1.00"));
	}

	[Fact]
	public void APurchaseNeedsMoneyAboveThePriceAndTheStatsPanelClosed()
	{
		Start();
		// The button tap pays 0.1 and brings money to exactly 5, which is not above the price of
		// 5, so nothing is bought.
		screen.Money = 4.9;
		TapButton("Auto tapper");
		Assert.Equal(5, screen.Money);
		Assert.Equal(0, screen.FactoryCount);

		TapButton("Stats");
		screen.Money = 100;
		// Money is now ample, but with the stats panel open the purchase is still refused.
		TapButton("Auto tapper");
		Assert.Equal(0, screen.FactoryCount);

		TapButton("Stats");
		TapButton("Auto tapper");
		Assert.Equal(1, screen.FactoryCount);
		Assert.Equal(0.1f, screen.RichPercent);
	}

	[Fact]
	public void ABuildingMilestoneRaisesThatBuildingsPrice()
	{
		Saved();
		PlayerPrefs.SetInt("Factory1", 10);
		Start();

		Assert.Equal(4, screen.FactoryCost);
		Assert.Equal(1, PlayerPrefs.GetInt("AutoTapperCount1"));
		// Ten saved auto tappers unlock the first AutoTapperCount tier on load, and the price
		// shown becomes 365.
		Assert.True(Shows("button", "Auto tapper: 10 Cost: 365"));
		screen.Money = 400;
		TapButton("Auto tapper");
		Assert.Equal(11, screen.FactoryCount);
		// The tap on the button pays 0.1 before the price of 365 is taken from 400.
		Assert.Equal(400.1 - 365, screen.Money, 1);
	}

	[Fact]
	public void TheGoldCoinPaysAShareOfTheMoneyWhenTapped()
	{
		Saved();
		PlayerPrefs.SetFloat("PlayerMoney", 100);
		Start();
		Assert.True(screen.GoldMoneyActive);
		Assert.InRange(screen.GoldMoneyTimer, 120, 300);
		Assert.InRange(screen.GoldMoneyLifeTime, 9, 30);

		Rect coin = GUI.drawn.Single(drawn => drawn.kind == "button" && drawn.text == "").rect;
		// The coin is the only button with empty text; the tap lands 75 points in from its corner.
		player.Tap(coin.x + 75, coin.y + 75);

		// That is the loaded 100, the 0.1 paid for the tap, and a coin reward between 10 and 50.1.
		Assert.InRange(screen.Money, 100.1 + 10, 100.1 + 50.1);
		Assert.Equal(screen.Money - 100, screen.AllMoney, 6);
		Assert.Equal(1, screen.GoldMoneyTap);
		// 0.1 s rounds to 3 frames.
		player.Wait(0.1f);
		Assert.False(Shows("button", ""));
	}

	[Fact]
	public void MoneyPerSecondTierUnlocksAndSetsTheFallingMoney()
	{
		Saved();
		PlayerPrefs.SetInt("Factory2", 1);
		Start();

		Assert.Equal(1, PlayerPrefs.GetInt("MoneyPerSecondCount1"));
		Assert.Equal(1, screen.FallenMoney1.GetComponent<ParticleEmitter>().maxEmission);
		Assert.True(Shows("label", "Achivement Unlock!"));
	}

	[Fact]
	public void TheAchievementMessageIsClearedWhenItsTimerRunsOut()
	{
		Start();
		for (int i = 0; i < 5; i++) player.Tap(900, 300);

		// 1.8 s is 54 frames, not yet enough for the message timer to run out.
		player.Wait(1.8f);
		Assert.True(Shows("label", "Achivement Unlock!"));
		// Nine more frames pass the timer's end.
		player.Wait(0.3f);
		Assert.Equal("", screen.GameMessage);
		Assert.False(Shows("label", "Achivement Unlock!"));
	}

	[Fact]
	public void TheStatsPanelShowsStatsAndAchievementSlotsAndATiersText()
	{
		Saved();
		PlayerPrefs.SetInt("AutoTapperCount1", 1);
		Start();

		TapButton("Stats");
		Assert.True(Shows("label", "Achievements"));
		Assert.True(Shows("label", "Tap count: 1"));
		// One tier is unlocked, so thirteen slots still show the locked texture.
		Assert.Equal(13, GUI.drawn.Count(drawn => drawn.text == "LockedAchive"));
		Assert.True(Shows("texture", "CursorCountAchive1"));

		// The first button drawn whose text starts with "1" is tapped.
		TapButton("1");
		player.Wait(4.8f);
		Assert.True(Shows("label", "More tappers! Buy 10 auto tappers. (1/5)"));

		TapButton("Stats");
		Assert.False(Shows("label", "Achievements"));
	}

	[Fact]
	public void TheLanguageButtonSwitchesBetweenEnglishAndRussian()
	{
		Start();
		TapButton("Stats");

		TapButton("Language: ENG");
		Assert.Equal("RU", screen.Language);
		Assert.True(Shows("label", "Статистика"));
		Assert.True(Shows("button", "Автокликер: 0 Цена: 5"));
		for (int i = 0; i < 3; i++) player.Tap(900, 300);
		// Three taps plus the Stats and Language button taps make five, the same count that
		// unlocks the tier in English.
		Assert.True(Shows("label", "Достижение получено!"));

		TapButton("Language: RU");
		Assert.Equal("ENG", screen.Language);
		Assert.True(Shows("label", "Stats"));
	}

	[Fact]
	public void AStoredLanguageLoadsAndAnUnknownOneFallsBackToEnglish()
	{
		Saved();
		PlayerPrefs.SetString("LanguageGame", "RU");
		Start();
		Assert.True(Shows("label", "Ваши деньги : 0.00 $"));

		PlayerPrefs.SetString("LanguageGame", "DE");
		Start();
		// An unknown stored language falls back to English.
		Assert.Equal("ENG", screen.Language);
		Assert.True(Shows("label", "Y o u r  m o n e y : 0.00 $"));
	}

	[Fact]
	public void ExitSavesAndQuitsAndTheNextStartLoadsTheSave()
	{
		Saved();
		PlayerPrefs.SetFloat("PlayerMoney", 30);
		Start();
		TapButton("Postman");
		player.Wait(1);

		TapButton("Exit");
		Assert.True(player.Quit);
		Start();

		Assert.Equal(1, screen.FactoryCount2);
		// The Start after reloading runs one frame, so the postman's 1.0 per second adds 1/30 to
		// the saved money.
		Assert.Equal(11.23 + 1.0 / 30, screen.Money, 3);
		Assert.True(Shows("button", "Postman: 1 Cost: 56.00"));
		TapButton("Stats");
		Assert.True(Shows("label", "Build count: 1"));
		Assert.True(Shows("label", "Game time: 0:0:1"));
	}

	[Fact]
	public void TheGameSavesItselfWhenSaveTimerRunsOutThenEveryThirtySeconds()
	{
		Start();
		player.Tap(900, 300);

		// 299 s is 8970 frames, just short of the first save.
		player.Wait(299);
		Assert.Equal(0, PlayerPrefs.GetInt("TapCount"));
		player.Wait(2);
		Assert.Equal(1, PlayerPrefs.GetInt("TapCount"));
		player.Tap(900, 300);
		// Thirty-one seconds covers the next save, which comes thirty seconds after the first.
		player.Wait(31);
		Assert.Equal(2, PlayerPrefs.GetInt("TapCount"));
	}

	[Fact]
	public void TheAdManagerAsksForABottomLeaderboardBannerAndEnablesAds()
	{
		Start();

		// The stub's Instantiate builds this text from the enums it is given.
		Assert.Contains("IAB_LEADERBOARD HORIZONTAL banner at BOTTOM", AdvertisementHandler.Banner);
		Assert.True(AdvertisementHandler.AdsEnabled);
	}
}
