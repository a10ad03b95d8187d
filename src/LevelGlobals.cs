using System.ComponentModel;

/// <summary>
/// Property-sheet view of one level's global settings. Every accessor dereferences Info without a
/// check, so Info must point at a live structure before the grid reads any property. Price, speed,
/// combo and delay entries edit this level's own values. Plant, animal and well entries expose each
/// own value together with the parent level's value at the same offset.
/// </summary>
internal class LevelGlobals : LevelBase
{
	/// <summary>
	/// DefaultValue compares the getter's text with the exact string "0". The grid shows any other
	/// text as changed, and Reset sends "0" back through the setter.
	/// </summary>
	[Category("Prices")]
	[DefaultValue("0")]
	public unsafe string Fish
	{
		// The getter goes through GetPrice while the setter writes prices[] directly. Both must
		// keep naming the same index field, or the sheet would show one slot and edit another.
		get
		{
			return GetPrice(Info, Info->fishIndex).ToString();
		}

		// fishIndex is read from the structure on every access, not fixed in code. It must lie
		// within prices, because pointer indexing performs no bounds check.
		set
		{
			// Price setters pass 0 as the third argument to StringToDigit. The Grand, Mini Game
			// and delay setters pass -1, and the speed setters pass -1f.
			StringToDigit(value, &Info->prices[Info->fishIndex], 0);
		}
	}

	[Category("Prices")]
	[DefaultValue("0")]
	public unsafe string FishTrout
	{
		get
		{
			return GetPrice(Info, Info->fishTroutIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->prices[Info->fishTroutIndex], 0);
		}
	}

	[Category("Prices")]
	[DefaultValue("0")]
	public unsafe string Mushroom
	{
		get
		{
			return GetPrice(Info, Info->mushroomIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->prices[Info->mushroomIndex], 0);
		}
	}

	[Category("Prices")]
	[DefaultValue("0")]
	public unsafe string Champignons
	{
		get
		{
			return GetPrice(Info, Info->champignonsIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->prices[Info->champignonsIndex], 0);
		}
	}

	[Category("Prices")]
	[DefaultValue("0")]
	public unsafe string Honey
	{
		get
		{
			return GetPrice(Info, Info->honeyIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->prices[Info->honeyIndex], 0);
		}
	}

	[Category("Prices")]
	[DefaultValue("0")]
	public unsafe string Honey2
	{
		get
		{
			return GetPrice(Info, Info->honey2Index).ToString();
		}

		set
		{
			StringToDigit(value, &Info->prices[Info->honey2Index], 0);
		}
	}

	[Category("Prices")]
	[DefaultValue("0")]
	public unsafe string Pumpkin
	{
		get
		{
			return GetPrice(Info, Info->pumpkinIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->prices[Info->pumpkinIndex], 0);
		}
	}

	[Category("Prices")]
	[DefaultValue("0")]
	public unsafe string Cabbage
	{
		get
		{
			return GetPrice(Info, Info->cabbageIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->prices[Info->cabbageIndex], 0);
		}
	}

	[Category("Prices")]
	[DefaultValue("0")]
	public unsafe string Carrot
	{
		get
		{
			return GetPrice(Info, Info->carrotIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->prices[Info->carrotIndex], 0);
		}
	}

	[Category("Prices")]
	[DefaultValue("0")]
	public unsafe string Apples
	{
		get
		{
			return GetPrice(Info, Info->applesIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->prices[Info->applesIndex], 0);
		}
	}

	[Category("Prices")]
	[DefaultValue("0")]
	public unsafe string Pear
	{
		get
		{
			return GetPrice(Info, Info->pearIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->prices[Info->pearIndex], 0);
		}
	}

	[Category("Prices")]
	[DefaultValue("0")]
	public unsafe string Plum
	{
		get
		{
			return GetPrice(Info, Info->plumIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->prices[Info->plumIndex], 0);
		}
	}

	[Category("Prices")]
	[DefaultValue("0")]
	public unsafe string Cucumber
	{
		get
		{
			return GetPrice(Info, Info->cucumberIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->prices[Info->cucumberIndex], 0);
		}
	}

	[Category("Prices")]
	[DefaultValue("0")]
	public unsafe string Tomato
	{
		get
		{
			return GetPrice(Info, Info->tomatoIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->prices[Info->tomatoIndex], 0);
		}
	}

	[Category("Prices")]
	[DefaultValue("0")]
	public unsafe string Corn
	{
		get
		{
			return GetPrice(Info, Info->cornIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->prices[Info->cornIndex], 0);
		}
	}

	[Category("Prices")]
	[DefaultValue("0")]
	public unsafe string Gooseberry
	{
		get
		{
			return GetPrice(Info, Info->gooseberryIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->prices[Info->gooseberryIndex], 0);
		}
	}

	[Category("Prices")]
	[DefaultValue("0")]
	public unsafe string Currant
	{
		get
		{
			return GetPrice(Info, Info->currantIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->prices[Info->currantIndex], 0);
		}
	}

	[Category("Prices")]
	[DefaultValue("0")]
	public unsafe string Raspberry
	{
		get
		{
			return GetPrice(Info, Info->raspberryIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->prices[Info->raspberryIndex], 0);
		}
	}

	[Category("Prices")]
	[DefaultValue("0")]
	public unsafe string Eggplant
	{
		get
		{
			return GetPrice(Info, Info->eggplantIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->prices[Info->eggplantIndex], 0);
		}
	}

	[Category("Prices")]
	[DefaultValue("0")]
	public unsafe string Melon
	{
		get
		{
			return GetPrice(Info, Info->melonIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->prices[Info->melonIndex], 0);
		}
	}

	[Category("Prices")]
	[DefaultValue("0")]
	public unsafe string Pineapple
	{
		get
		{
			return GetPrice(Info, Info->pineappleIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->prices[Info->pineappleIndex], 0);
		}
	}

	[Category("Prices")]
	[DefaultValue("0")]
	public unsafe string Pomegranate
	{
		get
		{
			return GetPrice(Info, Info->pomegranateIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->prices[Info->pomegranateIndex], 0);
		}
	}

	[Category("Prices")]
	[DefaultValue("0")]
	public unsafe string Grapes
	{
		get
		{
			return GetPrice(Info, Info->grapesIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->prices[Info->grapesIndex], 0);
		}
	}

	[Category("Prices")]
	[DefaultValue("0")]
	public unsafe string Cacao
	{
		get
		{
			return GetPrice(Info, Info->cacaoIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->prices[Info->cacaoIndex], 0);
		}
	}

	[Category("Prices")]
	[DefaultValue("0")]
	public unsafe string GoslingGirl
	{
		get
		{
			return GetPrice(Info, Info->goslingGirlIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->prices[Info->goslingGirlIndex], 0);
		}
	}

	[Category("Prices")]
	[DefaultValue("0")]
	public unsafe string GoslingBoy
	{
		get
		{
			return GetPrice(Info, Info->goslingBoyIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->prices[Info->goslingBoyIndex], 0);
		}
	}

	[Category("Prices")]
	[DefaultValue("0")]
	public unsafe string GooseGirl
	{
		get
		{
			return GetPrice(Info, Info->gooseGirlIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->prices[Info->gooseGirlIndex], 0);
		}
	}

	[Category("Prices")]
	[DefaultValue("0")]
	public unsafe string GooseMan
	{
		get
		{
			return GetPrice(Info, Info->gooseManIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->prices[Info->gooseManIndex], 0);
		}
	}

	[Category("Prices")]
	[DefaultValue("0")]
	public unsafe string GooseEggs
	{
		get
		{
			return GetPrice(Info, Info->gooseEggsIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->prices[Info->gooseEggsIndex], 0);
		}
	}

	[Category("Prices")]
	[DefaultValue("0")]
	public unsafe string WhiteLambGirl
	{
		get
		{
			return GetPrice(Info, Info->whiteLambGirlIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->prices[Info->whiteLambGirlIndex], 0);
		}
	}

	[Category("Prices")]
	[DefaultValue("0")]
	public unsafe string BrownLambBoy
	{
		get
		{
			return GetPrice(Info, Info->brownLambBoyIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->prices[Info->brownLambBoyIndex], 0);
		}
	}

	[Category("Prices")]
	[DefaultValue("0")]
	public unsafe string WhiteSheepGirl
	{
		get
		{
			return GetPrice(Info, Info->whiteSheepGirlIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->prices[Info->whiteSheepGirlIndex], 0);
		}
	}

	[Category("Prices")]
	[DefaultValue("0")]
	public unsafe string BrownSheepMan
	{
		get
		{
			return GetPrice(Info, Info->brownSheepManIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->prices[Info->brownSheepManIndex], 0);
		}
	}

	[Category("Prices")]
	[DefaultValue("0")]
	public unsafe string WhiteWool
	{
		get
		{
			return GetPrice(Info, Info->whiteWoolIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->prices[Info->whiteWoolIndex], 0);
		}
	}

	[Category("Prices")]
	[DefaultValue("0")]
	public unsafe string BrownWool
	{
		get
		{
			return GetPrice(Info, Info->brownWoolIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->prices[Info->brownWoolIndex], 0);
		}
	}

	[Category("Prices")]
	[DefaultValue("0")]
	public unsafe string ChickenGirl
	{
		get
		{
			return GetPrice(Info, Info->chickenGirlIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->prices[Info->chickenGirlIndex], 0);
		}
	}

	[Category("Prices")]
	[DefaultValue("0")]
	public unsafe string ChickenBoy
	{
		get
		{
			return GetPrice(Info, Info->chickenBoyIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->prices[Info->chickenBoyIndex], 0);
		}
	}

	[Category("Prices")]
	[DefaultValue("0")]
	public unsafe string Hen
	{
		get
		{
			return GetPrice(Info, Info->henIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->prices[Info->henIndex], 0);
		}
	}

	[Category("Prices")]
	[DefaultValue("0")]
	public unsafe string Rooster
	{
		get
		{
			return GetPrice(Info, Info->roosterIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->prices[Info->roosterIndex], 0);
		}
	}

	[Category("Prices")]
	[DefaultValue("0")]
	public unsafe string HenEggs
	{
		get
		{
			return GetPrice(Info, Info->henEggsIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->prices[Info->henEggsIndex], 0);
		}
	}

	[Category("Prices")]
	[DefaultValue("0")]
	public unsafe string TurkeyKidGirl
	{
		get
		{
			return GetPrice(Info, Info->turkeyKidGirlIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->prices[Info->turkeyKidGirlIndex], 0);
		}
	}

	[Category("Prices")]
	[DefaultValue("0")]
	public unsafe string TurkeyKidBoy
	{
		get
		{
			return GetPrice(Info, Info->turkeyKidBoyIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->prices[Info->turkeyKidBoyIndex], 0);
		}
	}

	[Category("Prices")]
	[DefaultValue("0")]
	public unsafe string TurkeyMale
	{
		get
		{
			return GetPrice(Info, Info->turkeyMaleIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->prices[Info->turkeyMaleIndex], 0);
		}
	}

	[Category("Prices")]
	[DefaultValue("0")]
	public unsafe string Turkey
	{
		get
		{
			return GetPrice(Info, Info->turkeyIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->prices[Info->turkeyIndex], 0);
		}
	}

	[Category("Prices")]
	[DefaultValue("0")]
	public unsafe string TurkeyEggs
	{
		get
		{
			return GetPrice(Info, Info->turkeyEggsIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->prices[Info->turkeyEggsIndex], 0);
		}
	}

	[Category("Prices")]
	[DefaultValue("0")]
	public unsafe string WhiteCalf
	{
		get
		{
			return GetPrice(Info, Info->whiteCalfIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->prices[Info->whiteCalfIndex], 0);
		}
	}

	[Category("Prices")]
	[DefaultValue("0")]
	public unsafe string BlackCalfBoy
	{
		get
		{
			return GetPrice(Info, Info->blackCalfBoyIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->prices[Info->blackCalfBoyIndex], 0);
		}
	}

	[Category("Prices")]
	[DefaultValue("0")]
	public unsafe string WhiteCow
	{
		get
		{
			return GetPrice(Info, Info->whiteCowIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->prices[Info->whiteCowIndex], 0);
		}
	}

	[Category("Prices")]
	[DefaultValue("0")]
	public unsafe string BlackBull
	{
		get
		{
			return GetPrice(Info, Info->blackBullIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->prices[Info->blackBullIndex], 0);
		}
	}

	[Category("Prices")]
	[DefaultValue("0")]
	public unsafe string CowMilk
	{
		get
		{
			return GetPrice(Info, Info->cowMilkIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->prices[Info->cowMilkIndex], 0);
		}
	}

	[Category("Prices")]
	[DefaultValue("0")]
	public unsafe string BrownGoatlingBoy
	{
		get
		{
			return GetPrice(Info, Info->brownGoatlingBoyIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->prices[Info->brownGoatlingBoyIndex], 0);
		}
	}

	[Category("Prices")]
	[DefaultValue("0")]
	public unsafe string WhiteGoatlingGirl
	{
		get
		{
			return GetPrice(Info, Info->whiteGoatlingGirlIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->prices[Info->whiteGoatlingGirlIndex], 0);
		}
	}

	[Category("Prices")]
	[DefaultValue("0")]
	public unsafe string BrownGoatMale
	{
		get
		{
			return GetPrice(Info, Info->brownGoatMaleIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->prices[Info->brownGoatMaleIndex], 0);
		}
	}

	[Category("Prices")]
	[DefaultValue("0")]
	public unsafe string WhiteGoatMom
	{
		get
		{
			return GetPrice(Info, Info->whiteGoatMomIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->prices[Info->whiteGoatMomIndex], 0);
		}
	}

	[Category("Prices")]
	[DefaultValue("0")]
	public unsafe string GoatMilk
	{
		get
		{
			return GetPrice(Info, Info->goatMilkIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->prices[Info->goatMilkIndex], 0);
		}
	}

	[Category("Prices")]
	[DefaultValue("0")]
	public unsafe string LlamaGirl
	{
		get
		{
			return GetPrice(Info, Info->llamaGirlIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->prices[Info->llamaGirlIndex], 0);
		}
	}

	[Category("Prices")]
	[DefaultValue("0")]
	public unsafe string LlamaMom
	{
		get
		{
			return GetPrice(Info, Info->llamaMomIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->prices[Info->llamaMomIndex], 0);
		}
	}

	[Category("Prices")]
	[DefaultValue("0")]
	public unsafe string LlamaBoy
	{
		get
		{
			return GetPrice(Info, Info->llamaBoyIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->prices[Info->llamaBoyIndex], 0);
		}
	}

	[Category("Prices")]
	[DefaultValue("0")]
	public unsafe string LlamaMale
	{
		get
		{
			return GetPrice(Info, Info->llamaMaleIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->prices[Info->llamaMaleIndex], 0);
		}
	}

	[Category("Prices")]
	[DefaultValue("0")]
	public unsafe string LlamaWhiteWool
	{
		get
		{
			return GetPrice(Info, Info->llamaWhiteWoolIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->prices[Info->llamaWhiteWoolIndex], 0);
		}
	}

	[Category("Prices")]
	[DefaultValue("0")]
	public unsafe string LlamaBrownWool
	{
		get
		{
			return GetPrice(Info, Info->llamaBrownWoolIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->prices[Info->llamaBrownWoolIndex], 0);
		}
	}

	[Category("Prices")]
	[DefaultValue("0")]
	public unsafe string QuailMom
	{
		get
		{
			return GetPrice(Info, Info->quailMomIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->prices[Info->quailMomIndex], 0);
		}
	}

	[Category("Prices")]
	[DefaultValue("0")]
	public unsafe string QuailMan
	{
		get
		{
			return GetPrice(Info, Info->quailManIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->prices[Info->quailManIndex], 0);
		}
	}

	[Category("Prices")]
	[DefaultValue("0")]
	public unsafe string QuailGirl
	{
		get
		{
			return GetPrice(Info, Info->quailGirlIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->prices[Info->quailGirlIndex], 0);
		}
	}

	[Category("Prices")]
	[DefaultValue("0")]
	public unsafe string QuailBoy
	{
		get
		{
			return GetPrice(Info, Info->quailBoyIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->prices[Info->quailBoyIndex], 0);
		}
	}

	[Category("Prices")]
	[DefaultValue("0")]
	public unsafe string QuailEggs
	{
		get
		{
			return GetPrice(Info, Info->quailEggsIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->prices[Info->quailEggsIndex], 0);
		}
	}

	[Category("Prices")]
	[DefaultValue("0")]
	public unsafe string BrownCalf
	{
		get
		{
			return GetPrice(Info, Info->brownCalfIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->prices[Info->brownCalfIndex], 0);
		}
	}

	[Category("Prices")]
	[DefaultValue("0")]
	public unsafe string BrownCalfBoy
	{
		get
		{
			return GetPrice(Info, Info->brownCalfBoyIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->prices[Info->brownCalfBoyIndex], 0);
		}
	}

	[Category("Prices")]
	[DefaultValue("0")]
	public unsafe string BrownCow
	{
		get
		{
			return GetPrice(Info, Info->brownCowIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->prices[Info->brownCowIndex], 0);
		}
	}

	[Category("Prices")]
	[DefaultValue("0")]
	public unsafe string BrownBull
	{
		get
		{
			return GetPrice(Info, Info->brownBullIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->prices[Info->brownBullIndex], 0);
		}
	}

