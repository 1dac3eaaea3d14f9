/*
 * Draws the whole clicker screen on every IMGUI pass and handles its clicks in the same call. The
 * screen has a left column of per-building income labels, a middle column with the money readout
 * and a rising money-box image, and a right column of nine buy buttons with icons. Text comes from
 * one of two parallel blocks chosen by the Language string, "ENG" or "RU", and both blocks carry
 * the same layout and numbers. When AchivementsMenu is true, a full-screen stats overlay is drawn
 * on top; its achievement icons read their tier from PlayerPrefs, and clicking an icon sets
 * MessageNumber and MessageTimer. The Stats and Exit buttons, the gold-coin bonus and the top
 * message box are drawn after both paths, so they show in every state.
 */
using UnityEngine;

public partial class MainScreen : MonoBehaviour {
	/// <summary>
	/// Unity can call OnGUI several times per frame: once for layout, once for repaint, and once
	/// for each input event. GUI.Button returns true only in the event pass that completes a click,
	/// so each purchase or toggle below runs once per click, not once per frame. Controls are
	/// painted in the order they are called, so anything drawn later covers what was drawn earlier
	/// on screen.
	/// </summary>
	void OnGUI()
	{
		// This label is drawn first, so the three column textures drawn right after it paint over
		// it wherever their rectangles overlap GiveMoneyMessagePos.
		GUI.Label(GiveMoneyMessagePos,GiveMoneyMessage,MainSkin.GetStyle("Label1"));
		// Screen.width is an int, so Screen.width/3 is integer division. On a 1000-pixel-wide
		// screen each column is 333 pixels wide, and the three columns start at x = 0, 333 and
		// 666.
		GUI.DrawTexture(new Rect(0, 0, Screen.width/3, Screen.height), BoxTexture);
		// The top edge of the money box sits RichPercent pixels above the bottom of the screen, so
		// every purchase that raises RichPercent lifts the box. Its height is a third of the
		// screen, and whatever lies below the bottom edge is off-screen. Example: height 900 and
		// RichPercent 30 give y = 870, so 30 pixels of the 300-pixel box are visible.
		GUI.DrawTexture(new Rect(Screen.width/3, Screen.height - RichPercent, Screen.width/3, Screen.height/3), MoneyBox);
		// Backdrop for the right column, which holds the nine buy buttons and their icons.
		GUI.DrawTexture(new Rect((Screen.width/3)*2, 0, Screen.width/3, Screen.height), BoxTexture);
		// Only the exact strings "ENG" and "RU" select text. With any other Language value,
		// neither language block runs, so the money readout, the income labels and eight of the
		// nine buy rows do not appear.
		if(Language == "ENG"){
			// MoneyS is appended as it stands. Every other figure in this column is formatted with
			// "N", which adds group separators and two decimals for the current culture; under an
			// English culture, 1234.5 becomes 1,234.50.
			GUI.Label(new Rect(Screen.width/3, Screen.height/2-125, Screen.width/3, 100), "Y o u r  m o n e y : " + MoneyS + " $", MainSkin.GetStyle("Label"));
			// MoneyPerSecond is only displayed here; nothing in this method changes it.
			GUI.Label(new Rect(Screen.width/3, Screen.height/2-100, Screen.width/3, 100), "Money per second " + MoneyPerSecond.ToString("N"), MainSkin.GetStyle("Label1"));
			// Each left-column label shows the building count times a fixed rate: 0.1, 1, 5, 20,
			// 85, 250, 650, 1500 and 11111 for the nine types in order. With FactoryCount 7, this
			// first label reads 0.70. Rows step down by Screen.height/11, the same row height the
			// buy buttons use, so each label lines up with its button.
			GUI.Label(new Rect(Screen.width/15, 0, Screen.width/4, Screen.height/11), "Auto tapper money: " + (FactoryCount*0.1).ToString("N"), MainSkin.GetStyle("Label2"));
			// The Postman rate is 1 per building, so this figure equals the count shown with two
			// decimals.
			GUI.Label(new Rect(Screen.width/15, Screen.height/11*1, Screen.width/4, Screen.height/11), "Postman money: " + (FactoryCount2*1).ToString("N"), MainSkin.GetStyle("Label2"));
			GUI.Label(new Rect(Screen.width/15, Screen.height/11*2, Screen.width/4, Screen.height/11), "Minimarket money: " + (FactoryCount3*5).ToString("N"), MainSkin.GetStyle("Label2"));
			GUI.Label(new Rect(Screen.width/15, Screen.height/11*3, Screen.width/4, Screen.height/11), "Cafe money: " + (FactoryCount4*20).ToString("N"), MainSkin.GetStyle("Label2"));
			GUI.Label(new Rect(Screen.width/15, Screen.height/11*4, Screen.width/4, Screen.height/11), "Oil production money: " + (FactoryCount5*85).ToString("N"), MainSkin.GetStyle("Label2"));
			GUI.Label(new Rect(Screen.width/15, Screen.height/11*5, Screen.width/4, Screen.height/11), "Crystal mining money: " + (FactoryCount6*250).ToString("N"), MainSkin.GetStyle("Label2"));
			GUI.Label(new Rect(Screen.width/15, Screen.height/11*6, Screen.width/4, Screen.height/11), "Quantum lab money: " + (FactoryCount7*650).ToString("N"), MainSkin.GetStyle("Label2"));
			GUI.Label(new Rect(Screen.width/15, Screen.height/11*7, Screen.width/4, Screen.height/11), "Planet money: " + (FactoryCount8*1500).ToString("N"), MainSkin.GetStyle("Label2"));
			// Dark Matter takes row index 8, the last income row. Rows 9 and 10 of the eleven-row
			// grid hold the Stats, Language and Exit buttons drawn near the end.
			GUI.Label(new Rect(Screen.width/15, Screen.height/11*8, Screen.width/4, Screen.height/11), "Dark Matter money: " + (FactoryCount9*11111).ToString("N"), MainSkin.GetStyle("Label2"));
		}
		// Russian mirror of the block above. It uses the same rectangles, styles and rates, and
		// only the strings differ, so a layout or rate change must be repeated here to keep the
		// two views equal.
		if(Language == "RU"){
			GUI.Label(new Rect(Screen.width/3, Screen.height/2-125, Screen.width/3, 100), "Ваши деньги : " + MoneyS + " $", MainSkin.GetStyle("Label"));
			GUI.Label(new Rect(Screen.width/3, Screen.height/2-100, Screen.width/3, 100), "Доход в секунду " + MoneyPerSecond.ToString("N"), MainSkin.GetStyle("Label1"));
			GUI.Label(new Rect(Screen.width/15, 0, Screen.width/4, Screen.height/11), "Доход с автокликеров: " + (FactoryCount*0.1).ToString("N"), MainSkin.GetStyle("Label2"));
			GUI.Label(new Rect(Screen.width/15, Screen.height/11*1, Screen.width/4, Screen.height/11), "Доход с почты: " + (FactoryCount2*1).ToString("N"), MainSkin.GetStyle("Label2"));
			GUI.Label(new Rect(Screen.width/15, Screen.height/11*2, Screen.width/4, Screen.height/11), "Доход с магазина: " + (FactoryCount3*5).ToString("N"), MainSkin.GetStyle("Label2"));
			GUI.Label(new Rect(Screen.width/15, Screen.height/11*3, Screen.width/4, Screen.height/11), "Доход с кафе: " + (FactoryCount4*20).ToString("N"), MainSkin.GetStyle("Label2"));
			GUI.Label(new Rect(Screen.width/15, Screen.height/11*4, Screen.width/4, Screen.height/11), "Доход с заводов: " + (FactoryCount5*85).ToString("N"), MainSkin.GetStyle("Label2"));
			GUI.Label(new Rect(Screen.width/15, Screen.height/11*5, Screen.width/4, Screen.height/11), "Доход с шахт: " + (FactoryCount6*250).ToString("N"), MainSkin.GetStyle("Label2"));
			GUI.Label(new Rect(Screen.width/15, Screen.height/11*6, Screen.width/4, Screen.height/11), "Доход с лабораторий: " + (FactoryCount7*650).ToString("N"), MainSkin.GetStyle("Label2"));
			GUI.Label(new Rect(Screen.width/15, Screen.height/11*7, Screen.width/4, Screen.height/11), "Доход с планет: " + (FactoryCount8*1500).ToString("N"), MainSkin.GetStyle("Label2"));
			GUI.Label(new Rect(Screen.width/15, Screen.height/11*8, Screen.width/4, Screen.height/11), "Доход с темной материи: " + (FactoryCount9*11111).ToString("N"), MainSkin.GetStyle("Label2"));
		}
		// The buy buttons sit in the right quarter of the screen (x = Screen.width/4*3), one per
		// building type on rows 0 to 8. Each button is followed by its icon, drawn at 2.05 thirds
		// of the width.
		if(Language == "ENG"){
			// The price is base * (1 + count * 1.8 * FactoryCost), so it rises by a fixed step for
			// each unit owned. With FactoryCount 2 and FactoryCost 1, the price is 5 * (1 + 3.6) =
			// 23. GUI.Button is evaluated first, so the button is always drawn; && then requires
			// Money to be strictly greater than the price, so holding exactly the price is not
			// enough. This cost text is appended without "N", so it prints in the double's default
			// string form.
			if(GUI.Button(new Rect(Screen.width/4*3, 0,Screen.width/4, Screen.height/11), "Auto tapper: " + FactoryCount + " Cost: " + (5*(1+FactoryCount*1.8*FactoryCost)), MainSkin.GetStyle("Button"))&&(Money>5*(1+FactoryCount*1.8*FactoryCost))){
				// Buy buttons still receive clicks while the stats overlay covers them, because
				// IMGUI controls keep processing input under later drawings. This check stops a
				// click aimed at the overlay from buying a building.
				if(AchivementsMenu==false){
					// The price is recomputed from the same count before the count is incremented,
					// so the amount taken matches the label shown in this pass. Money was checked
					// to exceed this amount, so the subtraction leaves it above zero.
					Money -= 5*(1+FactoryCount*1.8*FactoryCost);
					FactoryCount+=1;
					// BuildCount counts purchases of every type together. It appears on the stats
					// screen and feeds the money-per-tap figure there.
					BuildCount+=1;
					// RichPercent grows by a per-type step: 0.1, 0.15, 0.2, 0.4, 0.6, 0.8, 1, 2
					// and 4 for the nine types in order. It raises the money box drawn above and
					// scales the money-per-tap figure on the stats screen.
					RichPercent+=0.1f;
				}
			}
			// The icon is drawn after its button, so it sits on top. On a 1200-pixel-wide screen
			// it starts at x = 400 * 2.05 = 820 and is (100) * 0.85 = 85 pixels wide, while the
			// button column starts at 900.
			GUI.DrawTexture(new Rect((Screen.width/3)*2.05f, 0,(Screen.width/12)*0.85f, Screen.height/11), FactoryImage);
			// Same pattern with base price 20. From here on, the cost label uses "N". Each type
			// has its own FactoryCost multiplier, so changing one type's price scaling leaves the
			// other types untouched.
			if(GUI.Button(new Rect(Screen.width/4*3, Screen.height/11 ,Screen.width/4, Screen.height/11), "Postman: " + FactoryCount2 + " Cost: " + (20*(1+FactoryCount2*1.8*FactoryCost2)).ToString("N"), MainSkin.GetStyle("Button"))&&(Money>20*(1+FactoryCount2*1.8*FactoryCost2))){
				if(AchivementsMenu==false){
					Money -= 20*(1+FactoryCount2*1.8*FactoryCost2);
					FactoryCount2+=1;
					BuildCount+=1;
					RichPercent+=0.15f;
				}
			}
			GUI.DrawTexture(new Rect((Screen.width/3)*2.05f, Screen.height/11 ,(Screen.width/12)*0.85f, Screen.height/11), FactoryImage2);
			// Base prices climb steeply from type to type: 5, 20, 1500, 10000, 75000, 200000,
			// 500000, 1000000 and 5555555. With count 0, the bracket is 1 and the first unit costs
			// exactly the base.
			if(GUI.Button(new Rect(Screen.width/4*3, Screen.height/11*2,Screen.width/4, Screen.height/11), "Mini market: " + FactoryCount3 + " Cost: " +  (1500*(1+FactoryCount3*1.8*FactoryCost3)).ToString("N"), MainSkin.GetStyle("Button"))&&(Money>1500*(1+FactoryCount3*1.8*FactoryCost3))){
				if(AchivementsMenu==false){
					Money -= 1500*(1+FactoryCount3*1.8*FactoryCost3);
					FactoryCount3+=1;
					BuildCount+=1;
					RichPercent+=0.2f;
				}
			}
			GUI.DrawTexture(new Rect((Screen.width/3)*2.05f, Screen.height/11*2 ,(Screen.width/12)*0.85f, Screen.height/11), FactoryImage3);
			// The Cafe uses base 10000 and adds 0.4 to RichPercent per unit. The button sits on
			// row 3, level with the "Cafe money" label in the left column.
			if(GUI.Button(new Rect(Screen.width/4*3, Screen.height/11*3,Screen.width/4, Screen.height/11), "Cafe: " + FactoryCount4 + " Cost: " + (10000*(1+FactoryCount4*1.8*FactoryCost4)).ToString("N"), MainSkin.GetStyle("Button"))&&(Money>10000*(1+FactoryCount4*1.8*FactoryCost4))){
				if(AchivementsMenu==false){
					Money -= 10000*(1+FactoryCount4*1.8*FactoryCost4);
					FactoryCount4+=1;
					BuildCount+=1;
					RichPercent+=0.4f;
				}
			}
			GUI.DrawTexture(new Rect((Screen.width/3)*2.05f, Screen.height/11*3 ,(Screen.width/12)*0.85f, Screen.height/11), FactoryImage4);
			// Oil production uses base 75000 and a RichPercent step of 0.6. Like every row, it
			// reads and writes only its own FactoryCount5 and FactoryCost5, plus the shared Money,
			// BuildCount and RichPercent.
			if(GUI.Button(new Rect(Screen.width/4*3, Screen.height/11*4,Screen.width/4, Screen.height/11), "Oil production: " + FactoryCount5 + " Cost: " + (75000*(1+FactoryCount5*1.8*FactoryCost5)).ToString("N"), MainSkin.GetStyle("Button"))&&(Money>75000*(1+FactoryCount5*1.8*FactoryCost5))){
				if(AchivementsMenu==false){
					Money -= 75000*(1+FactoryCount5*1.8*FactoryCost5);
					FactoryCount5+=1;
					BuildCount+=1;
					RichPercent+=0.6f;
				}
			}
			GUI.DrawTexture(new Rect((Screen.width/3)*2.05f, Screen.height/11*4 ,(Screen.width/12)*0.85f, Screen.height/11), FactoryImage5);
			// Worked price: at count 10 with FactoryCost6 equal to 1, the crystal price is 200000
			// * (1 + 18) = 3800000, shown as 3,800,000.00 under an English culture.
			if(GUI.Button(new Rect(Screen.width/4*3, Screen.height/11*5,Screen.width/4, Screen.height/11), "Crystal mining: " + FactoryCount6 + " Cost: " + (200000*(1+FactoryCount6*1.8*FactoryCost6)).ToString("N"), MainSkin.GetStyle("Button"))&&(Money>200000*(1+FactoryCount6*1.8*FactoryCost6))){
				if(AchivementsMenu==false){
					Money -= 200000*(1+FactoryCount6*1.8*FactoryCost6);
					FactoryCount6+=1;
					BuildCount+=1;
					RichPercent+=0.8f;
				}
			}
			GUI.DrawTexture(new Rect((Screen.width/3)*2.05f, Screen.height/11*5 ,(Screen.width/12)*0.85f, Screen.height/11), FactoryImage6);
			if(GUI.Button(new Rect(Screen.width/4*3, Screen.height/11*6,Screen.width/4, Screen.height/11), "Quantum lab: " + FactoryCount7 + " Cost: " + (500000*(1+FactoryCount7*1.8*FactoryCost7)).ToString("N"), MainSkin.GetStyle("Button"))&&(Money>500000*(1+FactoryCount7*1.8*FactoryCost7))){
				if(AchivementsMenu==false){
					Money -= 500000*(1+FactoryCount7*1.8*FactoryCost7);
					FactoryCount7+=1;
					BuildCount+=1;
					RichPercent+=1f;
				}
			}
			GUI.DrawTexture(new Rect((Screen.width/3)*2.05f, Screen.height/11*6 ,(Screen.width/12)*0.85f, Screen.height/11), FactoryImage7);
			// Each Planet adds a whole 2 to RichPercent. On a 900-pixel-high screen, that alone
			// moves the money-per-tap rounding term by 2/300*100 ≈ 0.67 before Mathf.Round.
			if(GUI.Button(new Rect(Screen.width/4*3, Screen.height/11*7,Screen.width/4, Screen.height/11), "Planet: " + FactoryCount8 + " Cost: " + (1000000*(1+FactoryCount8*1.8*FactoryCost8)).ToString("N"), MainSkin.GetStyle("Button"))&&(Money>1000000*(1+FactoryCount8*1.8*FactoryCost8))){
				if(AchivementsMenu==false){
					Money -= 1000000*(1+FactoryCount8*1.8*FactoryCost8);
					FactoryCount8+=1;
					BuildCount+=1;
					RichPercent+=2;
				}
			}
			GUI.DrawTexture(new Rect((Screen.width/3)*2.05f, Screen.height/11*7 ,(Screen.width/12)*0.85f, Screen.height/11), FactoryImage8);
			// Dark Matter is the costliest type and adds the largest RichPercent step, 4. It is
			// the last buy button, on row 8.
			if(GUI.Button(new Rect(Screen.width/4*3, Screen.height/11*8,Screen.width/4, Screen.height/11), "Dark Matter: " + FactoryCount9 + " Cost: " + (5555555*(1+FactoryCount9*1.8*FactoryCost9)).ToString("N"), MainSkin.GetStyle("Button"))&&(Money>5555555*(1+FactoryCount9*1.8*FactoryCost9))){
				if(AchivementsMenu==false){
					Money -= 5555555*(1+FactoryCount9*1.8*FactoryCost9);
					FactoryCount9+=1;
					BuildCount+=1;
					RichPercent+=4f;
				}
			}
		}
		// Russian buy buttons use rectangles, prices, checks and effects identical to the English
		// block, so any balance change must be repeated here.
		if(Language == "RU"){
			if(GUI.Button(new Rect(Screen.width/4*3, 0,Screen.width/4, Screen.height/11), "Автокликер: " + FactoryCount + " Цена: " + (5*(1+FactoryCount*1.8*FactoryCost)), MainSkin.GetStyle("Button"))&&(Money>5*(1+FactoryCount*1.8*FactoryCost))){
				if(AchivementsMenu==false){
					Money -= 5*(1+FactoryCount*1.8*FactoryCost);
					FactoryCount+=1;
					BuildCount+=1;
					RichPercent+=0.1f;
				}
			}
			GUI.DrawTexture(new Rect((Screen.width/3)*2.05f, 0,(Screen.width/12)*0.85f, Screen.height/11), FactoryImage);
			if(GUI.Button(new Rect(Screen.width/4*3, Screen.height/11,Screen.width/4, Screen.height/11), "Почта: " + FactoryCount2 + " Цена: " + (20*(1+FactoryCount2*1.8*FactoryCost2)).ToString("N"), MainSkin.GetStyle("Button"))&&(Money>20*(1+FactoryCount2*1.8*FactoryCost2))){
				if(AchivementsMenu==false){
					Money -= 20*(1+FactoryCount2*1.8*FactoryCost2);
					FactoryCount2+=1;
					BuildCount+=1;
					RichPercent+=0.15f;
				}
			}
			GUI.DrawTexture(new Rect((Screen.width/3)*2.05f, Screen.height/11 ,(Screen.width/12)*0.85f, Screen.height/11), FactoryImage2);
			if(GUI.Button(new Rect(Screen.width/4*3, Screen.height/11*2,Screen.width/4, Screen.height/11), "Минимаркет: " + FactoryCount3 + " Цена: " + (1500*(1+FactoryCount3*1.8*FactoryCost3)).ToString("N"), MainSkin.GetStyle("Button"))&&(Money>1500*(1+FactoryCount3*1.8*FactoryCost3))){
				if(AchivementsMenu==false){
					Money -= 1500*(1+FactoryCount3*1.8*FactoryCost3);
					FactoryCount3+=1;
					BuildCount+=1;
					RichPercent+=0.2f;
				}
			}
			GUI.DrawTexture(new Rect((Screen.width/3)*2.05f, Screen.height/11*2 ,(Screen.width/12)*0.85f, Screen.height/11), FactoryImage3);
			if(GUI.Button(new Rect(Screen.width/4*3, Screen.height/11*3,Screen.width/4, Screen.height/11), "Кафе: " + FactoryCount4 + " Цена: " + (10000*(1+FactoryCount4*1.8*FactoryCost4)).ToString("N"), MainSkin.GetStyle("Button"))&&(Money>10000*(1+FactoryCount4*1.8*FactoryCost4))){
				if(AchivementsMenu==false){
					Money -= 10000*(1+FactoryCount4*1.8*FactoryCost4);
					FactoryCount4+=1;
					BuildCount+=1;
					RichPercent+=0.4f;
				}
			}
			GUI.DrawTexture(new Rect((Screen.width/3)*2.05f, Screen.height/11*3 ,(Screen.width/12)*0.85f, Screen.height/11), FactoryImage4);
			// Only the label differs from the English Oil row. The price formula, the strict Money
			// test and the AchivementsMenu guard are the same.
			if(GUI.Button(new Rect(Screen.width/4*3, Screen.height/11*4,Screen.width/4, Screen.height/11), "Нефтяной завод: " + FactoryCount5 + " Цена :" + (75000*(1+FactoryCount5*1.8*FactoryCost5)).ToString("N"), MainSkin.GetStyle("Button"))&&(Money>75000*(1+FactoryCount5*1.8*FactoryCost5))){
				if(AchivementsMenu==false){
					Money -= 75000*(1+FactoryCount5*1.8*FactoryCost5);
					FactoryCount5+=1;
					BuildCount+=1;
					RichPercent+=0.6f;
				}
			}
			GUI.DrawTexture(new Rect((Screen.width/3)*2.05f, Screen.height/11*4 ,(Screen.width/12)*0.85f, Screen.height/11), FactoryImage5);
			if(GUI.Button(new Rect(Screen.width/4*3, Screen.height/11*5,Screen.width/4, Screen.height/11), "Шахта: " + FactoryCount6 + " Цена :" + (200000*(1+FactoryCount6*1.8*FactoryCost6)).ToString("N"), MainSkin.GetStyle("Button"))&&(Money>200000*(1+FactoryCount6*1.8*FactoryCost6))){
				if(AchivementsMenu==false){
					Money -= 200000*(1+FactoryCount6*1.8*FactoryCost6);
					FactoryCount6+=1;
					BuildCount+=1;
					RichPercent+=0.8f;
				}
			}
			GUI.DrawTexture(new Rect((Screen.width/3)*2.05f, Screen.height/11*5 ,(Screen.width/12)*0.85f, Screen.height/11), FactoryImage6);
			if(GUI.Button(new Rect(Screen.width/4*3, Screen.height/11*6,Screen.width/4, Screen.height/11), "Лаборатория: " + FactoryCount7 + " Цена :" + (500000*(1+FactoryCount7*1.8*FactoryCost7)).ToString("N"), MainSkin.GetStyle("Button"))&&(Money>500000*(1+FactoryCount7*1.8*FactoryCost7))){
				if(AchivementsMenu==false){
					Money -= 500000*(1+FactoryCount7*1.8*FactoryCost7);
					FactoryCount7+=1;
					BuildCount+=1;
					RichPercent+=1f;
				}
			}
			GUI.DrawTexture(new Rect((Screen.width/3)*2.05f, Screen.height/11*6 ,(Screen.width/12)*0.85f, Screen.height/11), FactoryImage7);
			if(GUI.Button(new Rect(Screen.width/4*3, Screen.height/11*7,Screen.width/4, Screen.height/11), "Планета: " + FactoryCount8 + " Цена: " + (1000000*(1+FactoryCount8*1.8*FactoryCost8)).ToString("N"), MainSkin.GetStyle("Button"))&&(Money>1000000*(1+FactoryCount8*1.8*FactoryCost8))){
				if(AchivementsMenu==false){
					Money -= 1000000*(1+FactoryCount8*1.8*FactoryCost8);
					FactoryCount8+=1;
					BuildCount+=1;
					RichPercent+=2;
				}
			}
			GUI.DrawTexture(new Rect((Screen.width/3)*2.05f, Screen.height/11*7 ,(Screen.width/12)*0.85f, Screen.height/11), FactoryImage8);
			if(GUI.Button(new Rect(Screen.width/4*3, Screen.height/11*8,Screen.width/4, Screen.height/11), "Темная материя: " + FactoryCount9 + " Цена: " + (5555555*(1+FactoryCount9*1.8*FactoryCost9)).ToString("N"), MainSkin.GetStyle("Button"))&&(Money>5555555*(1+FactoryCount9*1.8*FactoryCost9))){
				if(AchivementsMenu==false){
					Money -= 5555555*(1+FactoryCount9*1.8*FactoryCost9);
					FactoryCount9+=1;
					BuildCount+=1;
					RichPercent+=4f;
				}
			}
		}
		// The ninth icon is drawn outside both language blocks, so it shows for every Language
		// value; icons 1 to 8 are drawn only inside those blocks.
		GUI.DrawTexture(new Rect((Screen.width/3)*2.05f, Screen.height/11*8 ,(Screen.width/12)*0.85f, Screen.height/11), FactoryImage9);
		// The stats overlay is drawn after the main screen so it covers it. The Stats, Exit,
		// gold-coin and message-box controls further down are drawn after it, so they stay visible
		// on top of it.
		if(AchivementsMenu==true){
			// Full-screen backdrop for the overlay. The statistics list sits at x = 0, and the
			// achievement icon grid starts near a third of the width.
			GUI.DrawTexture(new Rect(0, 0, Screen.width,Screen.height), StatsImage);
			// Stat labels step down by 0.3 of an eighth of the screen height, from 1.1 to 4.4
			// eighths. Their 100-by-100 rectangles are taller than that step, so neighbouring
			// rectangles overlap.
			if(Language == "ENG"){
				// The two headings sit at an eighth of the width and at 1.2 thirds of the width,
				// both at y = Screen.height/8, above the stats list and the icon grid
				// respectively.
				GUI.Label(new Rect(Screen.width/8, Screen.height/8, 100,100), "Stats", MainSkin.GetStyle("Label3"));
				GUI.Label(new Rect(Screen.width/3*1.2f, Screen.height/8, 100,100), "Achievements", MainSkin.GetStyle("Label3"));
				GUI.Label(new Rect(0, Screen.height/8*1.1f, 100,100), "Tap count: " + TapCount, MainSkin.GetStyle("Label4"));
				GUI.Label(new Rect(0, Screen.height/8*1.4f, 100,100), "Build count: " + BuildCount, MainSkin.GetStyle("Label4"));
				GUI.Label(new Rect(0, Screen.height/8*1.7f, 100,100), "Money per second: " + MoneyPerSecond.ToString("N"), MainSkin.GetStyle("Label4"));
				// This shows the same MoneyS string as the main readout, again without number
				// formatting.
				GUI.Label(new Rect(0, Screen.height/8*2f, 100,100), "Money in bank: " + MoneyS, MainSkin.GetStyle("Label4"));
				// AllMoney is the lifetime total. The gold-coin bonus at the end of this method
				// adds to it, and purchases do not subtract from it.
				GUI.Label(new Rect(0, Screen.height/8*2.3f, 100,100), "Money all times: " + AllMoney.ToString("N"), MainSkin.GetStyle("Label4"));
				// This value is derived, not stored: 0.1 * (1 + BuildCount/2) * (1 +
				// Mathf.Round(RichPercent / (Screen.height/3) * 100)). Screen.height/3 is integer
				// division. With height 900, RichPercent 30 and BuildCount 4, the terms are
				// 30/300*100 = 10 and 1 + 2 = 3, giving 0.1 * 3 * 11 = 3.3. The same RichPercent
				// therefore gives a different figure on screens of different height. The result is
				// appended without a format string.
				GUI.Label(new Rect(0, Screen.height/8*2.6f, 100,100), "Money per tap: " + (0.1*(1+BuildCount/2)*(1+(Mathf.Round(RichPercent/(Screen.height/3)*100)))), MainSkin.GetStyle("Label4"));
				GUI.Label(new Rect(0, Screen.height/8*2.9f, 100,100), "Collected gold money: " + GoldMoneyTap, MainSkin.GetStyle("Label4"));
				GUI.Label(new Rect(0, Screen.height/8*3.2f, 100,100), "Achiviements count: " + AchiviementCount, MainSkin.GetStyle("Label4"));
				GUI.Label(new Rect(0, Screen.height/8*3.5f, 100,100), "Update count: " + UpgradeCount, MainSkin.GetStyle("Label4"));
				GUI.Label(new Rect(0, Screen.height/8*3.8f, 100,100), "Spent money: " + SpentMoney.ToString("N"), MainSkin.GetStyle("Label4"));
				// Each part uses the "0" format with no padding, so 1 hour 5 minutes 9 seconds
				// shows as 1:5:9, and any fractional part is rounded.
				GUI.Label(new Rect(0, Screen.height/8*4.1f, 100,100), "Game time: " + GameHour.ToString("0") + ":" + GameMinute.ToString("0") + ":" + GameSecond.ToString("0"), MainSkin.GetStyle("Label4"));
				GUI.Label(new Rect(0, Screen.height/8*4.4f, 100,100), "Taps money: " + TapsMoney.ToString("N"), MainSkin.GetStyle("Label4"));
			}
			// The Russian stats labels use the same positions and styles as the English ones
			// above.
			if(Language == "RU"){
				GUI.Label(new Rect(Screen.width/8, Screen.height/8, 100,100), "Статистика", MainSkin.GetStyle("Label3"));
				GUI.Label(new Rect(Screen.width/3*1.2f, Screen.height/8, 100,100), "Достижения", MainSkin.GetStyle("Label3"));
				GUI.Label(new Rect(0, Screen.height/8*1.1f, 100,100), "Количество нажатий: " + TapCount, MainSkin.GetStyle("Label4"));
				GUI.Label(new Rect(0, Screen.height/8*1.4f, 100,100), "Количество купленных зданий: " + BuildCount, MainSkin.GetStyle("Label4"));
				GUI.Label(new Rect(0, Screen.height/8*1.7f, 100,100), "Деньги в секунду: " + MoneyPerSecond.ToString("N"), MainSkin.GetStyle("Label4"));
				GUI.Label(new Rect(0, Screen.height/8*2f, 100,100), "Деньги: " + MoneyS, MainSkin.GetStyle("Label4"));
				GUI.Label(new Rect(0, Screen.height/8*2.3f, 100,100), "Деньги за все время: " + AllMoney.ToString("N") , MainSkin.GetStyle("Label4"));
				// This is the same derived money-per-tap expression as in the English block, so
				// the two must be changed together.
				GUI.Label(new Rect(0, Screen.height/8*2.6f, 100,100), "Деньги за нажатие: " + (0.1*(1+BuildCount/2)*(1+(Mathf.Round(RichPercent/(Screen.height/3)*100)))), MainSkin.GetStyle("Label4"));
				GUI.Label(new Rect(0, Screen.height/8*2.9f, 100,100), "Собрано золотых монет: " + GoldMoneyTap, MainSkin.GetStyle("Label4"));
				GUI.Label(new Rect(0, Screen.height/8*3.2f, 100,100), "Достижений получено: " + AchiviementCount, MainSkin.GetStyle("Label4"));
				GUI.Label(new Rect(0, Screen.height/8*3.5f, 100,100), "Улучшений куплено: " + UpgradeCount, MainSkin.GetStyle("Label4"));
				GUI.Label(new Rect(0, Screen.height/8*3.8f, 100,100), "Потрачено денег: " + SpentMoney.ToString("N"), MainSkin.GetStyle("Label4"));
				GUI.Label(new Rect(0, Screen.height/8*4.1f, 100,100), "Время в игре: " + GameHour.ToString("0") + ":" + GameMinute.ToString("0") + ":" + GameSecond.ToString("0"), MainSkin.GetStyle("Label4"));
				GUI.Label(new Rect(0, Screen.height/8*4.4f, 100,100), "Деньги полученные за нажатия: " + TapsMoney.ToString("N"), MainSkin.GetStyle("Label4"));
			}
			// Each achievement slot reads a tier number from PlayerPrefs. A value of zero or less
			// draws the locked icon; PlayerPrefs.GetInt returns 0 for a key that was never set.
			// Values 1 to 5 draw the matching tier icon here. A stored value above the highest
			// handled tier matches no branch, and the slot is left blank.
			if(PlayerPrefs.GetInt("AutoTapperCount1")>=1){
				// Every tier branch draws a clickable square first and then paints its tier
				// texture over the button's "1" caption. The button underneath still receives the
				// click.
				if(PlayerPrefs.GetInt("AutoTapperCount1")==1){
					if(GUI.Button(new Rect(Screen.width/3*0.9f, Screen.height/8*2.1f, Screen.width/25, Screen.width/25), "1", MainSkin.GetStyle("Button1"))){
						// MessageNumber follows 1000 + 10 * slot + tier. Slot 0 is this
						// auto-tapper icon, so tiers 1 to 5 give 1001 to 1005; the postman slot
						// gives 1011 to 1015, and so on up to slot 13, the tap-count icon, at 1131
						// to 1139. MessageTimer is set to 5 in the same click.
						MessageNumber=1001;
						MessageTimer=5;
					}
					// GetComponent<AchivmentsImage>() looks up that component on this same
					// GameObject every time an icon is drawn. Its texture fields are read straight
					// from the result, so the component has to be attached.
					GUI.DrawTexture(new Rect(Screen.width/3*0.9f, Screen.height/8*2.1f, Screen.width/25, Screen.width/25), GetComponent<AchivmentsImage>().CursorCountAchive1);
				}
				if(PlayerPrefs.GetInt("AutoTapperCount1")==2){
					if(GUI.Button(new Rect(Screen.width/3*0.9f, Screen.height/8*2.1f, Screen.width/25, Screen.width/25), "1", MainSkin.GetStyle("Button1"))){
						MessageNumber=1002;
						MessageTimer=5;
					}
					GUI.DrawTexture(new Rect(Screen.width/3*0.9f, Screen.height/8*2.1f, Screen.width/25, Screen.width/25), GetComponent<AchivmentsImage>().CursorCountAchive2);
				}
				if(PlayerPrefs.GetInt("AutoTapperCount1")==3){
					if(GUI.Button(new Rect(Screen.width/3*0.9f, Screen.height/8*2.1f, Screen.width/25, Screen.width/25), "1", MainSkin.GetStyle("Button1"))){
						MessageNumber=1003;
						MessageTimer=5;
					}
					GUI.DrawTexture(new Rect(Screen.width/3*0.9f, Screen.height/8*2.1f, Screen.width/25, Screen.width/25), GetComponent<AchivmentsImage>().CursorCountAchive3);
				}
				if(PlayerPrefs.GetInt("AutoTapperCount1")==4){
					if(GUI.Button(new Rect(Screen.width/3*0.9f, Screen.height/8*2.1f, Screen.width/25, Screen.width/25), "1", MainSkin.GetStyle("Button1"))){
						MessageNumber=1004;
						MessageTimer=5;
					}
					GUI.DrawTexture(new Rect(Screen.width/3*0.9f, Screen.height/8*2.1f, Screen.width/25, Screen.width/25), GetComponent<AchivmentsImage>().CursorCountAchive4);
				}
				if(PlayerPrefs.GetInt("AutoTapperCount1")==5){
					if(GUI.Button(new Rect(Screen.width/3*0.9f, Screen.height/8*2.1f, Screen.width/25, Screen.width/25), "1", MainSkin.GetStyle("Button1"))){
						MessageNumber=1005;
						MessageTimer=5;
					}
					GUI.DrawTexture(new Rect(Screen.width/3*0.9f, Screen.height/8*2.1f, Screen.width/25, Screen.width/25), GetComponent<AchivmentsImage>().CursorCountAchive5);
				}
			} else {
				// This branch draws only the locked icon and no button, so a locked slot does not
				// respond to clicks and leaves MessageNumber unchanged.
				GUI.DrawTexture(new Rect(Screen.width/3*0.9f, Screen.height/8*2.1f, Screen.width/25, Screen.width/25), GetComponent<AchivmentsImage>().LockedAchive);
			}
			// The top row holds the five cheapest building types at x factors 0.9, 1.05, 1.2, 1.35
			// and 1.5 of Screen.width/3, all at y = Screen.height/8*2.1. This postman slot is
			// second, at 1.05.
			if(PlayerPrefs.GetInt("PostmanCount1")>=1){
				if(PlayerPrefs.GetInt("PostmanCount1")==1){
					if(GUI.Button(new Rect(Screen.width/3*1.05f, Screen.height/8*2.1f, Screen.width/25, Screen.width/25), "1", MainSkin.GetStyle("Button1"))){
						MessageNumber=1011;
						// 5f here and 5 in the other branches store the same value in
						// MessageTimer.
						MessageTimer=5f;
					}
					GUI.DrawTexture(new Rect(Screen.width/3*1.05f, Screen.height/8*2.1f, Screen.width/25, Screen.width/25), GetComponent<AchivmentsImage>().PostmanCountAchive1);
				}
				if(PlayerPrefs.GetInt("PostmanCount1")==2){
					if(GUI.Button(new Rect(Screen.width/3*1.05f, Screen.height/8*2.1f, Screen.width/25, Screen.width/25), "1", MainSkin.GetStyle("Button1"))){
						MessageNumber=1012;
						MessageTimer=5f;
					}
					GUI.DrawTexture(new Rect(Screen.width/3*1.05f, Screen.height/8*2.1f, Screen.width/25, Screen.width/25), GetComponent<AchivmentsImage>().PostmanCountAchive2);
				}
				if(PlayerPrefs.GetInt("PostmanCount1")==3){
					if(GUI.Button(new Rect(Screen.width/3*1.05f, Screen.height/8*2.1f, Screen.width/25, Screen.width/25), "1", MainSkin.GetStyle("Button1"))){
						MessageNumber=1013;
						MessageTimer=5f;
					}
					GUI.DrawTexture(new Rect(Screen.width/3*1.05f, Screen.height/8*2.1f, Screen.width/25, Screen.width/25), GetComponent<AchivmentsImage>().PostmanCountAchive3);
				}
				if(PlayerPrefs.GetInt("PostmanCount1")==4){
					if(GUI.Button(new Rect(Screen.width/3*1.05f, Screen.height/8*2.1f, Screen.width/25, Screen.width/25), "1", MainSkin.GetStyle("Button1"))){
						MessageNumber=1014;
						MessageTimer=5;
					}
					GUI.DrawTexture(new Rect(Screen.width/3*1.05f, Screen.height/8*2.1f, Screen.width/25, Screen.width/25), GetComponent<AchivmentsImage>().PostmanCountAchive4);
				}
				if(PlayerPrefs.GetInt("PostmanCount1")==5){
					if(GUI.Button(new Rect(Screen.width/3*1.05f, Screen.height/8*2.1f, Screen.width/25, Screen.width/25), "1", MainSkin.GetStyle("Button1"))){
						MessageNumber=1015;
						MessageTimer=5;
					}
					GUI.DrawTexture(new Rect(Screen.width/3*1.05f, Screen.height/8*2.1f, Screen.width/25, Screen.width/25), GetComponent<AchivmentsImage>().PostmanCountAchive5);
				}
			} else {
				GUI.DrawTexture(new Rect(Screen.width/3*1.05f, Screen.height/8*2.1f, Screen.width/25, Screen.width/25), GetComponent<AchivmentsImage>().LockedAchive);
			}
			// The third top-row slot is driven by the key MiniMarketCount1, with message numbers
			// 1021 to 1025.
			if(PlayerPrefs.GetInt("MiniMarketCount1")>=1){
				if(PlayerPrefs.GetInt("MiniMarketCount1")==1){
					if(GUI.Button(new Rect(Screen.width/3*1.2f, Screen.height/8*2.1f, Screen.width/25, Screen.width/25), "1", MainSkin.GetStyle("Button1"))){
						MessageNumber=1021;
						MessageTimer=5;
					}
					GUI.DrawTexture(new Rect(Screen.width/3*1.2f, Screen.height/8*2.1f, Screen.width/25, Screen.width/25), GetComponent<AchivmentsImage>().MarketCountAchive1);
				}
				if(PlayerPrefs.GetInt("MiniMarketCount1")==2){
					if(GUI.Button(new Rect(Screen.width/3*1.2f, Screen.height/8*2.1f, Screen.width/25, Screen.width/25), "1", MainSkin.GetStyle("Button1"))){
						MessageNumber=1022;
						MessageTimer=5;
					}
					GUI.DrawTexture(new Rect(Screen.width/3*1.2f, Screen.height/8*2.1f, Screen.width/25, Screen.width/25), GetComponent<AchivmentsImage>().MarketCountAchive2);
				}
				if(PlayerPrefs.GetInt("MiniMarketCount1")==3){
					if(GUI.Button(new Rect(Screen.width/3*1.2f, Screen.height/8*2.1f, Screen.width/25, Screen.width/25), "1", MainSkin.GetStyle("Button1"))){
						MessageNumber=1023;
						MessageTimer=5;
					}
					GUI.DrawTexture(new Rect(Screen.width/3*1.2f, Screen.height/8*2.1f, Screen.width/25, Screen.width/25), GetComponent<AchivmentsImage>().MarketCountAchive3);
				}
				if(PlayerPrefs.GetInt("MiniMarketCount1")==4){
					if(GUI.Button(new Rect(Screen.width/3*1.2f, Screen.height/8*2.1f, Screen.width/25, Screen.width/25), "1", MainSkin.GetStyle("Button1"))){
						MessageNumber=1024;
						MessageTimer=5;
					}
					GUI.DrawTexture(new Rect(Screen.width/3*1.2f, Screen.height/8*2.1f, Screen.width/25, Screen.width/25), GetComponent<AchivmentsImage>().MarketCountAchive4);
				}
				if(PlayerPrefs.GetInt("MiniMarketCount1")==5){
					if(GUI.Button(new Rect(Screen.width/3*1.2f, Screen.height/8*2.1f, Screen.width/25, Screen.width/25), "1", MainSkin.GetStyle("Button1"))){
						MessageNumber=1025;
						MessageTimer=5;
					}
					GUI.DrawTexture(new Rect(Screen.width/3*1.2f, Screen.height/8*2.1f, Screen.width/25, Screen.width/25), GetComponent<AchivmentsImage>().MarketCountAchive5);
				}
			} else {
				GUI.DrawTexture(new Rect(Screen.width/3*1.2f, Screen.height/8*2.1f, Screen.width/25, Screen.width/25), GetComponent<AchivmentsImage>().LockedAchive);
			}
			// The cafe slot uses the key CafeCount1, with message numbers 1031 to 1035.
			if(PlayerPrefs.GetInt("CafeCount1")>=1){
				if(PlayerPrefs.GetInt("CafeCount1")==1){
					if(GUI.Button(new Rect(Screen.width/3*1.35f, Screen.height/8*2.1f, Screen.width/25, Screen.width/25), "1", MainSkin.GetStyle("Button1"))){
						MessageNumber=1031;
						MessageTimer=5;
					}
					GUI.DrawTexture(new Rect(Screen.width/3*1.35f, Screen.height/8*2.1f, Screen.width/25, Screen.width/25), GetComponent<AchivmentsImage>().CafeCountAchive1);
				}
				if(PlayerPrefs.GetInt("CafeCount1")==2){
					if(GUI.Button(new Rect(Screen.width/3*1.35f, Screen.height/8*2.1f, Screen.width/25, Screen.width/25), "1", MainSkin.GetStyle("Button1"))){
						MessageNumber=1032;
						MessageTimer=5;
					}
					GUI.DrawTexture(new Rect(Screen.width/3*1.35f, Screen.height/8*2.1f, Screen.width/25, Screen.width/25), GetComponent<AchivmentsImage>().CafeCountAchive2);
				}
				if(PlayerPrefs.GetInt("CafeCount1")==3){
					if(GUI.Button(new Rect(Screen.width/3*1.35f, Screen.height/8*2.1f, Screen.width/25, Screen.width/25), "1", MainSkin.GetStyle("Button1"))){
						MessageNumber=1033;
						MessageTimer=5;
					}
					GUI.DrawTexture(new Rect(Screen.width/3*1.35f, Screen.height/8*2.1f, Screen.width/25, Screen.width/25), GetComponent<AchivmentsImage>().CafeCountAchive3);
				}
				if(PlayerPrefs.GetInt("CafeCount1")==4){
					if(GUI.Button(new Rect(Screen.width/3*1.35f, Screen.height/8*2.1f, Screen.width/25, Screen.width/25), "1", MainSkin.GetStyle("Button1"))){
						MessageNumber=1034;
						MessageTimer=5;
					}
					GUI.DrawTexture(new Rect(Screen.width/3*1.35f, Screen.height/8*2.1f, Screen.width/25, Screen.width/25), GetComponent<AchivmentsImage>().CafeCountAchive4);
				}
				if(PlayerPrefs.GetInt("CafeCount1")==5){
					if(GUI.Button(new Rect(Screen.width/3*1.35f, Screen.height/8*2.1f, Screen.width/25, Screen.width/25), "1", MainSkin.GetStyle("Button1"))){
						MessageNumber=1035;
						MessageTimer=5;
					}
					GUI.DrawTexture(new Rect(Screen.width/3*1.35f, Screen.height/8*2.1f, Screen.width/25, Screen.width/25), GetComponent<AchivmentsImage>().CafeCountAchive5);
				}
			} else {
				GUI.DrawTexture(new Rect(Screen.width/3*1.35f, Screen.height/8*2.1f, Screen.width/25, Screen.width/25), GetComponent<AchivmentsImage>().LockedAchive);
			}
			// The oil slot ends the top row at x factor 1.5, with message numbers 1041 to 1045.
			if(PlayerPrefs.GetInt("OilCount1")>=1){
				if(PlayerPrefs.GetInt("OilCount1")==1){
					if(GUI.Button(new Rect(Screen.width/3*1.5f, Screen.height/8*2.1f, Screen.width/25, Screen.width/25), "1", MainSkin.GetStyle("Button1"))){
						MessageNumber=1041;
						MessageTimer=5;
					}
					GUI.DrawTexture(new Rect(Screen.width/3*1.5f, Screen.height/8*2.1f, Screen.width/25, Screen.width/25), GetComponent<AchivmentsImage>().OilCountAchive1);
				}
				if(PlayerPrefs.GetInt("OilCount1")==2){
					if(GUI.Button(new Rect(Screen.width/3*1.5f, Screen.height/8*2.1f, Screen.width/25, Screen.width/25), "1", MainSkin.GetStyle("Button1"))){
						MessageNumber=1042;
						MessageTimer=5;
					}
					GUI.DrawTexture(new Rect(Screen.width/3*1.5f, Screen.height/8*2.1f, Screen.width/25, Screen.width/25), GetComponent<AchivmentsImage>().OilCountAchive2);
				}
				if(PlayerPrefs.GetInt("OilCount1")==3){
					if(GUI.Button(new Rect(Screen.width/3*1.5f, Screen.height/8*2.1f, Screen.width/25, Screen.width/25), "1", MainSkin.GetStyle("Button1"))){
						MessageNumber=1043;
						MessageTimer=5;
					}
					GUI.DrawTexture(new Rect(Screen.width/3*1.5f, Screen.height/8*2.1f, Screen.width/25, Screen.width/25), GetComponent<AchivmentsImage>().OilCountAchive3);
				}
				if(PlayerPrefs.GetInt("OilCount1")==4){
					if(GUI.Button(new Rect(Screen.width/3*1.5f, Screen.height/8*2.1f, Screen.width/25, Screen.width/25), "1", MainSkin.GetStyle("Button1"))){
						MessageNumber=1044;
						MessageTimer=5;
					}
					GUI.DrawTexture(new Rect(Screen.width/3*1.5f, Screen.height/8*2.1f, Screen.width/25, Screen.width/25), GetComponent<AchivmentsImage>().OilCountAchive4);
				}
				if(PlayerPrefs.GetInt("OilCount1")==5){
					if(GUI.Button(new Rect(Screen.width/3*1.5f, Screen.height/8*2.1f, Screen.width/25, Screen.width/25), "1", MainSkin.GetStyle("Button1"))){
						MessageNumber=1045;
						MessageTimer=5;
					}
					GUI.DrawTexture(new Rect(Screen.width/3*1.5f, Screen.height/8*2.1f, Screen.width/25, Screen.width/25), GetComponent<AchivmentsImage>().OilCountAchive5);
				}
			} else {
				GUI.DrawTexture(new Rect(Screen.width/3*1.5f, Screen.height/8*2.1f, Screen.width/25, Screen.width/25), GetComponent<AchivmentsImage>().LockedAchive);
			}
			// The second row starts at y = Screen.height/8*2.8, again from x factor 0.9. It holds
			// crystal, quantum lab, planet, dark matter and then the time slot.
			if(PlayerPrefs.GetInt("CrystalMiningCount1")>=1){
				if(PlayerPrefs.GetInt("CrystalMiningCount1")==1){
					if(GUI.Button(new Rect(Screen.width/3*0.9f, Screen.height/8*2.8f, Screen.width/25, Screen.width/25), "1", MainSkin.GetStyle("Button1"))){
						MessageNumber=1051;
						MessageTimer=5;
					}
					GUI.DrawTexture(new Rect(Screen.width/3*0.9f, Screen.height/8*2.8f, Screen.width/25, Screen.width/25), GetComponent<AchivmentsImage>().CrystalCountAchive1);
				}
				if(PlayerPrefs.GetInt("CrystalMiningCount1")==2){
					if(GUI.Button(new Rect(Screen.width/3*0.9f, Screen.height/8*2.8f, Screen.width/25, Screen.width/25), "1", MainSkin.GetStyle("Button1"))){
						MessageNumber=1052;
						MessageTimer=5;
					}
					GUI.DrawTexture(new Rect(Screen.width/3*0.9f, Screen.height/8*2.8f, Screen.width/25, Screen.width/25), GetComponent<AchivmentsImage>().CrystalCountAchive2);
				}
				if(PlayerPrefs.GetInt("CrystalMiningCount1")==3){
					if(GUI.Button(new Rect(Screen.width/3*0.9f, Screen.height/8*2.8f, Screen.width/25, Screen.width/25), "1", MainSkin.GetStyle("Button1"))){
						MessageNumber=1053;
						MessageTimer=5;
					}
					GUI.DrawTexture(new Rect(Screen.width/3*0.9f, Screen.height/8*2.8f, Screen.width/25, Screen.width/25), GetComponent<AchivmentsImage>().CrystalCountAchive3);
				}
				if(PlayerPrefs.GetInt("CrystalMiningCount1")==4){
					if(GUI.Button(new Rect(Screen.width/3*0.9f, Screen.height/8*2.8f, Screen.width/25, Screen.width/25), "1", MainSkin.GetStyle("Button1"))){
						MessageNumber=1054;
						MessageTimer=5;
					}
					GUI.DrawTexture(new Rect(Screen.width/3*0.9f, Screen.height/8*2.8f, Screen.width/25, Screen.width/25), GetComponent<AchivmentsImage>().CrystalCountAchive4);
				}
				if(PlayerPrefs.GetInt("CrystalMiningCount1")==5){
					if(GUI.Button(new Rect(Screen.width/3*0.9f, Screen.height/8*2.8f, Screen.width/25, Screen.width/25), "1", MainSkin.GetStyle("Button1"))){
						MessageNumber=1055;
						MessageTimer=5;
					}
					GUI.DrawTexture(new Rect(Screen.width/3*0.9f, Screen.height/8*2.8f, Screen.width/25, Screen.width/25), GetComponent<AchivmentsImage>().CrystalCountAchive5);
				}
			} else {
				GUI.DrawTexture(new Rect(Screen.width/3*0.9f, Screen.height/8*2.8f, Screen.width/25, Screen.width/25), GetComponent<AchivmentsImage>().LockedAchive);
			}
			// The quantum lab slot uses the key QuantumLabCount1, with message numbers 1061 to
			// 1065.
			if(PlayerPrefs.GetInt("QuantumLabCount1")>=1){
				if(PlayerPrefs.GetInt("QuantumLabCount1")==1){
					if(GUI.Button(new Rect(Screen.width/3*1.05f, Screen.height/8*2.8f, Screen.width/25, Screen.width/25), "1", MainSkin.GetStyle("Button1"))){
						MessageNumber=1061;
						MessageTimer=5;
					}
					GUI.DrawTexture(new Rect(Screen.width/3*1.05f, Screen.height/8*2.8f, Screen.width/25, Screen.width/25), GetComponent<AchivmentsImage>().QuantumCountAchive1);
				}
				if(PlayerPrefs.GetInt("QuantumLabCount1")==2){
					if(GUI.Button(new Rect(Screen.width/3*1.05f, Screen.height/8*2.8f, Screen.width/25, Screen.width/25), "1", MainSkin.GetStyle("Button1"))){
						MessageNumber=1062;
						MessageTimer=5;
					}
					GUI.DrawTexture(new Rect(Screen.width/3*1.05f, Screen.height/8*2.8f, Screen.width/25, Screen.width/25), GetComponent<AchivmentsImage>().QuantumCountAchive2);
				}
				if(PlayerPrefs.GetInt("QuantumLabCount1")==3){
					if(GUI.Button(new Rect(Screen.width/3*1.05f, Screen.height/8*2.8f, Screen.width/25, Screen.width/25), "1", MainSkin.GetStyle("Button1"))){
						MessageNumber=1063;
						MessageTimer=5;
					}
					GUI.DrawTexture(new Rect(Screen.width/3*1.05f, Screen.height/8*2.8f, Screen.width/25, Screen.width/25), GetComponent<AchivmentsImage>().QuantumCountAchive3);
				}
				if(PlayerPrefs.GetInt("QuantumLabCount1")==4){
					if(GUI.Button(new Rect(Screen.width/3*1.05f, Screen.height/8*2.8f, Screen.width/25, Screen.width/25), "1", MainSkin.GetStyle("Button1"))){
						MessageNumber=1064;
						MessageTimer=5;
					}
					GUI.DrawTexture(new Rect(Screen.width/3*1.05f, Screen.height/8*2.8f, Screen.width/25, Screen.width/25), GetComponent<AchivmentsImage>().QuantumCountAchive4);
				}
				if(PlayerPrefs.GetInt("QuantumLabCount1")==5){
					if(GUI.Button(new Rect(Screen.width/3*1.05f, Screen.height/8*2.8f, Screen.width/25, Screen.width/25), "1", MainSkin.GetStyle("Button1"))){
						MessageNumber=1065;
						MessageTimer=5;
					}
					GUI.DrawTexture(new Rect(Screen.width/3*1.05f, Screen.height/8*2.8f, Screen.width/25, Screen.width/25), GetComponent<AchivmentsImage>().QuantumCountAchive5);
				}
			} else {
				GUI.DrawTexture(new Rect(Screen.width/3*1.05f, Screen.height/8*2.8f, Screen.width/25, Screen.width/25), GetComponent<AchivmentsImage>().LockedAchive);
			}
			// The planet slot uses the key PlanetCount1, with message numbers 1071 to 1075.
			if(PlayerPrefs.GetInt("PlanetCount1")>=1){
				if(PlayerPrefs.GetInt("PlanetCount1")==1){
					if(GUI.Button(new Rect(Screen.width/3*1.2f, Screen.height/8*2.8f, Screen.width/25, Screen.width/25), "1", MainSkin.GetStyle("Button1"))){
						MessageNumber=1071;
						MessageTimer=5;
					}
					GUI.DrawTexture(new Rect(Screen.width/3*1.2f, Screen.height/8*2.8f, Screen.width/25, Screen.width/25), GetComponent<AchivmentsImage>().PlanetCountAchive1);
				}
				if(PlayerPrefs.GetInt("PlanetCount1")==2){
					if(GUI.Button(new Rect(Screen.width/3*1.2f, Screen.height/8*2.8f, Screen.width/25, Screen.width/25), "1", MainSkin.GetStyle("Button1"))){
						MessageNumber=1072;
						MessageTimer=5;
					}
					GUI.DrawTexture(new Rect(Screen.width/3*1.2f, Screen.height/8*2.8f, Screen.width/25, Screen.width/25), GetComponent<AchivmentsImage>().PlanetCountAchive2);
				}
				if(PlayerPrefs.GetInt("PlanetCount1")==3){
					if(GUI.Button(new Rect(Screen.width/3*1.2f, Screen.height/8*2.8f, Screen.width/25, Screen.width/25), "1", MainSkin.GetStyle("Button1"))){
						MessageNumber=1073;
						MessageTimer=5;
					}
					GUI.DrawTexture(new Rect(Screen.width/3*1.2f, Screen.height/8*2.8f, Screen.width/25, Screen.width/25), GetComponent<AchivmentsImage>().PlanetCountAchive3);
				}
				if(PlayerPrefs.GetInt("PlanetCount1")==4){
					if(GUI.Button(new Rect(Screen.width/3*1.2f, Screen.height/8*2.8f, Screen.width/25, Screen.width/25), "1", MainSkin.GetStyle("Button1"))){
						MessageNumber=1074;
						MessageTimer=5;
					}
					GUI.DrawTexture(new Rect(Screen.width/3*1.2f, Screen.height/8*2.8f, Screen.width/25, Screen.width/25), GetComponent<AchivmentsImage>().PlanetCountAchive4);
				}
				if(PlayerPrefs.GetInt("PlanetCount1")==5){
					if(GUI.Button(new Rect(Screen.width/3*1.2f, Screen.height/8*2.8f, Screen.width/25, Screen.width/25), "1", MainSkin.GetStyle("Button1"))){
						MessageNumber=1075;
						MessageTimer=5;
					}
					GUI.DrawTexture(new Rect(Screen.width/3*1.2f, Screen.height/8*2.8f, Screen.width/25, Screen.width/25), GetComponent<AchivmentsImage>().PlanetCountAchive5);
				}
			} else {
				GUI.DrawTexture(new Rect(Screen.width/3*1.2f, Screen.height/8*2.8f, Screen.width/25, Screen.width/25), GetComponent<AchivmentsImage>().LockedAchive);
			}
			// The dark matter slot uses the key DarkMatterCount1, with message numbers 1081 to
			// 1085; it is the last five-tier slot.
			if(PlayerPrefs.GetInt("DarkMatterCount1")>=1){
				if(PlayerPrefs.GetInt("DarkMatterCount1")==1){
					if(GUI.Button(new Rect(Screen.width/3*1.35f, Screen.height/8*2.8f, Screen.width/25, Screen.width/25), "1", MainSkin.GetStyle("Button1"))){
						MessageNumber=1081;
						MessageTimer=5;
					}
					GUI.DrawTexture(new Rect(Screen.width/3*1.35f, Screen.height/8*2.8f, Screen.width/25, Screen.width/25), GetComponent<AchivmentsImage>().DarkCountAchive1);
				}
				if(PlayerPrefs.GetInt("DarkMatterCount1")==2){
					if(GUI.Button(new Rect(Screen.width/3*1.35f, Screen.height/8*2.8f, Screen.width/25, Screen.width/25), "1", MainSkin.GetStyle("Button1"))){
						MessageNumber=1082;
						MessageTimer=5;
					}
					GUI.DrawTexture(new Rect(Screen.width/3*1.35f, Screen.height/8*2.8f, Screen.width/25, Screen.width/25), GetComponent<AchivmentsImage>().DarkCountAchive2);
				}
				if(PlayerPrefs.GetInt("DarkMatterCount1")==3){
					if(GUI.Button(new Rect(Screen.width/3*1.35f, Screen.height/8*2.8f, Screen.width/25, Screen.width/25), "1", MainSkin.GetStyle("Button1"))){
						MessageNumber=1083;
						MessageTimer=5;
					}
					GUI.DrawTexture(new Rect(Screen.width/3*1.35f, Screen.height/8*2.8f, Screen.width/25, Screen.width/25), GetComponent<AchivmentsImage>().DarkCountAchive3);
				}
				if(PlayerPrefs.GetInt("DarkMatterCount1")==4){
					if(GUI.Button(new Rect(Screen.width/3*1.35f, Screen.height/8*2.8f, Screen.width/25, Screen.width/25), "1", MainSkin.GetStyle("Button1"))){
						MessageNumber=1084;
						MessageTimer=5;
					}
					GUI.DrawTexture(new Rect(Screen.width/3*1.35f, Screen.height/8*2.8f, Screen.width/25, Screen.width/25), GetComponent<AchivmentsImage>().DarkCountAchive4);
				}
				if(PlayerPrefs.GetInt("DarkMatterCount1")==5){
					if(GUI.Button(new Rect(Screen.width/3*1.35f, Screen.height/8*2.8f, Screen.width/25, Screen.width/25), "1", MainSkin.GetStyle("Button1"))){
						MessageNumber=1085;
						MessageTimer=5;
					}
					GUI.DrawTexture(new Rect(Screen.width/3*1.35f, Screen.height/8*2.8f, Screen.width/25, Screen.width/25), GetComponent<AchivmentsImage>().DarkCountAchive5);
				}
			} else {
				GUI.DrawTexture(new Rect(Screen.width/3*1.35f, Screen.height/8*2.8f, Screen.width/25, Screen.width/25), GetComponent<AchivmentsImage>().LockedAchive);
			}
			// The time slot ends the second row at x factor 1.5. It handles nine tiers (1 to 9,
			// message numbers 1091 to 1099), where the building slots handle five.
			if(PlayerPrefs.GetInt("TimeCount1")>=1){
				if(PlayerPrefs.GetInt("TimeCount1")==1){
					if(GUI.Button(new Rect(Screen.width/3*1.5f, Screen.height/8*2.8f, Screen.width/25, Screen.width/25), "1", MainSkin.GetStyle("Button1"))){
						MessageNumber=1091;
						MessageTimer=5;
					}
					GUI.DrawTexture(new Rect(Screen.width/3*1.5f, Screen.height/8*2.8f, Screen.width/25, Screen.width/25), GetComponent<AchivmentsImage>().TimeCountAchive1);
				}
				if(PlayerPrefs.GetInt("TimeCount1")==2){
					if(GUI.Button(new Rect(Screen.width/3*1.5f, Screen.height/8*2.8f, Screen.width/25, Screen.width/25), "1", MainSkin.GetStyle("Button1"))){
						MessageNumber=1092;
						MessageTimer=5;
					}
					GUI.DrawTexture(new Rect(Screen.width/3*1.5f, Screen.height/8*2.8f, Screen.width/25, Screen.width/25), GetComponent<AchivmentsImage>().TimeCountAchive2);
				}
				if(PlayerPrefs.GetInt("TimeCount1")==3){
					if(GUI.Button(new Rect(Screen.width/3*1.5f, Screen.height/8*2.8f, Screen.width/25, Screen.width/25), "1", MainSkin.GetStyle("Button1"))){
						MessageNumber=1093;
						MessageTimer=5;
					}
					GUI.DrawTexture(new Rect(Screen.width/3*1.5f, Screen.height/8*2.8f, Screen.width/25, Screen.width/25), GetComponent<AchivmentsImage>().TimeCountAchive3);
				}
				if(PlayerPrefs.GetInt("TimeCount1")==4){
					if(GUI.Button(new Rect(Screen.width/3*1.5f, Screen.height/8*2.8f, Screen.width/25, Screen.width/25), "1", MainSkin.GetStyle("Button1"))){
						MessageNumber=1094;
						MessageTimer=5;
					}
					GUI.DrawTexture(new Rect(Screen.width/3*1.5f, Screen.height/8*2.8f, Screen.width/25, Screen.width/25), GetComponent<AchivmentsImage>().TimeCountAchive4);
				}
				if(PlayerPrefs.GetInt("TimeCount1")==5){
					if(GUI.Button(new Rect(Screen.width/3*1.5f, Screen.height/8*2.8f, Screen.width/25, Screen.width/25), "1", MainSkin.GetStyle("Button1"))){
						MessageNumber=1095;
						MessageTimer=5;
					}
					GUI.DrawTexture(new Rect(Screen.width/3*1.5f, Screen.height/8*2.8f, Screen.width/25, Screen.width/25), GetComponent<AchivmentsImage>().TimeCountAchive5);
				}
				// Tiers 6 to 9 exist only for the time slot and the four slots in the third row.
				if(PlayerPrefs.GetInt("TimeCount1")==6){
					if(GUI.Button(new Rect(Screen.width/3*1.5f, Screen.height/8*2.8f, Screen.width/25, Screen.width/25), "1", MainSkin.GetStyle("Button1"))){
						MessageNumber=1096;
						MessageTimer=5;
					}
					GUI.DrawTexture(new Rect(Screen.width/3*1.5f, Screen.height/8*2.8f, Screen.width/25, Screen.width/25), GetComponent<AchivmentsImage>().TimeCountAchive6);
				}
				if(PlayerPrefs.GetInt("TimeCount1")==7){
					if(GUI.Button(new Rect(Screen.width/3*1.5f, Screen.height/8*2.8f, Screen.width/25, Screen.width/25), "1", MainSkin.GetStyle("Button1"))){
						MessageNumber=1097;
						MessageTimer=5;
					}
					GUI.DrawTexture(new Rect(Screen.width/3*1.5f, Screen.height/8*2.8f, Screen.width/25, Screen.width/25), GetComponent<AchivmentsImage>().TimeCountAchive7);
				}
				if(PlayerPrefs.GetInt("TimeCount1")==8){
					if(GUI.Button(new Rect(Screen.width/3*1.5f, Screen.height/8*2.8f, Screen.width/25, Screen.width/25), "1", MainSkin.GetStyle("Button1"))){
						MessageNumber=1098;
						MessageTimer=5;
					}
					GUI.DrawTexture(new Rect(Screen.width/3*1.5f, Screen.height/8*2.8f, Screen.width/25, Screen.width/25), GetComponent<AchivmentsImage>().TimeCountAchive8);
				}
				if(PlayerPrefs.GetInt("TimeCount1")==9){
					if(GUI.Button(new Rect(Screen.width/3*1.5f, Screen.height/8*2.8f, Screen.width/25, Screen.width/25), "1", MainSkin.GetStyle("Button1"))){
						MessageNumber=1099;
						MessageTimer=5;
					}
					GUI.DrawTexture(new Rect(Screen.width/3*1.5f, Screen.height/8*2.8f, Screen.width/25, Screen.width/25), GetComponent<AchivmentsImage>().TimeCountAchive9);
				}
			} else {
				GUI.DrawTexture(new Rect(Screen.width/3*1.5f, Screen.height/8*2.8f, Screen.width/25, Screen.width/25), GetComponent<AchivmentsImage>().LockedAchive);
			}
			// The third row, at y = Screen.height/8*3.5, holds four slots: money per second, money
			// per tap, all-time money and tap count. Each slot has nine tiers and starts again at
			// x factor 0.9.
			if(PlayerPrefs.GetInt("MoneyPerSecondCount1")>=1){
				if(PlayerPrefs.GetInt("MoneyPerSecondCount1")==1){
					if(GUI.Button(new Rect(Screen.width/3*0.9f, Screen.height/8*3.5f, Screen.width/25, Screen.width/25), "1", MainSkin.GetStyle("Button1"))){
						MessageNumber=1101;
						MessageTimer=5;
					}
					GUI.DrawTexture(new Rect(Screen.width/3*0.9f, Screen.height/8*3.5f, Screen.width/25, Screen.width/25), GetComponent<AchivmentsImage>().MoneyPerSecondCountAchive1);
				}
				if(PlayerPrefs.GetInt("MoneyPerSecondCount1")==2){
					if(GUI.Button(new Rect(Screen.width/3*0.9f, Screen.height/8*3.5f, Screen.width/25, Screen.width/25), "1", MainSkin.GetStyle("Button1"))){
						MessageNumber=1102;
						MessageTimer=5;
					}
					GUI.DrawTexture(new Rect(Screen.width/3*0.9f, Screen.height/8*3.5f, Screen.width/25, Screen.width/25), GetComponent<AchivmentsImage>().MoneyPerSecondCountAchive2);
				}
				if(PlayerPrefs.GetInt("MoneyPerSecondCount1")==3){
					if(GUI.Button(new Rect(Screen.width/3*0.9f, Screen.height/8*3.5f, Screen.width/25, Screen.width/25), "1", MainSkin.GetStyle("Button1"))){
						MessageNumber=1103;
						MessageTimer=5;
					}
					GUI.DrawTexture(new Rect(Screen.width/3*0.9f, Screen.height/8*3.5f, Screen.width/25, Screen.width/25), GetComponent<AchivmentsImage>().MoneyPerSecondCountAchive3);
				}
				if(PlayerPrefs.GetInt("MoneyPerSecondCount1")==4){
					if(GUI.Button(new Rect(Screen.width/3*0.9f, Screen.height/8*3.5f, Screen.width/25, Screen.width/25), "1", MainSkin.GetStyle("Button1"))){
						MessageNumber=1104;
						MessageTimer=5;
					}
					GUI.DrawTexture(new Rect(Screen.width/3*0.9f, Screen.height/8*3.5f, Screen.width/25, Screen.width/25), GetComponent<AchivmentsImage>().MoneyPerSecondCountAchive4);
				}
				if(PlayerPrefs.GetInt("MoneyPerSecondCount1")==5){
					if(GUI.Button(new Rect(Screen.width/3*0.9f, Screen.height/8*3.5f, Screen.width/25, Screen.width/25), "1", MainSkin.GetStyle("Button1"))){
						MessageNumber=1105;
						MessageTimer=5;
					}
					GUI.DrawTexture(new Rect(Screen.width/3*0.9f, Screen.height/8*3.5f, Screen.width/25, Screen.width/25), GetComponent<AchivmentsImage>().MoneyPerSecondCountAchive5);
				}
				if(PlayerPrefs.GetInt("MoneyPerSecondCount1")==6){
					if(GUI.Button(new Rect(Screen.width/3*0.9f, Screen.height/8*3.5f, Screen.width/25, Screen.width/25), "1", MainSkin.GetStyle("Button1"))){
						MessageNumber=1106;
						MessageTimer=5;
					}
					GUI.DrawTexture(new Rect(Screen.width/3*0.9f, Screen.height/8*3.5f, Screen.width/25, Screen.width/25), GetComponent<AchivmentsImage>().MoneyPerSecondCountAchive6);
				}
				if(PlayerPrefs.GetInt("MoneyPerSecondCount1")==7){
					if(GUI.Button(new Rect(Screen.width/3*0.9f, Screen.height/8*3.5f, Screen.width/25, Screen.width/25), "1", MainSkin.GetStyle("Button1"))){
						MessageNumber=1107;
						MessageTimer=5;
					}
					GUI.DrawTexture(new Rect(Screen.width/3*0.9f, Screen.height/8*3.5f, Screen.width/25, Screen.width/25), GetComponent<AchivmentsImage>().MoneyPerSecondCountAchive7);
				}
				if(PlayerPrefs.GetInt("MoneyPerSecondCount1")==8){
					if(GUI.Button(new Rect(Screen.width/3*0.9f, Screen.height/8*3.5f, Screen.width/25, Screen.width/25), "1", MainSkin.GetStyle("Button1"))){
						MessageNumber=1108;
						MessageTimer=5;
					}
					GUI.DrawTexture(new Rect(Screen.width/3*0.9f, Screen.height/8*3.5f, Screen.width/25, Screen.width/25), GetComponent<AchivmentsImage>().MoneyPerSecondCountAchive8);
				}
				if(PlayerPrefs.GetInt("MoneyPerSecondCount1")==9){
					if(GUI.Button(new Rect(Screen.width/3*0.9f, Screen.height/8*3.5f, Screen.width/25, Screen.width/25), "1", MainSkin.GetStyle("Button1"))){
						MessageNumber=1109;
						MessageTimer=5;
					}
					GUI.DrawTexture(new Rect(Screen.width/3*0.9f, Screen.height/8*3.5f, Screen.width/25, Screen.width/25), GetComponent<AchivmentsImage>().MoneyPerSecondCountAchive9);
				}
			} else {
				GUI.DrawTexture(new Rect(Screen.width/3*0.9f, Screen.height/8*3.5f, Screen.width/25, Screen.width/25), GetComponent<AchivmentsImage>().LockedAchive);
			}
			// The money-per-tap slot uses the key MoneyForTap1, with message numbers 1111 to 1119.
			if(PlayerPrefs.GetInt("MoneyForTap1")>=1){
				if(PlayerPrefs.GetInt("MoneyForTap1")==1){
					if(GUI.Button(new Rect(Screen.width/3*1.05f, Screen.height/8*3.5f, Screen.width/25, Screen.width/25), "1", MainSkin.GetStyle("Button1"))){
						MessageNumber=1111;
						MessageTimer=5;
					}
					GUI.DrawTexture(new Rect(Screen.width/3*1.05f, Screen.height/8*3.5f, Screen.width/25, Screen.width/25), GetComponent<AchivmentsImage>().MoneyForTapCountAchive1);
				}
				if(PlayerPrefs.GetInt("MoneyForTap1")==2){
					if(GUI.Button(new Rect(Screen.width/3*1.05f, Screen.height/8*3.5f, Screen.width/25, Screen.width/25), "1", MainSkin.GetStyle("Button1"))){
						MessageNumber=1112;
						MessageTimer=5;
					}
					GUI.DrawTexture(new Rect(Screen.width/3*1.05f, Screen.height/8*3.5f, Screen.width/25, Screen.width/25), GetComponent<AchivmentsImage>().MoneyForTapCountAchive2);
				}
				if(PlayerPrefs.GetInt("MoneyForTap1")==3){
					if(GUI.Button(new Rect(Screen.width/3*1.05f, Screen.height/8*3.5f, Screen.width/25, Screen.width/25), "1", MainSkin.GetStyle("Button1"))){
						MessageNumber=1113;
						MessageTimer=5;
					}
					GUI.DrawTexture(new Rect(Screen.width/3*1.05f, Screen.height/8*3.5f, Screen.width/25, Screen.width/25), GetComponent<AchivmentsImage>().MoneyForTapCountAchive3);
				}
				if(PlayerPrefs.GetInt("MoneyForTap1")==4){
					if(GUI.Button(new Rect(Screen.width/3*1.05f, Screen.height/8*3.5f, Screen.width/25, Screen.width/25), "1", MainSkin.GetStyle("Button1"))){
						MessageNumber=1114;
						MessageTimer=5;
					}
					GUI.DrawTexture(new Rect(Screen.width/3*1.05f, Screen.height/8*3.5f, Screen.width/25, Screen.width/25), GetComponent<AchivmentsImage>().MoneyForTapCountAchive4);
				}
				if(PlayerPrefs.GetInt("MoneyForTap1")==5){
					if(GUI.Button(new Rect(Screen.width/3*1.05f, Screen.height/8*3.5f, Screen.width/25, Screen.width/25), "1", MainSkin.GetStyle("Button1"))){
						MessageNumber=1115;
						MessageTimer=5;
					}
					GUI.DrawTexture(new Rect(Screen.width/3*1.05f, Screen.height/8*3.5f, Screen.width/25, Screen.width/25), GetComponent<AchivmentsImage>().MoneyForTapCountAchive5);
				}
				if(PlayerPrefs.GetInt("MoneyForTap1")==6){
					if(GUI.Button(new Rect(Screen.width/3*1.05f, Screen.height/8*3.5f, Screen.width/25, Screen.width/25), "1", MainSkin.GetStyle("Button1"))){
						MessageNumber=1116;
						MessageTimer=5;
					}
					GUI.DrawTexture(new Rect(Screen.width/3*1.05f, Screen.height/8*3.5f, Screen.width/25, Screen.width/25), GetComponent<AchivmentsImage>().MoneyForTapCountAchive6);
				}
				if(PlayerPrefs.GetInt("MoneyForTap1")==7){
					if(GUI.Button(new Rect(Screen.width/3*1.05f, Screen.height/8*3.5f, Screen.width/25, Screen.width/25), "1", MainSkin.GetStyle("Button1"))){
						MessageNumber=1117;
						MessageTimer=5;
					}
					GUI.DrawTexture(new Rect(Screen.width/3*1.05f, Screen.height/8*3.5f, Screen.width/25, Screen.width/25), GetComponent<AchivmentsImage>().MoneyForTapCountAchive7);
				}
				if(PlayerPrefs.GetInt("MoneyForTap1")==8){
					if(GUI.Button(new Rect(Screen.width/3*1.05f, Screen.height/8*3.5f, Screen.width/25, Screen.width/25), "1", MainSkin.GetStyle("Button1"))){
						MessageNumber=1118;
						MessageTimer=5;
					}
					GUI.DrawTexture(new Rect(Screen.width/3*1.05f, Screen.height/8*3.5f, Screen.width/25, Screen.width/25), GetComponent<AchivmentsImage>().MoneyForTapCountAchive8);
				}
				if(PlayerPrefs.GetInt("MoneyForTap1")==9){
					if(GUI.Button(new Rect(Screen.width/3*1.05f, Screen.height/8*3.5f, Screen.width/25, Screen.width/25), "1", MainSkin.GetStyle("Button1"))){
						MessageNumber=1119;
						MessageTimer=5;
					}
					GUI.DrawTexture(new Rect(Screen.width/3*1.05f, Screen.height/8*3.5f, Screen.width/25, Screen.width/25), GetComponent<AchivmentsImage>().MoneyForTapCountAchive9);
				}
			} else {
				GUI.DrawTexture(new Rect(Screen.width/3*1.05f, Screen.height/8*3.5f, Screen.width/25, Screen.width/25), GetComponent<AchivmentsImage>().LockedAchive);
			}
			// The all-time money slot uses the key MoneyAll1, with message numbers 1121 to 1129.
			if(PlayerPrefs.GetInt("MoneyAll1")>=1){
				if(PlayerPrefs.GetInt("MoneyAll1")==1){
					if(GUI.Button(new Rect(Screen.width/3*1.2f, Screen.height/8*3.5f, Screen.width/25, Screen.width/25), "1", MainSkin.GetStyle("Button1"))){
						MessageNumber=1121;
						MessageTimer=5;
					}
					GUI.DrawTexture(new Rect(Screen.width/3*1.2f, Screen.height/8*3.5f, Screen.width/25, Screen.width/25), GetComponent<AchivmentsImage>().AllMoneyCountAchive1);
				}
				if(PlayerPrefs.GetInt("MoneyAll1")==2){
					if(GUI.Button(new Rect(Screen.width/3*1.2f, Screen.height/8*3.5f, Screen.width/25, Screen.width/25), "1", MainSkin.GetStyle("Button1"))){
						MessageNumber=1122;
						MessageTimer=5;
					}
					GUI.DrawTexture(new Rect(Screen.width/3*1.2f, Screen.height/8*3.5f, Screen.width/25, Screen.width/25), GetComponent<AchivmentsImage>().AllMoneyCountAchive2);
				}
				if(PlayerPrefs.GetInt("MoneyAll1")==3){
					if(GUI.Button(new Rect(Screen.width/3*1.2f, Screen.height/8*3.5f, Screen.width/25, Screen.width/25), "1", MainSkin.GetStyle("Button1"))){
						MessageNumber=1123;
						MessageTimer=5;
					}
					GUI.DrawTexture(new Rect(Screen.width/3*1.2f, Screen.height/8*3.5f, Screen.width/25, Screen.width/25), GetComponent<AchivmentsImage>().AllMoneyCountAchive3);
				}
				if(PlayerPrefs.GetInt("MoneyAll1")==4){
					if(GUI.Button(new Rect(Screen.width/3*1.2f, Screen.height/8*3.5f, Screen.width/25, Screen.width/25), "1", MainSkin.GetStyle("Button1"))){
						MessageNumber=1124;
						MessageTimer=5;
					}
					GUI.DrawTexture(new Rect(Screen.width/3*1.2f, Screen.height/8*3.5f, Screen.width/25, Screen.width/25), GetComponent<AchivmentsImage>().AllMoneyCountAchive4);
				}
				if(PlayerPrefs.GetInt("MoneyAll1")==5){
					if(GUI.Button(new Rect(Screen.width/3*1.2f, Screen.height/8*3.5f, Screen.width/25, Screen.width/25), "1", MainSkin.GetStyle("Button1"))){
						MessageNumber=1125;
						MessageTimer=5;
					}
					GUI.DrawTexture(new Rect(Screen.width/3*1.2f, Screen.height/8*3.5f, Screen.width/25, Screen.width/25), GetComponent<AchivmentsImage>().AllMoneyCountAchive5);
				}
				if(PlayerPrefs.GetInt("MoneyAll1")==6){
					if(GUI.Button(new Rect(Screen.width/3*1.2f, Screen.height/8*3.5f, Screen.width/25, Screen.width/25), "1", MainSkin.GetStyle("Button1"))){
						MessageNumber=1126;
						MessageTimer=5;
					}
					GUI.DrawTexture(new Rect(Screen.width/3*1.2f, Screen.height/8*3.5f, Screen.width/25, Screen.width/25), GetComponent<AchivmentsImage>().AllMoneyCountAchive6);
				}
				if(PlayerPrefs.GetInt("MoneyAll1")==7){
					if(GUI.Button(new Rect(Screen.width/3*1.2f, Screen.height/8*3.5f, Screen.width/25, Screen.width/25), "1", MainSkin.GetStyle("Button1"))){
						MessageNumber=1127;
						MessageTimer=5;
					}
					GUI.DrawTexture(new Rect(Screen.width/3*1.2f, Screen.height/8*3.5f, Screen.width/25, Screen.width/25), GetComponent<AchivmentsImage>().AllMoneyCountAchive7);
				}
				if(PlayerPrefs.GetInt("MoneyAll1")==8){
					if(GUI.Button(new Rect(Screen.width/3*1.2f, Screen.height/8*3.5f, Screen.width/25, Screen.width/25), "1", MainSkin.GetStyle("Button1"))){
						MessageNumber=1128;
						MessageTimer=5;
					}
					GUI.DrawTexture(new Rect(Screen.width/3*1.2f, Screen.height/8*3.5f, Screen.width/25, Screen.width/25), GetComponent<AchivmentsImage>().AllMoneyCountAchive8);
				}
				if(PlayerPrefs.GetInt("MoneyAll1")==9){
					if(GUI.Button(new Rect(Screen.width/3*1.2f, Screen.height/8*3.5f, Screen.width/25, Screen.width/25), "1", MainSkin.GetStyle("Button1"))){
						MessageNumber=1129;
						MessageTimer=5;
					}
					GUI.DrawTexture(new Rect(Screen.width/3*1.2f, Screen.height/8*3.5f, Screen.width/25, Screen.width/25), GetComponent<AchivmentsImage>().AllMoneyCountAchive9);
				}
			} else {
				GUI.DrawTexture(new Rect(Screen.width/3*1.2f, Screen.height/8*3.5f, Screen.width/25, Screen.width/25), GetComponent<AchivmentsImage>().LockedAchive);
			}
			// The last slot sits at x factor 1.35 in the third row. It uses the key AllTapCount1,
			// with message numbers 1131 to 1139.
			if(PlayerPrefs.GetInt("AllTapCount1")>=1){
				if(PlayerPrefs.GetInt("AllTapCount1")==1){
					if(GUI.Button(new Rect(Screen.width/3*1.35f, Screen.height/8*3.5f, Screen.width/25, Screen.width/25), "1", MainSkin.GetStyle("Button1"))){
						MessageNumber=1131;
						MessageTimer=5;
					}
					GUI.DrawTexture(new Rect(Screen.width/3*1.35f, Screen.height/8*3.5f, Screen.width/25, Screen.width/25), GetComponent<AchivmentsImage>().AllTapsCountAchive1);
				}
				if(PlayerPrefs.GetInt("AllTapCount1")==2){
					if(GUI.Button(new Rect(Screen.width/3*1.35f, Screen.height/8*3.5f, Screen.width/25, Screen.width/25), "1", MainSkin.GetStyle("Button1"))){
						MessageNumber=1132;
						MessageTimer=5;
					}
					GUI.DrawTexture(new Rect(Screen.width/3*1.35f, Screen.height/8*3.5f, Screen.width/25, Screen.width/25), GetComponent<AchivmentsImage>().AllTapsCountAchive2);
				}
				if(PlayerPrefs.GetInt("AllTapCount1")==3){
					if(GUI.Button(new Rect(Screen.width/3*1.35f, Screen.height/8*3.5f, Screen.width/25, Screen.width/25), "1", MainSkin.GetStyle("Button1"))){
						MessageNumber=1133;
						MessageTimer=5;
					}
					GUI.DrawTexture(new Rect(Screen.width/3*1.35f, Screen.height/8*3.5f, Screen.width/25, Screen.width/25), GetComponent<AchivmentsImage>().AllTapsCountAchive3);
				}
				if(PlayerPrefs.GetInt("AllTapCount1")==4){
					if(GUI.Button(new Rect(Screen.width/3*1.35f, Screen.height/8*3.5f, Screen.width/25, Screen.width/25), "1", MainSkin.GetStyle("Button1"))){
						MessageNumber=1134;
						MessageTimer=5;
					}
					GUI.DrawTexture(new Rect(Screen.width/3*1.35f, Screen.height/8*3.5f, Screen.width/25, Screen.width/25), GetComponent<AchivmentsImage>().AllTapsCountAchive4);
				}
				if(PlayerPrefs.GetInt("AllTapCount1")==5){
					if(GUI.Button(new Rect(Screen.width/3*1.35f, Screen.height/8*3.5f, Screen.width/25, Screen.width/25), "1", MainSkin.GetStyle("Button1"))){
						MessageNumber=1135;
						MessageTimer=5;
					}
					GUI.DrawTexture(new Rect(Screen.width/3*1.35f, Screen.height/8*3.5f, Screen.width/25, Screen.width/25), GetComponent<AchivmentsImage>().AllTapsCountAchive5);
				}
				if(PlayerPrefs.GetInt("AllTapCount1")==6){
					if(GUI.Button(new Rect(Screen.width/3*1.35f, Screen.height/8*3.5f, Screen.width/25, Screen.width/25), "1", MainSkin.GetStyle("Button1"))){
						MessageNumber=1136;
						MessageTimer=5;
					}
					GUI.DrawTexture(new Rect(Screen.width/3*1.35f, Screen.height/8*3.5f, Screen.width/25, Screen.width/25), GetComponent<AchivmentsImage>().AllTapsCountAchive6);
				}
				if(PlayerPrefs.GetInt("AllTapCount1")==7){
					if(GUI.Button(new Rect(Screen.width/3*1.35f, Screen.height/8*3.5f, Screen.width/25, Screen.width/25), "1", MainSkin.GetStyle("Button1"))){
						MessageNumber=1137;
						MessageTimer=5;
					}
					GUI.DrawTexture(new Rect(Screen.width/3*1.35f, Screen.height/8*3.5f, Screen.width/25, Screen.width/25), GetComponent<AchivmentsImage>().AllTapsCountAchive7);
				}
				if(PlayerPrefs.GetInt("AllTapCount1")==8){
					if(GUI.Button(new Rect(Screen.width/3*1.35f, Screen.height/8*3.5f, Screen.width/25, Screen.width/25), "1", MainSkin.GetStyle("Button1"))){
						MessageNumber=1138;
						MessageTimer=5;
					}
					GUI.DrawTexture(new Rect(Screen.width/3*1.35f, Screen.height/8*3.5f, Screen.width/25, Screen.width/25), GetComponent<AchivmentsImage>().AllTapsCountAchive8);
				}
				if(PlayerPrefs.GetInt("AllTapCount1")==9){
					if(GUI.Button(new Rect(Screen.width/3*1.35f, Screen.height/8*3.5f, Screen.width/25, Screen.width/25), "1", MainSkin.GetStyle("Button1"))){
						MessageNumber=1139;
						MessageTimer=5;
					}
					GUI.DrawTexture(new Rect(Screen.width/3*1.35f, Screen.height/8*3.5f, Screen.width/25, Screen.width/25), GetComponent<AchivmentsImage>().AllTapsCountAchive9);
				}
			} else {
				GUI.DrawTexture(new Rect(Screen.width/3*1.35f, Screen.height/8*3.5f, Screen.width/25, Screen.width/25), GetComponent<AchivmentsImage>().LockedAchive);
			}
			// The language switch exists only inside the overlay. It sits on row 9 of the
			// eleven-row grid in the third quarter of the width, just left of the Stats button.
			if(GUI.Button(new Rect(Screen.width/4*2, Screen.height/11*9 ,Screen.width/4, Screen.height/11), "Language: " + Language, MainSkin.GetStyle("Button"))){
				// Any value other than "ENG", including an unrecognised one, switches to "ENG", so
				// one press always lands on one of the two handled languages.
				if(Language=="ENG"){
					Language = "RU";
				} else {
					Language = "ENG";
				}
			}
		}
		// This button is drawn in every state on row 9 of the right column, below the buy buttons.
		// Its label stays "Stats" in both languages.
		if(GUI.Button(new Rect(Screen.width/4*3, Screen.height/11*9 ,Screen.width/4, Screen.height/11), "Stats", MainSkin.GetStyle("Button"))){
			// This toggles the overlay; the same flag also blocks purchases while the overlay is
			// open.
			AchivementsMenu=!AchivementsMenu;
		}
		// The Exit button is on row 10, the last row of the grid, and is drawn in every state.
		if(GUI.Button(new Rect(Screen.width/4*3, Screen.height/11*10 ,Screen.width/4, Screen.height/11), "Exit", MainSkin.GetStyle("Button"))){
			// SaveGame runs before Application.Quit so progress is written first. Inside the Unity
			// editor Application.Quit has no effect, so there the game keeps running after the
			// save.
			SaveGame ();
			Application.Quit();
		}
		// The gold-coin button is drawn after the overlay, so it can be clicked in either view
		// while GoldMoneyActive is true.
		if(GoldMoneyActive){
			// The caption is string.Empty, so the button's look comes entirely from the GoldMoney
			// style; GoldMoneyPos sets where it appears.
			if(GUI.Button(GoldMoneyPos,string.Empty, MainSkin.GetStyle("GoldMoney"))){
				// GoldMoneyLifeTime is set to 0 on collection. This block leaves GoldMoneyActive
				// as it is.
				GoldMoneyLifeTime = 0;
				// The bonus is a fraction of current Money, taken from Random.Range(0.1f, 0.5f),
				// the float overload with both ends inclusive. Example: Money 2000 and a roll of
				// 0.25 give 500. With Money at 0 the bonus is 0.
				double tempMoney = Money*Random.Range(0.1f, 0.5f);
				Money += tempMoney;
				// The bonus is added to AllMoney as well, so the lifetime total on the stats
				// screen includes gold-coin bonuses. SpentMoney and TapsMoney are not touched
				// here.
				AllMoney += tempMoney;
				// GoldMoneyTap counts collections; the stats screen shows it as collected gold
				// money.
				GoldMoneyTap += 1;
			}
		}
		// The message box spans the top sixth of the middle column. It is drawn last, so it sits
		// above every other control, including the stats overlay.
		GUI.DrawTexture(new Rect(Screen.width/3, 0, Screen.width/3, Screen.height/6), GameMessageBox);
		// The GameMessage label uses the same rectangle as the box texture behind it, so the
		// Label5 style alone decides where the text sits inside the box.
		GUI.Label(new Rect(Screen.width/3, 0, Screen.width/3, Screen.height/6), GameMessage, MainSkin.GetStyle("Label5"));
	}
}
