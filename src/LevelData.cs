/*
 * Exposes the int fields of a level record in unmanaged memory as editable properties, grouped by
 * Category attributes. Each accessor first reads a slot number from the header of the block that
 * Info points to, where header int k sits at byte 4k. That slot then indexes one of several int
 * tables in the same block: goals at byte 764, mini game prices at 2364, special-order pairs at
 * 4764 and 5564, and animal counts at 6364. Nothing is cached, so every get and set recomputes its
 * address and follows any change to a header slot at once. Special-order properties also read an
 * address stored at byte 760 and, when it is nonzero, pair each cell with the cell at the same
 * offset in the block found there.
 */
using System.ComponentModel;

internal partial class LevelData : LevelBase
{
  /// <summary>
  /// DefaultValue(0) tells the designer that zero is the unchanged value, so a PropertyGrid shows
  /// nonzero goals in bold and Reset writes 0 back through the setter.
  /// </summary>
  [DefaultValue(0)]
  [Category("Goals")]
  public unsafe int Fish
  {
    // Two reads happen here: the int at header index 1 (bytes 4 to 7) gives a slot, and the goal
    // sits at byte 764 + slot*4. The sum is done on a byte pointer, so both 764 and slot*4 count
    // bytes, and the final cast reads four bytes as one int. A slot of 5 puts Fish at byte 784.
    get => *(int*) ((byte*) this.Info + *((int*) this.Info + 1) * 4 + 764);
    // Writes through the same address the getter computes, looking the slot up again on this call;
    // any int, negative ones included, is stored as given.
    set => *(int*) ((byte*) this.Info + *((int*) this.Info + 1) * 4 + 764) = value;
  }

  [DefaultValue(0)]
  [Category("Goals")]
  public unsafe int FishTrout
  {
    // Header index 2 supplies this slot. The Goals group uses header ints 1 through 88 in order,
    // one per property.
    get => *(int*) ((byte*) this.Info + *((int*) this.Info + 2) * 4 + 764);
    // A write changes only this table cell; no accessor here ever writes the header slot numbers.
    set => *(int*) ((byte*) this.Info + *((int*) this.Info + 2) * 4 + 764) = value;
  }

  [DefaultValue(0)]
  [Category("Goals")]
  public unsafe int Mushroom
  {
    // Each goal uses a different header index, but if two header ints hold the same slot, both
    // goals read and write one shared cell.
    get => *(int*) ((byte*) this.Info + *((int*) this.Info + 3) * 4 + 764);
    set => *(int*) ((byte*) this.Info + *((int*) this.Info + 3) * 4 + 764) = value;
  }

  [DefaultValue(0)]
  [Category("Goals")]
  public unsafe int Champignons
  {
    // Slot 0 is a valid cell at byte 764 itself; a slot of 4 here gives 764 + 16 = 780.
    get => *(int*) ((byte*) this.Info + *((int*) this.Info + 4) * 4 + 764);
    set => *(int*) ((byte*) this.Info + *((int*) this.Info + 4) * 4 + 764) = value;
  }

  [DefaultValue(0)]
  [Category("Goals")]
  public unsafe int Honey
  {
    // Honey reads header index 5 and Honey2 reads index 6, so they stay separate goals unless both
    // header ints hold the same slot.
    get => *(int*) ((byte*) this.Info + *((int*) this.Info + 5) * 4 + 764);
    set => *(int*) ((byte*) this.Info + *((int*) this.Info + 5) * 4 + 764) = value;
  }

  [DefaultValue(0)]
  [Category("Goals")]
  public unsafe int Honey2
  {
    // With a slot of 12 at header index 6, the cell is 764 + 48 = 812.
    get => *(int*) ((byte*) this.Info + *((int*) this.Info + 6) * 4 + 764);
    set => *(int*) ((byte*) this.Info + *((int*) this.Info + 6) * 4 + 764) = value;
  }

  [DefaultValue(0)]
  [Category("Goals")]
  public unsafe int Pumpkin
  {
    // Nothing is kept between calls, so after the header slot changes, the next get returns the
    // cell the new slot points to.
    get => *(int*) ((byte*) this.Info + *((int*) this.Info + 7) * 4 + 764);
    set => *(int*) ((byte*) this.Info + *((int*) this.Info + 7) * 4 + 764) = value;
  }

  [DefaultValue(0)]
  [Category("Goals")]
  public unsafe int Cabbage
  {
    // The goal table starts at 764 and the mini game table at 2364, which leaves room for slots 0
    // to 399. Slot 399 reaches byte 2360.
    get => *(int*) ((byte*) this.Info + *((int*) this.Info + 8) * 4 + 764);
    set => *(int*) ((byte*) this.Info + *((int*) this.Info + 8) * 4 + 764) = value;
  }

  /// <summary>
  /// Attribute order has no effect here; reflection finds Category and DefaultValue whichever one
  /// is listed first.
  /// </summary>
  [Category("Goals")]
  [DefaultValue(0)]
  public unsafe int Carrot
  {
    // Header index 9; a slot of 9 puts Carrot at 764 + 36 = 800.
    get => *(int*) ((byte*) this.Info + *((int*) this.Info + 9) * 4 + 764);
    set => *(int*) ((byte*) this.Info + *((int*) this.Info + 9) * 4 + 764) = value;
  }

  [DefaultValue(0)]
  [Category("Goals")]
  public unsafe int Apples
  {
    // A read returns the block's current contents, not a value captured when this object was
    // built.
    get => *(int*) ((byte*) this.Info + *((int*) this.Info + 10) * 4 + 764);
    set => *(int*) ((byte*) this.Info + *((int*) this.Info + 10) * 4 + 764) = value;
  }

  [DefaultValue(0)]
  [Category("Goals")]
  public unsafe int Pear
  {
    // Header index 11; a slot of 30 reaches byte 884.
    get => *(int*) ((byte*) this.Info + *((int*) this.Info + 11) * 4 + 764);
    set => *(int*) ((byte*) this.Info + *((int*) this.Info + 11) * 4 + 764) = value;
  }

  [DefaultValue(0)]
  [Category("Goals")]
  public unsafe int Plum
  {
    // Header index 12. The header index only says where to find the slot; the slot decides the
    // byte offset.
    get => *(int*) ((byte*) this.Info + *((int*) this.Info + 12) * 4 + 764);
    set => *(int*) ((byte*) this.Info + *((int*) this.Info + 12) * 4 + 764) = value;
  }

  [DefaultValue(0)]
  [Category("Goals")]
  public unsafe int Cucumber
  {
    // Header index 13; slot 13 gives 764 + 52 = 816.
    get => *(int*) ((byte*) this.Info + *((int*) this.Info + 13) * 4 + 764);
    set => *(int*) ((byte*) this.Info + *((int*) this.Info + 13) * 4 + 764) = value;
  }

  [DefaultValue(0)]
  [Category("Goals")]
  public unsafe int Tomato
  {
    // Header index 14; a slot of 0 would put Tomato on byte 764, shared with any other goal whose
    // header slot is also 0.
    get => *(int*) ((byte*) this.Info + *((int*) this.Info + 14) * 4 + 764);
    set => *(int*) ((byte*) this.Info + *((int*) this.Info + 14) * 4 + 764) = value;
  }

  [DefaultValue(0)]
  [Category("Goals")]
  public unsafe int Corn
  {
    // Header index 15; a slot of 100 gives byte 1164.
    get => *(int*) ((byte*) this.Info + *((int*) this.Info + 15) * 4 + 764);
    set => *(int*) ((byte*) this.Info + *((int*) this.Info + 15) * 4 + 764) = value;
  }

  [DefaultValue(0)]
  [Category("Goals")]
  public unsafe int Gooseberry
  {
    // Header index 16. Across the goal accessors, only the header index changes; 764 and the
    // factor 4 stay fixed.
    get => *(int*) ((byte*) this.Info + *((int*) this.Info + 16) * 4 + 764);
    set => *(int*) ((byte*) this.Info + *((int*) this.Info + 16) * 4 + 764) = value;
  }

  [DefaultValue(0)]
  [Category("Goals")]
  public unsafe int Currant
  {
    // Header index 17; slot 17 lands on byte 832.
    get => *(int*) ((byte*) this.Info + *((int*) this.Info + 17) * 4 + 764);
    set => *(int*) ((byte*) this.Info + *((int*) this.Info + 17) * 4 + 764) = value;
  }

  [Category("Goals")]
  [DefaultValue(0)]
  public unsafe int Raspberry
  {
    // Header index 18; slot 18 gives byte 836.
    get => *(int*) ((byte*) this.Info + *((int*) this.Info + 18) * 4 + 764);
    set => *(int*) ((byte*) this.Info + *((int*) this.Info + 18) * 4 + 764) = value;
  }

  [DefaultValue(0)]
  [Category("Goals")]
  public unsafe int Eggplant
  {
    // Header index 19; slot 19 gives byte 840.
    get => *(int*) ((byte*) this.Info + *((int*) this.Info + 19) * 4 + 764);
    set => *(int*) ((byte*) this.Info + *((int*) this.Info + 19) * 4 + 764) = value;
  }

  [Category("Goals")]
  [DefaultValue(0)]
  public unsafe int Melon
  {
    // Header index 20; slot 20 gives byte 844.
    get => *(int*) ((byte*) this.Info + *((int*) this.Info + 20) * 4 + 764);
    set => *(int*) ((byte*) this.Info + *((int*) this.Info + 20) * 4 + 764) = value;
  }

  [DefaultValue(0)]
  [Category("Goals")]
  public unsafe int Pineapple
  {
    // Header index 21; slot 21 gives byte 848.
    get => *(int*) ((byte*) this.Info + *((int*) this.Info + 21) * 4 + 764);
    set => *(int*) ((byte*) this.Info + *((int*) this.Info + 21) * 4 + 764) = value;
  }

  [Category("Goals")]
  [DefaultValue(0)]
  public unsafe int Pomegranate
  {
    // Header index 22; slot 22 gives byte 852.
    get => *(int*) ((byte*) this.Info + *((int*) this.Info + 22) * 4 + 764);
    set => *(int*) ((byte*) this.Info + *((int*) this.Info + 22) * 4 + 764) = value;
  }

  [DefaultValue(0)]
  [Category("Goals")]
  public unsafe int Grapes
  {
    // Header index 23; slot 23 gives byte 856.
    get => *(int*) ((byte*) this.Info + *((int*) this.Info + 23) * 4 + 764);
    set => *(int*) ((byte*) this.Info + *((int*) this.Info + 23) * 4 + 764) = value;
  }

  [Category("Goals")]
  [DefaultValue(0)]
  public unsafe int Cacao
  {
    // Header index 24; slot 24 gives byte 860.
    get => *(int*) ((byte*) this.Info + *((int*) this.Info + 24) * 4 + 764);
    set => *(int*) ((byte*) this.Info + *((int*) this.Info + 24) * 4 + 764) = value;
  }

  [DefaultValue(0)]
  [Category("Goals")]
  public unsafe int GoslingGirl
  {
    // Header index 25; this index is also read by GoslingGirl__, so the goal and its special-order
    // pair follow one slot.
    get => *(int*) ((byte*) this.Info + *((int*) this.Info + 25) * 4 + 764);
    set => *(int*) ((byte*) this.Info + *((int*) this.Info + 25) * 4 + 764) = value;
  }

  [DefaultValue(0)]
  [Category("Goals")]
  public unsafe int GoslingBoy
  {
    // Header index 26; slot 26 gives byte 868.
    get => *(int*) ((byte*) this.Info + *((int*) this.Info + 26) * 4 + 764);
    set => *(int*) ((byte*) this.Info + *((int*) this.Info + 26) * 4 + 764) = value;
  }

  [Category("Goals")]
  [DefaultValue(0)]
  public unsafe int GooseGirl
  {
    // Header index 27 is shared with GooseGirl__ and GooseGirl_Count, so one header int places all
    // three values.
    get => *(int*) ((byte*) this.Info + *((int*) this.Info + 27) * 4 + 764);
    set => *(int*) ((byte*) this.Info + *((int*) this.Info + 27) * 4 + 764) = value;
  }

  [Category("Goals")]
  [DefaultValue(0)]
  public unsafe int GooseMan
  {
    // Header index 28, also read by GooseMan__ and GooseMan_Count; a slot of 28 puts this goal at
    // byte 876.
    get => *(int*) ((byte*) this.Info + *((int*) this.Info + 28) * 4 + 764);
    set => *(int*) ((byte*) this.Info + *((int*) this.Info + 28) * 4 + 764) = value;
  }

  [Category("Goals")]
  [DefaultValue(0)]
  public unsafe int GooseEggs
  {
    // Header index 29; slot 29 gives byte 880.
    get => *(int*) ((byte*) this.Info + *((int*) this.Info + 29) * 4 + 764);
    set => *(int*) ((byte*) this.Info + *((int*) this.Info + 29) * 4 + 764) = value;
  }

  [DefaultValue(0)]
  [Category("Goals")]
  public unsafe int WhiteLambGirl
  {
    // Header index 30. MiniWhiteLambGirl reads header index 142 instead, so its price does not
    // follow this slot.
    get => *(int*) ((byte*) this.Info + *((int*) this.Info + 30) * 4 + 764);
    set => *(int*) ((byte*) this.Info + *((int*) this.Info + 30) * 4 + 764) = value;
  }

  [DefaultValue(0)]
  [Category("Goals")]
  public unsafe int BrownLambBoy
  {
    // Header index 31; slot 31 gives byte 888. The mini price for the same name uses header index
    // 143.
    get => *(int*) ((byte*) this.Info + *((int*) this.Info + 31) * 4 + 764);
    set => *(int*) ((byte*) this.Info + *((int*) this.Info + 31) * 4 + 764) = value;
  }

  [DefaultValue(0)]
  [Category("Goals")]
  public unsafe int WhiteSheepGirl
  {
    // Header index 32, shared with WhiteSheepGirl_Count; slot 32 gives byte 892 here and 6492 for
    // the count.
    get => *(int*) ((byte*) this.Info + *((int*) this.Info + 32) * 4 + 764);
    set => *(int*) ((byte*) this.Info + *((int*) this.Info + 32) * 4 + 764) = value;
  }

  [Category("Goals")]
  [DefaultValue(0)]
  public unsafe int BrownSheepMan
  {
    // Header index 33, shared with BrownSheepMan_Count; slot 33 gives byte 896.
    get => *(int*) ((byte*) this.Info + *((int*) this.Info + 33) * 4 + 764);
    set => *(int*) ((byte*) this.Info + *((int*) this.Info + 33) * 4 + 764) = value;
  }

  [Category("Goals")]
  [DefaultValue(0)]
  public unsafe int WhiteWool
  {
    // Header index 34; slot 34 gives byte 900.
    get => *(int*) ((byte*) this.Info + *((int*) this.Info + 34) * 4 + 764);
    set => *(int*) ((byte*) this.Info + *((int*) this.Info + 34) * 4 + 764) = value;
  }