	[Category("Prices")]
	[DefaultValue("0")]
	public unsafe string Flour
	{
		get
		{
			return GetPrice(Info, Info->flourIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->prices[Info->flourIndex], 0);
		}
	}

	[Category("Prices")]
	[DefaultValue("0")]
	public unsafe string Bread
	{
		get
		{
			return GetPrice(Info, Info->breadIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->prices[Info->breadIndex], 0);
		}
	}

	[Category("Prices")]
	[DefaultValue("0")]
	public unsafe string Curd
	{
		get
		{
			return GetPrice(Info, Info->curdIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->prices[Info->curdIndex], 0);
		}
	}

	[Category("Prices")]
	[DefaultValue("0")]
	public unsafe string Jam
	{
		get
		{
			return GetPrice(Info, Info->jamIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->prices[Info->jamIndex], 0);
		}
	}

	[Category("Prices")]
	[DefaultValue("0")]
	public unsafe string Threads
	{
		get
		{
			return GetPrice(Info, Info->threadsIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->prices[Info->threadsIndex], 0);
		}
	}

	[Category("Prices")]
	[DefaultValue("0")]
	public unsafe string Cake
	{
		get
		{
			return GetPrice(Info, Info->cakeIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->prices[Info->cakeIndex], 0);
		}
	}

	[Category("Prices")]
	[DefaultValue("0")]
	public unsafe string Cheese
	{
		get
		{
			return GetPrice(Info, Info->cheeseIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->prices[Info->cheeseIndex], 0);
		}
	}

	[Category("Prices")]
	[DefaultValue("0")]
	public unsafe string Ketchup
	{
		get
		{
			return GetPrice(Info, Info->ketchupIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->prices[Info->ketchupIndex], 0);
		}
	}

	[Category("Prices")]
	[DefaultValue("0")]
	public unsafe string Socks
	{
		get
		{
			return GetPrice(Info, Info->socksIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->prices[Info->socksIndex], 0);
		}
	}

	[Category("Prices")]
	[DefaultValue("0")]
	public unsafe string Blanket
	{
		get
		{
			return GetPrice(Info, Info->blanketIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->prices[Info->blanketIndex], 0);
		}
	}

	[Category("Prices")]
	[DefaultValue("0")]
	public unsafe string ChocoCake
	{
		get
		{
			return GetPrice(Info, Info->chocoCakeIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->prices[Info->chocoCakeIndex], 0);
		}
	}

	[Category("Prices")]
	[DefaultValue("0")]
	public unsafe string HoneyPie
	{
		get
		{
			return GetPrice(Info, Info->honeyPieIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->prices[Info->honeyPieIndex], 0);
		}
	}

	[Category("Prices")]
	[DefaultValue("0")]
	public unsafe string Icecream
	{
		get
		{
			return GetPrice(Info, Info->icecreamIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->prices[Info->icecreamIndex], 0);
		}
	}

	[Category("Prices")]
	[DefaultValue("0")]
	public unsafe string Juice
	{
		get
		{
			return GetPrice(Info, Info->juiceIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->prices[Info->juiceIndex], 0);
		}
	}

	[Category("Prices")]
	[DefaultValue("0")]
	public unsafe string Pillows
	{
		get
		{
			return GetPrice(Info, Info->pillowsIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->prices[Info->pillowsIndex], 0);
		}
	}

	[Category("Prices")]
	[DefaultValue("0")]
	public unsafe string Wine
	{
		get
		{
			return GetPrice(Info, Info->wineIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->prices[Info->wineIndex], 0);
		}
	}

	[Category("Prices")]
	[DefaultValue("0")]
	public unsafe string Youghurt
	{
		get
		{
			return GetPrice(Info, Info->youghurtIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->prices[Info->youghurtIndex], 0);
		}
	}

	/// <summary>
	/// Shop prices reuse the index fields of the sell prices but write to the separate shopPrices
	/// array. One index field therefore names both an item's sell slot and its shop slot, and
	/// changing that field moves both.
	/// </summary>
	[Category("Shop Prices")]
	[DefaultValue("0")]
	public unsafe string Fish_
	{
		// GetShopPrice pairs with shopPrices here, just as GetPrice pairs with prices above.
		// Mixing the two would show one array and write the other.
		get
		{
			return GetShopPrice(Info, Info->fishIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->shopPrices[Info->fishIndex], 0);
		}
	}

	[Category("Shop Prices")]
	[DefaultValue("0")]
	public unsafe string FishTrout_
	{
		get
		{
			return GetShopPrice(Info, Info->fishTroutIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->shopPrices[Info->fishTroutIndex], 0);
		}
	}

	[Category("Shop Prices")]
	[DefaultValue("0")]
	public unsafe string Mushroom_
	{
		get
		{
			return GetShopPrice(Info, Info->mushroomIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->shopPrices[Info->mushroomIndex], 0);
		}
	}

	[Category("Shop Prices")]
	[DefaultValue("0")]
	public unsafe string Champignons_
	{
		get
		{
			return GetShopPrice(Info, Info->champignonsIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->shopPrices[Info->champignonsIndex], 0);
		}
	}

	[Category("Shop Prices")]
	[DefaultValue("0")]
	public unsafe string Honey_
	{
		get
		{
			return GetShopPrice(Info, Info->honeyIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->shopPrices[Info->honeyIndex], 0);
		}
	}

	[Category("Shop Prices")]
	[DefaultValue("0")]
	public unsafe string Honey2_
	{
		get
		{
			return GetShopPrice(Info, Info->honey2Index).ToString();
		}

		set
		{
			StringToDigit(value, &Info->shopPrices[Info->honey2Index], 0);
		}
	}

	[Category("Shop Prices")]
	[DefaultValue("0")]
	public unsafe string Pumpkin_
	{
		get
		{
			return GetShopPrice(Info, Info->pumpkinIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->shopPrices[Info->pumpkinIndex], 0);
		}
	}

	[Category("Shop Prices")]
	[DefaultValue("0")]
	public unsafe string Cabbage_
	{
		get
		{
			return GetShopPrice(Info, Info->cabbageIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->shopPrices[Info->cabbageIndex], 0);
		}
	}

	[Category("Shop Prices")]
	[DefaultValue("0")]
	public unsafe string Carrot_
	{
		get
		{
			return GetShopPrice(Info, Info->carrotIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->shopPrices[Info->carrotIndex], 0);
		}
	}

	[Category("Shop Prices")]
	[DefaultValue("0")]
	public unsafe string Apples_
	{
		get
		{
			return GetShopPrice(Info, Info->applesIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->shopPrices[Info->applesIndex], 0);
		}
	}

	[Category("Shop Prices")]
	[DefaultValue("0")]
	public unsafe string Pear_
	{
		get
		{
			return GetShopPrice(Info, Info->pearIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->shopPrices[Info->pearIndex], 0);
		}
	}

	[Category("Shop Prices")]
	[DefaultValue("0")]
	public unsafe string Plum_
	{
		get
		{
			return GetShopPrice(Info, Info->plumIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->shopPrices[Info->plumIndex], 0);
		}
	}

	[Category("Shop Prices")]
	[DefaultValue("0")]
	public unsafe string Cucumber_
	{
		get
		{
			return GetShopPrice(Info, Info->cucumberIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->shopPrices[Info->cucumberIndex], 0);
		}
	}

	[Category("Shop Prices")]
	[DefaultValue("0")]
	public unsafe string Tomato_
	{
		get
		{
			return GetShopPrice(Info, Info->tomatoIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->shopPrices[Info->tomatoIndex], 0);
		}
	}

	[Category("Shop Prices")]
	[DefaultValue("0")]
	public unsafe string Corn_
	{
		get
		{
			return GetShopPrice(Info, Info->cornIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->shopPrices[Info->cornIndex], 0);
		}
	}

	[Category("Shop Prices")]
	[DefaultValue("0")]
	public unsafe string Gooseberry_
	{
		get
		{
			return GetShopPrice(Info, Info->gooseberryIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->shopPrices[Info->gooseberryIndex], 0);
		}
	}

	[Category("Shop Prices")]
	[DefaultValue("0")]
	public unsafe string Currant_
	{
		get
		{
			return GetShopPrice(Info, Info->currantIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->shopPrices[Info->currantIndex], 0);
		}
	}

	[Category("Shop Prices")]
	[DefaultValue("0")]
	public unsafe string Raspberry_
	{
		get
		{
			return GetShopPrice(Info, Info->raspberryIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->shopPrices[Info->raspberryIndex], 0);
		}
	}

	[Category("Shop Prices")]
	[DefaultValue("0")]
	public unsafe string Eggplant_
	{
		get
		{
			return GetShopPrice(Info, Info->eggplantIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->shopPrices[Info->eggplantIndex], 0);
		}
	}

	[Category("Shop Prices")]
	[DefaultValue("0")]
	public unsafe string Melon_
	{
		get
		{
			return GetShopPrice(Info, Info->melonIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->shopPrices[Info->melonIndex], 0);
		}
	}

	[Category("Shop Prices")]
	[DefaultValue("0")]
	public unsafe string Pineapple_
	{
		get
		{
			return GetShopPrice(Info, Info->pineappleIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->shopPrices[Info->pineappleIndex], 0);
		}
	}

	[Category("Shop Prices")]
	[DefaultValue("0")]
	public unsafe string Pomegranate_
	{
		get
		{
			return GetShopPrice(Info, Info->pomegranateIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->shopPrices[Info->pomegranateIndex], 0);
		}
	}

	[Category("Shop Prices")]
	[DefaultValue("0")]
	public unsafe string Grapes_
	{
		get
		{
			return GetShopPrice(Info, Info->grapesIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->shopPrices[Info->grapesIndex], 0);
		}
	}

	[Category("Shop Prices")]
	[DefaultValue("0")]
	public unsafe string Cacao_
	{
		get
		{
			return GetShopPrice(Info, Info->cacaoIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->shopPrices[Info->cacaoIndex], 0);
		}
	}

	[Category("Shop Prices")]
	[DefaultValue("0")]
	public unsafe string GoslingGirl_
	{
		get
		{
			return GetShopPrice(Info, Info->goslingGirlIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->shopPrices[Info->goslingGirlIndex], 0);
		}
	}

	[Category("Shop Prices")]
	[DefaultValue("0")]
	public unsafe string GoslingBoy_
	{
		get
		{
			return GetShopPrice(Info, Info->goslingBoyIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->shopPrices[Info->goslingBoyIndex], 0);
		}
	}

	[Category("Shop Prices")]
	[DefaultValue("0")]
	public unsafe string GooseGirl_
	{
		get
		{
			return GetShopPrice(Info, Info->gooseGirlIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->shopPrices[Info->gooseGirlIndex], 0);
		}
	}

	[Category("Shop Prices")]
	[DefaultValue("0")]
	public unsafe string GooseMan_
	{
		get
		{
			return GetShopPrice(Info, Info->gooseManIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->shopPrices[Info->gooseManIndex], 0);
		}
	}

	[Category("Shop Prices")]
	[DefaultValue("0")]
	public unsafe string GooseEggs_
	{
		get
		{
			return GetShopPrice(Info, Info->gooseEggsIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->shopPrices[Info->gooseEggsIndex], 0);
		}
	}

	[Category("Shop Prices")]
	[DefaultValue("0")]
	public unsafe string WhiteLambGirl_
	{
		get
		{
			return GetShopPrice(Info, Info->whiteLambGirlIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->shopPrices[Info->whiteLambGirlIndex], 0);
		}
	}

	[Category("Shop Prices")]
	[DefaultValue("0")]
	public unsafe string BrownLambBoy_
	{
		get
		{
			return GetShopPrice(Info, Info->brownLambBoyIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->shopPrices[Info->brownLambBoyIndex], 0);
		}
	}

	[Category("Shop Prices")]
	[DefaultValue("0")]
	public unsafe string WhiteSheepGirl_
	{
		get
		{
			return GetShopPrice(Info, Info->whiteSheepGirlIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->shopPrices[Info->whiteSheepGirlIndex], 0);
		}
	}

	[Category("Shop Prices")]
	[DefaultValue("0")]
	public unsafe string BrownSheepMan_
	{
		get
		{
			return GetShopPrice(Info, Info->brownSheepManIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->shopPrices[Info->brownSheepManIndex], 0);
		}
	}

	[Category("Shop Prices")]
	[DefaultValue("0")]
	public unsafe string WhiteWool_
	{
		get
		{
			return GetShopPrice(Info, Info->whiteWoolIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->shopPrices[Info->whiteWoolIndex], 0);
		}
	}

	[Category("Shop Prices")]
	[DefaultValue("0")]
	public unsafe string BrownWool_
	{
		get
		{
			return GetShopPrice(Info, Info->brownWoolIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->shopPrices[Info->brownWoolIndex], 0);
		}
	}

	[Category("Shop Prices")]
	[DefaultValue("0")]
	public unsafe string ChickenGirl_
	{
		get
		{
			return GetShopPrice(Info, Info->chickenGirlIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->shopPrices[Info->chickenGirlIndex], 0);
		}
	}

	[Category("Shop Prices")]
	[DefaultValue("0")]
	public unsafe string ChickenBoy_
	{
		get
		{
			return GetShopPrice(Info, Info->chickenBoyIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->shopPrices[Info->chickenBoyIndex], 0);
		}
	}

	[Category("Shop Prices")]
	[DefaultValue("0")]
	public unsafe string ShopHenPrice
	{
		get
		{
			return GetShopPrice(Info, Info->henIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->shopPrices[Info->henIndex], 0);
		}
	}

	[Category("Shop Prices")]
	[DefaultValue("0")]
	public unsafe string Rooster_
	{
		get
		{
			return GetShopPrice(Info, Info->roosterIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->shopPrices[Info->roosterIndex], 0);
		}
	}

	[Category("Shop Prices")]
	[DefaultValue("0")]
	public unsafe string HenEggs_
	{
		get
		{
			return GetShopPrice(Info, Info->henEggsIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->shopPrices[Info->henEggsIndex], 0);
		}
	}

	[Category("Shop Prices")]
	[DefaultValue("0")]
	public unsafe string TurkeyKidGirl_
	{
		get
		{
			return GetShopPrice(Info, Info->turkeyKidGirlIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->shopPrices[Info->turkeyKidGirlIndex], 0);
		}
	}

	[Category("Shop Prices")]
	[DefaultValue("0")]
	public unsafe string TurkeyKidBoy_
	{
		get
		{
			return GetShopPrice(Info, Info->turkeyKidBoyIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->shopPrices[Info->turkeyKidBoyIndex], 0);
		}
	}

	[Category("Shop Prices")]
	[DefaultValue("0")]
	public unsafe string TurkeyMale_
	{
		get
		{
			return GetShopPrice(Info, Info->turkeyMaleIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->shopPrices[Info->turkeyMaleIndex], 0);
		}
	}

	[Category("Shop Prices")]
	[DefaultValue("0")]
	public unsafe string Turkey_
	{
		get
		{
			return GetShopPrice(Info, Info->turkeyIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->shopPrices[Info->turkeyIndex], 0);
		}
	}

	[Category("Shop Prices")]
	[DefaultValue("0")]
	public unsafe string TurkeyEggs_
	{
		get
		{
			return GetShopPrice(Info, Info->turkeyEggsIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->shopPrices[Info->turkeyEggsIndex], 0);
		}
	}

	[Category("Shop Prices")]
	[DefaultValue("0")]
	public unsafe string WhiteCalf_
	{
		get
		{
			return GetShopPrice(Info, Info->whiteCalfIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->shopPrices[Info->whiteCalfIndex], 0);
		}
	}

	[Category("Shop Prices")]
	[DefaultValue("0")]
	public unsafe string BlackCalfBoy_
	{
		get
		{
			return GetShopPrice(Info, Info->blackCalfBoyIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->shopPrices[Info->blackCalfBoyIndex], 0);
		}
	}

	[Category("Shop Prices")]
	[DefaultValue("0")]
	public unsafe string WhiteCow_
	{
		get
		{
			return GetShopPrice(Info, Info->whiteCowIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->shopPrices[Info->whiteCowIndex], 0);
		}
	}

	[Category("Shop Prices")]
	[DefaultValue("0")]
	public unsafe string BlackBull_
	{
		get
		{
			return GetShopPrice(Info, Info->blackBullIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->shopPrices[Info->blackBullIndex], 0);
		}
	}

	[Category("Shop Prices")]
	[DefaultValue("0")]
	public unsafe string CowMilk_
	{
		get
		{
			return GetShopPrice(Info, Info->cowMilkIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->shopPrices[Info->cowMilkIndex], 0);
		}
	}

	[Category("Shop Prices")]
	[DefaultValue("0")]
	public unsafe string BrownGoatlingBoy_
	{
		get
		{
			return GetShopPrice(Info, Info->brownGoatlingBoyIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->shopPrices[Info->brownGoatlingBoyIndex], 0);
		}
	}

	[Category("Shop Prices")]
	[DefaultValue("0")]
	public unsafe string WhiteGoatlingGirl_
	{
		get
		{
			return GetShopPrice(Info, Info->whiteGoatlingGirlIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->shopPrices[Info->whiteGoatlingGirlIndex], 0);
		}
	}

	[Category("Shop Prices")]
	[DefaultValue("0")]
	public unsafe string BrownGoatMale_
	{
		get
		{
			return GetShopPrice(Info, Info->brownGoatMaleIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->shopPrices[Info->brownGoatMaleIndex], 0);
		}
	}

