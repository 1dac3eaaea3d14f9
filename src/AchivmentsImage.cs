/*
 * Holds achievement images as public Texture2D fields, which Unity serializes so that each can be
 * set in the Inspector. Other code reads an image through a reference to this component. The
 * fields are grouped by counter, one group per commented heading, and each group runs through
 * numbered tiers; LockedAchive is the one texture outside any group.
 */
using UnityEngine;

/// <summary>
/// As a MonoBehaviour, this must be attached to a GameObject for the assigned textures to be
/// reachable at runtime. Any field left unassigned in the Inspector is null, so code reading a tier
/// should be ready for a missing image.
/// </summary>
public class AchivmentsImage : MonoBehaviour {

	/// <summary>
	/// This is the only field without a group name or tier number; every other field carries both.
	/// </summary>
	public Texture2D LockedAchive;
	//Курсоры
	public Texture2D CursorCountAchive1;
	public Texture2D CursorCountAchive2;
	public Texture2D CursorCountAchive3;
	public Texture2D CursorCountAchive4;
	public Texture2D CursorCountAchive5;
	//Почтальоны
	public Texture2D PostmanCountAchive1;
	public Texture2D PostmanCountAchive2;
	public Texture2D PostmanCountAchive3;
	public Texture2D PostmanCountAchive4;
	public Texture2D PostmanCountAchive5;
	//Магазины
	public Texture2D MarketCountAchive1;
	public Texture2D MarketCountAchive2;
	public Texture2D MarketCountAchive3;
	public Texture2D MarketCountAchive4;
	public Texture2D MarketCountAchive5;
	//Кафе
	public Texture2D CafeCountAchive1;
	public Texture2D CafeCountAchive2;
	public Texture2D CafeCountAchive3;
	public Texture2D CafeCountAchive4;
	public Texture2D CafeCountAchive5;
	//Нефтевышки
	public Texture2D OilCountAchive1;
	public Texture2D OilCountAchive2;
	public Texture2D OilCountAchive3;
	public Texture2D OilCountAchive4;
	public Texture2D OilCountAchive5;
	//Кристаллы
	public Texture2D CrystalCountAchive1;
	public Texture2D CrystalCountAchive2;
	public Texture2D CrystalCountAchive3;
	public Texture2D CrystalCountAchive4;
	public Texture2D CrystalCountAchive5;
	//Квантовое генерирование
	public Texture2D QuantumCountAchive1;
	public Texture2D QuantumCountAchive2;
	public Texture2D QuantumCountAchive3;
	public Texture2D QuantumCountAchive4;
	public Texture2D QuantumCountAchive5;
	//Планеты
	public Texture2D PlanetCountAchive1;
	public Texture2D PlanetCountAchive2;
	public Texture2D PlanetCountAchive3;
	public Texture2D PlanetCountAchive4;
	public Texture2D PlanetCountAchive5;
	//Темные ускорители
	public Texture2D DarkCountAchive1;
	public Texture2D DarkCountAchive2;
	public Texture2D DarkCountAchive3;
	public Texture2D DarkCountAchive4;
	public Texture2D DarkCountAchive5;
	//Машины времени
	public Texture2D TimeCountAchive1;
	public Texture2D TimeCountAchive2;
	public Texture2D TimeCountAchive3;
	public Texture2D TimeCountAchive4;
	public Texture2D TimeCountAchive5;
	public Texture2D TimeCountAchive6;
	public Texture2D TimeCountAchive7;
	public Texture2D TimeCountAchive8;
	public Texture2D TimeCountAchive9;
	//Денег в секунду
	public Texture2D MoneyPerSecondCountAchive1;
	public Texture2D MoneyPerSecondCountAchive2;
	public Texture2D MoneyPerSecondCountAchive3;
	public Texture2D MoneyPerSecondCountAchive4;
	public Texture2D MoneyPerSecondCountAchive5;
	public Texture2D MoneyPerSecondCountAchive6;
	public Texture2D MoneyPerSecondCountAchive7;
	public Texture2D MoneyPerSecondCountAchive8;
	public Texture2D MoneyPerSecondCountAchive9;
	//Денег за тап
	public Texture2D MoneyForTapCountAchive1;
	public Texture2D MoneyForTapCountAchive2;
	public Texture2D MoneyForTapCountAchive3;
	public Texture2D MoneyForTapCountAchive4;
	public Texture2D MoneyForTapCountAchive5;
	public Texture2D MoneyForTapCountAchive6;
	public Texture2D MoneyForTapCountAchive7;
	public Texture2D MoneyForTapCountAchive8;
	public Texture2D MoneyForTapCountAchive9;
	//Всего денег заработано
	public Texture2D AllMoneyCountAchive1;
	public Texture2D AllMoneyCountAchive2;
	public Texture2D AllMoneyCountAchive3;
	public Texture2D AllMoneyCountAchive4;
	public Texture2D AllMoneyCountAchive5;
	public Texture2D AllMoneyCountAchive6;
	public Texture2D AllMoneyCountAchive7;
	public Texture2D AllMoneyCountAchive8;
	public Texture2D AllMoneyCountAchive9;
	//Всего тапов
	public Texture2D AllTapsCountAchive1;
	public Texture2D AllTapsCountAchive2;
	public Texture2D AllTapsCountAchive3;
	public Texture2D AllTapsCountAchive4;
	public Texture2D AllTapsCountAchive5;
	public Texture2D AllTapsCountAchive6;
	public Texture2D AllTapsCountAchive7;
	public Texture2D AllTapsCountAchive8;
	public Texture2D AllTapsCountAchive9;

	void Start () {
	
	}

	// Update is called once per frame
	void Update () {
	
	}
}