  [Category("Goals")]
  [DefaultValue(0)]
  public unsafe int BrownWool
  {
    // Header index 35; slot 35 gives byte 904.
    get => *(int*) ((byte*) this.Info + *((int*) this.Info + 35) * 4 + 764);
    set => *(int*) ((byte*) this.Info + *((int*) this.Info + 35) * 4 + 764) = value;
  }

  [DefaultValue(0)]
  [Category("Goals")]
  public unsafe int ChickenGirl
  {
    // Header index 36; slot 36 gives byte 908.
    get => *(int*) ((byte*) this.Info + *((int*) this.Info + 36) * 4 + 764);
    set => *(int*) ((byte*) this.Info + *((int*) this.Info + 36) * 4 + 764) = value;
  }

  [Category("Goals")]
  [DefaultValue(0)]
  public unsafe int ChickenBoy
  {
    // Header index 37; slot 37 gives byte 912.
    get => *(int*) ((byte*) this.Info + *((int*) this.Info + 37) * 4 + 764);
    set => *(int*) ((byte*) this.Info + *((int*) this.Info + 37) * 4 + 764) = value;
  }

  [Category("Goals")]
  [DefaultValue(0)]
  public unsafe int Hen
  {
    // Header index 38, shared with Hen__ and Hen_Count; slot 38 gives byte 916.
    get => *(int*) ((byte*) this.Info + *((int*) this.Info + 38) * 4 + 764);
    set => *(int*) ((byte*) this.Info + *((int*) this.Info + 38) * 4 + 764) = value;
  }

  [Category("Goals")]
  [DefaultValue(0)]
  public unsafe int Rooster
  {
    // Header index 39, shared with Rooster_Count; slot 39 gives byte 920.
    get => *(int*) ((byte*) this.Info + *((int*) this.Info + 39) * 4 + 764);
    set => *(int*) ((byte*) this.Info + *((int*) this.Info + 39) * 4 + 764) = value;
  }

  [Category("Goals")]
  [DefaultValue(0)]
  public unsafe int HenEggs
  {
    // Header index 40; slot 40 gives byte 924.
    get => *(int*) ((byte*) this.Info + *((int*) this.Info + 40) * 4 + 764);
    set => *(int*) ((byte*) this.Info + *((int*) this.Info + 40) * 4 + 764) = value;
  }

  [DefaultValue(0)]
  [Category("Goals")]
  public unsafe int TurkeyKidGirl
  {
    // Header index 41; slot 41 gives byte 928.
    get => *(int*) ((byte*) this.Info + *((int*) this.Info + 41) * 4 + 764);
    set => *(int*) ((byte*) this.Info + *((int*) this.Info + 41) * 4 + 764) = value;
  }

  [DefaultValue(0)]
  [Category("Goals")]
  public unsafe int TurkeyKidBoy
  {
    // Header index 42; slot 42 gives byte 932.
    get => *(int*) ((byte*) this.Info + *((int*) this.Info + 42) * 4 + 764);
    set => *(int*) ((byte*) this.Info + *((int*) this.Info + 42) * 4 + 764) = value;
  }

  [Category("Goals")]
  [DefaultValue(0)]
  public unsafe int TurkeyMale
  {
    // Header index 43, shared with TurkeyMale_Count; slot 43 gives byte 936.
    get => *(int*) ((byte*) this.Info + *((int*) this.Info + 43) * 4 + 764);
    set => *(int*) ((byte*) this.Info + *((int*) this.Info + 43) * 4 + 764) = value;
  }

  [DefaultValue(0)]
  [Category("Goals")]
  public unsafe int Turkey
  {
    // Header index 44, shared with Turkey_Count; slot 44 gives byte 940.
    get => *(int*) ((byte*) this.Info + *((int*) this.Info + 44) * 4 + 764);
    set => *(int*) ((byte*) this.Info + *((int*) this.Info + 44) * 4 + 764) = value;
  }

  [Category("Goals")]
  [DefaultValue(0)]
  public unsafe int TurkeyEggs
  {
    // Header index 45; slot 45 gives byte 944.
    get => *(int*) ((byte*) this.Info + *((int*) this.Info + 45) * 4 + 764);
    set => *(int*) ((byte*) this.Info + *((int*) this.Info + 45) * 4 + 764) = value;
  }

  [DefaultValue(0)]
  [Category("Goals")]
  public unsafe int WhiteCalf
  {
    // Header index 46; slot 46 gives byte 948.
    get => *(int*) ((byte*) this.Info + *((int*) this.Info + 46) * 4 + 764);
    set => *(int*) ((byte*) this.Info + *((int*) this.Info + 46) * 4 + 764) = value;
  }

  [DefaultValue(0)]
  [Category("Goals")]
  public unsafe int BlackCalfBoy
  {
    // Header index 47; slot 47 gives byte 952.
    get => *(int*) ((byte*) this.Info + *((int*) this.Info + 47) * 4 + 764);
    set => *(int*) ((byte*) this.Info + *((int*) this.Info + 47) * 4 + 764) = value;
  }

  [Category("Goals")]
  [DefaultValue(0)]
  public unsafe int WhiteCow
  {
    // Header index 48, shared with WhiteCow_Count; slot 48 gives byte 956.
    get => *(int*) ((byte*) this.Info + *((int*) this.Info + 48) * 4 + 764);
    set => *(int*) ((byte*) this.Info + *((int*) this.Info + 48) * 4 + 764) = value;
  }

  [Category("Goals")]
  [DefaultValue(0)]
  public unsafe int BlackBull
  {
    // Header index 49, shared with BlackBull_Count; slot 49 gives byte 960.
    get => *(int*) ((byte*) this.Info + *((int*) this.Info + 49) * 4 + 764);
    set => *(int*) ((byte*) this.Info + *((int*) this.Info + 49) * 4 + 764) = value;
  }

  [Category("Goals")]
  [DefaultValue(0)]
  public unsafe int CowMilk
  {
    // Header index 50; slot 50 gives byte 964.
    get => *(int*) ((byte*) this.Info + *((int*) this.Info + 50) * 4 + 764);
    set => *(int*) ((byte*) this.Info + *((int*) this.Info + 50) * 4 + 764) = value;
  }

  [DefaultValue(0)]
  [Category("Goals")]
  public unsafe int BrownGoatlingBoy
  {
    // Header index 51; slot 51 gives byte 968.
    get => *(int*) ((byte*) this.Info + *((int*) this.Info + 51) * 4 + 764);
    set => *(int*) ((byte*) this.Info + *((int*) this.Info + 51) * 4 + 764) = value;
  }

  [Category("Goals")]
  [DefaultValue(0)]
  public unsafe int WhiteGoatlingGirl
  {
    // Header index 52; slot 52 gives byte 972.
    get => *(int*) ((byte*) this.Info + *((int*) this.Info + 52) * 4 + 764);
    set => *(int*) ((byte*) this.Info + *((int*) this.Info + 52) * 4 + 764) = value;
  }

  [Category("Goals")]
  [DefaultValue(0)]
  public unsafe int BrownGoatMale
  {
    // Header index 53, shared with BrownGoatMale_Count; slot 53 gives byte 976.
    get => *(int*) ((byte*) this.Info + *((int*) this.Info + 53) * 4 + 764);
    set => *(int*) ((byte*) this.Info + *((int*) this.Info + 53) * 4 + 764) = value;
  }

  [DefaultValue(0)]
  [Category("Goals")]
  public unsafe int WhiteGoatMom
  {
    // Header index 54, shared with WhiteGoatMom_Count; slot 54 gives byte 980.
    get => *(int*) ((byte*) this.Info + *((int*) this.Info + 54) * 4 + 764);
    set => *(int*) ((byte*) this.Info + *((int*) this.Info + 54) * 4 + 764) = value;
  }

  [DefaultValue(0)]
  [Category("Goals")]
  public unsafe int GoatMilk
  {
    // Header index 55; slot 55 gives byte 984.
    get => *(int*) ((byte*) this.Info + *((int*) this.Info + 55) * 4 + 764);
    set => *(int*) ((byte*) this.Info + *((int*) this.Info + 55) * 4 + 764) = value;
  }

  [DefaultValue(0)]
  [Category("Goals")]
  public unsafe int LlamaGirl
  {
    // Header index 56; slot 56 gives byte 988.
    get => *(int*) ((byte*) this.Info + *((int*) this.Info + 56) * 4 + 764);
    set => *(int*) ((byte*) this.Info + *((int*) this.Info + 56) * 4 + 764) = value;
  }

  [DefaultValue(0)]
  [Category("Goals")]
  public unsafe int LlamaMom
  {
    // Header index 57, shared with LlamaMom_Count; slot 57 gives byte 992.
    get => *(int*) ((byte*) this.Info + *((int*) this.Info + 57) * 4 + 764);
    set => *(int*) ((byte*) this.Info + *((int*) this.Info + 57) * 4 + 764) = value;
  }

  [Category("Goals")]
  [DefaultValue(0)]
  public unsafe int LlamaBoy
  {
    // Header index 58; slot 58 gives byte 996.
    get => *(int*) ((byte*) this.Info + *((int*) this.Info + 58) * 4 + 764);
    set => *(int*) ((byte*) this.Info + *((int*) this.Info + 58) * 4 + 764) = value;
  }

  [Category("Goals")]
  [DefaultValue(0)]
  public unsafe int LlamaMale
  {
    // Header index 59, shared with LlamaMale_Count; slot 59 gives byte 1000.
    get => *(int*) ((byte*) this.Info + *((int*) this.Info + 59) * 4 + 764);
    set => *(int*) ((byte*) this.Info + *((int*) this.Info + 59) * 4 + 764) = value;
  }

  [Category("Goals")]
  [DefaultValue(0)]
  public unsafe int LlamaWhiteWool
  {
    // Header index 60; slot 60 gives byte 1004.
    get => *(int*) ((byte*) this.Info + *((int*) this.Info + 60) * 4 + 764);
    set => *(int*) ((byte*) this.Info + *((int*) this.Info + 60) * 4 + 764) = value;
  }

  [Category("Goals")]
  [DefaultValue(0)]
  public unsafe int LlamaBrownWool
  {
    // Header index 61; slot 61 gives byte 1008.
    get => *(int*) ((byte*) this.Info + *((int*) this.Info + 61) * 4 + 764);
    set => *(int*) ((byte*) this.Info + *((int*) this.Info + 61) * 4 + 764) = value;
  }

  [Category("Goals")]
  [DefaultValue(0)]
  public unsafe int QuailMom
  {
    // Header index 62, shared with QuailMom_Count; slot 62 gives byte 1012.
    get => *(int*) ((byte*) this.Info + *((int*) this.Info + 62) * 4 + 764);
    set => *(int*) ((byte*) this.Info + *((int*) this.Info + 62) * 4 + 764) = value;
  }

  [Category("Goals")]
  [DefaultValue(0)]
  public unsafe int QuailMan
  {
    // Header index 63, shared with QuailMan_Count; slot 63 gives byte 1016.
    get => *(int*) ((byte*) this.Info + *((int*) this.Info + 63) * 4 + 764);
    set => *(int*) ((byte*) this.Info + *((int*) this.Info + 63) * 4 + 764) = value;
  }

  [DefaultValue(0)]
  [Category("Goals")]
  public unsafe int QuailGirl
  {
    // Header index 64; slot 64 gives byte 1020.
    get => *(int*) ((byte*) this.Info + *((int*) this.Info + 64) * 4 + 764);
    set => *(int*) ((byte*) this.Info + *((int*) this.Info + 64) * 4 + 764) = value;
  }

  [Category("Goals")]
  [DefaultValue(0)]
  public unsafe int QuailBoy
  {
    // Header index 65; slot 65 gives byte 1024.
    get => *(int*) ((byte*) this.Info + *((int*) this.Info + 65) * 4 + 764);
    set => *(int*) ((byte*) this.Info + *((int*) this.Info + 65) * 4 + 764) = value;
  }

  [Category("Goals")]
  [DefaultValue(0)]
  public unsafe int QuailEggs
  {
    // Header index 66; slot 66 gives byte 1028.
    get => *(int*) ((byte*) this.Info + *((int*) this.Info + 66) * 4 + 764);
    set => *(int*) ((byte*) this.Info + *((int*) this.Info + 66) * 4 + 764) = value;
  }

  [DefaultValue(0)]
  [Category("Goals")]
  public unsafe int BrownCalf
  {
    // Header index 67; slot 67 gives byte 1032.
    get => *(int*) ((byte*) this.Info + *((int*) this.Info + 67) * 4 + 764);
    set => *(int*) ((byte*) this.Info + *((int*) this.Info + 67) * 4 + 764) = value;
  }

  [Category("Goals")]
  [DefaultValue(0)]
  public unsafe int BrownCalfBoy
  {
    // Header index 68; slot 68 gives byte 1036.
    get => *(int*) ((byte*) this.Info + *((int*) this.Info + 68) * 4 + 764);
    set => *(int*) ((byte*) this.Info + *((int*) this.Info + 68) * 4 + 764) = value;
  }

  [Category("Goals")]
  [DefaultValue(0)]
  public unsafe int BrownCow
  {
    // Header index 69, shared with BrownCow_Count; slot 69 gives byte 1040.
    get => *(int*) ((byte*) this.Info + *((int*) this.Info + 69) * 4 + 764);
    set => *(int*) ((byte*) this.Info + *((int*) this.Info + 69) * 4 + 764) = value;
  }

  [Category("Goals")]
  [DefaultValue(0)]
  public unsafe int BrownBull
  {
    // Header index 70, shared with BrownBull_Count; slot 70 gives byte 1044.
    get => *(int*) ((byte*) this.Info + *((int*) this.Info + 70) * 4 + 764);
    set => *(int*) ((byte*) this.Info + *((int*) this.Info + 70) * 4 + 764) = value;
  }

  [DefaultValue(0)]
  [Category("Goals")]
  public unsafe int Flour
  {
    // Header index 71; slot 71 gives byte 1048.
    get => *(int*) ((byte*) this.Info + *((int*) this.Info + 71) * 4 + 764);
    set => *(int*) ((byte*) this.Info + *((int*) this.Info + 71) * 4 + 764) = value;
  }

  [DefaultValue(0)]
  [Category("Goals")]
  public unsafe int Bread
  {
    // Header index 72; slot 72 gives byte 1052.
    get => *(int*) ((byte*) this.Info + *((int*) this.Info + 72) * 4 + 764);
    set => *(int*) ((byte*) this.Info + *((int*) this.Info + 72) * 4 + 764) = value;
  }

  [Category("Goals")]
  [DefaultValue(0)]
  public unsafe int Curd
  {
    // Header index 73; slot 73 gives byte 1056.
    get => *(int*) ((byte*) this.Info + *((int*) this.Info + 73) * 4 + 764);
    set => *(int*) ((byte*) this.Info + *((int*) this.Info + 73) * 4 + 764) = value;
  }