	[Category("Shop Prices")]
	[DefaultValue("0")]
	public unsafe string WhiteGoatMom_
	{
		get
		{
			return GetShopPrice(Info, Info->whiteGoatMomIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->shopPrices[Info->whiteGoatMomIndex], 0);
		}
	}

	[Category("Shop Prices")]
	[DefaultValue("0")]
	public unsafe string GoatMilk_
	{
		get
		{
			return GetShopPrice(Info, Info->goatMilkIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->shopPrices[Info->goatMilkIndex], 0);
		}
	}

	[Category("Shop Prices")]
	[DefaultValue("0")]
	public unsafe string LlamaGirl_
	{
		get
		{
			return GetShopPrice(Info, Info->llamaGirlIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->shopPrices[Info->llamaGirlIndex], 0);
		}
	}

	[Category("Shop Prices")]
	[DefaultValue("0")]
	public unsafe string LlamaMom_
	{
		get
		{
			return GetShopPrice(Info, Info->llamaMomIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->shopPrices[Info->llamaMomIndex], 0);
		}
	}

	[Category("Shop Prices")]
	[DefaultValue("0")]
	public unsafe string LlamaBoy_
	{
		get
		{
			return GetShopPrice(Info, Info->llamaBoyIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->shopPrices[Info->llamaBoyIndex], 0);
		}
	}

	[Category("Shop Prices")]
	[DefaultValue("0")]
	public unsafe string LlamaMale_
	{
		get
		{
			return GetShopPrice(Info, Info->llamaMaleIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->shopPrices[Info->llamaMaleIndex], 0);
		}
	}

	[Category("Shop Prices")]
	[DefaultValue("0")]
	public unsafe string LlamaWhiteWool_
	{
		get
		{
			return GetShopPrice(Info, Info->llamaWhiteWoolIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->shopPrices[Info->llamaWhiteWoolIndex], 0);
		}
	}

	[Category("Shop Prices")]
	[DefaultValue("0")]
	public unsafe string LlamaBrownWool_
	{
		get
		{
			return GetShopPrice(Info, Info->llamaBrownWoolIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->shopPrices[Info->llamaBrownWoolIndex], 0);
		}
	}

	[Category("Shop Prices")]
	[DefaultValue("0")]
	public unsafe string QuailMom_
	{
		get
		{
			return GetShopPrice(Info, Info->quailMomIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->shopPrices[Info->quailMomIndex], 0);
		}
	}

	[Category("Shop Prices")]
	[DefaultValue("0")]
	public unsafe string QuailMan_
	{
		get
		{
			return GetShopPrice(Info, Info->quailManIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->shopPrices[Info->quailManIndex], 0);
		}
	}

	[Category("Shop Prices")]
	[DefaultValue("0")]
	public unsafe string QuailGirl_
	{
		get
		{
			return GetShopPrice(Info, Info->quailGirlIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->shopPrices[Info->quailGirlIndex], 0);
		}
	}

	[Category("Shop Prices")]
	[DefaultValue("0")]
	public unsafe string QuailBoy_
	{
		get
		{
			return GetShopPrice(Info, Info->quailBoyIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->shopPrices[Info->quailBoyIndex], 0);
		}
	}

	[Category("Shop Prices")]
	[DefaultValue("0")]
	public unsafe string QuailEggs_
	{
		get
		{
			return GetShopPrice(Info, Info->quailEggsIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->shopPrices[Info->quailEggsIndex], 0);
		}
	}

	[Category("Shop Prices")]
	[DefaultValue("0")]
	public unsafe string BrownCalf_
	{
		get
		{
			return GetShopPrice(Info, Info->brownCalfIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->shopPrices[Info->brownCalfIndex], 0);
		}
	}

	[Category("Shop Prices")]
	[DefaultValue("0")]
	public unsafe string BrownCalfBoy_
	{
		get
		{
			return GetShopPrice(Info, Info->brownCalfBoyIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->shopPrices[Info->brownCalfBoyIndex], 0);
		}
	}

	[Category("Shop Prices")]
	[DefaultValue("0")]
	public unsafe string BrownCow_
	{
		get
		{
			return GetShopPrice(Info, Info->brownCowIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->shopPrices[Info->brownCowIndex], 0);
		}
	}

	[Category("Shop Prices")]
	[DefaultValue("0")]
	public unsafe string BrownBull_
	{
		get
		{
			return GetShopPrice(Info, Info->brownBullIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->shopPrices[Info->brownBullIndex], 0);
		}
	}

	[Category("Shop Prices")]
	[DefaultValue("0")]
	public unsafe string Flour_
	{
		get
		{
			return GetShopPrice(Info, Info->flourIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->shopPrices[Info->flourIndex], 0);
		}
	}

	[Category("Shop Prices")]
	[DefaultValue("0")]
	public unsafe string Bread_
	{
		get
		{
			return GetShopPrice(Info, Info->breadIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->shopPrices[Info->breadIndex], 0);
		}
	}

	[Category("Shop Prices")]
	[DefaultValue("0")]
	public unsafe string Curd_
	{
		get
		{
			return GetShopPrice(Info, Info->curdIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->shopPrices[Info->curdIndex], 0);
		}
	}

	[Category("Shop Prices")]
	[DefaultValue("0")]
	public unsafe string ShopJamPrice
	{
		get
		{
			return GetShopPrice(Info, Info->jamIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->shopPrices[Info->jamIndex], 0);
		}
	}

	[Category("Shop Prices")]
	[DefaultValue("0")]
	public unsafe string Threads_
	{
		get
		{
			return GetShopPrice(Info, Info->threadsIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->shopPrices[Info->threadsIndex], 0);
		}
	}

	[Category("Shop Prices")]
	[DefaultValue("0")]
	public unsafe string Cake_
	{
		get
		{
			return GetShopPrice(Info, Info->cakeIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->shopPrices[Info->cakeIndex], 0);
		}
	}

	[Category("Shop Prices")]
	[DefaultValue("0")]
	public unsafe string Cheese_
	{
		get
		{
			return GetShopPrice(Info, Info->cheeseIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->shopPrices[Info->cheeseIndex], 0);
		}
	}

	[Category("Shop Prices")]
	[DefaultValue("0")]
	public unsafe string Ketchup_
	{
		get
		{
			return GetShopPrice(Info, Info->ketchupIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->shopPrices[Info->ketchupIndex], 0);
		}
	}

	[Category("Shop Prices")]
	[DefaultValue("0")]
	public unsafe string Socks_
	{
		get
		{
			return GetShopPrice(Info, Info->socksIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->shopPrices[Info->socksIndex], 0);
		}
	}

	[Category("Shop Prices")]
	[DefaultValue("0")]
	public unsafe string Blanket_
	{
		get
		{
			return GetShopPrice(Info, Info->blanketIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->shopPrices[Info->blanketIndex], 0);
		}
	}

	[Category("Shop Prices")]
	[DefaultValue("0")]
	public unsafe string ChocoCake_
	{
		get
		{
			return GetShopPrice(Info, Info->chocoCakeIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->shopPrices[Info->chocoCakeIndex], 0);
		}
	}

	[Category("Shop Prices")]
	[DefaultValue("0")]
	public unsafe string HoneyPie_
	{
		get
		{
			return GetShopPrice(Info, Info->honeyPieIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->shopPrices[Info->honeyPieIndex], 0);
		}
	}

	[Category("Shop Prices")]
	[DefaultValue("0")]
	public unsafe string Icecream_
	{
		get
		{
			return GetShopPrice(Info, Info->icecreamIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->shopPrices[Info->icecreamIndex], 0);
		}
	}

	[Category("Shop Prices")]
	[DefaultValue("0")]
	public unsafe string Juice_
	{
		get
		{
			return GetShopPrice(Info, Info->juiceIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->shopPrices[Info->juiceIndex], 0);
		}
	}

	[Category("Shop Prices")]
	[DefaultValue("0")]
	public unsafe string Pillows_
	{
		get
		{
			return GetShopPrice(Info, Info->pillowsIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->shopPrices[Info->pillowsIndex], 0);
		}
	}

	[Category("Shop Prices")]
	[DefaultValue("0")]
	public unsafe string Wine_
	{
		get
		{
			return GetShopPrice(Info, Info->wineIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->shopPrices[Info->wineIndex], 0);
		}
	}

	[Category("Shop Prices")]
	[DefaultValue("0")]
	public unsafe string Youghurt_
	{
		get
		{
			return GetShopPrice(Info, Info->youghurtIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->shopPrices[Info->youghurtIndex], 0);
		}
	}

	[Category("Shop Prices")]
	[DefaultValue("0")]
	public unsafe string _Money_
	{
		get
		{
			return GetShopPrice(Info, Info->moneyIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->shopPrices[Info->moneyIndex], 0);
		}
	}

	[Category("Shop Prices")]
	[DefaultValue("0")]
	public unsafe string Wateringcan_
	{
		get
		{
			return GetShopPrice(Info, Info->wateringcanIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->shopPrices[Info->wateringcanIndex], 0);
		}
	}

	[Category("Shop Prices")]
	[DefaultValue("0")]
	public unsafe string GrandBoots_
	{
		get
		{
			return GetShopPrice(Info, Info->grandBootsIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->shopPrices[Info->grandBootsIndex], 0);
		}
	}

	[Category("Shop Prices")]
	[DefaultValue("0")]
	public unsafe string GirlBoots_
	{
		get
		{
			return GetShopPrice(Info, Info->girlBootsIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->shopPrices[Info->girlBootsIndex], 0);
		}
	}

	[Category("Shop Prices")]
	[DefaultValue("0")]
	public unsafe string ShopHoePrice
	{
		get
		{
			return GetShopPrice(Info, Info->hoeIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->shopPrices[Info->hoeIndex], 0);
		}
	}

	[Category("Shop Prices")]
	[DefaultValue("0")]
	public unsafe string Scythe_
	{
		get
		{
			return GetShopPrice(Info, Info->scytheIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->shopPrices[Info->scytheIndex], 0);
		}
	}

	[Category("Shop Prices")]
	[DefaultValue("0")]
	public unsafe string Well2_
	{
		get
		{
			return GetShopPrice(Info, Info->well2Index).ToString();
		}

		set
		{
			StringToDigit(value, &Info->shopPrices[Info->well2Index], 0);
		}
	}

	[Category("Shop Prices")]
	[DefaultValue("0")]
	public unsafe string Well3_
	{
		get
		{
			return GetShopPrice(Info, Info->well3Index).ToString();
		}

		set
		{
			StringToDigit(value, &Info->shopPrices[Info->well3Index], 0);
		}
	}

	[Category("Shop Prices")]
	[DefaultValue("0")]
	public unsafe string Truck2_
	{
		get
		{
			return GetShopPrice(Info, Info->truck2Index).ToString();
		}

		set
		{
			StringToDigit(value, &Info->shopPrices[Info->truck2Index], 0);
		}
	}

	[Category("Shop Prices")]
	[DefaultValue("0")]
	public unsafe string Truck3_
	{
		get
		{
			return GetShopPrice(Info, Info->truck3Index).ToString();
		}

		set
		{
			StringToDigit(value, &Info->shopPrices[Info->truck3Index], 0);
		}
	}

	[Category("Shop Prices")]
	[DefaultValue("0")]
	public unsafe string Truck4_
	{
		get
		{
			return GetShopPrice(Info, Info->truck4Index).ToString();
		}

		set
		{
			StringToDigit(value, &Info->shopPrices[Info->truck4Index], 0);
		}
	}

	[Category("Shop Prices")]
	[DefaultValue("0")]
	public unsafe string Truck5_
	{
		get
		{
			return GetShopPrice(Info, Info->truck5Index).ToString();
		}

		set
		{
			StringToDigit(value, &Info->shopPrices[Info->truck5Index], 0);
		}
	}

	[Category("Shop Prices")]
	[DefaultValue("0")]
	public unsafe string Truck6_
	{
		get
		{
			return GetShopPrice(Info, Info->truck6Index).ToString();
		}

		set
		{
			StringToDigit(value, &Info->shopPrices[Info->truck6Index], 0);
		}
	}

	[Category("Shop Prices")]
	[DefaultValue("0")]
	public unsafe string Truck7_
	{
		get
		{
			return GetShopPrice(Info, Info->truck7Index).ToString();
		}

		set
		{
			StringToDigit(value, &Info->shopPrices[Info->truck7Index], 0);
		}
	}

	[Category("Shop Prices")]
	[DefaultValue("0")]
	public unsafe string Truck8_
	{
		get
		{
			return GetShopPrice(Info, Info->truck8Index).ToString();
		}

		set
		{
			StringToDigit(value, &Info->shopPrices[Info->truck8Index], 0);
		}
	}

	[Category("Shop Prices")]
	[DefaultValue("0")]
	public unsafe string Truck9_
	{
		get
		{
			return GetShopPrice(Info, Info->truck9Index).ToString();
		}

		set
		{
			StringToDigit(value, &Info->shopPrices[Info->truck9Index], 0);
		}
	}

	[Category("Shop Prices")]
	[DefaultValue("0")]
	public unsafe string FoodPans_
	{
		get
		{
			return GetShopPrice(Info, Info->foodPansIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->shopPrices[Info->foodPansIndex], 0);
		}
	}

	[Category("Shop Prices")]
	[DefaultValue("0")]
	public unsafe string WaterPans_
	{
		get
		{
			return GetShopPrice(Info, Info->waterPansIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->shopPrices[Info->waterPansIndex], 0);
		}
	}

	[Category("Shop Prices")]
	[DefaultValue("0")]
	public unsafe string FoodPans3_
	{
		get
		{
			return GetShopPrice(Info, Info->foodPans3Index).ToString();
		}

		set
		{
			StringToDigit(value, &Info->shopPrices[Info->foodPans3Index], 0);
		}
	}

	[Category("Shop Prices")]
	[DefaultValue("0")]
	public unsafe string WaterPans3_
	{
		get
		{
			return GetShopPrice(Info, Info->waterPans3Index).ToString();
		}

		set
		{
			StringToDigit(value, &Info->shopPrices[Info->waterPans3Index], 0);
		}
	}

	[Category("Shop Prices")]
	[DefaultValue("0")]
	public unsafe string FoodPans4_
	{
		get
		{
			return GetShopPrice(Info, Info->foodPans4Index).ToString();
		}

		set
		{
			StringToDigit(value, &Info->shopPrices[Info->foodPans4Index], 0);
		}
	}

	[Category("Shop Prices")]
	[DefaultValue("0")]
	public unsafe string WaterPans4_
	{
		get
		{
			return GetShopPrice(Info, Info->waterPans4Index).ToString();
		}

		set
		{
			StringToDigit(value, &Info->shopPrices[Info->waterPans4Index], 0);
		}
	}

	[Category("Shop Prices")]
	[DefaultValue("0")]
	public unsafe string ScarecrowGrain_
	{
		get
		{
			return GetShopPrice(Info, Info->scarecrowGrainIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->shopPrices[Info->scarecrowGrainIndex], 0);
		}
	}

	[Category("Shop Prices")]
	[DefaultValue("0")]
	public unsafe string ScarecrowClover_
	{
		get
		{
			return GetShopPrice(Info, Info->scarecrowCloverIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->shopPrices[Info->scarecrowCloverIndex], 0);
		}
	}

	[Category("Shop Prices")]
	[DefaultValue("0")]
	public unsafe string AdvancedSpray_
	{
		get
		{
			return GetShopPrice(Info, Info->advancedSprayIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->shopPrices[Info->advancedSprayIndex], 0);
		}
	}

	[Category("Shop Prices")]
	[DefaultValue("0")]
	public unsafe string Razzor_
	{
		get
		{
			return GetShopPrice(Info, Info->razzorIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->shopPrices[Info->razzorIndex], 0);
		}
	}

	[Category("Shop Prices")]
	[DefaultValue("0")]
	public unsafe string Drink_
	{
		get
		{
			return GetShopPrice(Info, Info->drinkIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->shopPrices[Info->drinkIndex], 0);
		}
	}

	[Category("Shop Prices")]
	[DefaultValue("0")]
	public unsafe string MartaBoots_
	{
		get
		{
			return GetShopPrice(Info, Info->martaBootsIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->shopPrices[Info->martaBootsIndex], 0);
		}
	}

	[Category("Shop Prices")]
	[DefaultValue("0")]
	public unsafe string BobBoots_
	{
		get
		{
			return GetShopPrice(Info, Info->bobBootsIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->shopPrices[Info->bobBootsIndex], 0);
		}
	}

	[Category("Shop Prices")]
	[DefaultValue("0")]
	public unsafe string MartaBook_
	{
		get
		{
			return GetShopPrice(Info, Info->martaBookIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->shopPrices[Info->martaBookIndex], 0);
		}
	}

	[Category("Shop Prices")]
	[DefaultValue("0")]
	public unsafe string BobHands_
	{
		get
		{
			return GetShopPrice(Info, Info->bobHandsIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->shopPrices[Info->bobHandsIndex], 0);
		}
	}

	[Category("Shop Prices")]
	[DefaultValue("0")]
	public unsafe string GrandHayHands_
	{
		get
		{
			return GetShopPrice(Info, Info->grandHayHandsIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->shopPrices[Info->grandHayHandsIndex], 0);
		}
	}

