/*
 * Runs one frame of a tapping money game: it counts down the message and bonus timers, advances a
 * play clock, autosaves every 30 seconds, pays for finished touches and owned producers, walks the
 * achievement ladders, then turns MessageNumber into localized text. All state lives in fields of
 * the partial MainScreen class and is shared with its other parts. Each ladder stores its highest
 * reached stage in a PlayerPrefs key, so a stage unlocks at most once across sessions. The message
 * reset runs first so an unlock later in the frame wins, and the text lookup runs last so it sees
 * this frame's MessageNumber.
 */
using UnityEngine;

public partial class MainScreen : MonoBehaviour
{
	
	/// <summary>
	/// Unity calls Update once per frame. Every timer here moves by Time.deltaTime, the seconds
	/// since the previous frame, so durations are real seconds whatever the frame rate, and a long
	/// stall arrives as one large step.
	/// </summary>
	void Update()
	{
		//console
		if (MessageTimer >= 0) MessageTimer -= Time.deltaTime;
		// The countdown above stops once MessageTimer goes negative, so while idle it rests below
		// zero and this branch clears the text and the code every frame. An unlock sets
		// MessageTimer to 2, which keeps the message up for about two seconds before this branch
		// wipes it again.
		if (MessageTimer < 0)
		{
			GameMessage = "";
			MessageNumber = 0;
		}
		
		//game play timer
		GameSecond += Time.deltaTime;
		// Seconds roll over into minutes at 60. GameSecond is set back to 0 rather than reduced by
		// 60, so a frame ending at 60.02 starts the new minute at exactly 0.
		if (GameSecond >= 60) 
		{
			GameMinute += 1;
			GameSecond = 0;
		}
		// GameHour is never wrapped, so it counts total hours, while GameMinute only spans 0 to
		// 59. The time achievements below read both, using minutes for the early stages and hours
		// after that.
		if (GameMinute >= 60)
		{
			GameHour += 1;
			GameMinute = 0;
		}
		
		//limit rich slider
		if (RichPercent > Screen.height/3) RichPercent = Screen.height/3;
		
		//gold money
		if (GoldMoneyTimer >= 0) GoldMoneyTimer -= Time.deltaTime;
		// Spawns a gold bonus whenever the spawn countdown falls below zero. The first spawn
		// depends on the value GoldMoneyTimer starts with. After that the countdown is reset at
		// spawn time, so spawns are spaced by the new interval no matter when the previous bonus
		// disappeared.
		if (GoldMoneyTimer < 0) 
		{
			// Random.Range with two ints excludes the upper bound, so the bonus stays up for 10 to
			// 29 whole seconds.
			GoldMoneyLifeTime = Random.Range(10, 30);
			// Places a 150 by 150 rectangle inside the left two thirds of the screen.
			// Screen.width/3*2 divides first in integer math: at 1920 wide that is 640*2 = 1280,
			// and minus 150 leaves x in 0..1129. At 1080 high, y falls in 0..929, so the rectangle
			// never crosses the right edge or the bottom of that area.
			GoldMoneyPos.Set(Random.Range(0, Screen.width/3*2-150), Random.Range(0, Screen.height-150), 150, 150);
			GoldMoneyActive = true;
			// The next spawn comes 120 to 299 seconds later, counted from this spawn, so the wait
			// and the bonus lifetime run at the same time.
			GoldMoneyTimer = Random.Range(120, 300);
		}
		// While the bonus is active, its lifetime runs down. Once the lifetime goes negative, or
		// if GoldMoneyActive was cleared elsewhere, the else branch keeps the bonus inactive every
		// frame. Clearing GoldMoneyActive stops the countdown, and the leftover lifetime is
		// replaced at the next spawn.
		if (GoldMoneyLifeTime >= 0 && GoldMoneyActive == true) GoldMoneyLifeTime -= Time.deltaTime;
		else  GoldMoneyActive = false;
		
		//save
		if (SaveTimer >= 0) SaveTimer -= Time.deltaTime;
		else
		{
			// SaveGame runs before this frame's tap and producer income is added, so anything it
			// stores reflects money as of the end of the previous frame.
			SaveGame ();
			// The countdown must drop below zero to trigger, so after this reset each save lands
			// just past the next 30-second mark.
			SaveTimer = 30;
		}
		
		//taps earnings
		foreach (Touch touch in Input.touches) 
		{
			// Only touches in the Ended phase pay. A held finger therefore pays once, when it is
			// lifted, and several fingers lifted in the same frame each pay separately.
			if (touch.phase == TouchPhase.Ended)
			{
				// A tap is worth 0.1 times a building factor (1 + BuildCount / 2) times a slider
				// factor. The slider factor is 1 plus the rounded percentage of RichPercent
				// against its cap of Screen.height/3, and the clamp above enforces that cap. With
				// BuildCount 0, RichPercent 0 gives 0.1 per tap, and RichPercent at the cap gives
				// 0.1 * 1 * (1 + 100) = 10.1. The same expression is repeated for Money, AllMoney,
				// the popup and TapsMoney, and all four copies must stay identical for those
				// values to agree.
				Money += 0.1 * (1 + BuildCount / 2) * (1 + Mathf.Round((RichPercent / (Screen.height / 3)) * 100));
				// TapCount counts paid touches, not frames, and the all-taps ladder reads it.
				TapCount += 1;
				// AllMoney only grows here, so it tracks lifetime earnings even after Money is
				// spent. SpentMoney below depends on that.
				AllMoney += 0.1 * (1 + BuildCount / 2) * (1 + Mathf.Round((RichPercent / (Screen.height / 3)) * 100));
				// Touch positions start at the bottom-left, so Screen.height - y turns them into a
				// top-left based y. Subtracting a quarter of the screen height then lifts the 100
				// by 100 popup above the finger. At 1000 high, a touch at y 200 puts the popup top
				// at 1000 - 200 - 250 = 550.
				GiveMoneyMessagePos.Set(touch.position.x, Screen.height-touch.position.y - Screen.height/4, 100, 100);
				// The N format adds group separators and the culture's default decimals, so the
				// 10.1 example reads something like "+ 10.10 $".
				GiveMoneyMessage = "+ " + (0.1 * (1 + BuildCount / 2) * (1 + Mathf.Round((RichPercent / (Screen.height / 3)) * 100))).ToString("N") + " $";
				// TapsMoney keeps a running float total of tap income. The tap-income ladder
				// compares that total, not the value of a single tap, against its thresholds.
				TapsMoney += System.Convert.ToSingle((0.1 * (1 + BuildCount / 2) * (1 + Mathf.Round((RichPercent / (Screen.height / 3)) * 100))));
			}
		}
		
		//money for gameplay
		MoneyPerSecond = FactoryCount * 0.1 + FactoryCount2 * 1 + FactoryCount3 * 5 + FactoryCount4 * 20 + FactoryCount5 * 85 + FactoryCount6 * 250 + FactoryCount7 * 650 + FactoryCount8 * 1500 + FactoryCount9 * 11111;
		// MoneyPerSecond, computed just above, is a fixed-rate sum per producer type: ten of the
		// first and two of the second give 10 * 0.1 + 2 * 1 = 3 per second. Multiplying by
		// Time.deltaTime spreads that over frames, so at 60 frames per second each frame adds
		// about 0.05.
		Money += MoneyPerSecond * Time.deltaTime;
		AllMoney += MoneyPerSecond * Time.deltaTime;
		// MoneyS is refreshed after this frame's income, so it shows the balance including both
		// tap and producer earnings.
		MoneyS = Money.ToString("N");
		// Lifetime earnings minus the current balance gives the amount spent: with AllMoney 500
		// and Money 120, SpentMoney is 380. This holds only while purchases lower Money without
		// touching AllMoney.
		SpentMoney = AllMoney - Money;
		
		
		//achiv
		//time 
		if (GameMinute >= 1 && PlayerPrefs.GetInt("TimeCount1") < 1)
		{
			// Each ladder follows the same pattern. A PlayerPrefs key holds the highest stage
			// reached, and GetInt returns 0 for a key never set. A stage fires when its threshold
			// is met and the stored stage is below its number. Writing the new stage is what keeps
			// the block from firing again on the next frame or in a later session.
			PlayerPrefs.SetInt("TimeCount1", 1);
			AchiviementCount += 1;
			// Every unlock sets the generic code 1 and two seconds of display. The text switch at
			// the end maps code 1 to the general unlock message.
			MessageNumber = 1;
			MessageTimer = 2;
		}
		// Each check reads PlayerPrefs again after the previous write, so one frame can climb
		// several stages. A saved clock at 10 minutes with the key at 0 sets 1, then 2, then 3 in
		// the same frame and adds 3 to AchiviementCount.
		if (GameMinute >= 5 && PlayerPrefs.GetInt("TimeCount1") < 2)
		{
			PlayerPrefs.SetInt("TimeCount1", 2);
			AchiviementCount += 1;
			MessageNumber = 1;
			MessageTimer = 2;
		}
		if (GameMinute >= 10 && PlayerPrefs.GetInt("TimeCount1") < 3)
		{
			PlayerPrefs.SetInt("TimeCount1", 3);
			AchiviementCount += 1;
			MessageNumber = 1;
			MessageTimer = 2;
		}
		if (GameMinute >= 30 && PlayerPrefs.GetInt("TimeCount1") < 4)
		{
			PlayerPrefs.SetInt("TimeCount1", 4);
			AchiviementCount += 1;
			MessageNumber = 1;
			MessageTimer = 2;
		}
		// Stages can also be skipped. With GameHour 1, GameMinute 0 and the key still at 0, the
		// minute checks fail, so this check jumps the key straight to 5 and adds only one to
		// AchiviementCount. The minute stages then stay closed because the key is already past
		// them.
		if (GameHour >= 1 && PlayerPrefs.GetInt("TimeCount1") < 5)
		{
			PlayerPrefs.SetInt("TimeCount1", 5);
			AchiviementCount += 1;
			MessageNumber = 1;
			MessageTimer = 2;
		}
		if (GameHour >= 3 && PlayerPrefs.GetInt("TimeCount1") < 6)
		{
			PlayerPrefs.SetInt("TimeCount1", 6);
			AchiviementCount += 1;
			MessageNumber = 1;
			MessageTimer = 2;
		}
		if (GameHour >= 12 && PlayerPrefs.GetInt("TimeCount1") < 7)
		{
			PlayerPrefs.SetInt("TimeCount1", 7);
			AchiviementCount += 1;
			MessageNumber = 1;
			MessageTimer = 2;
		}
		if (GameHour >= 24 && PlayerPrefs.GetInt("TimeCount1") < 8)
		{
			PlayerPrefs.SetInt("TimeCount1", 8);
			AchiviementCount += 1;
			MessageNumber = 1;
			MessageTimer = 2;
		}
		// 168 hours is seven days of counted play time.
		if (GameHour >= 168 && PlayerPrefs.GetInt("TimeCount1") < 9)
		{
			PlayerPrefs.SetInt("TimeCount1", 9);
			AchiviementCount += 1;
			MessageNumber = 1;
			MessageTimer = 2;
		}
		
		//one tap income
		if (TapsMoney >= 1 && PlayerPrefs.GetInt("MoneyForTap1") < 1)
		{
			// This ladder compares the cumulative TapsMoney. At 10.1 per tap, a single tap clears
			// both 1 and 10 in the same frame, and ten taps reach 100.
			PlayerPrefs.SetInt("MoneyForTap1", 1);
			AchiviementCount += 1;
			MessageNumber = 1;
			MessageTimer = 2;
		}
		if (TapsMoney >= 10 && PlayerPrefs.GetInt("MoneyForTap1") < 2)
		{
			PlayerPrefs.SetInt("MoneyForTap1", 2);
			AchiviementCount += 1;
			MessageNumber = 1;
			MessageTimer = 2;
		}
		if (TapsMoney >= 100 && PlayerPrefs.GetInt("MoneyForTap1") < 3)
		{
			PlayerPrefs.SetInt("MoneyForTap1", 3);
			AchiviementCount += 1;
			MessageNumber = 1;
			MessageTimer = 2;
		}
		if (TapsMoney >= 1000 && PlayerPrefs.GetInt("MoneyForTap1") < 4)
		{
			PlayerPrefs.SetInt("MoneyForTap1", 4);
			AchiviementCount += 1;
			MessageNumber = 1;
			MessageTimer = 2;
		}
		if (TapsMoney >= 10000 && PlayerPrefs.GetInt("MoneyForTap1") < 5)
		{
			PlayerPrefs.SetInt("MoneyForTap1", 5);
			AchiviementCount += 1;
			MessageNumber = 1;
			MessageTimer = 2;
		}
		if (TapsMoney >= 100000 && PlayerPrefs.GetInt("MoneyForTap1") < 6)
		{
			PlayerPrefs.SetInt("MoneyForTap1", 6);
			AchiviementCount += 1;
			MessageNumber = 1;
			MessageTimer = 2;
		}
		if (TapsMoney >= 1000000 && PlayerPrefs.GetInt("MoneyForTap1") < 7)
		{
			PlayerPrefs.SetInt("MoneyForTap1", 7);
			AchiviementCount += 1;
			MessageNumber = 1;
			MessageTimer = 2;
		}
		if (TapsMoney >= 5000000 && PlayerPrefs.GetInt("MoneyForTap1") < 8)
		{
			PlayerPrefs.SetInt("MoneyForTap1", 8);
			AchiviementCount += 1;
			MessageNumber = 1;
			MessageTimer = 2;
		}
		if (TapsMoney >= 15000000 && PlayerPrefs.GetInt("MoneyForTap1") < 9)
		{
			PlayerPrefs.SetInt("MoneyForTap1", 9);
			AchiviementCount += 1;
			MessageNumber = 1;
			MessageTimer = 2;
		}
		
		//all taps
		if (TapCount >= 5 && PlayerPrefs.GetInt("AllTapCount1") < 1)
		{
			// The lowest stage here needs 5 paid touches counted in TapCount, and the top stage
			// needs a million.
			PlayerPrefs.SetInt("AllTapCount1", 1);
			AchiviementCount += 1;
			MessageNumber = 1;
			MessageTimer = 2;
		}
		if (TapCount >= 50 && PlayerPrefs.GetInt("AllTapCount1") < 2)
		{
			PlayerPrefs.SetInt("AllTapCount1", 2);
			AchiviementCount += 1;
			MessageNumber = 1;
			MessageTimer = 2;
		}
		if (TapCount >= 500 && PlayerPrefs.GetInt("AllTapCount1") < 3)
		{
			PlayerPrefs.SetInt("AllTapCount1", 3);
			AchiviementCount += 1;
			MessageNumber = 1;
			MessageTimer = 2;
		}
		if (TapCount >= 1500 && PlayerPrefs.GetInt("AllTapCount1") < 4)
		{
			PlayerPrefs.SetInt("AllTapCount1", 4);
			AchiviementCount += 1;
			MessageNumber = 1;
			MessageTimer = 2;
		}
		if (TapCount >= 5000 && PlayerPrefs.GetInt("AllTapCount1") < 5)
		{
			PlayerPrefs.SetInt("AllTapCount1", 5);
			AchiviementCount += 1;
			MessageNumber = 1;
			MessageTimer = 2;
		}
		if (TapCount >= 10000 && PlayerPrefs.GetInt("AllTapCount1") < 6)
		{
			PlayerPrefs.SetInt("AllTapCount1", 6);
			AchiviementCount += 1;
			MessageNumber = 1;
			MessageTimer = 2;
		}
		if (TapCount >= 50000 && PlayerPrefs.GetInt("AllTapCount1") < 7)
		{
			PlayerPrefs.SetInt("AllTapCount1", 7);
			AchiviementCount += 1;
			MessageNumber = 1;
			MessageTimer = 2;
		}
		if (TapCount >= 100000 && PlayerPrefs.GetInt("AllTapCount1") < 8)
		{
			PlayerPrefs.SetInt("AllTapCount1", 8);
			AchiviementCount += 1;
			MessageNumber = 1;
			MessageTimer = 2;
		}
		if (TapCount >= 1000000 && PlayerPrefs.GetInt("AllTapCount1") < 9)
		{
			PlayerPrefs.SetInt("AllTapCount1", 9);
			AchiviementCount += 1;
			MessageNumber = 1;
			MessageTimer = 2;
		}
		
		//all money
		if (AllMoney >= 1 && PlayerPrefs.GetInt("MoneyAll1") < 1)
		{
			// This ladder compares lifetime AllMoney, so spending never undoes progress here. The
			// thresholds step by ten up to a million, then jump to 100 million, a billion and a
			// trillion.
			PlayerPrefs.SetInt("MoneyAll1", 1);
			AchiviementCount += 1;
			MessageNumber = 1;
			MessageTimer = 2;
		}
		if (AllMoney >= 100 && PlayerPrefs.GetInt("MoneyAll1") < 2)
		{
			PlayerPrefs.SetInt("MoneyAll1", 2);
			AchiviementCount += 1;
			MessageNumber = 1;
			MessageTimer = 2;
		}
		if (AllMoney >= 1000 && PlayerPrefs.GetInt("MoneyAll1") < 3)
		{
			PlayerPrefs.SetInt("MoneyAll1", 3);
			AchiviementCount += 1;
			MessageNumber = 1;
			MessageTimer = 2;
		}
		if (AllMoney >= 10000 && PlayerPrefs.GetInt("MoneyAll1") < 4)
		{
			PlayerPrefs.SetInt("MoneyAll1", 4);
			AchiviementCount += 1;
			MessageNumber = 1;
			MessageTimer = 2;
		}
		if (AllMoney >= 100000 && PlayerPrefs.GetInt("MoneyAll1") < 5)
		{
			PlayerPrefs.SetInt("MoneyAll1", 5);
			AchiviementCount += 1;
			MessageNumber = 1;
			MessageTimer = 2;
		}
		if (AllMoney >= 1000000 && PlayerPrefs.GetInt("MoneyAll1") < 6)
		{
			PlayerPrefs.SetInt("MoneyAll1", 6);
			AchiviementCount += 1;
			MessageNumber = 1;
			MessageTimer = 2;
		}
		if (AllMoney >= 100000000 && PlayerPrefs.GetInt("MoneyAll1") < 7)
		{
			PlayerPrefs.SetInt("MoneyAll1", 7);
			AchiviementCount += 1;
			MessageNumber = 1;
			MessageTimer = 2;
		}
		if (AllMoney >= 1000000000 && PlayerPrefs.GetInt("MoneyAll1") < 8)
		{
			PlayerPrefs.SetInt("MoneyAll1", 8);
			AchiviementCount += 1;
			MessageNumber = 1;
			MessageTimer = 2;
		}
		// 1000000000000 is too large for int, so the literal is a long. Because AllMoney takes
		// double-valued additions, the long widens to double for the comparison.
		if (AllMoney >= 1000000000000 && PlayerPrefs.GetInt("MoneyAll1") < 9)
		{
			PlayerPrefs.SetInt("MoneyAll1", 9);
			AchiviementCount += 1;
			MessageNumber = 1;
			MessageTimer = 2;
		}
		
		//money per second
		if (MoneyPerSecond >= 1)
		{
			// Falling-money particles scale with income. These ifs are not chained with else, so
			// every tier the rate has reached runs in order and the last one wins: at 600 per
			// second maxEmission is set to 1, 5, 10 and 15, ending at 15. Below 1 per second
			// nothing here sets it, so the emitter keeps whatever value it had.
			FallenMoney1.GetComponent<ParticleEmitter>().maxEmission = 1;
			// The stage check is nested inside the rate check. maxEmission is therefore rewritten
			// every frame, while the achievement itself fires only once per stage.
			if (PlayerPrefs.GetInt("MoneyPerSecondCount1") < 1)
			{
				PlayerPrefs.SetInt("MoneyPerSecondCount1", 1);
				AchiviementCount += 1;
				MessageNumber = 1;
				MessageTimer = 2;
			}
		}
		if (MoneyPerSecond >= 50)
		{
			FallenMoney1.GetComponent<ParticleEmitter>().maxEmission = 5;
			if (PlayerPrefs.GetInt("MoneyPerSecondCount1") < 2)
			{
				PlayerPrefs.SetInt("MoneyPerSecondCount1", 2);
				AchiviementCount += 1;
				MessageNumber = 1;
				MessageTimer = 2;
			}
		}
		if (MoneyPerSecond >= 100)
		{
			FallenMoney1.GetComponent<ParticleEmitter>().maxEmission = 10;
			if (PlayerPrefs.GetInt("MoneyPerSecondCount1") < 3)
			{
				PlayerPrefs.SetInt("MoneyPerSecondCount1", 3);
				AchiviementCount += 1;
				MessageNumber = 1;
				MessageTimer = 2;
			}
		}
		if (MoneyPerSecond >= 500)
		{
			FallenMoney1.GetComponent<ParticleEmitter>().maxEmission = 15;
			if (PlayerPrefs.GetInt("MoneyPerSecondCount1") < 4)
			{
				PlayerPrefs.SetInt("MoneyPerSecondCount1", 4);
				AchiviementCount += 1;
				MessageNumber = 1;
				MessageTimer = 2;
			}
		}
		if (MoneyPerSecond >= 1000)
		{
			FallenMoney1.GetComponent<ParticleEmitter>().maxEmission = 25;
			if (PlayerPrefs.GetInt("MoneyPerSecondCount1") < 5)
			{
				PlayerPrefs.SetInt("MoneyPerSecondCount1", 5);
				AchiviementCount += 1;
				MessageNumber = 1;
				MessageTimer = 2;
			}
		}
		if (MoneyPerSecond >= 10000)
		{
			FallenMoney1.GetComponent<ParticleEmitter>().maxEmission = 50;
			if (PlayerPrefs.GetInt("MoneyPerSecondCount1") < 6)
			{
				PlayerPrefs.SetInt("MoneyPerSecondCount1", 6);
				AchiviementCount += 1;
				MessageNumber = 1;
				MessageTimer = 2;
			}
		}
		if (MoneyPerSecond >= 100000)
		{
			FallenMoney1.GetComponent<ParticleEmitter>().maxEmission = 75;
			if (PlayerPrefs.GetInt("MoneyPerSecondCount1") < 7)
			{
				PlayerPrefs.SetInt("MoneyPerSecondCount1", 7);
				AchiviementCount += 1;
				MessageNumber = 1;
				MessageTimer = 2;
			}
		}
		if (MoneyPerSecond >= 500000)
		{
			FallenMoney1.GetComponent<ParticleEmitter>().maxEmission = 100;
			if (PlayerPrefs.GetInt("MoneyPerSecondCount1") < 8)
			{
				PlayerPrefs.SetInt("MoneyPerSecondCount1", 8);
				AchiviementCount += 1;
				MessageNumber = 1;
				MessageTimer = 2;
			}
		}
		// The top tier sets emission to 150 and the last stage. No higher rate changes the
		// emission further.
		if (MoneyPerSecond >= 1000000)
		{
			FallenMoney1.GetComponent<ParticleEmitter>().maxEmission = 150;
			if (PlayerPrefs.GetInt("MoneyPerSecondCount1") < 9)
			{
				PlayerPrefs.SetInt("MoneyPerSecondCount1", 9);
				AchiviementCount += 1;
				MessageNumber = 1;
				MessageTimer = 2;
			}
		}
		
		//technoligy 1
		if (FactoryCount >= 10 && PlayerPrefs.GetInt("AutoTapperCount1") < 1)
		{
			// Reaching 10, 20, 50, 100 and 200 of the first producer sets FactoryCost to 4, 12,
			// 50, 123 and 1234 in turn. Because the persistent stage guards these assignments,
			// each runs once ever: on a later run with the key already at 5, nothing here assigns
			// FactoryCost again. A count that climbs several stages in one frame leaves only the
			// last value.
			FactoryCost = 4;
			PlayerPrefs.SetInt("AutoTapperCount1", 1);
			AchiviementCount += 1;
			MessageNumber = 1;
			MessageTimer = 2;
		}
		if (FactoryCount >= 20 && PlayerPrefs.GetInt("AutoTapperCount1") < 2)
		{
			FactoryCost = 12;
			PlayerPrefs.SetInt("AutoTapperCount1", 2);
			AchiviementCount += 1;
			MessageNumber = 1;
			MessageTimer = 2;
		}
		if (FactoryCount >= 50 && PlayerPrefs.GetInt("AutoTapperCount1") < 3)
		{
			FactoryCost = 50;
			PlayerPrefs.SetInt("AutoTapperCount1", 3);
			AchiviementCount += 1;
			MessageNumber = 1;
			MessageTimer = 2;
		}
		if (FactoryCount >= 100 && PlayerPrefs.GetInt("AutoTapperCount1") < 4)
		{
			FactoryCost = 123;
			PlayerPrefs.SetInt("AutoTapperCount1", 4);
			AchiviementCount += 1;
			MessageNumber = 1;
			MessageTimer = 2;
		}
		if (FactoryCount >= 200 && PlayerPrefs.GetInt("AutoTapperCount1") < 5)
		{
			FactoryCost = 1234;
			PlayerPrefs.SetInt("AutoTapperCount1", 5);
			AchiviementCount += 1;
			MessageNumber = 1;
			MessageTimer = 2;
		}
		
		//technoligy 2
		if (FactoryCount2 >= 10 && PlayerPrefs.GetInt("PostmanCount1") < 1)
		{
			// The second through ninth producer ladders repeat this pattern with their own count,
			// cost field and key. They use the same count thresholds, with the cost values written
			// out in each block.
			FactoryCost2 = 4;
			PlayerPrefs.SetInt("PostmanCount1", 1);
			AchiviementCount += 1;
			MessageNumber = 1;
			MessageTimer = 2;
		}
		if (FactoryCount2 >= 20 && PlayerPrefs.GetInt("PostmanCount1") < 2)
		{
			FactoryCost2 = 12;
			PlayerPrefs.SetInt("PostmanCount1", 2);
			AchiviementCount += 1;
			MessageNumber = 1;
			MessageTimer = 2;
		}
		if (FactoryCount2 >= 50 && PlayerPrefs.GetInt("PostmanCount1") < 3)
		{
			FactoryCost2 = 50;
			PlayerPrefs.SetInt("PostmanCount1", 3);
			AchiviementCount += 1;
			MessageNumber = 1;
			MessageTimer = 2;
		}
		if (FactoryCount2 >= 100 && PlayerPrefs.GetInt("PostmanCount1") < 4)
		{
			FactoryCost2 = 123;
			PlayerPrefs.SetInt("PostmanCount1", 4);
			AchiviementCount += 1;
			MessageNumber = 1;
			MessageTimer = 2;
		}
		if (FactoryCount2 >= 200 && PlayerPrefs.GetInt("PostmanCount1") < 5)
		{
			FactoryCost2 = 1234;
			PlayerPrefs.SetInt("PostmanCount1", 5);
			AchiviementCount += 1;
			MessageNumber = 1;
			MessageTimer = 2;
		}
		
		//technoligy 3
		if (FactoryCount3 >= 10 && PlayerPrefs.GetInt("MiniMarketCount1") < 1)
		{
			// The third producer's stage is kept under its own key, so its cost steps advance
			// independently of the other producers.
			FactoryCost3 = 4;
			PlayerPrefs.SetInt("MiniMarketCount1", 1);
			AchiviementCount += 1;
			MessageNumber = 1;
			MessageTimer = 2;
		}
		if (FactoryCount3 >= 20 && PlayerPrefs.GetInt("MiniMarketCount1") < 2)
		{
			FactoryCost3 = 12;
			PlayerPrefs.SetInt("MiniMarketCount1", 2);
			AchiviementCount += 1;
			MessageNumber = 1;
			MessageTimer = 2;
		}
		if (FactoryCount3 >= 50 && PlayerPrefs.GetInt("MiniMarketCount1") < 3)
		{
			FactoryCost3 = 50;
			PlayerPrefs.SetInt("MiniMarketCount1", 3);
			AchiviementCount += 1;
			MessageNumber = 1;
			MessageTimer = 2;
		}
		if (FactoryCount3 >= 100 && PlayerPrefs.GetInt("MiniMarketCount1") < 4)
		{
			FactoryCost3 = 123;
			PlayerPrefs.SetInt("MiniMarketCount1", 4);
			AchiviementCount += 1;
			MessageNumber = 1;
			MessageTimer = 2;
		}
		if (FactoryCount3 >= 200 && PlayerPrefs.GetInt("MiniMarketCount1") < 5)
		{
			FactoryCost3 = 1234;
			PlayerPrefs.SetInt("MiniMarketCount1", 5);
			AchiviementCount += 1;
			MessageNumber = 1;
			MessageTimer = 2;
		}
		
		//technoligy 4
		if (FactoryCount4 >= 10 && PlayerPrefs.GetInt("CafeCount1") < 1)
		{
			FactoryCost4 = 4;
			PlayerPrefs.SetInt("CafeCount1", 1);
			AchiviementCount += 1;
			MessageNumber = 1;
			MessageTimer = 2;
		}
		if (FactoryCount4 >= 20 && PlayerPrefs.GetInt("CafeCount1") < 2)
		{
			FactoryCost4 = 12;
			PlayerPrefs.SetInt("CafeCount1", 2);
			AchiviementCount += 1;
			MessageNumber = 1;
			MessageTimer = 2;
		}
		if (FactoryCount4 >= 50 && PlayerPrefs.GetInt("CafeCount1") < 3)
		{
			FactoryCost4 = 50;
			PlayerPrefs.SetInt("CafeCount1", 3);
			AchiviementCount += 1;
			MessageNumber = 1;
			MessageTimer = 2;
		}
		if (FactoryCount4 >= 100 && PlayerPrefs.GetInt("CafeCount1") < 4)
		{
			FactoryCost4 = 123;
			PlayerPrefs.SetInt("CafeCount1", 4);
			AchiviementCount += 1;
			MessageNumber = 1;
			MessageTimer = 2;
		}
		if (FactoryCount4 >= 200 && PlayerPrefs.GetInt("CafeCount1") < 5)
		{
			FactoryCost4 = 1234;
			PlayerPrefs.SetInt("CafeCount1", 5);
			AchiviementCount += 1;
			MessageNumber = 1;
			MessageTimer = 2;
		}
		
		//technoligy 5
		if (FactoryCount5 >= 10 && PlayerPrefs.GetInt("OilCount1") < 1)
		{
			FactoryCost5 = 4;
			PlayerPrefs.SetInt("OilCount1", 1);
			AchiviementCount += 1;
			MessageNumber = 1;
			MessageTimer = 2;
		}
		if (FactoryCount5 >= 20 && PlayerPrefs.GetInt("OilCount1") < 2)
		{
			FactoryCost5 = 12;
			PlayerPrefs.SetInt("OilCount1", 2);
			AchiviementCount += 1;
			MessageNumber = 1;
			MessageTimer = 2;
		}
		if (FactoryCount5 >= 50 && PlayerPrefs.GetInt("OilCount1") < 3)
		{
			FactoryCost5 = 50;
			PlayerPrefs.SetInt("OilCount1", 3);
			AchiviementCount += 1;
			MessageNumber = 1;
			MessageTimer = 2;
		}
		if (FactoryCount5 >= 100 && PlayerPrefs.GetInt("OilCount1") < 4)
		{
			FactoryCost5 = 123;
			PlayerPrefs.SetInt("OilCount1", 4);
			AchiviementCount += 1;
			MessageNumber = 1;
			MessageTimer = 2;
		}
		if (FactoryCount5 >= 200 && PlayerPrefs.GetInt("OilCount1") < 5)
		{
			FactoryCost5 = 1234;
			PlayerPrefs.SetInt("OilCount1", 5);
			AchiviementCount += 1;
			MessageNumber = 1;
			MessageTimer = 2;
		}
		
		//technoligy 6
		if (FactoryCount6 >= 10 && PlayerPrefs.GetInt("CrystalMiningCount1") < 1)
		{
			FactoryCost6 = 4;
			PlayerPrefs.SetInt("CrystalMiningCount1", 1);
			AchiviementCount += 1;
			MessageNumber = 1;
			MessageTimer = 2;
		}
		if (FactoryCount6 >= 20 && PlayerPrefs.GetInt("CrystalMiningCount1") < 2)
		{
			FactoryCost6 = 12;
			PlayerPrefs.SetInt("CrystalMiningCount1", 2);
			AchiviementCount += 1;
			MessageNumber = 1;
			MessageTimer = 2;
		}
		if (FactoryCount6 >= 50 && PlayerPrefs.GetInt("CrystalMiningCount1") < 3)
		{
			FactoryCost6 = 50;
			PlayerPrefs.SetInt("CrystalMiningCount1", 3);
			AchiviementCount += 1;
			MessageNumber = 1;
			MessageTimer = 2;
		}
		if (FactoryCount6 >= 100 && PlayerPrefs.GetInt("CrystalMiningCount1") < 4)
		{
			FactoryCost6 = 123;
			PlayerPrefs.SetInt("CrystalMiningCount1", 4);
			AchiviementCount += 1;
			MessageNumber = 1;
			MessageTimer = 2;
		}
		if (FactoryCount6 >= 200 && PlayerPrefs.GetInt("CrystalMiningCount1") < 5)
		{
			FactoryCost6 = 1234;
			PlayerPrefs.SetInt("CrystalMiningCount1", 5);
			AchiviementCount += 1;
			MessageNumber = 1;
			MessageTimer = 2;
		}
		
		//technoligy 7
		if (FactoryCount7 >= 10 && PlayerPrefs.GetInt("QuantumLabCount1") < 1)
		{
			FactoryCost7 = 4;
			PlayerPrefs.SetInt("QuantumLabCount1", 1);
			AchiviementCount += 1;
			MessageNumber = 1;
			MessageTimer = 2;
		}
		if (FactoryCount7 >= 20 && PlayerPrefs.GetInt("QuantumLabCount1") < 2)
		{
			FactoryCost7 = 12;
			PlayerPrefs.SetInt("QuantumLabCount1", 2);
			AchiviementCount += 1;
			MessageNumber = 1;
			MessageTimer = 2;
		}
		if (FactoryCount7 >= 50 && PlayerPrefs.GetInt("QuantumLabCount1") < 3)
		{
			// This ladder sets 55 at its third stage, where the others set 50. The steps are
			// written out per block, so changing one ladder's values leaves the others as they
			// are.
			FactoryCost7 = 55;
			PlayerPrefs.SetInt("QuantumLabCount1", 3);
			AchiviementCount += 1;
			MessageNumber = 1;
			MessageTimer = 2;
		}
		if (FactoryCount7 >= 100 && PlayerPrefs.GetInt("QuantumLabCount1") < 4)
		{
			FactoryCost7 = 123;
			PlayerPrefs.SetInt("QuantumLabCount1", 4);
			AchiviementCount += 1;
			MessageNumber = 1;
			MessageTimer = 2;
		}
		if (FactoryCount7 >= 200 && PlayerPrefs.GetInt("QuantumLabCount1") < 5)
		{
			FactoryCost7 = 1234;
			PlayerPrefs.SetInt("QuantumLabCount1", 5);
			AchiviementCount += 1;
			MessageNumber = 1;
			MessageTimer = 2;
		}
		
		//technoligy 8
		if (FactoryCount8 >= 10 && PlayerPrefs.GetInt("PlanetCount1") < 1)
		{
			FactoryCost8 = 4;
			PlayerPrefs.SetInt("PlanetCount1", 1);
			AchiviementCount += 1;
			MessageNumber = 1;
			MessageTimer = 2;
		}
		if (FactoryCount8 >= 20 && PlayerPrefs.GetInt("PlanetCount1") < 2)
		{
			FactoryCost8 = 12;
			PlayerPrefs.SetInt("PlanetCount1", 2);
			AchiviementCount += 1;
			MessageNumber = 1;
			MessageTimer = 2;
		}
		if (FactoryCount8 >= 50 && PlayerPrefs.GetInt("PlanetCount1") < 3)
		{
			FactoryCost8 = 50;
			PlayerPrefs.SetInt("PlanetCount1", 3);
			AchiviementCount += 1;
			MessageNumber = 1;
			MessageTimer = 2;
		}
		if (FactoryCount8 >= 100 && PlayerPrefs.GetInt("PlanetCount1") < 4)
		{
			FactoryCost8 = 123;
			PlayerPrefs.SetInt("PlanetCount1", 4);
			AchiviementCount += 1;
			MessageNumber = 1;
			MessageTimer = 2;
		}
		if (FactoryCount8 >= 200 && PlayerPrefs.GetInt("PlanetCount1") < 5)
		{
			FactoryCost8 = 1234;
			PlayerPrefs.SetInt("PlanetCount1", 5);
			AchiviementCount += 1;
			MessageNumber = 1;
			MessageTimer = 2;
		}
		
		//technoligy 9
		if (FactoryCount9 >= 10 && PlayerPrefs.GetInt("DarkMatterCount1") < 1)
		{
			// Each ninth producer adds 11111 per second to MoneyPerSecond. Its cost ladder follows
			// the same five count thresholds as the rest.
			FactoryCost9 = 4;
			PlayerPrefs.SetInt("DarkMatterCount1", 1);
			AchiviementCount += 1;
			MessageNumber = 1;
			MessageTimer = 2;
		}
		if (FactoryCount9 >= 20 && PlayerPrefs.GetInt("DarkMatterCount1") < 2)
		{
			FactoryCost9 = 12;
			PlayerPrefs.SetInt("DarkMatterCount1", 2);
			AchiviementCount += 1;
			MessageNumber = 1;
			MessageTimer = 2;
		}
		if (FactoryCount9 >= 50 && PlayerPrefs.GetInt("DarkMatterCount1") < 3)
		{
			FactoryCost9 = 50;
			PlayerPrefs.SetInt("DarkMatterCount1", 3);
			AchiviementCount += 1;
			MessageNumber = 1;
			MessageTimer = 2;
		}
		if (FactoryCount9 >= 100 && PlayerPrefs.GetInt("DarkMatterCount1") < 4)
		{
			FactoryCost9 = 123;
			PlayerPrefs.SetInt("DarkMatterCount1", 4);
			AchiviementCount += 1;
			MessageNumber = 1;
			MessageTimer = 2;
		}
		if (FactoryCount9 >= 200 && PlayerPrefs.GetInt("DarkMatterCount1") < 5)
		{
			FactoryCost9 = 1234;
			PlayerPrefs.SetInt("DarkMatterCount1", 5);
			AchiviementCount += 1;
			MessageNumber = 1;
			MessageTimer = 2;
		}
		
		//achiv names
		if (Language == "ENG")
		{
			// Maps MessageNumber to text only when Language is exactly "ENG" or "RU". Any other
			// value leaves GameMessage as the reset or an earlier frame left it. The switch runs
			// every frame, so the text is rewritten for as long as the code stays set, and a code
			// with no case leaves GameMessage unchanged.
			switch (MessageNumber)
			{
				case 0:
					GameMessage = "";
					break;
				case 1:
					GameMessage = "Achivement Unlock!";
					break;
				// ------------------- tech 1 --------------------
				case 1001:
					// Codes above 1000 are grouped by tens. 1001 to 1085 cover the nine producer
					// ladders as 1000, plus ten for each group after the first, plus the stage, so
					// 1023 is the third producer's third stage. 1091 to 1099 are time, 1101 to
					// 1109 income per second, 1111 to 1119 tap income, 1121 to 1129 total money
					// and 1131 to 1139 taps.
					GameMessage = "More tappers! Buy 10 auto tappers. (1/5)";
					break;
				case 1002:
					GameMessage = "MORE More tappers! Buy 20 auto tappers. (2/5)";
					break;
				case 1003:
					GameMessage = "Tappers tappers! Buy 50 auto tappers. (3/5)";
					break;
				case 1004:
					GameMessage = "UNLIMITED TAPPERS! Buy 100 auto tappers. (4/5)";
					break;
				case 1005:
					GameMessage = "WORLD OF TAPPERS! Buy 200 auto tappers. (5/5)";
					break;
				// ------------------- tech 2 --------------------
				case 1011:
					GameMessage = "Postmans party! Buy 10 postmans. (1/5)";
					break;
				case 1012:
					GameMessage = "MORE postmans! Buy 20 postmans. (2/5)";
					break;
				case 1013:
					GameMessage = "Postmans army! Buy 50 postmans. (3/5)";
					break;
				case 1014:
					GameMessage = "I'm open the post office! Buy 100 postmans. (4/5)";
					break;
				case 1015:
					GameMessage = "Send a letter please! Buy 200 postmans. (5/5)";
					break;
				// ------------------- tech 3 --------------------
				case 1021:
					GameMessage = "Mini market? Buy 10 markets. (1/5)";
					break;
				case 1022:
					GameMessage = "Are you sure that this is a mini market? Buy 20 markets. (2/5)";
					break;
				case 1023:
					GameMessage = "This is a big market! Buy 50 markets. (3/5)";
					break;
				case 1024:
					GameMessage = "I'm opened trade center! Buy 100 markets. (4/5)";
					break;
				case 1025:
					GameMessage = "Do you want the shops? Buy 200 markets. (5/5)";
					break;
				// ------------------- tech 4 --------------------
				case 1031:
					GameMessage = "Want some coffee? Buy 10 cafe. (1/5)";
					break;
				case 1032:
					GameMessage = "Where did you eat breakfast? Buy 20 cafe. (2/5)";
					break;
				case 1033:
					GameMessage = "Who here is more cafe? Buy 50 cafe. (3/5)";
					break;
				case 1034:
					GameMessage = "Infinite breakfast! Buy 100 cafe. (4/5)";
					break;
				case 1035:
					GameMessage = "How much you can earn on coffee? Buy 200 cafe. (5/5)";
					break;
				// ------------------- tech 5 --------------------
				case 1041:
					GameMessage = "Want some oil? Buy 10 oil. (1/5)";
					break;
				case 1042:
					GameMessage = "I have a little bit of oil. Buy 20 oil. (2/5)";
					break;
				case 1043:
					GameMessage = "I have a lot of oil. Buy 50 oil. (3/5)";
					break;
				case 1044:
					GameMessage = "Oil Sea! Buy 100 oil. (4/5)";
					break;
				case 1045:
					GameMessage = "On the moon needs oil? Buy 200 oil. (5/5)";
					break;
				// ------------------- tech 6 --------------------
				case 1051:
					GameMessage = "Look, it sparkles! Buy 10 crystal. (1/5)";
					break;
				case 1052:
					GameMessage = "This is a diamond? Buy 20 crystal. (2/5)";
					break;
				case 1053:
					GameMessage = "More diamonds! Buy 50 crystal. (3/5)";
					break;
				case 1054:
					GameMessage = "Where else have diamonds? Buy 100 crystal. (4/5)";
					break;
				case 1055:
					GameMessage = "Diamond planet! Buy 200 crystal. (5/5)";
					break;
				// ------------------- tech 7 --------------------
				case 1061:
					GameMessage = "The cat is or is not?! Buy 10 lab. (1/5)";
					break;
				case 1062:
					GameMessage = "Quantum computer is ready! Buy 20 lab. (2/5)";
					break;
				case 1063:
					GameMessage = "Quantum teleportation of money ready! Buy 50 lab. (3/5)";
					break;
				case 1064:
					GameMessage = "Unlimited quantum power!!! Buy 100 lab. (4/5)";
					break;
				case 1065:
					GameMessage = "Explore the universe! Buy 200 lab. (5/5)";
					break;
				// ------------------- tech 8 --------------------
				case 1071:
					GameMessage = "How much of the planets? Buy 10 planet. (1/5)";
					break;
				case 1072:
					GameMessage = "Purchaser of the planet? It's Easy! Buy 20 planet. (2/5)";
					break;
				case 1073:
					GameMessage = "Where is the diamond planet? Buy 50 planet. (3/5)";
					break;
				case 1074:
					GameMessage = "This is my empire! Buy 100 planet. (4/5)";
					break;
				case 1075:
					GameMessage = "This is my galaxy! Buy 200 planet. (5/5)";
					break;
				// ------------------- tech 9 --------------------
				case 1081:
					GameMessage = "What is this? Buy 10 dark matter. (1/5)";
					break;
				case 1082:
					GameMessage = "And anyway, what is it?? Buy 20 dark matter. (2/5)";
					break;
				case 1083:
					GameMessage = "A little expensive for an unknown piece. Buy 50 dark matter. (3/5)";
					break;
				case 1084:
					GameMessage = "Dark matter, it is everywhere!! Buy 100 dark matter. (4/5)";
					break;
				case 1085:
					GameMessage = "This is my power! This is my dark matter! Buy 200 dark matter. (5/5)";
					break;
				// ------------------- time --------------------
				case 1091:
					// The time texts follow the nine time stages in order, from one minute up to
					// 168 hours.
					GameMessage = "The first minute! (1/9)";
					break;
				case 1092:
					GameMessage = "As for five minutes? (2/9)";
					break;
				case 1093:
					GameMessage = "More and more, ten minutes of the game! (3/9)";
					break;
				case 1094:
					GameMessage = "Earnings are for thirty minutes. (4/9)";
					break;
				case 1095:
					GameMessage = "Time is money! The first hour! (5/9)";
					break;
				case 1096:
					GameMessage = "You're a millionaire? Three hours into the game! (6/9)";
					break;
				case 1097:
					GameMessage = "Hard-working player! 12 hours in the game! (7/9)";
					break;
				case 1098:
					GameMessage = "Are you all right? 24 hours in the game! (8/9)";
					break;
				case 1099:
					GameMessage = "You are realy badass! Developers are proud of you! (9/9)";
					break;
				// ------------------- per second --------------------
				case 1101:
					// These texts quote the same rate thresholds that drive the particle tiers,
					// from 1 up to 1,000,000 per second.
					GameMessage = "First earnings! 1 dollar per second. (1/9)";
					break;
				case 1102:
					GameMessage = "You're getting richer and richer! 50 dollar per second. (2/9)";
					break;
				case 1103:
					GameMessage = "More coins from the sky! 100 dollar per second. (3/9)";
					break;
				case 1104:
					GameMessage = "I want more money! 500 dollar per second. (4/9)";
					break;
				case 1105:
					GameMessage = "I am richer with each passing second! 1 000 dollar per second. (5/9)";
					break;
				case 1106:
					GameMessage = "More more more more money!!! 10 000 dollar per second. (6/9)";
					break;
				case 1107:
					GameMessage = "I'm still a little! 100 000 dollar per second. (7/9)";
					break;
				case 1108:
					GameMessage = "I am able to earn! 500 000 dollar per second. (8/9)";
					break;
				case 1109:
					GameMessage = "Millionaire every second! 1 000 000 dollar per second (9/9)";
					break;
				// ------------------- tap income --------------------
				case 1111:
					GameMessage = "The first dollar! 1 dollar for tap. (1/9)";
					break;
				case 1112:
					GameMessage = "Tenner!!! 10 dollars for tap. (2/9)";
					break;
				case 1113:
					GameMessage = "I earned it myself! 100 dollar for tap. (3/9)";
					break;
				case 1114:
					GameMessage = "My thousand! 1 000 dollar for tap. (4/9)";
					break;
				case 1115:
					GameMessage = "Push through! 10 000 dollar for tap. (5/9)";
					break;
				case 1116:
					GameMessage = "I was not tired, and never tire!!! 100 000 dollar for tap. (6/9)";
					break;
				case 1117:
					GameMessage = "A million! 1 000 000 dollar for tap. (7/9)";
					break;
				case 1118:
					GameMessage = "I can earn so much! 5 000 000 dollar for tap. (8/9)";
					break;
				case 1119:
					GameMessage = "Golden fingers!!! 15 000 000 dollar for tap. (9/9)";
					break;
				// ------------------- money --------------------
				case 1121:
					GameMessage = "My first savings! 1 dollars. (1/9)";
					break;
				case 1122:
					GameMessage = "Already a hundred? 100 dollars. (2/9)";
					break;
				case 1123:
					GameMessage = "So quickly? 1 000 dollars. (3/9)";
					break;
				case 1124:
					GameMessage = "Soon I will submit a business! 10 000 dollars. (4/9)";
					break;
				case 1125:
					GameMessage = "I like a lot of money! 100 000 dollars. (5/9)";
					break;
				case 1126:
					GameMessage = "I'm a millionaire! 1 000 000 dollars. (6/9)";
					break;
				case 1127:
					GameMessage = "How much can you earn?! 100 000 000 dollars. (7/9)";
					break;
				case 1128:
					GameMessage = "I have reached the very top, wait at 8/9?! 1 000 000 000 dollars. (8/9)";
					break;
				case 1129:
					GameMessage = "Can I buy the universe? 1 000 000 000 000 dollars. (9/9)";
					break;
				// ------------------- all taps --------------------
				case 1131:
					// The tap-count texts quote the TapCount thresholds from 5 to 1,000,000.
					GameMessage = "Did I click on the screen? 5 taps. (1/9)";
					break;
				case 1132:
					GameMessage = "I'm so paid! 50 taps. (2/9)";
					break;
				case 1133:
					GameMessage = "And I have no rest... 500 taps. (3/9)";
					break;
				case 1134:
					GameMessage = "My thousand! 1 500 taps. (4/9)";
					break;
				case 1135:
					GameMessage = "Many many taps! 5 000 taps. (5/9)";
					break;
				case 1136:
					GameMessage = "Steel fingers! 10 000 taps. (6/9)";
					break;
				case 1137:
					GameMessage = "On the screen is all right? 50 000 taps. (7/9)";
					break;
				case 1138:
					GameMessage = "Perseverance worthy of respect! 100 000 taps. (8/9)";
					break;
				case 1139:
					GameMessage = "Unreal surprising number of taps! 1 000 000 taps. (9/9)";
					break;
			}
		}
		// The Russian table uses the same codes as the English one. A code added to one table but
		// not the other leaves GameMessage unchanged in the language that lacks it.
		if (Language == "RU")
		{
			switch (MessageNumber)
			{
			// Code 0 empties the text here too, matching the reset at the start of the frame.
			case 0:
				GameMessage = "";
				break;
			case 1:
				GameMessage = "Достижение получено!";
				break;
				// ------------------- tech 1 --------------------
			case 1001:
				GameMessage = "Когда палец устает... Купить 10 автокликеров. (1/5)";
				break;
			case 1002:
				GameMessage = "Мой помощник. Купить 20 автокликеров. (2/5)";
				break;
			case 1003:
				GameMessage = "Давай потыкаю вместо тебя! Купить 50 автокликеров. (3/5)";
				break;
			case 1004:
				GameMessage = "Супер палыч! Купить 100 автокликеров. (4/5)";
				break;
			case 1005:
				GameMessage = "Бесконечные пальцы! Купить 200 автокликеров. (5/5)";
				break;
				// ------------------- tech 2 --------------------
			case 1011:
				GameMessage = "Люблю читать газеты по утрам! Купить 10 почт. (1/5)";
				break;
			case 1012:
				GameMessage = "Дворовый информатор! Купить 20 почт. (2/5)";
				break;
			case 1013:
				GameMessage = "Везде все знаю! Купить 50 почт. (3/5)";
				break;
			case 1014:
				GameMessage = "Бумажный склад. Купить 100 почт. (4/5)";
				break;
			case 1015:
				GameMessage = "Печатный магнат! Купить 200 почт. (5/5)";
				break;
				// ------------------- tech 3 --------------------
			case 1021:
				GameMessage = "Шестерочка. Купить 10 магазинов. (1/5)";
				break;
			case 1022:
				GameMessage = "Алкоголь после десяти не продаем! Купить 20 магазинов. (2/5)";
				break;
			case 1023:
				GameMessage = "Магазин в каждый двор! Купить 50 магазинов. (3/5)";
				break;
			case 1024:
				GameMessage = "Известный бренд! Купить 100 магазинов. (4/5)";
				break;
			case 1025:
				GameMessage = "Ломаю экономику! Купить 200 магазинов. (5/5)";
				break;
				// ------------------- tech 4 --------------------
			case 1031:
				GameMessage = "Люблю кофе по утрам. Купить 10 кафе. (1/5)";
				break;
			case 1032:
				GameMessage = "Предпочитаю дома не питаться. Купить 20 кафе. (2/5)";
				break;
			case 1033:
				GameMessage = "А на этой улице я еще не ставил кафе? Купить 50 кафе. (3/5)";
				break;
			case 1034:
				GameMessage = "Конкуренция? Не слышал! Купить 100 кафе. (4/5)";
				break;
			case 1035:
				GameMessage = "Каждой стране - по кафе! Купить 200 кафе. (5/5)";
				break;
				// ------------------- tech 5 --------------------
			case 1041:
				GameMessage = "Маленький бизнес. Купить 10 заводов. (1/5)";
				break;
			case 1042:
				GameMessage = "Черное золото. Купить 20 заводов. (2/5)";
				break;
			case 1043:
				GameMessage = "Серьезный поставщик. Купить 50 заводов. (3/5)";
				break;
			case 1044:
				GameMessage = "Обгоняя Америку! Купить 100 заводов. (4/5)";
				break;
			case 1045:
				GameMessage = "Океан нефти! Купить 200 заводов. (5/5)";
				break;
				// ------------------- tech 6 --------------------
			case 1051:
				GameMessage = "Смотри, блестяшка! Купить 10 шахт. (1/5)";
				break;
			case 1052:
				GameMessage = "Квадратный алмаз? Где-то я это видел... Купить 20 шахт. (2/5)";
				break;
			case 1053:
				GameMessage = "Подземная перспектива! Купить 50 шахт. (3/5)";
				break;
			case 1054:
				GameMessage = "Гномий король! Купить 100 шахт. (4/5)";
				break;
			case 1055:
				GameMessage = "Алмазная планета! Купить 200 шахт. (5/5)";
				break;
				// ------------------- tech 7 --------------------
			case 1061:
				GameMessage = "Любил науку в школе... Купить 10 лабораторий. (1/5)";
				break;
			case 1062:
				GameMessage = "Эра квантовых вычислений началась! Купить 20 лабораторий. (2/5)";
				break;
			case 1063:
				GameMessage = "К телепортированию денег готов! Купить 50 лабораторий. (3/5)";
				break;
			case 1064:
				GameMessage = "Что мы тут еще не изучили? Купить 100 лабораторий. (4/5)";
				break;
			case 1065:
				GameMessage = "Знаток вселенной! Купить 200 лабораторий. (5/5)";
				break;
				// ------------------- tech 8 --------------------
			case 1071:
				GameMessage = "Руковожу системой. Купить 10 планет. (1/5)";
				break;
			case 1072:
				GameMessage = "Купить планету? Да это легко! Купить 20 планет. (2/5)";
				break;
			case 1073:
				GameMessage = "В поисках алмазной планеты... Купить 50 планет. (3/5)";
				break;
			case 1074:
				GameMessage = "Это моя империя! Купить 100 планет. (4/5)";
				break;
			case 1075:
				GameMessage = "Открыит вселенную? Не вопрос! Купить 200 планет. (5/5)";
				break;
				// ------------------- tech 9 --------------------
			case 1081:
				GameMessage = "Что это?! Купить 10 темной материи. (1/5)";
				break;
			case 1082:
				GameMessage = "Как это работает? Купить 20 темной материи. (2/5)";
				break;
			case 1083:
				GameMessage = "Не знаю что это, но доход огромный. Купить 50 темной материи. (3/5)";
				break;
			case 1084:
				GameMessage = "Вселенское вложение средств. Купить 100 темной материи. (4/5)";
				break;
			case 1085:
				GameMessage = "Я есть космос. Купить 200 темной материи. (5/5)";
				break;
				// ------------------- time --------------------
			case 1091:
				GameMessage = "Время пошло! (1/9)";
				break;
			case 1092:
				GameMessage = "Я хочу купить это! 5 минут в игре. (2/9)";
				break;
			case 1093:
				GameMessage = "Как я тут оказался? 10 минут в игре. (3/9)";
				break;
			case 1094:
				GameMessage = "Как быстро несется время... 30 минут в игре. (4/9)";
				break;
			case 1095:
				GameMessage = "Время деньги! 1 час в игре. (5/9)";
				break;
			case 1096:
				GameMessage = "Я уже миллионер? 3 часа в игре. (6/9)";
				break;
			case 1097:
				GameMessage = "Серьезный настрой! 12 часов в игре. (7/9)";
				break;
			case 1098:
				GameMessage = "С тобой все в порядке? 24 в игре. (8/9)";
				break;
			case 1099:
				GameMessage = "Ты реально безбашенный! Разработчики гордятся тобой! 1 неделя в игре. (9/9)";
				break;
				// ------------------- per second --------------------
			case 1101:
				GameMessage = "Стабильный заработок! 1 доллар в секунду. (1/9)";
				break;
			case 1102:
				GameMessage = "Богатею с каждой секундой! 50 долларов в секунду. (2/9)";
				break;
			case 1103:
				GameMessage = "Иппотека не страшна! 100 долларов в секунду. (3/9)";
				break;
			case 1104:
				GameMessage = "Какой заработок в интернете? 500 долларов в секунду. (4/9)";
				break;
			case 1105:
				GameMessage = "Серьезный подход! 1 000 долларов в секунду. (5/9)";
				break;
			case 1106:
				GameMessage = "Больше больше больше больше денег!!! 10 000 долларов в секунду. (6/9)";
				break;
			case 1107:
				GameMessage = "Куда вложить деньги? 100 000 долларов в секунду. (7/9)";
				break;
			case 1108:
				GameMessage = "Жизнь удалась! 500 000 долларов в секунду. (8/9)";
				break;
			case 1109:
				GameMessage = "Миллионер каждую секунду! 1 000 000 долларов в секунду. (9/9)";
				break;
				// ------------------- tap income --------------------
			case 1111:
				GameMessage = "Ручной доход! 1 доллар за нажатия. (1/9)";
				break;
			case 1112:
				GameMessage = "Вошел во вкус! 10 долларов за нажатия. (2/9)";
				break;
			case 1113:
				GameMessage = "Работают обе руки! 100 долларов за нажатия. (3/9)";
				break;
			case 1114:
				GameMessage = "Не время для отдыха! 1 000 долларов за нажатия. (4/9)";
				break;
			case 1115:
				GameMessage = "Я сам себе заработок! 10 000 долларов за нажатия. (5/9)";
				break;
			case 1116:
				GameMessage = "Я не устал, я не устал!!! 100 000 долларов за нажатия. (6/9)";
				break;
			case 1117:
				GameMessage = "Хорошая работа! 1 000 000 долларов за нажатия (7/9)";
				break;
			case 1118:
				GameMessage = "Часто делаю пожертвования! 5 000 000 долларов за нажатия. (8/9)";
				break;
			case 1119:
				GameMessage = "Золотой палец!!! 15 000 000 долларов за нажатия. (9/9)";
				break;
				// ------------------- money --------------------
			case 1121:
				GameMessage = "О, денюшка! 1 доллар. (1/9)";
				break;
			case 1122:
				GameMessage = "Одной бумажкой... 100 долларов. (2/9)";
				break;
			case 1123:
				GameMessage = "Так быстро? 1 000 долларов. (3/9)";
				break;
			case 1124:
				GameMessage = "Пора открывать банковский счет! 10 000 долларов. (4/9)";
				break;
			case 1125:
				GameMessage = "Я люблю много денег! 100 000 долларов. (5/9)";
				break;
			case 1126:
				GameMessage = "Я миллионер! 1 000 000 долларов. (6/9)";
				break;
			case 1127:
				GameMessage = "Куда потратить? 100 000 000 долларов. (7/9)";
				break;
			case 1128:
				GameMessage = "Я возглавляю топ, подождите как 8/9?! 1 000 000 000 долларов. (8/9)";
				break;
			case 1129:
				GameMessage = "Вселенский богатей! 1 000 000 000 000 долларов. (9/9)";
				break;
				// ------------------- all taps --------------------
			case 1131:
				GameMessage = "Ух ты, работает! 5 нажатий. (1/9)";
				break;
			case 1132:
				GameMessage = "Можно тыкать не одним пальцем!! 50 нажатий. (2/9)";
				break;
			case 1133:
				GameMessage = "Развиваю пальцы! 500 нажатий. (3/9)";
				break;
			case 1134:
				GameMessage = "Пора подключать вторую руку! 1 500 нажатий. (4/9)";
				break;
			case 1135:
				GameMessage = "Ох уж этот мультитач! 5 000 нажатий. (5/9)";
				break;
			case 1136:
				GameMessage = "Стальные пальцы! 10 000 нажатий. (6/9)";
				break;
			case 1137:
				GameMessage = "С твоим экраном все в порядке?? 50 000 нажатий. (7/9)";
				break;
			case 1138:
				GameMessage = "Это заслуживает уважения! 100 000 нажатий. (8/9)";
				break;
			case 1139:
				GameMessage = "У меня тут дырка в телефоне... 1 000 000 нажатий. (9/9)";
				break;
			}
		}
	}
}