  [DefaultValue(0)]
  [Category("Goals")]
  public unsafe int Jam
  {
    // Header index 74; slot 74 gives byte 1060.
    get => *(int*) ((byte*) this.Info + *((int*) this.Info + 74) * 4 + 764);
    set => *(int*) ((byte*) this.Info + *((int*) this.Info + 74) * 4 + 764) = value;
  }

  [DefaultValue(0)]
  [Category("Goals")]
  public unsafe int Threads
  {
    // Header index 75; slot 75 gives byte 1064.
    get => *(int*) ((byte*) this.Info + *((int*) this.Info + 75) * 4 + 764);
    set => *(int*) ((byte*) this.Info + *((int*) this.Info + 75) * 4 + 764) = value;
  }

  [Category("Goals")]
  [DefaultValue(0)]
  public unsafe int Cake
  {
    // Header index 76; slot 76 gives byte 1068.
    get => *(int*) ((byte*) this.Info + *((int*) this.Info + 76) * 4 + 764);
    set => *(int*) ((byte*) this.Info + *((int*) this.Info + 76) * 4 + 764) = value;
  }

  [DefaultValue(0)]
  [Category("Goals")]
  public unsafe int Cheese
  {
    // Header index 77; slot 77 gives byte 1072.
    get => *(int*) ((byte*) this.Info + *((int*) this.Info + 77) * 4 + 764);
    set => *(int*) ((byte*) this.Info + *((int*) this.Info + 77) * 4 + 764) = value;
  }

  [DefaultValue(0)]
  [Category("Goals")]
  public unsafe int Ketchup
  {
    // Header index 78; slot 78 gives byte 1076.
    get => *(int*) ((byte*) this.Info + *((int*) this.Info + 78) * 4 + 764);
    set => *(int*) ((byte*) this.Info + *((int*) this.Info + 78) * 4 + 764) = value;
  }

  [DefaultValue(0)]
  [Category("Goals")]
  public unsafe int Socks
  {
    // Header index 79; slot 79 gives byte 1080.
    get => *(int*) ((byte*) this.Info + *((int*) this.Info + 79) * 4 + 764);
    set => *(int*) ((byte*) this.Info + *((int*) this.Info + 79) * 4 + 764) = value;
  }

  [Category("Goals")]
  [DefaultValue(0)]
  public unsafe int Blanket
  {
    // Header index 80; slot 80 gives byte 1084.
    get => *(int*) ((byte*) this.Info + *((int*) this.Info + 80) * 4 + 764);
    set => *(int*) ((byte*) this.Info + *((int*) this.Info + 80) * 4 + 764) = value;
  }

  [Category("Goals")]
  [DefaultValue(0)]
  public unsafe int ChocoCake
  {
    // Header index 81; slot 81 gives byte 1088.
    get => *(int*) ((byte*) this.Info + *((int*) this.Info + 81) * 4 + 764);
    set => *(int*) ((byte*) this.Info + *((int*) this.Info + 81) * 4 + 764) = value;
  }

  [DefaultValue(0)]
  [Category("Goals")]
  public unsafe int HoneyPie
  {
    // Header index 82; slot 82 gives byte 1092.
    get => *(int*) ((byte*) this.Info + *((int*) this.Info + 82) * 4 + 764);
    set => *(int*) ((byte*) this.Info + *((int*) this.Info + 82) * 4 + 764) = value;
  }

  [Category("Goals")]
  [DefaultValue(0)]
  public unsafe int Icecream
  {
    // Header index 83; slot 83 gives byte 1096.
    get => *(int*) ((byte*) this.Info + *((int*) this.Info + 83) * 4 + 764);
    set => *(int*) ((byte*) this.Info + *((int*) this.Info + 83) * 4 + 764) = value;
  }

  [DefaultValue(0)]
  [Category("Goals")]
  public unsafe int Juice
  {
    // Header index 84; slot 84 gives byte 1100.
    get => *(int*) ((byte*) this.Info + *((int*) this.Info + 84) * 4 + 764);
    set => *(int*) ((byte*) this.Info + *((int*) this.Info + 84) * 4 + 764) = value;
  }

  [Category("Goals")]
  [DefaultValue(0)]
  public unsafe int Pillows
  {
    // Header index 85; slot 85 gives byte 1104.
    get => *(int*) ((byte*) this.Info + *((int*) this.Info + 85) * 4 + 764);
    set => *(int*) ((byte*) this.Info + *((int*) this.Info + 85) * 4 + 764) = value;
  }

  [Category("Goals")]
  [DefaultValue(0)]
  public unsafe int Wine
  {
    // Header index 86; slot 86 gives byte 1108.
    get => *(int*) ((byte*) this.Info + *((int*) this.Info + 86) * 4 + 764);
    set => *(int*) ((byte*) this.Info + *((int*) this.Info + 86) * 4 + 764) = value;
  }

  [Category("Goals")]
  [DefaultValue(0)]
  public unsafe int Youghurt
  {
    // Header index 87; slot 87 gives byte 1112.
    get => *(int*) ((byte*) this.Info + *((int*) this.Info + 87) * 4 + 764);
    set => *(int*) ((byte*) this.Info + *((int*) this.Info + 87) * 4 + 764) = value;
  }

  [Category("Goals")]
  [DefaultValue(0)]
  public unsafe int _Money
  {
    // Header index 88 (bytes 352 to 355) is the last goal index; a slot of 88 gives byte 764 + 352
    // = 1116.
    get => *(int*) ((byte*) this.Info + *((int*) this.Info + 88) * 4 + 764);
    // Stored like every other goal, as a plain int in the 764 table, with no extra handling.
    set => *(int*) ((byte*) this.Info + *((int*) this.Info + 88) * 4 + 764) = value;
  }

  /// <summary>
  /// There is no setter and no DefaultValue here. The property is read-only and builds a new
  /// SpecialInfoObject on every get.
  /// </summary>
  [Category("Special Order")]
  public unsafe SpecialInfoObject Fish__
  {
    // Creates two IntCell values, one for each special-order table. Each is given an address in
    // this block and, when byte 760 is nonzero, the address at the same offset in the other block.
    get
    {
      // Info is copied into a local once, so all four address computations below start from a
      // single read of the property.
      LevelInfo* info = this.Info;
      // The slot comes from header index 1, the same index the Fish goal uses, so both properties
      // follow one slot number.
      int slot = *((int*) info + 1);
      // The int at byte 760 is used as an address, not a count. Zero means there is no second
      // block; any other value is taken as that block's start.
      int baseLevel = *(int*) ((byte*) info + 760);
      // The addition is done on ints before the cast. With a slot of 2 and a stored address A, the
      // partner cell is A + 8 + 5564.
      int* baseSecond = baseLevel != 0 ? (int*) (slot * 4 + baseLevel + 5564) : null;
      // One test on baseLevel decides both partners, so baseFirst and baseSecond are always both
      // null or both non-null.
      int* baseFirst = baseLevel != 0 ? (int*) (slot * 4 + baseLevel + 4764) : null;
      // This is this block's cell in the second table, paired with its counterpart or with null.
      // With slot 2 it sits at byte 5572.
      IntCell second = new IntCell((int*) ((byte*) info + slot * 4 + 5564), baseSecond);
      // The 4764 cell is passed first and the 5564 cell second. With slot 2 they are bytes 4772
      // and 5572, 800 bytes apart, which is the gap between the two table starts.
      return new SpecialInfoObject(new IntCell((int*) ((byte*) info + slot * 4 + 4764), baseFirst), second);
    }
  }

  [Category("Special Order")]
  public unsafe SpecialInfoObject FishTrout__
  {
    get
    {
      LevelInfo* info = this.Info;
      // Header index 2, shared with the FishTrout goal; a slot of 3 gives bytes 4776 and 5576 in
      // this block.
      int slot = *((int*) info + 2);
      int baseLevel = *(int*) ((byte*) info + 760);
      int* baseSecond = baseLevel != 0 ? (int*) (slot * 4 + baseLevel + 5564) : null;
      int* baseFirst = baseLevel != 0 ? (int*) (slot * 4 + baseLevel + 4764) : null;
      IntCell second = new IntCell((int*) ((byte*) info + slot * 4 + 5564), baseSecond);
      return new SpecialInfoObject(new IntCell((int*) ((byte*) info + slot * 4 + 4764), baseFirst), second);
    }
  }

  [Category("Special Order")]
  public unsafe SpecialInfoObject Mushroom__
  {
    get
    {
      LevelInfo* info = this.Info;
      // If the int at byte 760 is zero, both cells for this slot get a null partner and only this
      // block is addressed.
      int slot = *((int*) info + 3);
      int baseLevel = *(int*) ((byte*) info + 760);
      int* baseSecond = baseLevel != 0 ? (int*) (slot * 4 + baseLevel + 5564) : null;
      int* baseFirst = baseLevel != 0 ? (int*) (slot * 4 + baseLevel + 4764) : null;
      IntCell second = new IntCell((int*) ((byte*) info + slot * 4 + 5564), baseSecond);
      return new SpecialInfoObject(new IntCell((int*) ((byte*) info + slot * 4 + 4764), baseFirst), second);
    }
  }

  [Category("Special Order")]
  public unsafe SpecialInfoObject Champignons__
  {
    get
    {
      LevelInfo* info = this.Info;
      // Header index 4; with slot 0 the pair is 4764 and 5564, the first cell of each table.
      int slot = *((int*) info + 4);
      int baseLevel = *(int*) ((byte*) info + 760);
      int* baseSecond = baseLevel != 0 ? (int*) (slot * 4 + baseLevel + 5564) : null;
      int* baseFirst = baseLevel != 0 ? (int*) (slot * 4 + baseLevel + 4764) : null;
      IntCell second = new IntCell((int*) ((byte*) info + slot * 4 + 5564), baseSecond);
      return new SpecialInfoObject(new IntCell((int*) ((byte*) info + slot * 4 + 4764), baseFirst), second);
    }
  }

  [Category("Special Order")]
  public unsafe SpecialInfoObject Honey__
  {
    get
    {
      LevelInfo* info = this.Info;
      // Header index 5; slot 5 gives 4784 and 5584, with partners at A + 4784 and A + 5584 when
      // byte 760 holds address A.
      int slot = *((int*) info + 5);
      int baseLevel = *(int*) ((byte*) info + 760);
      int* baseSecond = baseLevel != 0 ? (int*) (slot * 4 + baseLevel + 5564) : null;
      int* baseFirst = baseLevel != 0 ? (int*) (slot * 4 + baseLevel + 4764) : null;
      IntCell second = new IntCell((int*) ((byte*) info + slot * 4 + 5564), baseSecond);
      return new SpecialInfoObject(new IntCell((int*) ((byte*) info + slot * 4 + 4764), baseFirst), second);
    }
  }

  [Category("Special Order")]
  public unsafe SpecialInfoObject Honey2__
  {
    get
    {
      LevelInfo* info = this.Info;
      // Header index 6; this pair differs from Honey__ only when header ints 5 and 6 hold
      // different slots.
      int slot = *((int*) info + 6);
      int baseLevel = *(int*) ((byte*) info + 760);
      int* baseSecond = baseLevel != 0 ? (int*) (slot * 4 + baseLevel + 5564) : null;
      int* baseFirst = baseLevel != 0 ? (int*) (slot * 4 + baseLevel + 4764) : null;
      IntCell second = new IntCell((int*) ((byte*) info + slot * 4 + 5564), baseSecond);
      return new SpecialInfoObject(new IntCell((int*) ((byte*) info + slot * 4 + 4764), baseFirst), second);
    }
  }

  [Category("Special Order")]
  public unsafe SpecialInfoObject Pumpkin__
  {
    get
    {
      LevelInfo* info = this.Info;
      // Header index 7; slot 7 gives 4792 and 5592.
      int slot = *((int*) info + 7);
      int baseLevel = *(int*) ((byte*) info + 760);
      int* baseSecond = baseLevel != 0 ? (int*) (slot * 4 + baseLevel + 5564) : null;
      int* baseFirst = baseLevel != 0 ? (int*) (slot * 4 + baseLevel + 4764) : null;
      IntCell second = new IntCell((int*) ((byte*) info + slot * 4 + 5564), baseSecond);
      return new SpecialInfoObject(new IntCell((int*) ((byte*) info + slot * 4 + 4764), baseFirst), second);
    }
  }

  [Category("Special Order")]
  public unsafe SpecialInfoObject Cabbage__
  {
    get
    {
      LevelInfo* info = this.Info;
      // The address at byte 760 is read again on each get, so the partners follow whatever that
      // int holds at the time of the call.
      int slot = *((int*) info + 8);
      int baseLevel = *(int*) ((byte*) info + 760);
      int* baseSecond = baseLevel != 0 ? (int*) (slot * 4 + baseLevel + 5564) : null;
      int* baseFirst = baseLevel != 0 ? (int*) (slot * 4 + baseLevel + 4764) : null;
      IntCell second = new IntCell((int*) ((byte*) info + slot * 4 + 5564), baseSecond);
      return new SpecialInfoObject(new IntCell((int*) ((byte*) info + slot * 4 + 4764), baseFirst), second);
    }
  }

  [Category("Special Order")]
  public unsafe SpecialInfoObject Carrot__
  {
    get
    {
      LevelInfo* info = this.Info;
      // Header index 9; slot 9 gives cells at 4800 and 5600.
      int slot = *((int*) info + 9);
      int baseLevel = *(int*) ((byte*) info + 760);
      int* baseSecond = baseLevel != 0 ? (int*) (slot * 4 + baseLevel + 5564) : null;
      int* baseFirst = baseLevel != 0 ? (int*) (slot * 4 + baseLevel + 4764) : null;
      IntCell second = new IntCell((int*) ((byte*) info + slot * 4 + 5564), baseSecond);
      return new SpecialInfoObject(new IntCell((int*) ((byte*) info + slot * 4 + 4764), baseFirst), second);
    }
  }

  [Category("Special Order")]
  public unsafe SpecialInfoObject Apples__
  {
    get
    {
      LevelInfo* info = this.Info;
      // Header index 10; slot 10 gives 4804 and 5604.
      int slot = *((int*) info + 10);
      int baseLevel = *(int*) ((byte*) info + 760);
      int* baseSecond = baseLevel != 0 ? (int*) (slot * 4 + baseLevel + 5564) : null;
      int* baseFirst = baseLevel != 0 ? (int*) (slot * 4 + baseLevel + 4764) : null;
      IntCell second = new IntCell((int*) ((byte*) info + slot * 4 + 5564), baseSecond);
      return new SpecialInfoObject(new IntCell((int*) ((byte*) info + slot * 4 + 4764), baseFirst), second);
    }
  }