	[Category("Shop Prices")]
	[DefaultValue("0")]
	public unsafe string Shelve2_
	{
		get
		{
			return GetShopPrice(Info, Info->shelve2Index).ToString();
		}

		set
		{
			StringToDigit(value, &Info->shopPrices[Info->shelve2Index], 0);
		}
	}

	[Category("Shop Prices")]
	[DefaultValue("0")]
	public unsafe string Shelve3_
	{
		get
		{
			return GetShopPrice(Info, Info->shelve3Index).ToString();
		}

		set
		{
			StringToDigit(value, &Info->shopPrices[Info->shelve3Index], 0);
		}
	}

	[Category("Shop Prices")]
	[DefaultValue("0")]
	public unsafe string Area_
	{
		get
		{
			return GetShopPrice(Info, Info->areaIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->shopPrices[Info->areaIndex], 0);
		}
	}

	[Category("Shop Prices")]
	[DefaultValue("0")]
	public unsafe string Road_
	{
		get
		{
			return GetShopPrice(Info, Info->roadIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->shopPrices[Info->roadIndex], 0);
		}
	}

	[Category("Shop Prices")]
	[DefaultValue("0")]
	public unsafe string WindMill_
	{
		get
		{
			return GetShopPrice(Info, Info->windMillIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->shopPrices[Info->windMillIndex], 0);
		}
	}

	[Category("Shop Prices")]
	[DefaultValue("0")]
	public unsafe string Bakery_
	{
		get
		{
			return GetShopPrice(Info, Info->bakeryIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->shopPrices[Info->bakeryIndex], 0);
		}
	}

	[Category("Shop Prices")]
	[DefaultValue("0")]
	public unsafe string CurdBuilding_
	{
		get
		{
			return GetShopPrice(Info, Info->curdBuildingIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->shopPrices[Info->curdBuildingIndex], 0);
		}
	}

	[Category("Shop Prices")]
	[DefaultValue("0")]
	public unsafe string JamBuilding_
	{
		get
		{
			return GetShopPrice(Info, Info->jamBuildingIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->shopPrices[Info->jamBuildingIndex], 0);
		}
	}

	[Category("Shop Prices")]
	[DefaultValue("0")]
	public unsafe string ThreadsBuilding_
	{
		get
		{
			return GetShopPrice(Info, Info->threadsBuildingIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->shopPrices[Info->threadsBuildingIndex], 0);
		}
	}

	[Category("Shop Prices")]
	[DefaultValue("0")]
	public unsafe string CakeBuilding_
	{
		get
		{
			return GetShopPrice(Info, Info->cakeBuildingIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->shopPrices[Info->cakeBuildingIndex], 0);
		}
	}

	[Category("Shop Prices")]
	[DefaultValue("0")]
	public unsafe string CheeseBuilding_
	{
		get
		{
			return GetShopPrice(Info, Info->cheeseBuildingIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->shopPrices[Info->cheeseBuildingIndex], 0);
		}
	}

	[Category("Shop Prices")]
	[DefaultValue("0")]
	public unsafe string KetchupBuilding_
	{
		get
		{
			return GetShopPrice(Info, Info->ketchupBuildingIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->shopPrices[Info->ketchupBuildingIndex], 0);
		}
	}

	[Category("Shop Prices")]
	[DefaultValue("0")]
	public unsafe string SocksBuilding_
	{
		get
		{
			return GetShopPrice(Info, Info->socksBuildingIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->shopPrices[Info->socksBuildingIndex], 0);
		}
	}

	[Category("Shop Prices")]
	[DefaultValue("0")]
	public unsafe string BlanketBuilding_
	{
		get
		{
			return GetShopPrice(Info, Info->blanketBuildingIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->shopPrices[Info->blanketBuildingIndex], 0);
		}
	}

	[Category("Shop Prices")]
	[DefaultValue("0")]
	public unsafe string ChocoCakeBuilding_
	{
		get
		{
			return GetShopPrice(Info, Info->chocoCakeBuildingIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->shopPrices[Info->chocoCakeBuildingIndex], 0);
		}
	}

	[Category("Shop Prices")]
	[DefaultValue("0")]
	public unsafe string HoneyPieBuilding_
	{
		get
		{
			return GetShopPrice(Info, Info->honeyPieBuildingIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->shopPrices[Info->honeyPieBuildingIndex], 0);
		}
	}

	[Category("Shop Prices")]
	[DefaultValue("0")]
	public unsafe string IcecreamBuilding_
	{
		get
		{
			return GetShopPrice(Info, Info->icecreamBuildingIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->shopPrices[Info->icecreamBuildingIndex], 0);
		}
	}

	[Category("Shop Prices")]
	[DefaultValue("0")]
	public unsafe string JuiceBuilding_
	{
		get
		{
			return GetShopPrice(Info, Info->juiceBuildingIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->shopPrices[Info->juiceBuildingIndex], 0);
		}
	}

	[Category("Shop Prices")]
	[DefaultValue("0")]
	public unsafe string PillowsBuilding_
	{
		get
		{
			return GetShopPrice(Info, Info->pillowsBuildingIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->shopPrices[Info->pillowsBuildingIndex], 0);
		}
	}

	[Category("Shop Prices")]
	[DefaultValue("0")]
	public unsafe string WineBuilding_
	{
		get
		{
			return GetShopPrice(Info, Info->wineBuildingIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->shopPrices[Info->wineBuildingIndex], 0);
		}
	}

	[Category("Shop Prices")]
	[DefaultValue("0")]
	public unsafe string YoughurtBuilding_
	{
		get
		{
			return GetShopPrice(Info, Info->youghurtBuildingIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->shopPrices[Info->youghurtBuildingIndex], 0);
		}
	}

	[Category("Shop Prices")]
	[DefaultValue("0")]
	public unsafe string Shelve_
	{
		get
		{
			return GetShopPrice(Info, Info->shelveIndex).ToString();
		}

		set
		{
			StringToDigit(value, &Info->shopPrices[Info->shelveIndex], 0);
		}
	}

	[Category("Shop Prices")]
	[DefaultValue("0")]
	public unsafe string GirlBoots_025_
	{
		get
		{
			return GetShopPrice(Info, Info->girlBoots025Index).ToString();
		}

		set
		{
			StringToDigit(value, &Info->shopPrices[Info->girlBoots025Index], 0);
		}
	}

	[Category("Shop Prices")]
	[DefaultValue("0")]
	public unsafe string GirlBoots_050_
	{
		get
		{
			return GetShopPrice(Info, Info->girlBoots050Index).ToString();
		}

		set
		{
			StringToDigit(value, &Info->shopPrices[Info->girlBoots050Index], 0);
		}
	}

	[Category("Shop Prices")]
	[DefaultValue("0")]
	public unsafe string GirlBoots_075_
	{
		get
		{
			return GetShopPrice(Info, Info->girlBoots075Index).ToString();
		}

		set
		{
			StringToDigit(value, &Info->shopPrices[Info->girlBoots075Index], 0);
		}
	}

	[Category("Shop Prices")]
	[DefaultValue("0")]
	public unsafe string GirlBoots_100_
	{
		get
		{
			return GetShopPrice(Info, Info->girlBoots100Index).ToString();
		}

		set
		{
			StringToDigit(value, &Info->shopPrices[Info->girlBoots100Index], 0);
		}
	}

	[Category("Shop Prices")]
	[DefaultValue("0")]
	public unsafe string GirlBoots_150_
	{
		get
		{
			return GetShopPrice(Info, Info->girlBoots150Index).ToString();
		}

		set
		{
			StringToDigit(value, &Info->shopPrices[Info->girlBoots150Index], 0);
		}
	}

	[Category("Shop Prices")]
	[DefaultValue("0")]
	public unsafe string GirlBoots_200_
	{
		get
		{
			return GetShopPrice(Info, Info->girlBoots200Index).ToString();
		}

		set
		{
			StringToDigit(value, &Info->shopPrices[Info->girlBoots200Index], 0);
		}
	}

	[Category("Shop Prices")]
	[DefaultValue("0")]
	public unsafe string GrandBoots_025_
	{
		get
		{
			return GetShopPrice(Info, Info->grandBoots025Index).ToString();
		}

		set
		{
			StringToDigit(value, &Info->shopPrices[Info->grandBoots025Index], 0);
		}
	}

	[Category("Shop Prices")]
	[DefaultValue("0")]
	public unsafe string GrandBoots_050_
	{
		get
		{
			return GetShopPrice(Info, Info->grandBoots050Index).ToString();
		}

		set
		{
			StringToDigit(value, &Info->shopPrices[Info->grandBoots050Index], 0);
		}
	}

	[Category("Shop Prices")]
	[DefaultValue("0")]
	public unsafe string GrandBoots_075_
	{
		get
		{
			return GetShopPrice(Info, Info->grandBoots075Index).ToString();
		}

		set
		{
			StringToDigit(value, &Info->shopPrices[Info->grandBoots075Index], 0);
		}
	}

	[Category("Shop Prices")]
	[DefaultValue("0")]
	public unsafe string GrandBoots_100_
	{
		get
		{
			return GetShopPrice(Info, Info->grandBoots100Index).ToString();
		}

		set
		{
			StringToDigit(value, &Info->shopPrices[Info->grandBoots100Index], 0);
		}
	}

	[Category("Shop Prices")]
	[DefaultValue("0")]
	public unsafe string GrandBoots_150_
	{
		get
		{
			return GetShopPrice(Info, Info->grandBoots150Index).ToString();
		}

		set
		{
			StringToDigit(value, &Info->shopPrices[Info->grandBoots150Index], 0);
		}
	}

	[Category("Shop Prices")]
	[DefaultValue("0")]
	public unsafe string GrandBoots_200_
	{
		get
		{
			return GetShopPrice(Info, Info->grandBoots200Index).ToString();
		}

		set
		{
			StringToDigit(value, &Info->shopPrices[Info->grandBoots200Index], 0);
		}
	}

	[Category("Shop Prices")]
	[DefaultValue("0")]
	public unsafe string ShopHoe025Price
	{
		get
		{
			return GetShopPrice(Info, Info->hoe025Index).ToString();
		}

		set
		{
			StringToDigit(value, &Info->shopPrices[Info->hoe025Index], 0);
		}
	}

	[Category("Shop Prices")]
	[DefaultValue("0")]
	public unsafe string ShopHoe050Price
	{
		get
		{
			return GetShopPrice(Info, Info->hoe050Index).ToString();
		}

		set
		{
			StringToDigit(value, &Info->shopPrices[Info->hoe050Index], 0);
		}
	}

	[Category("Shop Prices")]
	[DefaultValue("0")]
	public unsafe string ShopHoe075Price
	{
		get
		{
			return GetShopPrice(Info, Info->hoe075Index).ToString();
		}

		set
		{
			StringToDigit(value, &Info->shopPrices[Info->hoe075Index], 0);
		}
	}

	[Category("Shop Prices")]
	[DefaultValue("0")]
	public unsafe string ShopHoe100Price
	{
		get
		{
			return GetShopPrice(Info, Info->hoe100Index).ToString();
		}

		set
		{
			StringToDigit(value, &Info->shopPrices[Info->hoe100Index], 0);
		}
	}

	[Category("Shop Prices")]
	[DefaultValue("0")]
	public unsafe string ShopHoe150Price
	{
		get
		{
			return GetShopPrice(Info, Info->hoe150Index).ToString();
		}

		set
		{
			StringToDigit(value, &Info->shopPrices[Info->hoe150Index], 0);
		}
	}

	[Category("Shop Prices")]
	[DefaultValue("0")]
	public unsafe string ShopHoe200Price
	{
		get
		{
			return GetShopPrice(Info, Info->hoe200Index).ToString();
		}

		set
		{
			StringToDigit(value, &Info->shopPrices[Info->hoe200Index], 0);
		}
	}

	[Category("Shop Prices")]
	[DefaultValue("0")]
	public unsafe string Scythe_025_
	{
		get
		{
			return GetShopPrice(Info, Info->scythe025Index).ToString();
		}

		set
		{
			StringToDigit(value, &Info->shopPrices[Info->scythe025Index], 0);
		}
	}

	[Category("Shop Prices")]
	[DefaultValue("0")]
	public unsafe string Scythe_050_
	{
		get
		{
			return GetShopPrice(Info, Info->scythe050Index).ToString();
		}

		set
		{
			StringToDigit(value, &Info->shopPrices[Info->scythe050Index], 0);
		}
	}

	[Category("Shop Prices")]
	[DefaultValue("0")]
	public unsafe string Scythe_075_
	{
		get
		{
			return GetShopPrice(Info, Info->scythe075Index).ToString();
		}

		set
		{
			StringToDigit(value, &Info->shopPrices[Info->scythe075Index], 0);
		}
	}

	[Category("Shop Prices")]
	[DefaultValue("0")]
	public unsafe string Scythe_100_
	{
		get
		{
			return GetShopPrice(Info, Info->scythe100Index).ToString();
		}

		set
		{
			StringToDigit(value, &Info->shopPrices[Info->scythe100Index], 0);
		}
	}

	[Category("Shop Prices")]
	[DefaultValue("0")]
	public unsafe string Scythe_150_
	{
		get
		{
			return GetShopPrice(Info, Info->scythe150Index).ToString();
		}

		set
		{
			StringToDigit(value, &Info->shopPrices[Info->scythe150Index], 0);
		}
	}

	[Category("Shop Prices")]
	[DefaultValue("0")]
	public unsafe string Scythe_200_
	{
		get
		{
			return GetShopPrice(Info, Info->scythe200Index).ToString();
		}

		set
		{
			StringToDigit(value, &Info->shopPrices[Info->scythe200Index], 0);
		}
	}

	[Category("Shop Prices")]
	[DefaultValue("0")]
	public unsafe string MartaBoots_050_
	{
		get
		{
			return GetShopPrice(Info, Info->martaBoots050Index).ToString();
		}

		set
		{
			StringToDigit(value, &Info->shopPrices[Info->martaBoots050Index], 0);
		}
	}

	[Category("Shop Prices")]
	[DefaultValue("0")]
	public unsafe string MartaBoots_075_
	{
		get
		{
			return GetShopPrice(Info, Info->martaBoots075Index).ToString();
		}

		set
		{
			StringToDigit(value, &Info->shopPrices[Info->martaBoots075Index], 0);
		}
	}

	[Category("Shop Prices")]
	[DefaultValue("0")]
	public unsafe string MartaBoots_100_
	{
		get
		{
			return GetShopPrice(Info, Info->martaBoots100Index).ToString();
		}

		set
		{
			StringToDigit(value, &Info->shopPrices[Info->martaBoots100Index], 0);
		}
	}

	[Category("Shop Prices")]
	[DefaultValue("0")]
	public unsafe string MartaBoots_150_
	{
		get
		{
			return GetShopPrice(Info, Info->martaBoots150Index).ToString();
		}

		set
		{
			StringToDigit(value, &Info->shopPrices[Info->martaBoots150Index], 0);
		}
	}

	[Category("Shop Prices")]
	[DefaultValue("0")]
	public unsafe string BobBoots_050_
	{
		get
		{
			return GetShopPrice(Info, Info->bobBoots050Index).ToString();
		}

		set
		{
			StringToDigit(value, &Info->shopPrices[Info->bobBoots050Index], 0);
		}
	}

	[Category("Shop Prices")]
	[DefaultValue("0")]
	public unsafe string BobBoots_100_
	{
		get
		{
			return GetShopPrice(Info, Info->bobBoots100Index).ToString();
		}

		set
		{
			StringToDigit(value, &Info->shopPrices[Info->bobBoots100Index], 0);
		}
	}

	[Category("Shop Prices")]
	[DefaultValue("0")]
	public unsafe string BobBoots_150_
	{
		get
		{
			return GetShopPrice(Info, Info->bobBoots150Index).ToString();
		}

		set
		{
			StringToDigit(value, &Info->shopPrices[Info->bobBoots150Index], 0);
		}
	}

	[Category("Shop Prices")]
	[DefaultValue("0")]
	public unsafe string MartaBook_050_
	{
		get
		{
			return GetShopPrice(Info, Info->martaBook050Index).ToString();
		}

		set
		{
			StringToDigit(value, &Info->shopPrices[Info->martaBook050Index], 0);
		}
	}

	[Category("Shop Prices")]
	[DefaultValue("0")]
	public unsafe string MartaBook_100_
	{
		get
		{
			return GetShopPrice(Info, Info->martaBook100Index).ToString();
		}

		set
		{
			StringToDigit(value, &Info->shopPrices[Info->martaBook100Index], 0);
		}
	}

	[Category("Shop Prices")]
	[DefaultValue("0")]
	public unsafe string MartaBook_150_
	{
		get
		{
			return GetShopPrice(Info, Info->martaBook150Index).ToString();
		}

		set
		{
			StringToDigit(value, &Info->shopPrices[Info->martaBook150Index], 0);
		}
	}

	/// <summary>
	/// The getter reads grandWait back as text, and the setter writes it. MyDefaultValue is used on
	/// these entries instead of DefaultValue.
	/// </summary>
	[Category("Grand")]
	[MyDefaultValue("0")]
	public unsafe string GrandWait
	{
		get
		{
			return Info->grandWait.ToString();
		}

		set
		{
			// The third argument is the int -1 here. The float fields below pass -1f instead.
			StringToDigit(value, &Info->grandWait, -1);
		}
	}

