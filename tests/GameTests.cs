using System;
using System.Linq;
using UnityEngine;
using Xunit;

// Engine state is static: tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class GameTests
{
	Player player;
	MainScreen screen;

	public GameTests()
	{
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
		PlayerPrefs.SetString("AllMoney", "0");
		PlayerPrefs.SetString("SpentMoney", "0");
	}

	static bool Shows(string kind, string text)
	{
		return GUI.drawn.Any(drawn => drawn.kind == kind && drawn.text == text);
	}

	// Taps the middle of the first button whose text starts so.
	void TapButton(string text)
	{
		Rect rect = GUI.drawn.First(drawn => drawn.kind == "button" && drawn.text.StartsWith(text)).rect;
		player.Tap(rect.x + rect.width / 2, rect.y + rect.height / 2);
	}

	[Fact]
	public void FirstStartWithNothingSavedBeginsAtZeroInEnglish()
	{
		Start();

		Assert.Equal(0, screen.Money);
		Assert.Equal("ENG", screen.Language);
		Assert.True(Shows("label", "Y o u r  m o n e y : 0.00 $"));
		Assert.True(Shows("button", "Auto tapper: 0 Cost: 5"));
	}

	[Fact]
	public void AutoTapperIsBoughtWithItsShopButtonWhenMoneyIsAboveThePrice()
	{
		Start();
		for (int i = 0; i < 60; i++) player.Tap(900, 300);
		Assert.True(Shows("label", "Y o u r  m o n e y : 6.00 $"));

		TapButton("Auto tapper");

		Assert.Equal(1, screen.FactoryCount);
		Assert.Equal(1.1, screen.Money, 6);
		Assert.True(Shows("button", "Auto tapper: 1 Cost: 14"));
		player.Wait(5);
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
		Start();
		TapButton("Stats");

		Assert.True(Shows("label", "Achiviements count: 1"));
		Assert.False(Shows("label", "Achivement Unlock!"));
	}
}