  [Category("Special Order")]
  public unsafe SpecialInfoObject Pear__
  {
    get
    {
      LevelInfo* info = this.Info;
      // Slots 0 to 199 keep the first cell below 5564 and the second below 6364, where the next
      // table begins; slot 199 gives 5560 and 6360.
      int slot = *((int*) info + 11);
      int baseLevel = *(int*) ((byte*) info + 760);
      int* baseSecond = baseLevel != 0 ? (int*) (slot * 4 + baseLevel + 5564) : null;
      int* baseFirst = baseLevel != 0 ? (int*) (slot * 4 + baseLevel + 4764) : null;
      IntCell second = new IntCell((int*) ((byte*) info + slot * 4 + 5564), baseSecond);
      return new SpecialInfoObject(new IntCell((int*) ((byte*) info + slot * 4 + 4764), baseFirst), second);
    }
  }

  [Category("Special Order")]
  public unsafe SpecialInfoObject Plum__
  {
    get
    {
      LevelInfo* info = this.Info;
      // Header index 12; slot 12 gives 4812 and 5612.
      int slot = *((int*) info + 12);
      int baseLevel = *(int*) ((byte*) info + 760);
      int* baseSecond = baseLevel != 0 ? (int*) (slot * 4 + baseLevel + 5564) : null;
      int* baseFirst = baseLevel != 0 ? (int*) (slot * 4 + baseLevel + 4764) : null;
      IntCell second = new IntCell((int*) ((byte*) info + slot * 4 + 5564), baseSecond);
      return new SpecialInfoObject(new IntCell((int*) ((byte*) info + slot * 4 + 4764), baseFirst), second);
    }
  }

  [Category("Special Order")]
  public unsafe SpecialInfoObject Cucumber__
  {
    get
    {
      LevelInfo* info = this.Info;
      // Each read returns a new SpecialInfoObject, so two reads give two distinct objects built
      // over the same addresses.
      int slot = *((int*) info + 13);
      int baseLevel = *(int*) ((byte*) info + 760);
      int* baseSecond = baseLevel != 0 ? (int*) (slot * 4 + baseLevel + 5564) : null;
      int* baseFirst = baseLevel != 0 ? (int*) (slot * 4 + baseLevel + 4764) : null;
      IntCell second = new IntCell((int*) ((byte*) info + slot * 4 + 5564), baseSecond);
      return new SpecialInfoObject(new IntCell((int*) ((byte*) info + slot * 4 + 4764), baseFirst), second);
    }
  }

  [Category("Special Order")]
  public unsafe SpecialInfoObject Tomato__
  {
    get
    {
      LevelInfo* info = this.Info;
      // Header index 14; slot 14 gives 4820 and 5620.
      int slot = *((int*) info + 14);
      int baseLevel = *(int*) ((byte*) info + 760);
      int* baseSecond = baseLevel != 0 ? (int*) (slot * 4 + baseLevel + 5564) : null;
      int* baseFirst = baseLevel != 0 ? (int*) (slot * 4 + baseLevel + 4764) : null;
      IntCell second = new IntCell((int*) ((byte*) info + slot * 4 + 5564), baseSecond);
      return new SpecialInfoObject(new IntCell((int*) ((byte*) info + slot * 4 + 4764), baseFirst), second);
    }
  }

  [Category("Special Order")]
  public unsafe SpecialInfoObject Corn__
  {
    get
    {
      LevelInfo* info = this.Info;
      // Header index 15; slot 15 gives 4824 and 5624.
      int slot = *((int*) info + 15);
      int baseLevel = *(int*) ((byte*) info + 760);
      int* baseSecond = baseLevel != 0 ? (int*) (slot * 4 + baseLevel + 5564) : null;
      int* baseFirst = baseLevel != 0 ? (int*) (slot * 4 + baseLevel + 4764) : null;
      IntCell second = new IntCell((int*) ((byte*) info + slot * 4 + 5564), baseSecond);
      return new SpecialInfoObject(new IntCell((int*) ((byte*) info + slot * 4 + 4764), baseFirst), second);
    }
  }

  [Category("Special Order")]
  public unsafe SpecialInfoObject Gooseberry__
  {
    get
    {
      LevelInfo* info = this.Info;
      // Header index 16; slot 16 gives 4828 and 5628.
      int slot = *((int*) info + 16);
      int baseLevel = *(int*) ((byte*) info + 760);
      int* baseSecond = baseLevel != 0 ? (int*) (slot * 4 + baseLevel + 5564) : null;
      int* baseFirst = baseLevel != 0 ? (int*) (slot * 4 + baseLevel + 4764) : null;
      IntCell second = new IntCell((int*) ((byte*) info + slot * 4 + 5564), baseSecond);
      return new SpecialInfoObject(new IntCell((int*) ((byte*) info + slot * 4 + 4764), baseFirst), second);
    }
  }

  [Category("Special Order")]
  public unsafe SpecialInfoObject Currant__
  {
    get
    {
      LevelInfo* info = this.Info;
      // Header index 17; slot 17 gives 4832 and 5632.
      int slot = *((int*) info + 17);
      int baseLevel = *(int*) ((byte*) info + 760);
      int* baseSecond = baseLevel != 0 ? (int*) (slot * 4 + baseLevel + 5564) : null;
      int* baseFirst = baseLevel != 0 ? (int*) (slot * 4 + baseLevel + 4764) : null;
      IntCell second = new IntCell((int*) ((byte*) info + slot * 4 + 5564), baseSecond);
      return new SpecialInfoObject(new IntCell((int*) ((byte*) info + slot * 4 + 4764), baseFirst), second);
    }
  }

  [Category("Special Order")]
  public unsafe SpecialInfoObject Raspberry__
  {
    get
    {
      LevelInfo* info = this.Info;
      // Header index 18; slot 18 gives 4836 and 5636.
      int slot = *((int*) info + 18);
      int baseLevel = *(int*) ((byte*) info + 760);
      int* baseSecond = baseLevel != 0 ? (int*) (slot * 4 + baseLevel + 5564) : null;
      int* baseFirst = baseLevel != 0 ? (int*) (slot * 4 + baseLevel + 4764) : null;
      IntCell second = new IntCell((int*) ((byte*) info + slot * 4 + 5564), baseSecond);
      return new SpecialInfoObject(new IntCell((int*) ((byte*) info + slot * 4 + 4764), baseFirst), second);
    }
  }

  [Category("Special Order")]
  public unsafe SpecialInfoObject Eggplant__
  {
    get
    {
      LevelInfo* info = this.Info;
      // Header index 19; slot 19 gives 4840 and 5640.
      int slot = *((int*) info + 19);
      int baseLevel = *(int*) ((byte*) info + 760);
      int* baseSecond = baseLevel != 0 ? (int*) (slot * 4 + baseLevel + 5564) : null;
      int* baseFirst = baseLevel != 0 ? (int*) (slot * 4 + baseLevel + 4764) : null;
      IntCell second = new IntCell((int*) ((byte*) info + slot * 4 + 5564), baseSecond);
      return new SpecialInfoObject(new IntCell((int*) ((byte*) info + slot * 4 + 4764), baseFirst), second);
    }
  }

  [Category("Special Order")]
  public unsafe SpecialInfoObject Melon__
  {
    get
    {
      LevelInfo* info = this.Info;
      // Header index 20; slot 20 gives 4844 and 5644.
      int slot = *((int*) info + 20);
      int baseLevel = *(int*) ((byte*) info + 760);
      int* baseSecond = baseLevel != 0 ? (int*) (slot * 4 + baseLevel + 5564) : null;
      int* baseFirst = baseLevel != 0 ? (int*) (slot * 4 + baseLevel + 4764) : null;
      IntCell second = new IntCell((int*) ((byte*) info + slot * 4 + 5564), baseSecond);
      return new SpecialInfoObject(new IntCell((int*) ((byte*) info + slot * 4 + 4764), baseFirst), second);
    }
  }

  [Category("Special Order")]
  public unsafe SpecialInfoObject Pineapple__
  {
    get
    {
      LevelInfo* info = this.Info;
      // Header index 21; slot 21 gives 4848 and 5648.
      int slot = *((int*) info + 21);
      int baseLevel = *(int*) ((byte*) info + 760);
      int* baseSecond = baseLevel != 0 ? (int*) (slot * 4 + baseLevel + 5564) : null;
      int* baseFirst = baseLevel != 0 ? (int*) (slot * 4 + baseLevel + 4764) : null;
      IntCell second = new IntCell((int*) ((byte*) info + slot * 4 + 5564), baseSecond);
      return new SpecialInfoObject(new IntCell((int*) ((byte*) info + slot * 4 + 4764), baseFirst), second);
    }
  }

  [Category("Special Order")]
  public unsafe SpecialInfoObject Pomegranate__
  {
    get
    {
      LevelInfo* info = this.Info;
      // Header index 22; slot 22 gives 4852 and 5652.
      int slot = *((int*) info + 22);
      int baseLevel = *(int*) ((byte*) info + 760);
      int* baseSecond = baseLevel != 0 ? (int*) (slot * 4 + baseLevel + 5564) : null;
      int* baseFirst = baseLevel != 0 ? (int*) (slot * 4 + baseLevel + 4764) : null;
      IntCell second = new IntCell((int*) ((byte*) info + slot * 4 + 5564), baseSecond);
      return new SpecialInfoObject(new IntCell((int*) ((byte*) info + slot * 4 + 4764), baseFirst), second);
    }
  }

  [Category("Special Order")]
  public unsafe SpecialInfoObject Grapes__
  {
    get
    {
      LevelInfo* info = this.Info;
      // Header index 23; slot 23 gives 4856 and 5656.
      int slot = *((int*) info + 23);
      int baseLevel = *(int*) ((byte*) info + 760);
      int* baseSecond = baseLevel != 0 ? (int*) (slot * 4 + baseLevel + 5564) : null;
      int* baseFirst = baseLevel != 0 ? (int*) (slot * 4 + baseLevel + 4764) : null;
      IntCell second = new IntCell((int*) ((byte*) info + slot * 4 + 5564), baseSecond);
      return new SpecialInfoObject(new IntCell((int*) ((byte*) info + slot * 4 + 4764), baseFirst), second);
    }
  }

  [Category("Special Order")]
  public unsafe SpecialInfoObject Cacao__
  {
    get
    {
      LevelInfo* info = this.Info;
      // Header index 24; slot 24 gives 4860 and 5660.
      int slot = *((int*) info + 24);
      int baseLevel = *(int*) ((byte*) info + 760);
      int* baseSecond = baseLevel != 0 ? (int*) (slot * 4 + baseLevel + 5564) : null;
      int* baseFirst = baseLevel != 0 ? (int*) (slot * 4 + baseLevel + 4764) : null;
      IntCell second = new IntCell((int*) ((byte*) info + slot * 4 + 5564), baseSecond);
      return new SpecialInfoObject(new IntCell((int*) ((byte*) info + slot * 4 + 4764), baseFirst), second);
    }
  }

  [Category("Special Order")]
  public unsafe SpecialInfoObject GoslingGirl__
  {
    get
    {
      LevelInfo* info = this.Info;
      // Header index 25, shared with the GoslingGirl goal; slot 25 gives 4864 and 5664.
      int slot = *((int*) info + 25);
      int baseLevel = *(int*) ((byte*) info + 760);
      int* baseSecond = baseLevel != 0 ? (int*) (slot * 4 + baseLevel + 5564) : null;
      int* baseFirst = baseLevel != 0 ? (int*) (slot * 4 + baseLevel + 4764) : null;
      IntCell second = new IntCell((int*) ((byte*) info + slot * 4 + 5564), baseSecond);
      return new SpecialInfoObject(new IntCell((int*) ((byte*) info + slot * 4 + 4764), baseFirst), second);
    }
  }

  [Category("Special Order")]
  public unsafe SpecialInfoObject GoslingBoy__
  {
    get
    {
      LevelInfo* info = this.Info;
      // Header index 26; slot 26 gives 4868 and 5668.
      int slot = *((int*) info + 26);
      int baseLevel = *(int*) ((byte*) info + 760);
      int* baseSecond = baseLevel != 0 ? (int*) (slot * 4 + baseLevel + 5564) : null;
      int* baseFirst = baseLevel != 0 ? (int*) (slot * 4 + baseLevel + 4764) : null;
      IntCell second = new IntCell((int*) ((byte*) info + slot * 4 + 5564), baseSecond);
      return new SpecialInfoObject(new IntCell((int*) ((byte*) info + slot * 4 + 4764), baseFirst), second);
    }
  }

  [Category("Special Order")]
  public unsafe SpecialInfoObject GooseGirl__
  {
    get
    {
      LevelInfo* info = this.Info;
      // Header index 27, also read by GooseGirl and GooseGirl_Count. Slot 27 gives 4872 and 5672
      // here and 6472 for the count.
      int slot = *((int*) info + 27);
      int baseLevel = *(int*) ((byte*) info + 760);
      int* baseSecond = baseLevel != 0 ? (int*) (slot * 4 + baseLevel + 5564) : null;
      int* baseFirst = baseLevel != 0 ? (int*) (slot * 4 + baseLevel + 4764) : null;
      IntCell second = new IntCell((int*) ((byte*) info + slot * 4 + 5564), baseSecond);
      return new SpecialInfoObject(new IntCell((int*) ((byte*) info + slot * 4 + 4764), baseFirst), second);
    }
  }

  [Category("Special Order")]
  public unsafe SpecialInfoObject GooseMan__
  {
    get
    {
      LevelInfo* info = this.Info;
      // Header index 28, also read by GooseMan and GooseMan_Count; slot 28 gives 4876 and 5676.
      int slot = *((int*) info + 28);
      int baseLevel = *(int*) ((byte*) info + 760);
      int* baseSecond = baseLevel != 0 ? (int*) (slot * 4 + baseLevel + 5564) : null;
      int* baseFirst = baseLevel != 0 ? (int*) (slot * 4 + baseLevel + 4764) : null;
      IntCell second = new IntCell((int*) ((byte*) info + slot * 4 + 5564), baseSecond);
      return new SpecialInfoObject(new IntCell((int*) ((byte*) info + slot * 4 + 4764), baseFirst), second);
    }
  }

  [Category("Special Order")]
  public unsafe SpecialInfoObject GooseEggs__
  {
    get
    {
      LevelInfo* info = this.Info;
      // Header index 29; slot 29 gives 4880 and 5680.
      int slot = *((int*) info + 29);
      int baseLevel = *(int*) ((byte*) info + 760);
      int* baseSecond = baseLevel != 0 ? (int*) (slot * 4 + baseLevel + 5564) : null;
      int* baseFirst = baseLevel != 0 ? (int*) (slot * 4 + baseLevel + 4764) : null;
      IntCell second = new IntCell((int*) ((byte*) info + slot * 4 + 5564), baseSecond);
      return new SpecialInfoObject(new IntCell((int*) ((byte*) info + slot * 4 + 4764), baseFirst), second);
    }
  }