	[Category("Grand")]
	[MyDefaultValue("0")]
	public unsafe string GrandBaseSpeed
	{
		get
		{
			return Info->grandBaseSpeed.ToString();
		}

		set
		{
			// -1f rather than -1: the literal's type selects the float form of StringToDigit,
			// matching the float target.
			StringToDigit(value, &Info->grandBaseSpeed, -1f);
		}
	}

	/// <summary>
	/// This has the same float handling as GrandBaseSpeed, under its own Anna category.
	/// </summary>
	[MyDefaultValue("0")]
	[Category("Anna")]
	public unsafe string AnnaBaseSpeed
	{
		get
		{
			return Info->annaBaseSpeed.ToString();
		}

		set
		{
			StringToDigit(value, &Info->annaBaseSpeed, -1f);
		}
	}

	/// <summary>
	/// The combo entries start at 2. There is no Combo1Price in this class, and each of combo 2 to
	/// 6 writes its own field.
	/// </summary>
	[Category("Mini Game")]
	[MyDefaultValue("0")]
	public unsafe string Combo2Price
	{
		get
		{
			return Info->combo2Price.ToString();
		}

		set
		{
			StringToDigit(value, &Info->combo2Price, -1);
		}
	}

	[MyDefaultValue("0")]
	[Category("Mini Game")]
	public unsafe string Combo3Price
	{
		get
		{
			return Info->combo3Price.ToString();
		}

		set
		{
			StringToDigit(value, &Info->combo3Price, -1);
		}
	}

	[MyDefaultValue("0")]
	[Category("Mini Game")]
	public unsafe string Combo4Price
	{
		get
		{
			return Info->combo4Price.ToString();
		}

		set
		{
			StringToDigit(value, &Info->combo4Price, -1);
		}
	}

	[Category("Mini Game")]
	[MyDefaultValue("0")]
	public unsafe string Combo5Price
	{
		get
		{
			return Info->combo5Price.ToString();
		}

		set
		{
			StringToDigit(value, &Info->combo5Price, -1);
		}
	}

	[Category("Mini Game")]
	[MyDefaultValue("0")]
	public unsafe string Combo6Price
	{
		get
		{
			return Info->combo6Price.ToString();
		}

		set
		{
			StringToDigit(value, &Info->combo6Price, -1);
		}
	}

	/// <summary>
	/// A Category attribute with no name puts the entry in the grid's default "Misc" group. That
	/// keeps the four delay entries apart from the named groups.
	/// </summary>
	[MyDefaultValue("0")]
	[Category]
	public unsafe string MushroomDelay
	{
		get
		{
			return Info->mushroomDelay.ToString();
		}

		set
		{
			StringToDigit(value, &Info->mushroomDelay, -1);
		}
	}

	/// <summary>
	/// This reads and writes like MushroomDelay, with the same -1 argument and the same unnamed
	/// category.
	/// </summary>
	[MyDefaultValue("0")]
	[Category]
	public unsafe string ChampignonsDelay
	{
		get
		{
			return Info->champignonsDelay.ToString();
		}

		set
		{
			StringToDigit(value, &Info->champignonsDelay, -1);
		}
	}

	[Category]
	[MyDefaultValue("0")]
	public unsafe string FlowerDelay
	{
		get
		{
			return Info->flowerDelay.ToString();
		}

		set
		{
			StringToDigit(value, &Info->flowerDelay, -1);
		}
	}

	[MyDefaultValue("0")]
	[Category]
	public unsafe string FlowerDelay2
	{
		get
		{
			return Info->flowerDelay2.ToString();
		}

		set
		{
			StringToDigit(value, &Info->flowerDelay2, -1);
		}
	}

	/// <summary>
	/// Plant, animal and well entries have no named field behind them. Each is a fixed byte offset
	/// into the structure Info points at. Every cell pairs a slot in this level with the slot at
	/// the same offset in the parent level, so the parent's structure must share this layout byte
	/// for byte.
	/// </summary>
	[Category("Plants")]
	[MyDefaultValue("0")]
	public unsafe VegetInfoObject PumpkinPlantInfo
	{
		// There is no setter. From this class, the returned object is the only route to these
		// values, and a new one is built on every read, so nothing is cached between reads.
		get
		{
			// baseInfo holds the parent level's structure address, and zero means no parent. The
			// address is cast to an unsigned integer and each offset is added to it as a plain
			// number. For example, with baseInfo = 1000000 the three pumpkin fallbacks are
			// 1007324, 1007328 and 1007332.
			uint num = (uint)Info->baseInfo;
			int* value;
			// A fallback pointer is formed only when a parent exists. Without one, the cell gets
			// null in that slot. Nothing in this getter reads through any of these pointers.
			if (num != 0)
			{
				// The locals are filled from the highest offset down (7332, 7328, 7324), but the
				// constructor gets them back in ascending order. value pairs with 7332 and value3
				// with 7324. Swapping them would pair an own value with the wrong parent value.
				value = (int*)(num + 7332u);
			}
			else
			{
				value = null;
			}
			int* value2;
			if (num != 0)
			{
				value2 = (int*)(num + 7328u);
			}
			else
			{
				value2 = null;
			}
			int* value3;
			if (num != 0)
			{
				value3 = (int*)(num + 7324u);
			}
			else
			{
				value3 = null;
			}
			// The cast to byte* makes 7324 count bytes. Without it, Info + 7324 would step by the
			// size of the whole structure. All offsets are multiples of 4, so every int stays
			// aligned. Lowest offset goes first: the cells are 7324, 7328 and 7332, 12 bytes per
			// vegetable.
			return new VegetInfoObject(new IntCell((int*)((byte*)Info + 7324), value3), new IntCell((int*)((byte*)Info + 7328), value2), new IntCell((int*)((byte*)Info + 7332), value));
		}
	}

	/// <summary>
	/// Vegetable records sit back to back at 7324 + 12k. Cabbage is k = 1, so its cells are 7336,
	/// 7340 and 7344, each matched with the parent slot at the same offset.
	/// </summary>
	[Category("Plants")]
	[MyDefaultValue("0")]
	public unsafe VegetInfoObject CabbagePlantInfo
	{
		get
		{
			uint num = (uint)Info->baseInfo;
			int* value;
			if (num != 0)
			{
				value = (int*)(num + 7344u);
			}
			else
			{
				value = null;
			}
			int* value2;
			if (num != 0)
			{
				value2 = (int*)(num + 7340u);
			}
			else
			{
				value2 = null;
			}
			int* value3;
			if (num != 0)
			{
				value3 = (int*)(num + 7336u);
			}
			else
			{
				value3 = null;
			}
			return new VegetInfoObject(new IntCell((int*)((byte*)Info + 7336), value3), new IntCell((int*)((byte*)Info + 7340), value2), new IntCell((int*)((byte*)Info + 7344), value));
		}
	}

	/// <summary>
	/// Carrot is k = 2: 7324 + 24 = 7348, then 7352 and 7356.
	/// </summary>
	[Category("Plants")]
	[MyDefaultValue("0")]
	public unsafe VegetInfoObject CarrotPlantInfo
	{
		get
		{
			uint num = (uint)Info->baseInfo;
			int* value;
			if (num != 0)
			{
				value = (int*)(num + 7356u);
			}
			else
			{
				value = null;
			}
			int* value2;
			if (num != 0)
			{
				value2 = (int*)(num + 7352u);
			}
			else
			{
				value2 = null;
			}
			int* value3;
			if (num != 0)
			{
				value3 = (int*)(num + 7348u);
			}
			else
			{
				value3 = null;
			}
			return new VegetInfoObject(new IntCell((int*)((byte*)Info + 7348), value3), new IntCell((int*)((byte*)Info + 7352), value2), new IntCell((int*)((byte*)Info + 7356), value));
		}
	}

	/// <summary>
	/// Cucumber is k = 3: 7324 + 36 = 7360, then 7364 and 7368.
	/// </summary>
	[MyDefaultValue("0")]
	[Category("Plants")]
	public unsafe VegetInfoObject CucumberPlantInfo
	{
		get
		{
			uint num = (uint)Info->baseInfo;
			int* value;
			if (num != 0)
			{
				value = (int*)(num + 7368u);
			}
			else
			{
				value = null;
			}
			int* value2;
			if (num != 0)
			{
				value2 = (int*)(num + 7364u);
			}
			else
			{
				value2 = null;
			}
			int* value3;
			if (num != 0)
			{
				value3 = (int*)(num + 7360u);
			}
			else
			{
				value3 = null;
			}
			return new VegetInfoObject(new IntCell((int*)((byte*)Info + 7360), value3), new IntCell((int*)((byte*)Info + 7364), value2), new IntCell((int*)((byte*)Info + 7368), value));
		}
	}

	/// <summary>
	/// Tomato is k = 4: 7324 + 48 = 7372, then 7376 and 7380.
	/// </summary>
	[Category("Plants")]
	[MyDefaultValue("0")]
	public unsafe VegetInfoObject TomatoPlantInfo
	{
		get
		{
			uint num = (uint)Info->baseInfo;
			int* value;
			if (num != 0)
			{
				value = (int*)(num + 7380u);
			}
			else
			{
				value = null;
			}
			int* value2;
			if (num != 0)
			{
				value2 = (int*)(num + 7376u);
			}
			else
			{
				value2 = null;
			}
			int* value3;
			if (num != 0)
			{
				value3 = (int*)(num + 7372u);
			}
			else
			{
				value3 = null;
			}
			return new VegetInfoObject(new IntCell((int*)((byte*)Info + 7372), value3), new IntCell((int*)((byte*)Info + 7376), value2), new IntCell((int*)((byte*)Info + 7380), value));
		}
	}

	/// <summary>
	/// Corn is k = 5: 7324 + 60 = 7384, then 7388 and 7392.
	/// </summary>
	[MyDefaultValue("0")]
	[Category("Plants")]
	public unsafe VegetInfoObject CornPlantInfo
	{
		get
		{
			uint num = (uint)Info->baseInfo;
			int* value;
			if (num != 0)
			{
				value = (int*)(num + 7392u);
			}
			else
			{
				value = null;
			}
			int* value2;
			if (num != 0)
			{
				value2 = (int*)(num + 7388u);
			}
			else
			{
				value2 = null;
			}
			int* value3;
			if (num != 0)
			{
				value3 = (int*)(num + 7384u);
			}
			else
			{
				value3 = null;
			}
			return new VegetInfoObject(new IntCell((int*)((byte*)Info + 7384), value3), new IntCell((int*)((byte*)Info + 7388), value2), new IntCell((int*)((byte*)Info + 7392), value));
		}
	}

	/// <summary>
	/// Pineapple is k = 6: 7324 + 72 = 7396, then 7400 and 7404.
	/// </summary>
	[MyDefaultValue("0")]
	[Category("Plants")]
	public unsafe VegetInfoObject PineapplePlantInfo
	{
		get
		{
			uint num = (uint)Info->baseInfo;
			int* value;
			if (num != 0)
			{
				value = (int*)(num + 7404u);
			}
			else
			{
				value = null;
			}
			int* value2;
			if (num != 0)
			{
				value2 = (int*)(num + 7400u);
			}
			else
			{
				value2 = null;
			}
			int* value3;
			if (num != 0)
			{
				value3 = (int*)(num + 7396u);
			}
			else
			{
				value3 = null;
			}
			return new VegetInfoObject(new IntCell((int*)((byte*)Info + 7396), value3), new IntCell((int*)((byte*)Info + 7400), value2), new IntCell((int*)((byte*)Info + 7404), value));
		}
	}

	/// <summary>
	/// Melon is k = 7: 7324 + 84 = 7408, then 7412 and 7416.
	/// </summary>
	[Category("Plants")]
	[MyDefaultValue("0")]
	public unsafe VegetInfoObject MelonPlantInfo
	{
		get
		{
			uint num = (uint)Info->baseInfo;
			int* value;
			if (num != 0)
			{
				value = (int*)(num + 7416u);
			}
			else
			{
				value = null;
			}
			int* value2;
			if (num != 0)
			{
				value2 = (int*)(num + 7412u);
			}
			else
			{
				value2 = null;
			}
			int* value3;
			if (num != 0)
			{
				value3 = (int*)(num + 7408u);
			}
			else
			{
				value3 = null;
			}
			return new VegetInfoObject(new IntCell((int*)((byte*)Info + 7408), value3), new IntCell((int*)((byte*)Info + 7412), value2), new IntCell((int*)((byte*)Info + 7416), value));
		}
	}

	/// <summary>
	/// Eggplant is k = 8, the last vegetable: 7420, 7424 and 7428. The block ends at byte 7431, and
	/// the first tree record starts at 7432. Any change in record size here shifts every offset
	/// that follows.
	/// </summary>
	[MyDefaultValue("0")]
	[Category("Plants")]
	public unsafe VegetInfoObject EggplantPlantInfo
	{
		get
		{
			uint num = (uint)Info->baseInfo;
			int* value;
			if (num != 0)
			{
				value = (int*)(num + 7428u);
			}
			else
			{
				value = null;
			}
			int* value2;
			if (num != 0)
			{
				value2 = (int*)(num + 7424u);
			}
			else
			{
				value2 = null;
			}
			int* value3;
			if (num != 0)
			{
				value3 = (int*)(num + 7420u);
			}
			else
			{
				value3 = null;
			}
			return new VegetInfoObject(new IntCell((int*)((byte*)Info + 7420), value3), new IntCell((int*)((byte*)Info + 7424), value2), new IntCell((int*)((byte*)Info + 7428), value));
		}
	}

	/// <summary>
	/// Tree records hold four ints, 16 bytes each, and start at 7432 right after the last
	/// vegetable. The locals run high to low again. value4 holds offset 7432 and is passed first,
	/// so TreeInfoObject gets 7432, 7436, 7440 and 7444 in that order.
	/// </summary>
	[Category("Plants")]
	[MyDefaultValue("0")]
	public unsafe TreeInfoObject ApplesTreeInfo
	{
		get
		{
			// A zero baseInfo gives four null fallbacks, exactly as in the vegetable entries.
			uint num = (uint)Info->baseInfo;
			int* value;
			if (num != 0)
			{
				value = (int*)(num + 7444u);
			}
			else
			{
				value = null;
			}
			int* value2;
			if (num != 0)
			{
				value2 = (int*)(num + 7440u);
			}
			else
			{
				value2 = null;
			}
			int* value3;
			if (num != 0)
			{
				value3 = (int*)(num + 7436u);
			}
			else
			{
				value3 = null;
			}
			int* value4;
			if (num != 0)
			{
				value4 = (int*)(num + 7432u);
			}
			else
			{
				value4 = null;
			}
			// Each own cell and its fallback must name the same offset. An edit that changes one
			// number must change its partner in the same IntCell.
			return new TreeInfoObject(new IntCell((int*)((byte*)Info + 7432), value4), new IntCell((int*)((byte*)Info + 7436), value3), new IntCell((int*)((byte*)Info + 7440), value2), new IntCell((int*)((byte*)Info + 7444), value));
		}
	}

	/// <summary>
	/// Pear is tree k = 1: 7432 + 16 = 7448, then 7452, 7456 and 7460.
	/// </summary>
	[Category("Plants")]
	[MyDefaultValue("0")]
	public unsafe TreeInfoObject PearTreeInfo
	{
		get
		{
			uint num = (uint)Info->baseInfo;
			int* value;
			if (num != 0)
			{
				value = (int*)(num + 7460u);
			}
			else
			{
				value = null;
			}
			int* value2;
			if (num != 0)
			{
				value2 = (int*)(num + 7456u);
			}
			else
			{
				value2 = null;
			}
			int* value3;
			if (num != 0)
			{
				value3 = (int*)(num + 7452u);
			}
			else
			{
				value3 = null;
			}
			int* value4;
			if (num != 0)
			{
				value4 = (int*)(num + 7448u);
			}
			else
			{
				value4 = null;
			}
			return new TreeInfoObject(new IntCell((int*)((byte*)Info + 7448), value4), new IntCell((int*)((byte*)Info + 7452), value3), new IntCell((int*)((byte*)Info + 7456), value2), new IntCell((int*)((byte*)Info + 7460), value));
		}
	}

	/// <summary>
	/// Plum is tree k = 2: 7432 + 32 = 7464, up to 7476.
	/// </summary>
	[Category("Plants")]
	[MyDefaultValue("0")]
	public unsafe TreeInfoObject PlumTreeInfo
	{
		get
		{
			uint num = (uint)Info->baseInfo;
			int* value;
			if (num != 0)
			{
				value = (int*)(num + 7476u);
			}
			else
			{
				value = null;
			}
			int* value2;
			if (num != 0)
			{
				value2 = (int*)(num + 7472u);
			}
			else
			{
				value2 = null;
			}
			int* value3;
			if (num != 0)
			{
				value3 = (int*)(num + 7468u);
			}
			else
			{
				value3 = null;
			}
			int* value4;
			if (num != 0)
			{
				value4 = (int*)(num + 7464u);
			}
			else
			{
				value4 = null;
			}
			return new TreeInfoObject(new IntCell((int*)((byte*)Info + 7464), value4), new IntCell((int*)((byte*)Info + 7468), value3), new IntCell((int*)((byte*)Info + 7472), value2), new IntCell((int*)((byte*)Info + 7476), value));
		}
	}