  [Category("Special Order")]
  public unsafe SpecialInfoObject WhiteLambGirl__
  {
    get
    {
      LevelInfo* info = this.Info;
      // Header index 30; slot 30 gives 4884 and 5684.
      int slot = *((int*) info + 30);
      int baseLevel = *(int*) ((byte*) info + 760);
      int* baseSecond = baseLevel != 0 ? (int*) (slot * 4 + baseLevel + 5564) : null;
      int* baseFirst = baseLevel != 0 ? (int*) (slot * 4 + baseLevel + 4764) : null;
      IntCell second = new IntCell((int*) ((byte*) info + slot * 4 + 5564), baseSecond);
      return new SpecialInfoObject(new IntCell((int*) ((byte*) info + slot * 4 + 4764), baseFirst), second);
    }
  }

  [Category("Special Order")]
  public unsafe SpecialInfoObject BrownLambBoy__
  {
    get
    {
      LevelInfo* info = this.Info;
      // Header index 31; slot 31 gives 4888 and 5688.
      int slot = *((int*) info + 31);
      int baseLevel = *(int*) ((byte*) info + 760);
      int* baseSecond = baseLevel != 0 ? (int*) (slot * 4 + baseLevel + 5564) : null;
      int* baseFirst = baseLevel != 0 ? (int*) (slot * 4 + baseLevel + 4764) : null;
      IntCell second = new IntCell((int*) ((byte*) info + slot * 4 + 5564), baseSecond);
      return new SpecialInfoObject(new IntCell((int*) ((byte*) info + slot * 4 + 4764), baseFirst), second);
    }
  }

  [Category("Special Order")]
  public unsafe SpecialInfoObject WhiteSheepGirl__
  {
    get
    {
      LevelInfo* info = this.Info;
      // Header index 32; slot 32 gives 4892 and 5692.
      int slot = *((int*) info + 32);
      int baseLevel = *(int*) ((byte*) info + 760);
      int* baseSecond = baseLevel != 0 ? (int*) (slot * 4 + baseLevel + 5564) : null;
      int* baseFirst = baseLevel != 0 ? (int*) (slot * 4 + baseLevel + 4764) : null;
      IntCell second = new IntCell((int*) ((byte*) info + slot * 4 + 5564), baseSecond);
      return new SpecialInfoObject(new IntCell((int*) ((byte*) info + slot * 4 + 4764), baseFirst), second);
    }
  }

  [Category("Special Order")]
  public unsafe SpecialInfoObject BrownSheepMan__
  {
    get
    {
      LevelInfo* info = this.Info;
      // Header index 33; slot 33 gives 4896 and 5696.
      int slot = *((int*) info + 33);
      int baseLevel = *(int*) ((byte*) info + 760);
      int* baseSecond = baseLevel != 0 ? (int*) (slot * 4 + baseLevel + 5564) : null;
      int* baseFirst = baseLevel != 0 ? (int*) (slot * 4 + baseLevel + 4764) : null;
      IntCell second = new IntCell((int*) ((byte*) info + slot * 4 + 5564), baseSecond);
      return new SpecialInfoObject(new IntCell((int*) ((byte*) info + slot * 4 + 4764), baseFirst), second);
    }
  }

  [Category("Special Order")]
  public unsafe SpecialInfoObject WhiteWool__
  {
    get
    {
      LevelInfo* info = this.Info;
      // Header index 34; slot 34 gives 4900 and 5700.
      int slot = *((int*) info + 34);
      int baseLevel = *(int*) ((byte*) info + 760);
      int* baseSecond = baseLevel != 0 ? (int*) (slot * 4 + baseLevel + 5564) : null;
      int* baseFirst = baseLevel != 0 ? (int*) (slot * 4 + baseLevel + 4764) : null;
      IntCell second = new IntCell((int*) ((byte*) info + slot * 4 + 5564), baseSecond);
      return new SpecialInfoObject(new IntCell((int*) ((byte*) info + slot * 4 + 4764), baseFirst), second);
    }
  }

  [Category("Special Order")]
  public unsafe SpecialInfoObject BrownWool__
  {
    get
    {
      LevelInfo* info = this.Info;
      // Header index 35; slot 35 gives 4904 and 5704.
      int slot = *((int*) info + 35);
      int baseLevel = *(int*) ((byte*) info + 760);
      int* baseSecond = baseLevel != 0 ? (int*) (slot * 4 + baseLevel + 5564) : null;
      int* baseFirst = baseLevel != 0 ? (int*) (slot * 4 + baseLevel + 4764) : null;
      IntCell second = new IntCell((int*) ((byte*) info + slot * 4 + 5564), baseSecond);
      return new SpecialInfoObject(new IntCell((int*) ((byte*) info + slot * 4 + 4764), baseFirst), second);
    }
  }

  [Category("Special Order")]
  public unsafe SpecialInfoObject ChickenGirl__
  {
    get
    {
      LevelInfo* info = this.Info;
      // Header index 36; slot 36 gives 4908 and 5708.
      int slot = *((int*) info + 36);
      int baseLevel = *(int*) ((byte*) info + 760);
      int* baseSecond = baseLevel != 0 ? (int*) (slot * 4 + baseLevel + 5564) : null;
      int* baseFirst = baseLevel != 0 ? (int*) (slot * 4 + baseLevel + 4764) : null;
      IntCell second = new IntCell((int*) ((byte*) info + slot * 4 + 5564), baseSecond);
      return new SpecialInfoObject(new IntCell((int*) ((byte*) info + slot * 4 + 4764), baseFirst), second);
    }
  }

  [Category("Special Order")]
  public unsafe SpecialInfoObject ChickenBoy__
  {
    get
    {
      LevelInfo* info = this.Info;
      // Header index 37; slot 37 gives 4912 and 5712.
      int slot = *((int*) info + 37);
      int baseLevel = *(int*) ((byte*) info + 760);
      int* baseSecond = baseLevel != 0 ? (int*) (slot * 4 + baseLevel + 5564) : null;
      int* baseFirst = baseLevel != 0 ? (int*) (slot * 4 + baseLevel + 4764) : null;
      IntCell second = new IntCell((int*) ((byte*) info + slot * 4 + 5564), baseSecond);
      return new SpecialInfoObject(new IntCell((int*) ((byte*) info + slot * 4 + 4764), baseFirst), second);
    }
  }

  [Category("Special Order")]
  public unsafe SpecialInfoObject Hen__
  {
    get
    {
      LevelInfo* info = this.Info;
      // Header index 38, shared with Hen and Hen_Count; slot 38 gives 4916 and 5716.
      int slot = *((int*) info + 38);
      int baseLevel = *(int*) ((byte*) info + 760);
      int* baseSecond = baseLevel != 0 ? (int*) (slot * 4 + baseLevel + 5564) : null;
      int* baseFirst = baseLevel != 0 ? (int*) (slot * 4 + baseLevel + 4764) : null;
      IntCell second = new IntCell((int*) ((byte*) info + slot * 4 + 5564), baseSecond);
      return new SpecialInfoObject(new IntCell((int*) ((byte*) info + slot * 4 + 4764), baseFirst), second);
    }
  }

  [Category("Special Order")]
  public unsafe SpecialInfoObject Rooster__
  {
    get
    {
      LevelInfo* info = this.Info;
      // Header index 39; slot 39 gives 4920 and 5720.
      int slot = *((int*) info + 39);
      int baseLevel = *(int*) ((byte*) info + 760);
      int* baseSecond = baseLevel != 0 ? (int*) (slot * 4 + baseLevel + 5564) : null;
      int* baseFirst = baseLevel != 0 ? (int*) (slot * 4 + baseLevel + 4764) : null;
      IntCell second = new IntCell((int*) ((byte*) info + slot * 4 + 5564), baseSecond);
      return new SpecialInfoObject(new IntCell((int*) ((byte*) info + slot * 4 + 4764), baseFirst), second);
    }
  }

  [Category("Special Order")]
  public unsafe SpecialInfoObject HenEggs__
  {
    get
    {
      LevelInfo* info = this.Info;
      // Header index 40; slot 40 gives 4924 and 5724.
      int slot = *((int*) info + 40);
      int baseLevel = *(int*) ((byte*) info + 760);
      int* baseSecond = baseLevel != 0 ? (int*) (slot * 4 + baseLevel + 5564) : null;
      int* baseFirst = baseLevel != 0 ? (int*) (slot * 4 + baseLevel + 4764) : null;
      IntCell second = new IntCell((int*) ((byte*) info + slot * 4 + 5564), baseSecond);
      return new SpecialInfoObject(new IntCell((int*) ((byte*) info + slot * 4 + 4764), baseFirst), second);
    }
  }

  [Category("Special Order")]
  public unsafe SpecialInfoObject TurkeyKidGirl__
  {
    get
    {
      LevelInfo* info = this.Info;
      // Header index 41; slot 41 gives 4928 and 5728.
      int slot = *((int*) info + 41);
      int baseLevel = *(int*) ((byte*) info + 760);
      int* baseSecond = baseLevel != 0 ? (int*) (slot * 4 + baseLevel + 5564) : null;
      int* baseFirst = baseLevel != 0 ? (int*) (slot * 4 + baseLevel + 4764) : null;
      IntCell second = new IntCell((int*) ((byte*) info + slot * 4 + 5564), baseSecond);
      return new SpecialInfoObject(new IntCell((int*) ((byte*) info + slot * 4 + 4764), baseFirst), second);
    }
  }

  [Category("Special Order")]
  public unsafe SpecialInfoObject TurkeyKidBoy__
  {
    get
    {
      LevelInfo* info = this.Info;
      // Header index 42; slot 42 gives 4932 and 5732.
      int slot = *((int*) info + 42);
      int baseLevel = *(int*) ((byte*) info + 760);
      int* baseSecond = baseLevel != 0 ? (int*) (slot * 4 + baseLevel + 5564) : null;
      int* baseFirst = baseLevel != 0 ? (int*) (slot * 4 + baseLevel + 4764) : null;
      IntCell second = new IntCell((int*) ((byte*) info + slot * 4 + 5564), baseSecond);
      return new SpecialInfoObject(new IntCell((int*) ((byte*) info + slot * 4 + 4764), baseFirst), second);
    }
  }

  [Category("Special Order")]
  public unsafe SpecialInfoObject TurkeyMale__
  {
    get
    {
      LevelInfo* info = this.Info;
      // Header index 43; slot 43 gives 4936 and 5736.
      int slot = *((int*) info + 43);
      int baseLevel = *(int*) ((byte*) info + 760);
      int* baseSecond = baseLevel != 0 ? (int*) (slot * 4 + baseLevel + 5564) : null;
      int* baseFirst = baseLevel != 0 ? (int*) (slot * 4 + baseLevel + 4764) : null;
      IntCell second = new IntCell((int*) ((byte*) info + slot * 4 + 5564), baseSecond);
      return new SpecialInfoObject(new IntCell((int*) ((byte*) info + slot * 4 + 4764), baseFirst), second);
    }
  }

  [Category("Special Order")]
  public unsafe SpecialInfoObject Turkey__
  {
    get
    {
      LevelInfo* info = this.Info;
      // Header index 44; slot 44 gives 4940 and 5740.
      int slot = *((int*) info + 44);
      int baseLevel = *(int*) ((byte*) info + 760);
      int* baseSecond = baseLevel != 0 ? (int*) (slot * 4 + baseLevel + 5564) : null;
      int* baseFirst = baseLevel != 0 ? (int*) (slot * 4 + baseLevel + 4764) : null;
      IntCell second = new IntCell((int*) ((byte*) info + slot * 4 + 5564), baseSecond);
      return new SpecialInfoObject(new IntCell((int*) ((byte*) info + slot * 4 + 4764), baseFirst), second);
    }
  }

  [Category("Special Order")]
  public unsafe SpecialInfoObject TurkeyEggs__
  {
    get
    {
      LevelInfo* info = this.Info;
      // Header index 45; slot 45 gives 4944 and 5744.
      int slot = *((int*) info + 45);
      int baseLevel = *(int*) ((byte*) info + 760);
      int* baseSecond = baseLevel != 0 ? (int*) (slot * 4 + baseLevel + 5564) : null;
      int* baseFirst = baseLevel != 0 ? (int*) (slot * 4 + baseLevel + 4764) : null;
      IntCell second = new IntCell((int*) ((byte*) info + slot * 4 + 5564), baseSecond);
      return new SpecialInfoObject(new IntCell((int*) ((byte*) info + slot * 4 + 4764), baseFirst), second);
    }
  }

  [Category("Special Order")]
  public unsafe SpecialInfoObject WhiteCalf__
  {
    get
    {
      LevelInfo* info = this.Info;
      // Header index 46; slot 46 gives 4948 and 5748.
      int slot = *((int*) info + 46);
      int baseLevel = *(int*) ((byte*) info + 760);
      int* baseSecond = baseLevel != 0 ? (int*) (slot * 4 + baseLevel + 5564) : null;
      int* baseFirst = baseLevel != 0 ? (int*) (slot * 4 + baseLevel + 4764) : null;
      IntCell second = new IntCell((int*) ((byte*) info + slot * 4 + 5564), baseSecond);
      return new SpecialInfoObject(new IntCell((int*) ((byte*) info + slot * 4 + 4764), baseFirst), second);
    }
  }

  [Category("Special Order")]
  public unsafe SpecialInfoObject BlackCalfBoy__
  {
    get
    {
      LevelInfo* info = this.Info;
      // Header index 47; slot 47 gives 4952 and 5752.
      int slot = *((int*) info + 47);
      int baseLevel = *(int*) ((byte*) info + 760);
      int* baseSecond = baseLevel != 0 ? (int*) (slot * 4 + baseLevel + 5564) : null;
      int* baseFirst = baseLevel != 0 ? (int*) (slot * 4 + baseLevel + 4764) : null;
      IntCell second = new IntCell((int*) ((byte*) info + slot * 4 + 5564), baseSecond);
      return new SpecialInfoObject(new IntCell((int*) ((byte*) info + slot * 4 + 4764), baseFirst), second);
    }
  }

  [Category("Special Order")]
  public unsafe SpecialInfoObject WhiteCow__
  {
    get
    {
      LevelInfo* info = this.Info;
      // Header index 48; slot 48 gives 4956 and 5756.
      int slot = *((int*) info + 48);
      int baseLevel = *(int*) ((byte*) info + 760);
      int* baseSecond = baseLevel != 0 ? (int*) (slot * 4 + baseLevel + 5564) : null;
      int* baseFirst = baseLevel != 0 ? (int*) (slot * 4 + baseLevel + 4764) : null;
      IntCell second = new IntCell((int*) ((byte*) info + slot * 4 + 5564), baseSecond);
      return new SpecialInfoObject(new IntCell((int*) ((byte*) info + slot * 4 + 4764), baseFirst), second);
    }
  }

  [Category("Special Order")]
  public unsafe SpecialInfoObject BlackBull__
  {
    get
    {
      LevelInfo* info = this.Info;
      // Header index 49; slot 49 gives 4960 and 5760.
      int slot = *((int*) info + 49);
      int baseLevel = *(int*) ((byte*) info + 760);
      int* baseSecond = baseLevel != 0 ? (int*) (slot * 4 + baseLevel + 5564) : null;
      int* baseFirst = baseLevel != 0 ? (int*) (slot * 4 + baseLevel + 4764) : null;
      IntCell second = new IntCell((int*) ((byte*) info + slot * 4 + 5564), baseSecond);
      return new SpecialInfoObject(new IntCell((int*) ((byte*) info + slot * 4 + 4764), baseFirst), second);
    }
  }

  [Category("Special Order")]
  public unsafe SpecialInfoObject CowMilk__
  {
    get
    {
      LevelInfo* info = this.Info;
      // Header index 50; slot 50 gives 4964 and 5764.
      int slot = *((int*) info + 50);
      int baseLevel = *(int*) ((byte*) info + 760);
      int* baseSecond = baseLevel != 0 ? (int*) (slot * 4 + baseLevel + 5564) : null;
      int* baseFirst = baseLevel != 0 ? (int*) (slot * 4 + baseLevel + 4764) : null;
      IntCell second = new IntCell((int*) ((byte*) info + slot * 4 + 5564), baseSecond);
      return new SpecialInfoObject(new IntCell((int*) ((byte*) info + slot * 4 + 4764), baseFirst), second);
    }
  }

  [Category("Special Order")]
  public unsafe SpecialInfoObject BrownGoatlingBoy__
  {
    get
    {
      LevelInfo* info = this.Info;
      // Header index 51; slot 51 gives 4968 and 5768.
      int slot = *((int*) info + 51);
      int baseLevel = *(int*) ((byte*) info + 760);
      int* baseSecond = baseLevel != 0 ? (int*) (slot * 4 + baseLevel + 5564) : null;
      int* baseFirst = baseLevel != 0 ? (int*) (slot * 4 + baseLevel + 4764) : null;
      IntCell second = new IntCell((int*) ((byte*) info + slot * 4 + 5564), baseSecond);
      return new SpecialInfoObject(new IntCell((int*) ((byte*) info + slot * 4 + 4764), baseFirst), second);
    }
  }

  [Category("Special Order")]
  public unsafe SpecialInfoObject WhiteGoatlingGirl__
  {
    get
    {
      LevelInfo* info = this.Info;
      // Header index 52; slot 52 gives 4972 and 5772.
      int slot = *((int*) info + 52);
      int baseLevel = *(int*) ((byte*) info + 760);
      int* baseSecond = baseLevel != 0 ? (int*) (slot * 4 + baseLevel + 5564) : null;
      int* baseFirst = baseLevel != 0 ? (int*) (slot * 4 + baseLevel + 4764) : null;
      IntCell second = new IntCell((int*) ((byte*) info + slot * 4 + 5564), baseSecond);
      return new SpecialInfoObject(new IntCell((int*) ((byte*) info + slot * 4 + 4764), baseFirst), second);
    }
  }

  [Category("Special Order")]
  public unsafe SpecialInfoObject BrownGoatMale__
  {
    get
    {
      LevelInfo* info = this.Info;
      // Header index 53; slot 53 gives 4976 and 5776.
      int slot = *((int*) info + 53);
      int baseLevel = *(int*) ((byte*) info + 760);
      int* baseSecond = baseLevel != 0 ? (int*) (slot * 4 + baseLevel + 5564) : null;
      int* baseFirst = baseLevel != 0 ? (int*) (slot * 4 + baseLevel + 4764) : null;
      IntCell second = new IntCell((int*) ((byte*) info + slot * 4 + 5564), baseSecond);
      return new SpecialInfoObject(new IntCell((int*) ((byte*) info + slot * 4 + 4764), baseFirst), second);
    }
  }

  [Category("Special Order")]
  public unsafe SpecialInfoObject WhiteGoatMom__
  {
    get
    {
      LevelInfo* info = this.Info;
      // Header index 54; slot 54 gives 4980 and 5780.
      int slot = *((int*) info + 54);
      int baseLevel = *(int*) ((byte*) info + 760);
      int* baseSecond = baseLevel != 0 ? (int*) (slot * 4 + baseLevel + 5564) : null;
      int* baseFirst = baseLevel != 0 ? (int*) (slot * 4 + baseLevel + 4764) : null;
      IntCell second = new IntCell((int*) ((byte*) info + slot * 4 + 5564), baseSecond);
      return new SpecialInfoObject(new IntCell((int*) ((byte*) info + slot * 4 + 4764), baseFirst), second);
    }
  }

  [Category("Special Order")]
  public unsafe SpecialInfoObject GoatMilk__
  {
    get
    {
      LevelInfo* info = this.Info;
      // Header index 55; slot 55 gives 4984 and 5784.
      int slot = *((int*) info + 55);
      int baseLevel = *(int*) ((byte*) info + 760);
      int* baseSecond = baseLevel != 0 ? (int*) (slot * 4 + baseLevel + 5564) : null;
      int* baseFirst = baseLevel != 0 ? (int*) (slot * 4 + baseLevel + 4764) : null;
      IntCell second = new IntCell((int*) ((byte*) info + slot * 4 + 5564), baseSecond);
      return new SpecialInfoObject(new IntCell((int*) ((byte*) info + slot * 4 + 4764), baseFirst), second);
    }
  }

  [Category("Special Order")]
  public unsafe SpecialInfoObject LlamaGirl__
  {
    get
    {
      LevelInfo* info = this.Info;
      // Header index 56; slot 56 gives 4988 and 5788.
      int slot = *((int*) info + 56);
      int baseLevel = *(int*) ((byte*) info + 760);
      int* baseSecond = baseLevel != 0 ? (int*) (slot * 4 + baseLevel + 5564) : null;
      int* baseFirst = baseLevel != 0 ? (int*) (slot * 4 + baseLevel + 4764) : null;
      IntCell second = new IntCell((int*) ((byte*) info + slot * 4 + 5564), baseSecond);
      return new SpecialInfoObject(new IntCell((int*) ((byte*) info + slot * 4 + 4764), baseFirst), second);
    }
  }

  [Category("Special Order")]
  public unsafe SpecialInfoObject LlamaMom__
  {
    get
    {
      LevelInfo* info = this.Info;
      // Header index 57; slot 57 gives 4992 and 5792.
      int slot = *((int*) info + 57);
      int baseLevel = *(int*) ((byte*) info + 760);
      int* baseSecond = baseLevel != 0 ? (int*) (slot * 4 + baseLevel + 5564) : null;
      int* baseFirst = baseLevel != 0 ? (int*) (slot * 4 + baseLevel + 4764) : null;
      IntCell second = new IntCell((int*) ((byte*) info + slot * 4 + 5564), baseSecond);
      return new SpecialInfoObject(new IntCell((int*) ((byte*) info + slot * 4 + 4764), baseFirst), second);
    }
  }

  [Category("Special Order")]
  public unsafe SpecialInfoObject LlamaBoy__
  {
    get
    {
      LevelInfo* info = this.Info;
      // Header index 58; slot 58 gives 4996 and 5796.
      int slot = *((int*) info + 58);
      int baseLevel = *(int*) ((byte*) info + 760);
      int* baseSecond = baseLevel != 0 ? (int*) (slot * 4 + baseLevel + 5564) : null;
      int* baseFirst = baseLevel != 0 ? (int*) (slot * 4 + baseLevel + 4764) : null;
      IntCell second = new IntCell((int*) ((byte*) info + slot * 4 + 5564), baseSecond);
      return new SpecialInfoObject(new IntCell((int*) ((byte*) info + slot * 4 + 4764), baseFirst), second);
    }
  }

  [Category("Special Order")]
  public unsafe SpecialInfoObject LlamaMale__
  {
    get
    {
      LevelInfo* info = this.Info;
      // Header index 59; slot 59 gives 5000 and 5800.
      int slot = *((int*) info + 59);
      int baseLevel = *(int*) ((byte*) info + 760);
      int* baseSecond = baseLevel != 0 ? (int*) (slot * 4 + baseLevel + 5564) : null;
      int* baseFirst = baseLevel != 0 ? (int*) (slot * 4 + baseLevel + 4764) : null;
      IntCell second = new IntCell((int*) ((byte*) info + slot * 4 + 5564), baseSecond);
      return new SpecialInfoObject(new IntCell((int*) ((byte*) info + slot * 4 + 4764), baseFirst), second);
    }
  }

  [Category("Special Order")]
  public unsafe SpecialInfoObject LlamaWhiteWool__
  {
    get
    {
      LevelInfo* info = this.Info;
      // Header index 60; slot 60 gives 5004 and 5804.
      int slot = *((int*) info + 60);
      int baseLevel = *(int*) ((byte*) info + 760);
      int* baseSecond = baseLevel != 0 ? (int*) (slot * 4 + baseLevel + 5564) : null;
      int* baseFirst = baseLevel != 0 ? (int*) (slot * 4 + baseLevel + 4764) : null;
      IntCell second = new IntCell((int*) ((byte*) info + slot * 4 + 5564), baseSecond);
      return new SpecialInfoObject(new IntCell((int*) ((byte*) info + slot * 4 + 4764), baseFirst), second);
    }
  }

  [Category("Special Order")]
  public unsafe SpecialInfoObject LlamaBrownWool__
  {
    get
    {
      LevelInfo* info = this.Info;
      // Header index 61; slot 61 gives 5008 and 5808.
      int slot = *((int*) info + 61);
      int baseLevel = *(int*) ((byte*) info + 760);
      int* baseSecond = baseLevel != 0 ? (int*) (slot * 4 + baseLevel + 5564) : null;
      int* baseFirst = baseLevel != 0 ? (int*) (slot * 4 + baseLevel + 4764) : null;
      IntCell second = new IntCell((int*) ((byte*) info + slot * 4 + 5564), baseSecond);
      return new SpecialInfoObject(new IntCell((int*) ((byte*) info + slot * 4 + 4764), baseFirst), second);
    }
  }

  [Category("Special Order")]
  public unsafe SpecialInfoObject QuailMom__
  {
    get
    {
      LevelInfo* info = this.Info;
      // Header index 62; slot 62 gives 5012 and 5812.
      int slot = *((int*) info + 62);
      int baseLevel = *(int*) ((byte*) info + 760);
      int* baseSecond = baseLevel != 0 ? (int*) (slot * 4 + baseLevel + 5564) : null;
      int* baseFirst = baseLevel != 0 ? (int*) (slot * 4 + baseLevel + 4764) : null;
      IntCell second = new IntCell((int*) ((byte*) info + slot * 4 + 5564), baseSecond);
      return new SpecialInfoObject(new IntCell((int*) ((byte*) info + slot * 4 + 4764), baseFirst), second);
    }
  }

  [Category("Special Order")]
  public unsafe SpecialInfoObject QuailMan__
  {
    get
    {
      LevelInfo* info = this.Info;
      // Header index 63; slot 63 gives 5016 and 5816.
      int slot = *((int*) info + 63);
      int baseLevel = *(int*) ((byte*) info + 760);
      int* baseSecond = baseLevel != 0 ? (int*) (slot * 4 + baseLevel + 5564) : null;
      int* baseFirst = baseLevel != 0 ? (int*) (slot * 4 + baseLevel + 4764) : null;
      IntCell second = new IntCell((int*) ((byte*) info + slot * 4 + 5564), baseSecond);
      return new SpecialInfoObject(new IntCell((int*) ((byte*) info + slot * 4 + 4764), baseFirst), second);
    }
  }

  [Category("Special Order")]
  public unsafe SpecialInfoObject QuailGirl__
  {
    get
    {
      LevelInfo* info = this.Info;
      // Header index 64; slot 64 gives 5020 and 5820.
      int slot = *((int*) info + 64);
      int baseLevel = *(int*) ((byte*) info + 760);
      int* baseSecond = baseLevel != 0 ? (int*) (slot * 4 + baseLevel + 5564) : null;
      int* baseFirst = baseLevel != 0 ? (int*) (slot * 4 + baseLevel + 4764) : null;
      IntCell second = new IntCell((int*) ((byte*) info + slot * 4 + 5564), baseSecond);
      return new SpecialInfoObject(new IntCell((int*) ((byte*) info + slot * 4 + 4764), baseFirst), second);
    }
  }

  [Category("Special Order")]
  public unsafe SpecialInfoObject QuailBoy__
  {
    get
    {
      LevelInfo* info = this.Info;
      // Header index 65; slot 65 gives 5024 and 5824.
      int slot = *((int*) info + 65);
      int baseLevel = *(int*) ((byte*) info + 760);
      int* baseSecond = baseLevel != 0 ? (int*) (slot * 4 + baseLevel + 5564) : null;
      int* baseFirst = baseLevel != 0 ? (int*) (slot * 4 + baseLevel + 4764) : null;
      IntCell second = new IntCell((int*) ((byte*) info + slot * 4 + 5564), baseSecond);
      return new SpecialInfoObject(new IntCell((int*) ((byte*) info + slot * 4 + 4764), baseFirst), second);
    }
  }

  [Category("Special Order")]
  public unsafe SpecialInfoObject QuailEggs__
  {
    get
    {
      LevelInfo* info = this.Info;
      // Header index 66; slot 66 gives 5028 and 5828.
      int slot = *((int*) info + 66);
      int baseLevel = *(int*) ((byte*) info + 760);
      int* baseSecond = baseLevel != 0 ? (int*) (slot * 4 + baseLevel + 5564) : null;
      int* baseFirst = baseLevel != 0 ? (int*) (slot * 4 + baseLevel + 4764) : null;
      IntCell second = new IntCell((int*) ((byte*) info + slot * 4 + 5564), baseSecond);
      return new SpecialInfoObject(new IntCell((int*) ((byte*) info + slot * 4 + 4764), baseFirst), second);
    }
  }

  [Category("Special Order")]
  public unsafe SpecialInfoObject BrownCalf__
  {
    get
    {
      LevelInfo* info = this.Info;
      // Header index 67; slot 67 gives 5032 and 5832.
      int slot = *((int*) info + 67);
      int baseLevel = *(int*) ((byte*) info + 760);
      int* baseSecond = baseLevel != 0 ? (int*) (slot * 4 + baseLevel + 5564) : null;
      int* baseFirst = baseLevel != 0 ? (int*) (slot * 4 + baseLevel + 4764) : null;
      IntCell second = new IntCell((int*) ((byte*) info + slot * 4 + 5564), baseSecond);
      return new SpecialInfoObject(new IntCell((int*) ((byte*) info + slot * 4 + 4764), baseFirst), second);
    }
  }