	/// <summary>
	/// Raspberry uses the four-cell tree layout at k = 3: 7432 + 48 = 7480, up to 7492.
	/// </summary>
	[MyDefaultValue("0")]
	[Category("Plants")]
	public unsafe TreeInfoObject RaspberryTreeInfo
	{
		get
		{
			uint num = (uint)Info->baseInfo;
			int* value;
			if (num != 0)
			{
				value = (int*)(num + 7492u);
			}
			else
			{
				value = null;
			}
			int* value2;
			if (num != 0)
			{
				value2 = (int*)(num + 7488u);
			}
			else
			{
				value2 = null;
			}
			int* value3;
			if (num != 0)
			{
				value3 = (int*)(num + 7484u);
			}
			else
			{
				value3 = null;
			}
			int* value4;
			if (num != 0)
			{
				value4 = (int*)(num + 7480u);
			}
			else
			{
				value4 = null;
			}
			return new TreeInfoObject(new IntCell((int*)((byte*)Info + 7480), value4), new IntCell((int*)((byte*)Info + 7484), value3), new IntCell((int*)((byte*)Info + 7488), value2), new IntCell((int*)((byte*)Info + 7492), value));
		}
	}

	/// <summary>
	/// Currant is tree k = 4: 7432 + 64 = 7496, up to 7508.
	/// </summary>
	[Category("Plants")]
	[MyDefaultValue("0")]
	public unsafe TreeInfoObject CurrantTreeInfo
	{
		get
		{
			uint num = (uint)Info->baseInfo;
			int* value;
			if (num != 0)
			{
				value = (int*)(num + 7508u);
			}
			else
			{
				value = null;
			}
			int* value2;
			if (num != 0)
			{
				value2 = (int*)(num + 7504u);
			}
			else
			{
				value2 = null;
			}
			int* value3;
			if (num != 0)
			{
				value3 = (int*)(num + 7500u);
			}
			else
			{
				value3 = null;
			}
			int* value4;
			if (num != 0)
			{
				value4 = (int*)(num + 7496u);
			}
			else
			{
				value4 = null;
			}
			return new TreeInfoObject(new IntCell((int*)((byte*)Info + 7496), value4), new IntCell((int*)((byte*)Info + 7500), value3), new IntCell((int*)((byte*)Info + 7504), value2), new IntCell((int*)((byte*)Info + 7508), value));
		}
	}

	/// <summary>
	/// Gooseberry is tree k = 5: 7432 + 80 = 7512, up to 7524.
	/// </summary>
	[Category("Plants")]
	[MyDefaultValue("0")]
	public unsafe TreeInfoObject GooseberryTreeInfo
	{
		get
		{
			uint num = (uint)Info->baseInfo;
			int* value;
			if (num != 0)
			{
				value = (int*)(num + 7524u);
			}
			else
			{
				value = null;
			}
			int* value2;
			if (num != 0)
			{
				value2 = (int*)(num + 7520u);
			}
			else
			{
				value2 = null;
			}
			int* value3;
			if (num != 0)
			{
				value3 = (int*)(num + 7516u);
			}
			else
			{
				value3 = null;
			}
			int* value4;
			if (num != 0)
			{
				value4 = (int*)(num + 7512u);
			}
			else
			{
				value4 = null;
			}
			return new TreeInfoObject(new IntCell((int*)((byte*)Info + 7512), value4), new IntCell((int*)((byte*)Info + 7516), value3), new IntCell((int*)((byte*)Info + 7520), value2), new IntCell((int*)((byte*)Info + 7524), value));
		}
	}

	/// <summary>
	/// Pomegranate is tree k = 6: 7432 + 96 = 7528, up to 7540.
	/// </summary>
	[Category("Plants")]
	[MyDefaultValue("0")]
	public unsafe TreeInfoObject PomegranateTreeInfo
	{
		get
		{
			uint num = (uint)Info->baseInfo;
			int* value;
			if (num != 0)
			{
				value = (int*)(num + 7540u);
			}
			else
			{
				value = null;
			}
			int* value2;
			if (num != 0)
			{
				value2 = (int*)(num + 7536u);
			}
			else
			{
				value2 = null;
			}
			int* value3;
			if (num != 0)
			{
				value3 = (int*)(num + 7532u);
			}
			else
			{
				value3 = null;
			}
			int* value4;
			if (num != 0)
			{
				value4 = (int*)(num + 7528u);
			}
			else
			{
				value4 = null;
			}
			return new TreeInfoObject(new IntCell((int*)((byte*)Info + 7528), value4), new IntCell((int*)((byte*)Info + 7532), value3), new IntCell((int*)((byte*)Info + 7536), value2), new IntCell((int*)((byte*)Info + 7540), value));
		}
	}

	/// <summary>
	/// Cacao is tree k = 7: 7432 + 112 = 7544, up to 7556.
	/// </summary>
	[Category("Plants")]
	[MyDefaultValue("0")]
	public unsafe TreeInfoObject CacaoTreeInfo
	{
		get
		{
			uint num = (uint)Info->baseInfo;
			int* value;
			if (num != 0)
			{
				value = (int*)(num + 7556u);
			}
			else
			{
				value = null;
			}
			int* value2;
			if (num != 0)
			{
				value2 = (int*)(num + 7552u);
			}
			else
			{
				value2 = null;
			}
			int* value3;
			if (num != 0)
			{
				value3 = (int*)(num + 7548u);
			}
			else
			{
				value3 = null;
			}
			int* value4;
			if (num != 0)
			{
				value4 = (int*)(num + 7544u);
			}
			else
			{
				value4 = null;
			}
			return new TreeInfoObject(new IntCell((int*)((byte*)Info + 7544), value4), new IntCell((int*)((byte*)Info + 7548), value3), new IntCell((int*)((byte*)Info + 7552), value2), new IntCell((int*)((byte*)Info + 7556), value));
		}
	}

	/// <summary>
	/// Grapes is tree k = 8, the last tree: 7432 + 128 = 7560, up to 7572. The block ends at 7575,
	/// and animals begin at 7576.
	/// </summary>
	[MyDefaultValue("0")]
	[Category("Plants")]
	public unsafe TreeInfoObject GrapesTreeInfo
	{
		get
		{
			uint num = (uint)Info->baseInfo;
			int* value;
			if (num != 0)
			{
				value = (int*)(num + 7572u);
			}
			else
			{
				value = null;
			}
			int* value2;
			if (num != 0)
			{
				value2 = (int*)(num + 7568u);
			}
			else
			{
				value2 = null;
			}
			int* value3;
			if (num != 0)
			{
				value3 = (int*)(num + 7564u);
			}
			else
			{
				value3 = null;
			}
			int* value4;
			if (num != 0)
			{
				value4 = (int*)(num + 7560u);
			}
			else
			{
				value4 = null;
			}
			return new TreeInfoObject(new IntCell((int*)((byte*)Info + 7560), value4), new IntCell((int*)((byte*)Info + 7564), value3), new IntCell((int*)((byte*)Info + 7568), value2), new IntCell((int*)((byte*)Info + 7572), value));
		}
	}

	/// <summary>
	/// Animal records hold four ints, 16 bytes each, from 7576, directly after grapes. Their order
	/// follows the structure, not the price list: here the boy comes before the girl, which is the
	/// reverse of GoslingGirl and GoslingBoy above. Only the offset decides which record is edited.
	/// GoslingBoy is k = 0: 7576 to 7588.
	/// </summary>
	[Category("Animals")]
	[MyDefaultValue("0")]
	public unsafe AnimalInfoObject GoslingBoyInfo
	{
		get
		{
			uint num = (uint)Info->baseInfo;
			int* value;
			if (num != 0)
			{
				value = (int*)(num + 7588u);
			}
			else
			{
				value = null;
			}
			int* value2;
			if (num != 0)
			{
				value2 = (int*)(num + 7584u);
			}
			else
			{
				value2 = null;
			}
			int* value3;
			if (num != 0)
			{
				value3 = (int*)(num + 7580u);
			}
			else
			{
				value3 = null;
			}
			int* value4;
			if (num != 0)
			{
				value4 = (int*)(num + 7576u);
			}
			else
			{
				value4 = null;
			}
			return new AnimalInfoObject(new IntCell((int*)((byte*)Info + 7576), value4), new IntCell((int*)((byte*)Info + 7580), value3), new IntCell((int*)((byte*)Info + 7584), value2), new IntCell((int*)((byte*)Info + 7588), value));
		}
	}

	/// <summary>
	/// GoslingGirl is k = 1: 7576 + 16 = 7592, up to 7604.
	/// </summary>
	[Category("Animals")]
	[MyDefaultValue("0")]
	public unsafe AnimalInfoObject GoslingGirlInfo
	{
		get
		{
			uint num = (uint)Info->baseInfo;
			int* value;
			if (num != 0)
			{
				value = (int*)(num + 7604u);
			}
			else
			{
				value = null;
			}
			int* value2;
			if (num != 0)
			{
				value2 = (int*)(num + 7600u);
			}
			else
			{
				value2 = null;
			}
			int* value3;
			if (num != 0)
			{
				value3 = (int*)(num + 7596u);
			}
			else
			{
				value3 = null;
			}
			int* value4;
			if (num != 0)
			{
				value4 = (int*)(num + 7592u);
			}
			else
			{
				value4 = null;
			}
			return new AnimalInfoObject(new IntCell((int*)((byte*)Info + 7592), value4), new IntCell((int*)((byte*)Info + 7596), value3), new IntCell((int*)((byte*)Info + 7600), value2), new IntCell((int*)((byte*)Info + 7604), value));
		}
	}

	/// <summary>
	/// GooseMan is k = 2: 7576 + 32 = 7608, up to 7620. It comes before GooseGirl here, unlike the
	/// price list.
	/// </summary>
	[MyDefaultValue("0")]
	[Category("Animals")]
	public unsafe AnimalInfoObject GooseManInfo
	{
		get
		{
			uint num = (uint)Info->baseInfo;
			int* value;
			if (num != 0)
			{
				value = (int*)(num + 7620u);
			}
			else
			{
				value = null;
			}
			int* value2;
			if (num != 0)
			{
				value2 = (int*)(num + 7616u);
			}
			else
			{
				value2 = null;
			}
			int* value3;
			if (num != 0)
			{
				value3 = (int*)(num + 7612u);
			}
			else
			{
				value3 = null;
			}
			int* value4;
			if (num != 0)
			{
				value4 = (int*)(num + 7608u);
			}
			else
			{
				value4 = null;
			}
			return new AnimalInfoObject(new IntCell((int*)((byte*)Info + 7608), value4), new IntCell((int*)((byte*)Info + 7612), value3), new IntCell((int*)((byte*)Info + 7616), value2), new IntCell((int*)((byte*)Info + 7620), value));
		}
	}

	/// <summary>
	/// GooseGirl is k = 3: 7576 + 48 = 7624, up to 7636.
	/// </summary>
	[MyDefaultValue("0")]
	[Category("Animals")]
	public unsafe AnimalInfoObject GooseGirlInfo
	{
		get
		{
			uint num = (uint)Info->baseInfo;
			int* value;
			if (num != 0)
			{
				value = (int*)(num + 7636u);
			}
			else
			{
				value = null;
			}
			int* value2;
			if (num != 0)
			{
				value2 = (int*)(num + 7632u);
			}
			else
			{
				value2 = null;
			}
			int* value3;
			if (num != 0)
			{
				value3 = (int*)(num + 7628u);
			}
			else
			{
				value3 = null;
			}
			int* value4;
			if (num != 0)
			{
				value4 = (int*)(num + 7624u);
			}
			else
			{
				value4 = null;
			}
			return new AnimalInfoObject(new IntCell((int*)((byte*)Info + 7624), value4), new IntCell((int*)((byte*)Info + 7628), value3), new IntCell((int*)((byte*)Info + 7632), value2), new IntCell((int*)((byte*)Info + 7636), value));
		}
	}

	/// <summary>
	/// BrownLambBoy is k = 4: 7576 + 64 = 7640, up to 7652.
	/// </summary>
	[MyDefaultValue("0")]
	[Category("Animals")]
	public unsafe AnimalInfoObject BrownLambBoyInfo
	{
		get
		{
			uint num = (uint)Info->baseInfo;
			int* value;
			if (num != 0)
			{
				value = (int*)(num + 7652u);
			}
			else
			{
				value = null;
			}
			int* value2;
			if (num != 0)
			{
				value2 = (int*)(num + 7648u);
			}
			else
			{
				value2 = null;
			}
			int* value3;
			if (num != 0)
			{
				value3 = (int*)(num + 7644u);
			}
			else
			{
				value3 = null;
			}
			int* value4;
			if (num != 0)
			{
				value4 = (int*)(num + 7640u);
			}
			else
			{
				value4 = null;
			}
			return new AnimalInfoObject(new IntCell((int*)((byte*)Info + 7640), value4), new IntCell((int*)((byte*)Info + 7644), value3), new IntCell((int*)((byte*)Info + 7648), value2), new IntCell((int*)((byte*)Info + 7652), value));
		}
	}

	/// <summary>
	/// WhiteLambGirl is k = 5: 7576 + 80 = 7656, up to 7668.
	/// </summary>
	[Category("Animals")]
	[MyDefaultValue("0")]
	public unsafe AnimalInfoObject WhiteLambGirlInfo
	{
		get
		{
			uint num = (uint)Info->baseInfo;
			int* value;
			if (num != 0)
			{
				value = (int*)(num + 7668u);
			}
			else
			{
				value = null;
			}
			int* value2;
			if (num != 0)
			{
				value2 = (int*)(num + 7664u);
			}
			else
			{
				value2 = null;
			}
			int* value3;
			if (num != 0)
			{
				value3 = (int*)(num + 7660u);
			}
			else
			{
				value3 = null;
			}
			int* value4;
			if (num != 0)
			{
				value4 = (int*)(num + 7656u);
			}
			else
			{
				value4 = null;
			}
			return new AnimalInfoObject(new IntCell((int*)((byte*)Info + 7656), value4), new IntCell((int*)((byte*)Info + 7660), value3), new IntCell((int*)((byte*)Info + 7664), value2), new IntCell((int*)((byte*)Info + 7668), value));
		}
	}

	/// <summary>
	/// BrownSheepMan is k = 6: 7576 + 96 = 7672, up to 7684.
	/// </summary>
	[Category("Animals")]
	[MyDefaultValue("0")]
	public unsafe AnimalInfoObject BrownSheepManInfo
	{
		get
		{
			uint num = (uint)Info->baseInfo;
			int* value;
			if (num != 0)
			{
				value = (int*)(num + 7684u);
			}
			else
			{
				value = null;
			}
			int* value2;
			if (num != 0)
			{
				value2 = (int*)(num + 7680u);
			}
			else
			{
				value2 = null;
			}
			int* value3;
			if (num != 0)
			{
				value3 = (int*)(num + 7676u);
			}
			else
			{
				value3 = null;
			}
			int* value4;
			if (num != 0)
			{
				value4 = (int*)(num + 7672u);
			}
			else
			{
				value4 = null;
			}
			return new AnimalInfoObject(new IntCell((int*)((byte*)Info + 7672), value4), new IntCell((int*)((byte*)Info + 7676), value3), new IntCell((int*)((byte*)Info + 7680), value2), new IntCell((int*)((byte*)Info + 7684), value));
		}
	}

	/// <summary>
	/// WhiteSheepGirl is k = 7: 7576 + 112 = 7688, up to 7700.
	/// </summary>
	[MyDefaultValue("0")]
	[Category("Animals")]
	public unsafe AnimalInfoObject WhiteSheepGirlInfo
	{
		get
		{
			uint num = (uint)Info->baseInfo;
			int* value;
			if (num != 0)
			{
				value = (int*)(num + 7700u);
			}
			else
			{
				value = null;
			}
			int* value2;
			if (num != 0)
			{
				value2 = (int*)(num + 7696u);
			}
			else
			{
				value2 = null;
			}
			int* value3;
			if (num != 0)
			{
				value3 = (int*)(num + 7692u);
			}
			else
			{
				value3 = null;
			}
			int* value4;
			if (num != 0)
			{
				value4 = (int*)(num + 7688u);
			}
			else
			{
				value4 = null;
			}
			return new AnimalInfoObject(new IntCell((int*)((byte*)Info + 7688), value4), new IntCell((int*)((byte*)Info + 7692), value3), new IntCell((int*)((byte*)Info + 7696), value2), new IntCell((int*)((byte*)Info + 7700), value));
		}
	}

	/// <summary>
	/// ChickenBoy is k = 8: 7576 + 128 = 7704, up to 7716.
	/// </summary>
	[Category("Animals")]
	[MyDefaultValue("0")]
	public unsafe AnimalInfoObject ChickenBoyInfo
	{
		get
		{
			uint num = (uint)Info->baseInfo;
			int* value;
			if (num != 0)
			{
				value = (int*)(num + 7716u);
			}
			else
			{
				value = null;
			}
			int* value2;
			if (num != 0)
			{
				value2 = (int*)(num + 7712u);
			}
			else
			{
				value2 = null;
			}
			int* value3;
			if (num != 0)
			{
				value3 = (int*)(num + 7708u);
			}
			else
			{
				value3 = null;
			}
			int* value4;
			if (num != 0)
			{
				value4 = (int*)(num + 7704u);
			}
			else
			{
				value4 = null;
			}
			return new AnimalInfoObject(new IntCell((int*)((byte*)Info + 7704), value4), new IntCell((int*)((byte*)Info + 7708), value3), new IntCell((int*)((byte*)Info + 7712), value2), new IntCell((int*)((byte*)Info + 7716), value));
		}
	}