  [Category("Special Order")]
  public unsafe SpecialInfoObject BrownCalfBoy__
  {
    get
    {
      LevelInfo* info = this.Info;
      // Header index 68; slot 68 gives 5036 and 5836.
      int slot = *((int*) info + 68);
      int baseLevel = *(int*) ((byte*) info + 760);
      int* baseSecond = baseLevel != 0 ? (int*) (slot * 4 + baseLevel + 5564) : null;
      int* baseFirst = baseLevel != 0 ? (int*) (slot * 4 + baseLevel + 4764) : null;
      IntCell second = new IntCell((int*) ((byte*) info + slot * 4 + 5564), baseSecond);
      return new SpecialInfoObject(new IntCell((int*) ((byte*) info + slot * 4 + 4764), baseFirst), second);
    }
  }

  [Category("Special Order")]
  public unsafe SpecialInfoObject BrownCow__
  {
    get
    {
      LevelInfo* info = this.Info;
      // Header index 69; slot 69 gives 5040 and 5840.
      int slot = *((int*) info + 69);
      int baseLevel = *(int*) ((byte*) info + 760);
      int* baseSecond = baseLevel != 0 ? (int*) (slot * 4 + baseLevel + 5564) : null;
      int* baseFirst = baseLevel != 0 ? (int*) (slot * 4 + baseLevel + 4764) : null;
      IntCell second = new IntCell((int*) ((byte*) info + slot * 4 + 5564), baseSecond);
      return new SpecialInfoObject(new IntCell((int*) ((byte*) info + slot * 4 + 4764), baseFirst), second);
    }
  }

  [Category("Special Order")]
  public unsafe SpecialInfoObject BrownBull__
  {
    get
    {
      LevelInfo* info = this.Info;
      // Header index 70; slot 70 gives 5044 and 5844.
      int slot = *((int*) info + 70);
      int baseLevel = *(int*) ((byte*) info + 760);
      int* baseSecond = baseLevel != 0 ? (int*) (slot * 4 + baseLevel + 5564) : null;
      int* baseFirst = baseLevel != 0 ? (int*) (slot * 4 + baseLevel + 4764) : null;
      IntCell second = new IntCell((int*) ((byte*) info + slot * 4 + 5564), baseSecond);
      return new SpecialInfoObject(new IntCell((int*) ((byte*) info + slot * 4 + 4764), baseFirst), second);
    }
  }

  [Category("Special Order")]
  public unsafe SpecialInfoObject Flour__
  {
    get
    {
      LevelInfo* info = this.Info;
      // Header index 71; slot 71 gives 5048 and 5848.
      int slot = *((int*) info + 71);
      int baseLevel = *(int*) ((byte*) info + 760);
      int* baseSecond = baseLevel != 0 ? (int*) (slot * 4 + baseLevel + 5564) : null;
      int* baseFirst = baseLevel != 0 ? (int*) (slot * 4 + baseLevel + 4764) : null;
      IntCell second = new IntCell((int*) ((byte*) info + slot * 4 + 5564), baseSecond);
      return new SpecialInfoObject(new IntCell((int*) ((byte*) info + slot * 4 + 4764), baseFirst), second);
    }
  }

  [Category("Special Order")]
  public unsafe SpecialInfoObject Bread__
  {
    get
    {
      LevelInfo* info = this.Info;
      // Header index 72; slot 72 gives 5052 and 5852.
      int slot = *((int*) info + 72);
      int baseLevel = *(int*) ((byte*) info + 760);
      int* baseSecond = baseLevel != 0 ? (int*) (slot * 4 + baseLevel + 5564) : null;
      int* baseFirst = baseLevel != 0 ? (int*) (slot * 4 + baseLevel + 4764) : null;
      IntCell second = new IntCell((int*) ((byte*) info + slot * 4 + 5564), baseSecond);
      return new SpecialInfoObject(new IntCell((int*) ((byte*) info + slot * 4 + 4764), baseFirst), second);
    }
  }

  [Category("Special Order")]
  public unsafe SpecialInfoObject Curd__
  {
    get
    {
      LevelInfo* info = this.Info;
      // Header index 73; slot 73 gives 5056 and 5856.
      int slot = *((int*) info + 73);
      int baseLevel = *(int*) ((byte*) info + 760);
      int* baseSecond = baseLevel != 0 ? (int*) (slot * 4 + baseLevel + 5564) : null;
      int* baseFirst = baseLevel != 0 ? (int*) (slot * 4 + baseLevel + 4764) : null;
      IntCell second = new IntCell((int*) ((byte*) info + slot * 4 + 5564), baseSecond);
      return new SpecialInfoObject(new IntCell((int*) ((byte*) info + slot * 4 + 4764), baseFirst), second);
    }
  }

  [Category("Special Order")]
  public unsafe SpecialInfoObject Jam__
  {
    get
    {
      LevelInfo* info = this.Info;
      // Header index 74; slot 74 gives 5060 and 5860.
      int slot = *((int*) info + 74);
      int baseLevel = *(int*) ((byte*) info + 760);
      int* baseSecond = baseLevel != 0 ? (int*) (slot * 4 + baseLevel + 5564) : null;
      int* baseFirst = baseLevel != 0 ? (int*) (slot * 4 + baseLevel + 4764) : null;
      IntCell second = new IntCell((int*) ((byte*) info + slot * 4 + 5564), baseSecond);
      return new SpecialInfoObject(new IntCell((int*) ((byte*) info + slot * 4 + 4764), baseFirst), second);
    }
  }

  [Category("Special Order")]
  public unsafe SpecialInfoObject Threads__
  {
    get
    {
      LevelInfo* info = this.Info;
      // Header index 75; slot 75 gives 5064 and 5864.
      int slot = *((int*) info + 75);
      int baseLevel = *(int*) ((byte*) info + 760);
      int* baseSecond = baseLevel != 0 ? (int*) (slot * 4 + baseLevel + 5564) : null;
      int* baseFirst = baseLevel != 0 ? (int*) (slot * 4 + baseLevel + 4764) : null;
      IntCell second = new IntCell((int*) ((byte*) info + slot * 4 + 5564), baseSecond);
      return new SpecialInfoObject(new IntCell((int*) ((byte*) info + slot * 4 + 4764), baseFirst), second);
    }
  }

  [Category("Special Order")]
  public unsafe SpecialInfoObject Cake__
  {
    get
    {
      LevelInfo* info = this.Info;
      // Header index 76; slot 76 gives 5068 and 5868.
      int slot = *((int*) info + 76);
      int baseLevel = *(int*) ((byte*) info + 760);
      int* baseSecond = baseLevel != 0 ? (int*) (slot * 4 + baseLevel + 5564) : null;
      int* baseFirst = baseLevel != 0 ? (int*) (slot * 4 + baseLevel + 4764) : null;
      IntCell second = new IntCell((int*) ((byte*) info + slot * 4 + 5564), baseSecond);
      return new SpecialInfoObject(new IntCell((int*) ((byte*) info + slot * 4 + 4764), baseFirst), second);
    }
  }

  [Category("Special Order")]
  public unsafe SpecialInfoObject Cheese__
  {
    get
    {
      LevelInfo* info = this.Info;
      // Header index 77; slot 77 gives 5072 and 5872.
      int slot = *((int*) info + 77);
      int baseLevel = *(int*) ((byte*) info + 760);
      int* baseSecond = baseLevel != 0 ? (int*) (slot * 4 + baseLevel + 5564) : null;
      int* baseFirst = baseLevel != 0 ? (int*) (slot * 4 + baseLevel + 4764) : null;
      IntCell second = new IntCell((int*) ((byte*) info + slot * 4 + 5564), baseSecond);
      return new SpecialInfoObject(new IntCell((int*) ((byte*) info + slot * 4 + 4764), baseFirst), second);
    }
  }

  [Category("Special Order")]
  public unsafe SpecialInfoObject Ketchup__
  {
    get
    {
      LevelInfo* info = this.Info;
      // Header index 78; slot 78 gives 5076 and 5876.
      int slot = *((int*) info + 78);
      int baseLevel = *(int*) ((byte*) info + 760);
      int* baseSecond = baseLevel != 0 ? (int*) (slot * 4 + baseLevel + 5564) : null;
      int* baseFirst = baseLevel != 0 ? (int*) (slot * 4 + baseLevel + 4764) : null;
      IntCell second = new IntCell((int*) ((byte*) info + slot * 4 + 5564), baseSecond);
      return new SpecialInfoObject(new IntCell((int*) ((byte*) info + slot * 4 + 4764), baseFirst), second);
    }
  }

  [Category("Special Order")]
  public unsafe SpecialInfoObject Socks__
  {
    get
    {
      LevelInfo* info = this.Info;
      // Header index 79; slot 79 gives 5080 and 5880.
      int slot = *((int*) info + 79);
      int baseLevel = *(int*) ((byte*) info + 760);
      int* baseSecond = baseLevel != 0 ? (int*) (slot * 4 + baseLevel + 5564) : null;
      int* baseFirst = baseLevel != 0 ? (int*) (slot * 4 + baseLevel + 4764) : null;
      IntCell second = new IntCell((int*) ((byte*) info + slot * 4 + 5564), baseSecond);
      return new SpecialInfoObject(new IntCell((int*) ((byte*) info + slot * 4 + 4764), baseFirst), second);
    }
  }

  [Category("Special Order")]
  public unsafe SpecialInfoObject Blanket__
  {
    get
    {
      LevelInfo* info = this.Info;
      // Header index 80; slot 80 gives 5084 and 5884.
      int slot = *((int*) info + 80);
      int baseLevel = *(int*) ((byte*) info + 760);
      int* baseSecond = baseLevel != 0 ? (int*) (slot * 4 + baseLevel + 5564) : null;
      int* baseFirst = baseLevel != 0 ? (int*) (slot * 4 + baseLevel + 4764) : null;
      IntCell second = new IntCell((int*) ((byte*) info + slot * 4 + 5564), baseSecond);
      return new SpecialInfoObject(new IntCell((int*) ((byte*) info + slot * 4 + 4764), baseFirst), second);
    }
  }

  [Category("Special Order")]
  public unsafe SpecialInfoObject ChocoCake__
  {
    get
    {
      LevelInfo* info = this.Info;
      // Header index 81; slot 81 gives 5088 and 5888.
      int slot = *((int*) info + 81);
      int baseLevel = *(int*) ((byte*) info + 760);
      int* baseSecond = baseLevel != 0 ? (int*) (slot * 4 + baseLevel + 5564) : null;
      int* baseFirst = baseLevel != 0 ? (int*) (slot * 4 + baseLevel + 4764) : null;
      IntCell second = new IntCell((int*) ((byte*) info + slot * 4 + 5564), baseSecond);
      return new SpecialInfoObject(new IntCell((int*) ((byte*) info + slot * 4 + 4764), baseFirst), second);
    }
  }

  [Category("Special Order")]
  public unsafe SpecialInfoObject HoneyPie__
  {
    get
    {
      LevelInfo* info = this.Info;
      // Header index 82; slot 82 gives 5092 and 5892.
      int slot = *((int*) info + 82);
      int baseLevel = *(int*) ((byte*) info + 760);
      int* baseSecond = baseLevel != 0 ? (int*) (slot * 4 + baseLevel + 5564) : null;
      int* baseFirst = baseLevel != 0 ? (int*) (slot * 4 + baseLevel + 4764) : null;
      IntCell second = new IntCell((int*) ((byte*) info + slot * 4 + 5564), baseSecond);
      return new SpecialInfoObject(new IntCell((int*) ((byte*) info + slot * 4 + 4764), baseFirst), second);
    }
  }

  [Category("Special Order")]
  public unsafe SpecialInfoObject Icecream__
  {
    get
    {
      LevelInfo* info = this.Info;
      // Header index 83; slot 83 gives 5096 and 5896.
      int slot = *((int*) info + 83);
      int baseLevel = *(int*) ((byte*) info + 760);
      int* baseSecond = baseLevel != 0 ? (int*) (slot * 4 + baseLevel + 5564) : null;
      int* baseFirst = baseLevel != 0 ? (int*) (slot * 4 + baseLevel + 4764) : null;
      IntCell second = new IntCell((int*) ((byte*) info + slot * 4 + 5564), baseSecond);
      return new SpecialInfoObject(new IntCell((int*) ((byte*) info + slot * 4 + 4764), baseFirst), second);
    }
  }

  [Category("Special Order")]
  public unsafe SpecialInfoObject Juice__
  {
    get
    {
      LevelInfo* info = this.Info;
      // Header index 84; slot 84 gives 5100 and 5900.
      int slot = *((int*) info + 84);
      int baseLevel = *(int*) ((byte*) info + 760);
      int* baseSecond = baseLevel != 0 ? (int*) (slot * 4 + baseLevel + 5564) : null;
      int* baseFirst = baseLevel != 0 ? (int*) (slot * 4 + baseLevel + 4764) : null;
      IntCell second = new IntCell((int*) ((byte*) info + slot * 4 + 5564), baseSecond);
      return new SpecialInfoObject(new IntCell((int*) ((byte*) info + slot * 4 + 4764), baseFirst), second);
    }
  }

  [Category("Special Order")]
  public unsafe SpecialInfoObject Pillows__
  {
    get
    {
      LevelInfo* info = this.Info;
      // Header index 85; slot 85 gives 5104 and 5904.
      int slot = *((int*) info + 85);
      int baseLevel = *(int*) ((byte*) info + 760);
      int* baseSecond = baseLevel != 0 ? (int*) (slot * 4 + baseLevel + 5564) : null;
      int* baseFirst = baseLevel != 0 ? (int*) (slot * 4 + baseLevel + 4764) : null;
      IntCell second = new IntCell((int*) ((byte*) info + slot * 4 + 5564), baseSecond);
      return new SpecialInfoObject(new IntCell((int*) ((byte*) info + slot * 4 + 4764), baseFirst), second);
    }
  }

  [Category("Special Order")]
  public unsafe SpecialInfoObject Wine__
  {
    get
    {
      LevelInfo* info = this.Info;
      // Header index 86; slot 86 gives 5108 and 5908.
      int slot = *((int*) info + 86);
      int baseLevel = *(int*) ((byte*) info + 760);
      int* baseSecond = baseLevel != 0 ? (int*) (slot * 4 + baseLevel + 5564) : null;
      int* baseFirst = baseLevel != 0 ? (int*) (slot * 4 + baseLevel + 4764) : null;
      IntCell second = new IntCell((int*) ((byte*) info + slot * 4 + 5564), baseSecond);
      return new SpecialInfoObject(new IntCell((int*) ((byte*) info + slot * 4 + 4764), baseFirst), second);
    }
  }

  [Category("Special Order")]
  public unsafe SpecialInfoObject Youghurt__
  {
    get
    {
      LevelInfo* info = this.Info;
      // Header index 87; slot 87 gives 5112 and 5912.
      int slot = *((int*) info + 87);
      int baseLevel = *(int*) ((byte*) info + 760);
      int* baseSecond = baseLevel != 0 ? (int*) (slot * 4 + baseLevel + 5564) : null;
      int* baseFirst = baseLevel != 0 ? (int*) (slot * 4 + baseLevel + 4764) : null;
      IntCell second = new IntCell((int*) ((byte*) info + slot * 4 + 5564), baseSecond);
      return new SpecialInfoObject(new IntCell((int*) ((byte*) info + slot * 4 + 4764), baseFirst), second);
    }
  }