	/// <summary>
	/// ChickenGirl is k = 9: 7576 + 144 = 7720, up to 7732.
	/// </summary>
	[Category("Animals")]
	[MyDefaultValue("0")]
	public unsafe AnimalInfoObject ChickenGirlInfo
	{
		get
		{
			uint num = (uint)Info->baseInfo;
			int* value;
			if (num != 0)
			{
				value = (int*)(num + 7732u);
			}
			else
			{
				value = null;
			}
			int* value2;
			if (num != 0)
			{
				value2 = (int*)(num + 7728u);
			}
			else
			{
				value2 = null;
			}
			int* value3;
			if (num != 0)
			{
				value3 = (int*)(num + 7724u);
			}
			else
			{
				value3 = null;
			}
			int* value4;
			if (num != 0)
			{
				value4 = (int*)(num + 7720u);
			}
			else
			{
				value4 = null;
			}
			return new AnimalInfoObject(new IntCell((int*)((byte*)Info + 7720), value4), new IntCell((int*)((byte*)Info + 7724), value3), new IntCell((int*)((byte*)Info + 7728), value2), new IntCell((int*)((byte*)Info + 7732), value));
		}
	}

	/// <summary>
	/// Rooster is k = 10: 7576 + 160 = 7736, up to 7748. It comes before Hen in this block.
	/// </summary>
	[MyDefaultValue("0")]
	[Category("Animals")]
	public unsafe AnimalInfoObject RoosterInfo
	{
		get
		{
			uint num = (uint)Info->baseInfo;
			int* value;
			if (num != 0)
			{
				value = (int*)(num + 7748u);
			}
			else
			{
				value = null;
			}
			int* value2;
			if (num != 0)
			{
				value2 = (int*)(num + 7744u);
			}
			else
			{
				value2 = null;
			}
			int* value3;
			if (num != 0)
			{
				value3 = (int*)(num + 7740u);
			}
			else
			{
				value3 = null;
			}
			int* value4;
			if (num != 0)
			{
				value4 = (int*)(num + 7736u);
			}
			else
			{
				value4 = null;
			}
			return new AnimalInfoObject(new IntCell((int*)((byte*)Info + 7736), value4), new IntCell((int*)((byte*)Info + 7740), value3), new IntCell((int*)((byte*)Info + 7744), value2), new IntCell((int*)((byte*)Info + 7748), value));
		}
	}

	/// <summary>
	/// Hen is k = 11: 7576 + 176 = 7752, up to 7764.
	/// </summary>
	[Category("Animals")]
	[MyDefaultValue("0")]
	public unsafe AnimalInfoObject HenInfo
	{
		get
		{
			uint num = (uint)Info->baseInfo;
			int* value;
			if (num != 0)
			{
				value = (int*)(num + 7764u);
			}
			else
			{
				value = null;
			}
			int* value2;
			if (num != 0)
			{
				value2 = (int*)(num + 7760u);
			}
			else
			{
				value2 = null;
			}
			int* value3;
			if (num != 0)
			{
				value3 = (int*)(num + 7756u);
			}
			else
			{
				value3 = null;
			}
			int* value4;
			if (num != 0)
			{
				value4 = (int*)(num + 7752u);
			}
			else
			{
				value4 = null;
			}
			return new AnimalInfoObject(new IntCell((int*)((byte*)Info + 7752), value4), new IntCell((int*)((byte*)Info + 7756), value3), new IntCell((int*)((byte*)Info + 7760), value2), new IntCell((int*)((byte*)Info + 7764), value));
		}
	}

	/// <summary>
	/// TurkeyKidBoy is k = 12: 7576 + 192 = 7768, up to 7780.
	/// </summary>
	[Category("Animals")]
	[MyDefaultValue("0")]
	public unsafe AnimalInfoObject TurkeyKidBoyInfo
	{
		get
		{
			uint num = (uint)Info->baseInfo;
			int* value;
			if (num != 0)
			{
				value = (int*)(num + 7780u);
			}
			else
			{
				value = null;
			}
			int* value2;
			if (num != 0)
			{
				value2 = (int*)(num + 7776u);
			}
			else
			{
				value2 = null;
			}
			int* value3;
			if (num != 0)
			{
				value3 = (int*)(num + 7772u);
			}
			else
			{
				value3 = null;
			}
			int* value4;
			if (num != 0)
			{
				value4 = (int*)(num + 7768u);
			}
			else
			{
				value4 = null;
			}
			return new AnimalInfoObject(new IntCell((int*)((byte*)Info + 7768), value4), new IntCell((int*)((byte*)Info + 7772), value3), new IntCell((int*)((byte*)Info + 7776), value2), new IntCell((int*)((byte*)Info + 7780), value));
		}
	}

	/// <summary>
	/// TurkeyKidGirl is k = 13: 7576 + 208 = 7784, up to 7796.
	/// </summary>
	[Category("Animals")]
	[MyDefaultValue("0")]
	public unsafe AnimalInfoObject TurkeyKidGirlInfo
	{
		get
		{
			uint num = (uint)Info->baseInfo;
			int* value;
			if (num != 0)
			{
				value = (int*)(num + 7796u);
			}
			else
			{
				value = null;
			}
			int* value2;
			if (num != 0)
			{
				value2 = (int*)(num + 7792u);
			}
			else
			{
				value2 = null;
			}
			int* value3;
			if (num != 0)
			{
				value3 = (int*)(num + 7788u);
			}
			else
			{
				value3 = null;
			}
			int* value4;
			if (num != 0)
			{
				value4 = (int*)(num + 7784u);
			}
			else
			{
				value4 = null;
			}
			return new AnimalInfoObject(new IntCell((int*)((byte*)Info + 7784), value4), new IntCell((int*)((byte*)Info + 7788), value3), new IntCell((int*)((byte*)Info + 7792), value2), new IntCell((int*)((byte*)Info + 7796), value));
		}
	}

	/// <summary>
	/// TurkeyMale is k = 14: 7576 + 224 = 7800, up to 7812.
	/// </summary>
	[Category("Animals")]
	[MyDefaultValue("0")]
	public unsafe AnimalInfoObject TurkeyMaleInfo
	{
		get
		{
			uint num = (uint)Info->baseInfo;
			int* value;
			if (num != 0)
			{
				value = (int*)(num + 7812u);
			}
			else
			{
				value = null;
			}
			int* value2;
			if (num != 0)
			{
				value2 = (int*)(num + 7808u);
			}
			else
			{
				value2 = null;
			}
			int* value3;
			if (num != 0)
			{
				value3 = (int*)(num + 7804u);
			}
			else
			{
				value3 = null;
			}
			int* value4;
			if (num != 0)
			{
				value4 = (int*)(num + 7800u);
			}
			else
			{
				value4 = null;
			}
			return new AnimalInfoObject(new IntCell((int*)((byte*)Info + 7800), value4), new IntCell((int*)((byte*)Info + 7804), value3), new IntCell((int*)((byte*)Info + 7808), value2), new IntCell((int*)((byte*)Info + 7812), value));
		}
	}

	/// <summary>
	/// Turkey is k = 15: 7576 + 240 = 7816, up to 7828.
	/// </summary>
	[Category("Animals")]
	[MyDefaultValue("0")]
	public unsafe AnimalInfoObject TurkeyInfo
	{
		get
		{
			uint num = (uint)Info->baseInfo;
			int* value;
			if (num != 0)
			{
				value = (int*)(num + 7828u);
			}
			else
			{
				value = null;
			}
			int* value2;
			if (num != 0)
			{
				value2 = (int*)(num + 7824u);
			}
			else
			{
				value2 = null;
			}
			int* value3;
			if (num != 0)
			{
				value3 = (int*)(num + 7820u);
			}
			else
			{
				value3 = null;
			}
			int* value4;
			if (num != 0)
			{
				value4 = (int*)(num + 7816u);
			}
			else
			{
				value4 = null;
			}
			return new AnimalInfoObject(new IntCell((int*)((byte*)Info + 7816), value4), new IntCell((int*)((byte*)Info + 7820), value3), new IntCell((int*)((byte*)Info + 7824), value2), new IntCell((int*)((byte*)Info + 7828), value));
		}
	}

	/// <summary>
	/// WhiteCalf is k = 16: 7576 + 256 = 7832, up to 7844. WhiteCow follows it before BlackCalfBoy,
	/// which is a different order from the price list.
	/// </summary>
	[Category("Animals")]
	[MyDefaultValue("0")]
	public unsafe AnimalInfoObject WhiteCalfInfo
	{
		get
		{
			uint num = (uint)Info->baseInfo;
			int* value;
			if (num != 0)
			{
				value = (int*)(num + 7844u);
			}
			else
			{
				value = null;
			}
			int* value2;
			if (num != 0)
			{
				value2 = (int*)(num + 7840u);
			}
			else
			{
				value2 = null;
			}
			int* value3;
			if (num != 0)
			{
				value3 = (int*)(num + 7836u);
			}
			else
			{
				value3 = null;
			}
			int* value4;
			if (num != 0)
			{
				value4 = (int*)(num + 7832u);
			}
			else
			{
				value4 = null;
			}
			return new AnimalInfoObject(new IntCell((int*)((byte*)Info + 7832), value4), new IntCell((int*)((byte*)Info + 7836), value3), new IntCell((int*)((byte*)Info + 7840), value2), new IntCell((int*)((byte*)Info + 7844), value));
		}
	}

	/// <summary>
	/// WhiteCow is k = 17: 7576 + 272 = 7848, up to 7860.
	/// </summary>
	[Category("Animals")]
	[MyDefaultValue("0")]
	public unsafe AnimalInfoObject WhiteCowInfo
	{
		get
		{
			uint num = (uint)Info->baseInfo;
			int* value;
			if (num != 0)
			{
				value = (int*)(num + 7860u);
			}
			else
			{
				value = null;
			}
			int* value2;
			if (num != 0)
			{
				value2 = (int*)(num + 7856u);
			}
			else
			{
				value2 = null;
			}
			int* value3;
			if (num != 0)
			{
				value3 = (int*)(num + 7852u);
			}
			else
			{
				value3 = null;
			}
			int* value4;
			if (num != 0)
			{
				value4 = (int*)(num + 7848u);
			}
			else
			{
				value4 = null;
			}
			return new AnimalInfoObject(new IntCell((int*)((byte*)Info + 7848), value4), new IntCell((int*)((byte*)Info + 7852), value3), new IntCell((int*)((byte*)Info + 7856), value2), new IntCell((int*)((byte*)Info + 7860), value));
		}
	}

	/// <summary>
	/// BlackCalfBoy is k = 18: 7576 + 288 = 7864, up to 7876.
	/// </summary>
	[Category("Animals")]
	[MyDefaultValue("0")]
	public unsafe AnimalInfoObject BlackCalfBoyInfo
	{
		get
		{
			uint num = (uint)Info->baseInfo;
			int* value;
			if (num != 0)
			{
				value = (int*)(num + 7876u);
			}
			else
			{
				value = null;
			}
			int* value2;
			if (num != 0)
			{
				value2 = (int*)(num + 7872u);
			}
			else
			{
				value2 = null;
			}
			int* value3;
			if (num != 0)
			{
				value3 = (int*)(num + 7868u);
			}
			else
			{
				value3 = null;
			}
			int* value4;
			if (num != 0)
			{
				value4 = (int*)(num + 7864u);
			}
			else
			{
				value4 = null;
			}
			return new AnimalInfoObject(new IntCell((int*)((byte*)Info + 7864), value4), new IntCell((int*)((byte*)Info + 7868), value3), new IntCell((int*)((byte*)Info + 7872), value2), new IntCell((int*)((byte*)Info + 7876), value));
		}
	}

	/// <summary>
	/// BlackBull is k = 19: 7576 + 304 = 7880, up to 7892.
	/// </summary>
	[MyDefaultValue("0")]
	[Category("Animals")]
	public unsafe AnimalInfoObject BlackBullInfo
	{
		get
		{
			uint num = (uint)Info->baseInfo;
			int* value;
			if (num != 0)
			{
				value = (int*)(num + 7892u);
			}
			else
			{
				value = null;
			}
			int* value2;
			if (num != 0)
			{
				value2 = (int*)(num + 7888u);
			}
			else
			{
				value2 = null;
			}
			int* value3;
			if (num != 0)
			{
				value3 = (int*)(num + 7884u);
			}
			else
			{
				value3 = null;
			}
			int* value4;
			if (num != 0)
			{
				value4 = (int*)(num + 7880u);
			}
			else
			{
				value4 = null;
			}
			return new AnimalInfoObject(new IntCell((int*)((byte*)Info + 7880), value4), new IntCell((int*)((byte*)Info + 7884), value3), new IntCell((int*)((byte*)Info + 7888), value2), new IntCell((int*)((byte*)Info + 7892), value));
		}
	}

	/// <summary>
	/// BrownGoatlingBoy is k = 20: 7576 + 320 = 7896, up to 7908.
	/// </summary>
	[Category("Animals")]
	[MyDefaultValue("0")]
	public unsafe AnimalInfoObject BrownGoatlingBoyInfo
	{
		get
		{
			uint num = (uint)Info->baseInfo;
			int* value;
			if (num != 0)
			{
				value = (int*)(num + 7908u);
			}
			else
			{
				value = null;
			}
			int* value2;
			if (num != 0)
			{
				value2 = (int*)(num + 7904u);
			}
			else
			{
				value2 = null;
			}
			int* value3;
			if (num != 0)
			{
				value3 = (int*)(num + 7900u);
			}
			else
			{
				value3 = null;
			}
			int* value4;
			if (num != 0)
			{
				value4 = (int*)(num + 7896u);
			}
			else
			{
				value4 = null;
			}
			return new AnimalInfoObject(new IntCell((int*)((byte*)Info + 7896), value4), new IntCell((int*)((byte*)Info + 7900), value3), new IntCell((int*)((byte*)Info + 7904), value2), new IntCell((int*)((byte*)Info + 7908), value));
		}
	}

	/// <summary>
	/// WhiteGoatlingGirl is k = 21: 7576 + 336 = 7912, up to 7924.
	/// </summary>
	[MyDefaultValue("0")]
	[Category("Animals")]
	public unsafe AnimalInfoObject WhiteGoatlingGirlInfo
	{
		get
		{
			uint num = (uint)Info->baseInfo;
			int* value;
			if (num != 0)
			{
				value = (int*)(num + 7924u);
			}
			else
			{
				value = null;
			}
			int* value2;
			if (num != 0)
			{
				value2 = (int*)(num + 7920u);
			}
			else
			{
				value2 = null;
			}
			int* value3;
			if (num != 0)
			{
				value3 = (int*)(num + 7916u);
			}
			else
			{
				value3 = null;
			}
			int* value4;
			if (num != 0)
			{
				value4 = (int*)(num + 7912u);
			}
			else
			{
				value4 = null;
			}
			return new AnimalInfoObject(new IntCell((int*)((byte*)Info + 7912), value4), new IntCell((int*)((byte*)Info + 7916), value3), new IntCell((int*)((byte*)Info + 7920), value2), new IntCell((int*)((byte*)Info + 7924), value));
		}
	}

	/// <summary>
	/// BrownGoatMale is k = 22: 7576 + 352 = 7928, up to 7940.
	/// </summary>
	[MyDefaultValue("0")]
	[Category("Animals")]
	public unsafe AnimalInfoObject BrownGoatMaleInfo
	{
		get
		{
			uint num = (uint)Info->baseInfo;
			int* value;
			if (num != 0)
			{
				value = (int*)(num + 7940u);
			}
			else
			{
				value = null;
			}
			int* value2;
			if (num != 0)
			{
				value2 = (int*)(num + 7936u);
			}
			else
			{
				value2 = null;
			}
			int* value3;
			if (num != 0)
			{
				value3 = (int*)(num + 7932u);
			}
			else
			{
				value3 = null;
			}
			int* value4;
			if (num != 0)
			{
				value4 = (int*)(num + 7928u);
			}
			else
			{
				value4 = null;
			}
			return new AnimalInfoObject(new IntCell((int*)((byte*)Info + 7928), value4), new IntCell((int*)((byte*)Info + 7932), value3), new IntCell((int*)((byte*)Info + 7936), value2), new IntCell((int*)((byte*)Info + 7940), value));
		}
	}

	/// <summary>
	/// WhiteGoatMom is k = 23: 7576 + 368 = 7944, up to 7956.
	/// </summary>
	[Category("Animals")]
	[MyDefaultValue("0")]
	public unsafe AnimalInfoObject WhiteGoatMomInfo
	{
		get
		{
			uint num = (uint)Info->baseInfo;
			int* value;
			if (num != 0)
			{
				value = (int*)(num + 7956u);
			}
			else
			{
				value = null;
			}
			int* value2;
			if (num != 0)
			{
				value2 = (int*)(num + 7952u);
			}
			else
			{
				value2 = null;
			}
			int* value3;
			if (num != 0)
			{
				value3 = (int*)(num + 7948u);
			}
			else
			{
				value3 = null;
			}
			int* value4;
			if (num != 0)
			{
				value4 = (int*)(num + 7944u);
			}
			else
			{
				value4 = null;
			}
			return new AnimalInfoObject(new IntCell((int*)((byte*)Info + 7944), value4), new IntCell((int*)((byte*)Info + 7948), value3), new IntCell((int*)((byte*)Info + 7952), value2), new IntCell((int*)((byte*)Info + 7956), value));
		}
	}

	/// <summary>
	/// LlamaGirl is k = 24: 7576 + 384 = 7960, up to 7972.
	/// </summary>
	[Category("Animals")]
	[MyDefaultValue("0")]
	public unsafe AnimalInfoObject LlamaGirlInfo
	{
		get
		{
			uint num = (uint)Info->baseInfo;
			int* value;
			if (num != 0)
			{
				value = (int*)(num + 7972u);
			}
			else
			{
				value = null;
			}
			int* value2;
			if (num != 0)
			{
				value2 = (int*)(num + 7968u);
			}
			else
			{
				value2 = null;
			}
			int* value3;
			if (num != 0)
			{
				value3 = (int*)(num + 7964u);
			}
			else
			{
				value3 = null;
			}
			int* value4;
			if (num != 0)
			{
				value4 = (int*)(num + 7960u);
			}
			else
			{
				value4 = null;
			}
			return new AnimalInfoObject(new IntCell((int*)((byte*)Info + 7960), value4), new IntCell((int*)((byte*)Info + 7964), value3), new IntCell((int*)((byte*)Info + 7968), value2), new IntCell((int*)((byte*)Info + 7972), value));
		}
	}

	/// <summary>
	/// LlamaMom is k = 25: 7576 + 400 = 7976, up to 7988.
	/// </summary>
	[MyDefaultValue("0")]
	[Category("Animals")]
	public unsafe AnimalInfoObject LlamaMomInfo
	{
		get
		{
			uint num = (uint)Info->baseInfo;
			int* value;
			if (num != 0)
			{
				value = (int*)(num + 7988u);
			}
			else
			{
				value = null;
			}
			int* value2;
			if (num != 0)
			{
				value2 = (int*)(num + 7984u);
			}
			else
			{
				value2 = null;
			}
			int* value3;
			if (num != 0)
			{
				value3 = (int*)(num + 7980u);
			}
			else
			{
				value3 = null;
			}
			int* value4;
			if (num != 0)
			{
				value4 = (int*)(num + 7976u);
			}
			else
			{
				value4 = null;
			}
			return new AnimalInfoObject(new IntCell((int*)((byte*)Info + 7976), value4), new IntCell((int*)((byte*)Info + 7980), value3), new IntCell((int*)((byte*)Info + 7984), value2), new IntCell((int*)((byte*)Info + 7988), value));
		}
	}

	/// <summary>
	/// LlamaBoy is k = 26: 7576 + 416 = 7992, up to 8004.
	/// </summary>
	[Category("Animals")]
	[MyDefaultValue("0")]
	public unsafe AnimalInfoObject LlamaBoyInfo
	{
		get
		{
			uint num = (uint)Info->baseInfo;
			int* value;
			if (num != 0)
			{
				value = (int*)(num + 8004u);
			}
			else
			{
				value = null;
			}
			int* value2;
			if (num != 0)
			{
				value2 = (int*)(num + 8000u);
			}
			else
			{
				value2 = null;
			}
			int* value3;
			if (num != 0)
			{
				value3 = (int*)(num + 7996u);
			}
			else
			{
				value3 = null;
			}
			int* value4;
			if (num != 0)
			{
				value4 = (int*)(num + 7992u);
			}
			else
			{
				value4 = null;
			}
			return new AnimalInfoObject(new IntCell((int*)((byte*)Info + 7992), value4), new IntCell((int*)((byte*)Info + 7996), value3), new IntCell((int*)((byte*)Info + 8000), value2), new IntCell((int*)((byte*)Info + 8004), value));
		}
	}

	/// <summary>
	/// LlamaMale is k = 27: 7576 + 432 = 8008, up to 8020.
	/// </summary>
	[Category("Animals")]
	[MyDefaultValue("0")]
	public unsafe AnimalInfoObject LlamaMaleInfo
	{
		get
		{
			uint num = (uint)Info->baseInfo;
			int* value;
			if (num != 0)
			{
				value = (int*)(num + 8020u);
			}
			else
			{
				value = null;
			}
			int* value2;
			if (num != 0)
			{
				value2 = (int*)(num + 8016u);
			}
			else
			{
				value2 = null;
			}
			int* value3;
			if (num != 0)
			{
				value3 = (int*)(num + 8012u);
			}
			else
			{
				value3 = null;
			}
			int* value4;
			if (num != 0)
			{
				value4 = (int*)(num + 8008u);
			}
			else
			{
				value4 = null;
			}
			return new AnimalInfoObject(new IntCell((int*)((byte*)Info + 8008), value4), new IntCell((int*)((byte*)Info + 8012), value3), new IntCell((int*)((byte*)Info + 8016), value2), new IntCell((int*)((byte*)Info + 8020), value));
		}
	}

	/// <summary>
	/// QuailMom is k = 28: 7576 + 448 = 8024, up to 8036.
	/// </summary>
	[MyDefaultValue("0")]
	[Category("Animals")]
	public unsafe AnimalInfoObject QuailMomInfo
	{
		get
		{
			uint num = (uint)Info->baseInfo;
			int* value;
			if (num != 0)
			{
				value = (int*)(num + 8036u);
			}
			else
			{
				value = null;
			}
			int* value2;
			if (num != 0)
			{
				value2 = (int*)(num + 8032u);
			}
			else
			{
				value2 = null;
			}
			int* value3;
			if (num != 0)
			{
				value3 = (int*)(num + 8028u);
			}
			else
			{
				value3 = null;
			}
			int* value4;
			if (num != 0)
			{
				value4 = (int*)(num + 8024u);
			}
			else
			{
				value4 = null;
			}
			return new AnimalInfoObject(new IntCell((int*)((byte*)Info + 8024), value4), new IntCell((int*)((byte*)Info + 8028), value3), new IntCell((int*)((byte*)Info + 8032), value2), new IntCell((int*)((byte*)Info + 8036), value));
		}
	}

	/// <summary>
	/// QuailMan is k = 29: 7576 + 464 = 8040, up to 8052.
	/// </summary>
	[MyDefaultValue("0")]
	[Category("Animals")]
	public unsafe AnimalInfoObject QuailManInfo
	{
		get
		{
			uint num = (uint)Info->baseInfo;
			int* value;
			if (num != 0)
			{
				value = (int*)(num + 8052u);
			}
			else
			{
				value = null;
			}
			int* value2;
			if (num != 0)
			{
				value2 = (int*)(num + 8048u);
			}
			else
			{
				value2 = null;
			}
			int* value3;
			if (num != 0)
			{
				value3 = (int*)(num + 8044u);
			}
			else
			{
				value3 = null;
			}
			int* value4;
			if (num != 0)
			{
				value4 = (int*)(num + 8040u);
			}
			else
			{
				value4 = null;
			}
			return new AnimalInfoObject(new IntCell((int*)((byte*)Info + 8040), value4), new IntCell((int*)((byte*)Info + 8044), value3), new IntCell((int*)((byte*)Info + 8048), value2), new IntCell((int*)((byte*)Info + 8052), value));
		}
	}

	/// <summary>
	/// QuailGirl is k = 30: 7576 + 480 = 8056, up to 8068.
	/// </summary>
	[Category("Animals")]
	[MyDefaultValue("0")]
	public unsafe AnimalInfoObject QuailGirlInfo
	{
		get
		{
			uint num = (uint)Info->baseInfo;
			int* value;
			if (num != 0)
			{
				value = (int*)(num + 8068u);
			}
			else
			{
				value = null;
			}
			int* value2;
			if (num != 0)
			{
				value2 = (int*)(num + 8064u);
			}
			else
			{
				value2 = null;
			}
			int* value3;
			if (num != 0)
			{
				value3 = (int*)(num + 8060u);
			}
			else
			{
				value3 = null;
			}
			int* value4;
			if (num != 0)
			{
				value4 = (int*)(num + 8056u);
			}
			else
			{
				value4 = null;
			}
			return new AnimalInfoObject(new IntCell((int*)((byte*)Info + 8056), value4), new IntCell((int*)((byte*)Info + 8060), value3), new IntCell((int*)((byte*)Info + 8064), value2), new IntCell((int*)((byte*)Info + 8068), value));
		}
	}

	/// <summary>
	/// QuailBoy is k = 31: 7576 + 496 = 8072, up to 8084.
	/// </summary>
	[MyDefaultValue("0")]
	[Category("Animals")]
	public unsafe AnimalInfoObject QuailBoyInfo
	{
		get
		{
			uint num = (uint)Info->baseInfo;
			int* value;
			if (num != 0)
			{
				value = (int*)(num + 8084u);
			}
			else
			{
				value = null;
			}
			int* value2;
			if (num != 0)
			{
				value2 = (int*)(num + 8080u);
			}
			else
			{
				value2 = null;
			}
			int* value3;
			if (num != 0)
			{
				value3 = (int*)(num + 8076u);
			}
			else
			{
				value3 = null;
			}
			int* value4;
			if (num != 0)
			{
				value4 = (int*)(num + 8072u);
			}
			else
			{
				value4 = null;
			}
			return new AnimalInfoObject(new IntCell((int*)((byte*)Info + 8072), value4), new IntCell((int*)((byte*)Info + 8076), value3), new IntCell((int*)((byte*)Info + 8080), value2), new IntCell((int*)((byte*)Info + 8084), value));
		}
	}

	/// <summary>
	/// BrownCalf is k = 32: 7576 + 512 = 8088, up to 8100.
	/// </summary>
	[Category("Animals")]
	[MyDefaultValue("0")]
	public unsafe AnimalInfoObject BrownCalfInfo
	{
		get
		{
			uint num = (uint)Info->baseInfo;
			int* value;
			if (num != 0)
			{
				value = (int*)(num + 8100u);
			}
			else
			{
				value = null;
			}
			int* value2;
			if (num != 0)
			{
				value2 = (int*)(num + 8096u);
			}
			else
			{
				value2 = null;
			}
			int* value3;
			if (num != 0)
			{
				value3 = (int*)(num + 8092u);
			}
			else
			{
				value3 = null;
			}
			int* value4;
			if (num != 0)
			{
				value4 = (int*)(num + 8088u);
			}
			else
			{
				value4 = null;
			}
			return new AnimalInfoObject(new IntCell((int*)((byte*)Info + 8088), value4), new IntCell((int*)((byte*)Info + 8092), value3), new IntCell((int*)((byte*)Info + 8096), value2), new IntCell((int*)((byte*)Info + 8100), value));
		}
	}

	/// <summary>
	/// BrownCalfBoy is k = 33: 7576 + 528 = 8104, up to 8116.
	/// </summary>
	[Category("Animals")]
	[MyDefaultValue("0")]
	public unsafe AnimalInfoObject BrownCalfBoyInfo
	{
		get
		{
			uint num = (uint)Info->baseInfo;
			int* value;
			if (num != 0)
			{
				value = (int*)(num + 8116u);
			}
			else
			{
				value = null;
			}
			int* value2;
			if (num != 0)
			{
				value2 = (int*)(num + 8112u);
			}
			else
			{
				value2 = null;
			}
			int* value3;
			if (num != 0)
			{
				value3 = (int*)(num + 8108u);
			}
			else
			{
				value3 = null;
			}
			int* value4;
			if (num != 0)
			{
				value4 = (int*)(num + 8104u);
			}
			else
			{
				value4 = null;
			}
			return new AnimalInfoObject(new IntCell((int*)((byte*)Info + 8104), value4), new IntCell((int*)((byte*)Info + 8108), value3), new IntCell((int*)((byte*)Info + 8112), value2), new IntCell((int*)((byte*)Info + 8116), value));
		}
	}

	/// <summary>
	/// BrownCow is k = 34: 7576 + 544 = 8120, up to 8132.
	/// </summary>
	[Category("Animals")]
	[MyDefaultValue("0")]
	public unsafe AnimalInfoObject BrownCowInfo
	{
		get
		{
			uint num = (uint)Info->baseInfo;
			int* value;
			if (num != 0)
			{
				value = (int*)(num + 8132u);
			}
			else
			{
				value = null;
			}
			int* value2;
			if (num != 0)
			{
				value2 = (int*)(num + 8128u);
			}
			else
			{
				value2 = null;
			}
			int* value3;
			if (num != 0)
			{
				value3 = (int*)(num + 8124u);
			}
			else
			{
				value3 = null;
			}
			int* value4;
			if (num != 0)
			{
				value4 = (int*)(num + 8120u);
			}
			else
			{
				value4 = null;
			}
			return new AnimalInfoObject(new IntCell((int*)((byte*)Info + 8120), value4), new IntCell((int*)((byte*)Info + 8124), value3), new IntCell((int*)((byte*)Info + 8128), value2), new IntCell((int*)((byte*)Info + 8132), value));
		}
	}

	/// <summary>
	/// BrownBull is k = 35, the last record: 7576 + 560 = 8136, up to 8148. The block ends at byte
	/// 8151, the highest offset this class addresses.
	/// </summary>
	[MyDefaultValue("0")]
	[Category("Animals")]
	public unsafe AnimalInfoObject BrownBullInfo
	{
		get
		{
			uint num = (uint)Info->baseInfo;
			int* value;
			if (num != 0)
			{
				value = (int*)(num + 8148u);
			}
			else
			{
				value = null;
			}
			int* value2;
			if (num != 0)
			{
				value2 = (int*)(num + 8144u);
			}
			else
			{
				value2 = null;
			}
			int* value3;
			if (num != 0)
			{
				value3 = (int*)(num + 8140u);
			}
			else
			{
				value3 = null;
			}
			int* value4;
			if (num != 0)
			{
				value4 = (int*)(num + 8136u);
			}
			else
			{
				value4 = null;
			}
			return new AnimalInfoObject(new IntCell((int*)((byte*)Info + 8136), value4), new IntCell((int*)((byte*)Info + 8140), value3), new IntCell((int*)((byte*)Info + 8144), value2), new IntCell((int*)((byte*)Info + 8148), value));
		}
	}

	/// <summary>
	/// Well records are one float followed by one int, 8 bytes each, starting at 7168. That is
	/// below the plant block at 7324, so this file does not list offsets in ascending order. Well1
	/// uses 7168 for the float and 7172 for the int.
	/// </summary>
	[MyDefaultValue("0")]
	[Category("Wells")]
	public unsafe WellInfoObject Well1Info
	{
		get
		{
			uint num = (uint)Info->baseInfo;
			// The fallback for the first slot is a float*, matching the FloatCell it is paired
			// with. Reading that slot through an int* would reinterpret the float's bits rather
			// than convert the value.
			float* value;
			if (num != 0)
			{
				value = (float*)(num + 7168u);
			}
			else
			{
				value = null;
			}
			int* value2;
			if (num != 0)
			{
				value2 = (int*)(num + 7172u);
			}
			else
			{
				value2 = null;
			}
			// The argument order matches the record layout: the float cell first at 7168, then the
			// int cell at 7172. Both take the parent's slot at the same offset, or null when
			// baseInfo is zero.
			return new WellInfoObject(new FloatCell((float*)((byte*)Info + 7168), value), new IntCell((int*)((byte*)Info + 7172), value2));
		}
	}

	/// <summary>
	/// Well2 is 7168 + 8 = 7176 for the float and 7180 for the int. This is the well record, not
	/// the shop slot that Well2_ edits through well2Index.
	/// </summary>
	[MyDefaultValue("0")]
	[Category("Wells")]
	public unsafe WellInfoObject Well2Info
	{
		get
		{
			uint num = (uint)Info->baseInfo;
			float* value;
			if (num != 0)
			{
				value = (float*)(num + 7176u);
			}
			else
			{
				value = null;
			}
			int* value2;
			if (num != 0)
			{
				value2 = (int*)(num + 7180u);
			}
			else
			{
				value2 = null;
			}
			return new WellInfoObject(new FloatCell((float*)((byte*)Info + 7176), value), new IntCell((int*)((byte*)Info + 7180), value2));
		}
	}

	/// <summary>
	/// Well3 is 7168 + 16 = 7184 for the float and 7188 for the int.
	/// </summary>
	[Category("Wells")]
	[MyDefaultValue("0")]
	public unsafe WellInfoObject Well3Info
	{
		get
		{
			uint num = (uint)Info->baseInfo;
			float* value;
			if (num != 0)
			{
				value = (float*)(num + 7184u);
			}
			else
			{
				value = null;
			}
			int* value2;
			if (num != 0)
			{
				value2 = (int*)(num + 7188u);
			}
			else
			{
				value2 = null;
			}
			return new WellInfoObject(new FloatCell((float*)((byte*)Info + 7184), value), new IntCell((int*)((byte*)Info + 7188), value2));
		}
	}

	/// <summary>
	/// Well4 is 7168 + 24 = 7192 for the float and 7196 for the int, so the well records end at
	/// byte 7199.
	/// </summary>
	[Category("Wells")]
	[MyDefaultValue("0")]
	public unsafe WellInfoObject Well4Info
	{
		get
		{
			uint num = (uint)Info->baseInfo;
			float* value;
			if (num != 0)
			{
				value = (float*)(num + 7192u);
			}
			else
			{
				value = null;
			}
			int* value2;
			if (num != 0)
			{
				value2 = (int*)(num + 7196u);
			}
			else
			{
				value2 = null;
			}
			return new WellInfoObject(new FloatCell((float*)((byte*)Info + 7192), value), new IntCell((int*)((byte*)Info + 7196), value2));
		}
	}
}