  [Category("Special Order")]
  public unsafe SpecialInfoObject _Money__
  {
    get
    {
      LevelInfo* info = this.Info;
      // Header index 88 is the last special-order index, matching the last goal; slot 88 gives
      // 5116 and 5916.
      int slot = *((int*) info + 88);
      int baseLevel = *(int*) ((byte*) info + 760);
      int* baseSecond = baseLevel != 0 ? (int*) (slot * 4 + baseLevel + 5564) : null;
      int* baseFirst = baseLevel != 0 ? (int*) (slot * 4 + baseLevel + 4764) : null;
      IntCell second = new IntCell((int*) ((byte*) info + slot * 4 + 5564), baseSecond);
      return new SpecialInfoObject(new IntCell((int*) ((byte*) info + slot * 4 + 4764), baseFirst), second);
    }
  }

  /// <summary>
  /// DefaultValue(0) makes zero the price the designer treats as unchanged.
  /// </summary>
  [DefaultValue(0)]
  [Category("Mini Game Prices")]
  public unsafe int MiniWhiteLambGirl
  {
    // Mini game prices use their own header indices, from 142 (bytes 568 and up), and their own
    // table at 2364. A slot of 6 puts this price at 2388.
    get => *(int*) ((byte*) this.Info + *((int*) this.Info + 142) * 4 + 2364);
    // A write lands only in the 2364 table. The WhiteLambGirl goal, found through header int 30,
    // is a different cell.
    set => *(int*) ((byte*) this.Info + *((int*) this.Info + 142) * 4 + 2364) = value;
  }

  [DefaultValue(0)]
  [Category("Mini Game Prices")]
  public unsafe int MiniBrownLambBoy
  {
    // Header index 143; a slot of 1 gives byte 2368.
    get => *(int*) ((byte*) this.Info + *((int*) this.Info + 143) * 4 + 2364);
    set => *(int*) ((byte*) this.Info + *((int*) this.Info + 143) * 4 + 2364) = value;
  }

  [DefaultValue(0)]
  [Category("Mini Game Prices")]
  public unsafe int MiniHen
  {
    // Header index 144, not the Hen goal's index 38, so the price slot is set apart from the goal
    // slot.
    get => *(int*) ((byte*) this.Info + *((int*) this.Info + 144) * 4 + 2364);
    set => *(int*) ((byte*) this.Info + *((int*) this.Info + 144) * 4 + 2364) = value;
  }

  [Category("Mini Game Prices")]
  [DefaultValue(0)]
  public unsafe int MiniChickenGirl
  {
    // Header index 145; a slot of 10 gives byte 2404.
    get => *(int*) ((byte*) this.Info + *((int*) this.Info + 145) * 4 + 2364);
    set => *(int*) ((byte*) this.Info + *((int*) this.Info + 145) * 4 + 2364) = value;
  }

  [Category("Mini Game Prices")]
  [DefaultValue(0)]
  public unsafe int MiniGoslingGirl
  {
    // Header index 146; a slot of 25 gives byte 2464.
    get => *(int*) ((byte*) this.Info + *((int*) this.Info + 146) * 4 + 2364);
    set => *(int*) ((byte*) this.Info + *((int*) this.Info + 146) * 4 + 2364) = value;
  }

  [DefaultValue(0)]
  [Category("Mini Game Prices")]
  public unsafe int MiniRooster
  {
    // Header index 147; a slot of 39 gives byte 2520.
    get => *(int*) ((byte*) this.Info + *((int*) this.Info + 147) * 4 + 2364);
    set => *(int*) ((byte*) this.Info + *((int*) this.Info + 147) * 4 + 2364) = value;
  }

  [Category("Mini Game Prices")]
  [DefaultValue(0)]
  public unsafe int MiniTurkeyKidGirl
  {
    // Header index 148; a slot of 41 gives byte 2528.
    get => *(int*) ((byte*) this.Info + *((int*) this.Info + 148) * 4 + 2364);
    set => *(int*) ((byte*) this.Info + *((int*) this.Info + 148) * 4 + 2364) = value;
  }

  [Category("Mini Game Prices")]
  [DefaultValue(0)]
  public unsafe int MiniTurkeyKidBoy
  {
    // Header index 149; a slot of 42 gives byte 2532.
    get => *(int*) ((byte*) this.Info + *((int*) this.Info + 149) * 4 + 2364);
    set => *(int*) ((byte*) this.Info + *((int*) this.Info + 149) * 4 + 2364) = value;
  }

  [Category("Mini Game Prices")]
  [DefaultValue(0)]
  public unsafe int MiniBrownGoatlingBoy
  {
    // Header index 150. The table runs from 2364 up to 4764, which holds slots 0 to 599.
    get => *(int*) ((byte*) this.Info + *((int*) this.Info + 150) * 4 + 2364);
    set => *(int*) ((byte*) this.Info + *((int*) this.Info + 150) * 4 + 2364) = value;
  }

  [Category("Mini Game Prices")]
  [DefaultValue(0)]
  public unsafe int MiniTurkey
  {
    // Header index 151; a slot of 44 gives byte 2540.
    get => *(int*) ((byte*) this.Info + *((int*) this.Info + 151) * 4 + 2364);
    set => *(int*) ((byte*) this.Info + *((int*) this.Info + 151) * 4 + 2364) = value;
  }

  [DefaultValue(0)]
  [Category("Mini Game Prices")]
  public unsafe int MiniLlamaGirl
  {
    // Header index 152; a slot of 56 gives byte 2588.
    get => *(int*) ((byte*) this.Info + *((int*) this.Info + 152) * 4 + 2364);
    set => *(int*) ((byte*) this.Info + *((int*) this.Info + 152) * 4 + 2364) = value;
  }

  [Category("Mini Game Prices")]
  [DefaultValue(0)]
  public unsafe int MiniQuailMom
  {
    // Header index 153; a slot of 62 gives byte 2612.
    get => *(int*) ((byte*) this.Info + *((int*) this.Info + 153) * 4 + 2364);
    set => *(int*) ((byte*) this.Info + *((int*) this.Info + 153) * 4 + 2364) = value;
  }

  [Category("Mini Game Prices")]
  [DefaultValue(0)]
  public unsafe int MiniQuailGirl
  {
    // Header index 154; a slot of 64 gives byte 2620.
    get => *(int*) ((byte*) this.Info + *((int*) this.Info + 154) * 4 + 2364);
    set => *(int*) ((byte*) this.Info + *((int*) this.Info + 154) * 4 + 2364) = value;
  }

  [DefaultValue(0)]
  [Category("Mini Game Prices")]
  public unsafe int MiniQuailBoy
  {
    // Header index 155 is the last of the 14 consecutive indices this group reads.
    get => *(int*) ((byte*) this.Info + *((int*) this.Info + 155) * 4 + 2364);
    set => *(int*) ((byte*) this.Info + *((int*) this.Info + 155) * 4 + 2364) = value;
  }

  [MyDefaultValue(2)]
  [Category("Animals Count")]
  public unsafe int GooseMan_Count
  {
    // Counts reuse the goal header indices, here 28 as for GooseMan and GooseMan__, and index a
    // table at 6364. A slot of 10 puts the goal at 804 and this count at 6404, 5600 bytes apart.
    get => *(int*) ((byte*) this.Info + *((int*) this.Info + 28) * 4 + 6364);
    // Setting a count leaves the goal and special-order cells for the same slot untouched.
    set => *(int*) ((byte*) this.Info + *((int*) this.Info + 28) * 4 + 6364) = value;
  }

  [Category("Animals Count")]
  [MyDefaultValue(2)]
  public unsafe int GooseGirl_Count
  {
    // Header index 27, shared with GooseGirl; slot 27 gives byte 6472.
    get => *(int*) ((byte*) this.Info + *((int*) this.Info + 27) * 4 + 6364);
    set => *(int*) ((byte*) this.Info + *((int*) this.Info + 27) * 4 + 6364) = value;
  }

  [MyDefaultValue(2)]
  [Category("Animals Count")]
  public unsafe int BrownSheepMan_Count
  {
    // Header index 33, shared with BrownSheepMan; slot 33 gives byte 6496.
    get => *(int*) ((byte*) this.Info + *((int*) this.Info + 33) * 4 + 6364);
    set => *(int*) ((byte*) this.Info + *((int*) this.Info + 33) * 4 + 6364) = value;
  }

  [Category("Animals Count")]
  [MyDefaultValue(2)]
  public unsafe int WhiteSheepGirl_Count
  {
    // Header index 32, shared with WhiteSheepGirl; slot 32 gives byte 6492.
    get => *(int*) ((byte*) this.Info + *((int*) this.Info + 32) * 4 + 6364);
    set => *(int*) ((byte*) this.Info + *((int*) this.Info + 32) * 4 + 6364) = value;
  }

  [Category("Animals Count")]
  [MyDefaultValue(2)]
  public unsafe int Rooster_Count
  {
    // Header index 39, shared with Rooster; slot 39 gives byte 6520.
    get => *(int*) ((byte*) this.Info + *((int*) this.Info + 39) * 4 + 6364);
    set => *(int*) ((byte*) this.Info + *((int*) this.Info + 39) * 4 + 6364) = value;
  }

  [Category("Animals Count")]
  [MyDefaultValue(2)]
  public unsafe int Hen_Count
  {
    // Header index 38, shared with Hen; slot 38 gives byte 6516.
    get => *(int*) ((byte*) this.Info + *((int*) this.Info + 38) * 4 + 6364);
    set => *(int*) ((byte*) this.Info + *((int*) this.Info + 38) * 4 + 6364) = value;
  }

  [Category("Animals Count")]
  [MyDefaultValue(2)]
  public unsafe int TurkeyMale_Count
  {
    // Header index 43, shared with TurkeyMale; slot 43 gives byte 6536.
    get => *(int*) ((byte*) this.Info + *((int*) this.Info + 43) * 4 + 6364);
    set => *(int*) ((byte*) this.Info + *((int*) this.Info + 43) * 4 + 6364) = value;
  }

  [Category("Animals Count")]
  [MyDefaultValue(2)]
  public unsafe int Turkey_Count
  {
    // Header index 44, shared with Turkey; slot 44 gives byte 6540.
    get => *(int*) ((byte*) this.Info + *((int*) this.Info + 44) * 4 + 6364);
    set => *(int*) ((byte*) this.Info + *((int*) this.Info + 44) * 4 + 6364) = value;
  }

  [Category("Animals Count")]
  [MyDefaultValue(2)]
  public unsafe int WhiteCow_Count
  {
    // Header index 48, shared with WhiteCow; slot 48 gives byte 6556.
    get => *(int*) ((byte*) this.Info + *((int*) this.Info + 48) * 4 + 6364);
    set => *(int*) ((byte*) this.Info + *((int*) this.Info + 48) * 4 + 6364) = value;
  }

  [Category("Animals Count")]
  [MyDefaultValue(2)]
  public unsafe int BlackBull_Count
  {
    // Header index 49, shared with BlackBull; slot 49 gives byte 6560.
    get => *(int*) ((byte*) this.Info + *((int*) this.Info + 49) * 4 + 6364);
    set => *(int*) ((byte*) this.Info + *((int*) this.Info + 49) * 4 + 6364) = value;
  }

  [MyDefaultValue(2)]
  [Category("Animals Count")]
  public unsafe int BrownGoatMale_Count
  {
    // Header index 53, shared with BrownGoatMale; slot 53 gives byte 6576.
    get => *(int*) ((byte*) this.Info + *((int*) this.Info + 53) * 4 + 6364);
    set => *(int*) ((byte*) this.Info + *((int*) this.Info + 53) * 4 + 6364) = value;
  }

  [MyDefaultValue(2)]
  [Category("Animals Count")]
  public unsafe int WhiteGoatMom_Count
  {
    // Header index 54, shared with WhiteGoatMom; slot 54 gives byte 6580.
    get => *(int*) ((byte*) this.Info + *((int*) this.Info + 54) * 4 + 6364);
    set => *(int*) ((byte*) this.Info + *((int*) this.Info + 54) * 4 + 6364) = value;
  }

  [Category("Animals Count")]
  [MyDefaultValue(2)]
  public unsafe int LlamaMom_Count
  {
    // Header index 57, shared with LlamaMom; slot 57 gives byte 6592.
    get => *(int*) ((byte*) this.Info + *((int*) this.Info + 57) * 4 + 6364);
    set => *(int*) ((byte*) this.Info + *((int*) this.Info + 57) * 4 + 6364) = value;
  }

  [MyDefaultValue(2)]
  [Category("Animals Count")]
  public unsafe int LlamaMale_Count
  {
    // Header index 59, shared with LlamaMale; slot 59 gives byte 6600.
    get => *(int*) ((byte*) this.Info + *((int*) this.Info + 59) * 4 + 6364);
    set => *(int*) ((byte*) this.Info + *((int*) this.Info + 59) * 4 + 6364) = value;
  }

  [MyDefaultValue(2)]
  [Category("Animals Count")]
  public unsafe int QuailMom_Count
  {
    // Header index 62, shared with QuailMom; slot 62 gives byte 6612.
    get => *(int*) ((byte*) this.Info + *((int*) this.Info + 62) * 4 + 6364);
    set => *(int*) ((byte*) this.Info + *((int*) this.Info + 62) * 4 + 6364) = value;
  }

  [Category("Animals Count")]
  [MyDefaultValue(2)]
  public unsafe int QuailMan_Count
  {
    // Header index 63, shared with QuailMan; slot 63 gives byte 6616.
    get => *(int*) ((byte*) this.Info + *((int*) this.Info + 63) * 4 + 6364);
    set => *(int*) ((byte*) this.Info + *((int*) this.Info + 63) * 4 + 6364) = value;
  }

  [Category("Animals Count")]
  [MyDefaultValue(2)]
  public unsafe int BrownCow_Count
  {
    // Header index 69, shared with BrownCow; slot 69 gives byte 6640.
    get => *(int*) ((byte*) this.Info + *((int*) this.Info + 69) * 4 + 6364);
    set => *(int*) ((byte*) this.Info + *((int*) this.Info + 69) * 4 + 6364) = value;
  }

  [MyDefaultValue(2)]
  [Category("Animals Count")]
  public unsafe int BrownBull_Count
  {
    // Header index 70, shared with BrownBull; slot 70 gives byte 6644.
    get => *(int*) ((byte*) this.Info + *((int*) this.Info + 70) * 4 + 6364);
    set => *(int*) ((byte*) this.Info + *((int*) this.Info + 70) * 4 + 6364) = value;
  }
}
