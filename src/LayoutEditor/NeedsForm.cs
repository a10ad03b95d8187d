/*
 * Shows a modal picker that lists one entry per named counter of a LevelInfo block and returns the
 * entry the user accepts. The caller sets the LevelInfo pointer, calls UpdateNeeds to rebuild the
 * list from the struct's current values, shows the form, and on an OK result reads SelectedItem;
 * GetNeed maps a stored value back to its entry. Each NeedItem pairs a label with the int read
 * from the matching struct field, so that value, not the list position, serves as the item's ID.
 * The list box sorts by label, and the OK button, Enter key and double-click all go through one
 * accept handler.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace LayoutEditor
{
	/// <summary>
	/// Holds no copy of the level data; every refresh reads through the pointer, and the chosen
	/// item persists between showings because nothing here clears SelectedItem.
	/// </summary>
	public class NeedsForm : Form
	{
		/// <summary>
		/// Sorted is set true in InitializeComponent, so items are shown and indexed in label
		/// order, not in the order UpdateNeeds adds them.
		/// </summary>
		private System.Windows.Forms.ListBox lstNeeds;
		private System.Windows.Forms.Button btnOK;
		private System.Windows.Forms.Button btnCancel;
		/// <summary>
		/// Stays null because InitializeComponent never creates a container, so Dispose skips it.
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// Set only by btnOK_Click when the list has a selection; otherwise it keeps what it held
		/// before, which is null on a new form or the earlier pick on a reused one.
		/// </summary>
		public NeedItem SelectedItem;

		/// <summary>
		/// Unowned pointer to the caller's level data; UpdateNeeds dereferences it, so it must
		/// address a whole LevelInfo that stays valid and unmoved during that call. Null is
		/// accepted and yields an empty list.
		/// </summary>
		public unsafe LevelInfo* LevelInfo;

		public NeedsForm()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Rebuilds the list from the struct. Values are copied at call time, so later changes to
		/// the struct appear only after another call, and GetNeed searches these copies. Version,
		/// Unknown1 and Unknown3 are never listed. Because the list box is sorted, each Add inserts
		/// by label rather than appending.
		/// </summary>
		public void UpdateNeeds()
		{
			// Clearing first keeps repeated calls from duplicating entries and drops items from an
			// earlier pointer.
			lstNeeds.Items.Clear();

			unsafe
			{
				// With no pointer the list stays empty, so GetNeed then returns null for every id
				// and OK leaves SelectedItem unchanged.
				if (LevelInfo != null)
				{
					// Each line pairs a display label with one field; the label is what the sorted
					// list shows and orders by, and the int becomes the item's ID.
					lstNeeds.Items.Add(new NeedItem("Fish", LevelInfo->Fish));
					lstNeeds.Items.Add(new NeedItem("FishTrout", LevelInfo->FishTrout));
					lstNeeds.Items.Add(new NeedItem("Mushroom", LevelInfo->Mushroom));
					lstNeeds.Items.Add(new NeedItem("Champignons", LevelInfo->Champignons));
					lstNeeds.Items.Add(new NeedItem("Honey", LevelInfo->Honey));
					lstNeeds.Items.Add(new NeedItem("Honey2", LevelInfo->Honey2));
					lstNeeds.Items.Add(new NeedItem("Pumpkin", LevelInfo->Pumpkin));
					lstNeeds.Items.Add(new NeedItem("Cabbage", LevelInfo->Cabbage));
					lstNeeds.Items.Add(new NeedItem("Carrot", LevelInfo->Carrot));
					lstNeeds.Items.Add(new NeedItem("Apples", LevelInfo->Apples));
					lstNeeds.Items.Add(new NeedItem("Pear", LevelInfo->Pear));
					lstNeeds.Items.Add(new NeedItem("Plum", LevelInfo->Plum));
					lstNeeds.Items.Add(new NeedItem("Cucumber", LevelInfo->Cucumber));
					lstNeeds.Items.Add(new NeedItem("Tomato", LevelInfo->Tomato));
					lstNeeds.Items.Add(new NeedItem("Corn", LevelInfo->Corn));
					lstNeeds.Items.Add(new NeedItem("Gooseberry", LevelInfo->Gooseberry));
					lstNeeds.Items.Add(new NeedItem("Currant", LevelInfo->Currant));
					lstNeeds.Items.Add(new NeedItem("Raspberry", LevelInfo->Raspberry));
					lstNeeds.Items.Add(new NeedItem("Eggplant", LevelInfo->Eggplant));
					lstNeeds.Items.Add(new NeedItem("Melon", LevelInfo->Melon));
					lstNeeds.Items.Add(new NeedItem("Pineapple", LevelInfo->Pineapple));
					lstNeeds.Items.Add(new NeedItem("Pomegranate", LevelInfo->Pomegranate));
					lstNeeds.Items.Add(new NeedItem("Grapes", LevelInfo->Grapes));
					lstNeeds.Items.Add(new NeedItem("Cacao", LevelInfo->Cacao));
					lstNeeds.Items.Add(new NeedItem("GoslingGirl", LevelInfo->GoslingGirl));
					lstNeeds.Items.Add(new NeedItem("GoslingBoy", LevelInfo->GoslingBoy));
					lstNeeds.Items.Add(new NeedItem("GooseGirl", LevelInfo->GooseGirl));
					lstNeeds.Items.Add(new NeedItem("GooseMan", LevelInfo->GooseMan));
					lstNeeds.Items.Add(new NeedItem("GooseEggs", LevelInfo->GooseEggs));
					lstNeeds.Items.Add(new NeedItem("WhiteLambGirl", LevelInfo->WhiteLambGirl));
					lstNeeds.Items.Add(new NeedItem("BrownLambBoy", LevelInfo->BrownLambBoy));
					lstNeeds.Items.Add(new NeedItem("WhiteSheepGirl", LevelInfo->WhiteSheepGirl));
					lstNeeds.Items.Add(new NeedItem("BrownSheepMan", LevelInfo->BrownSheepMan));
					lstNeeds.Items.Add(new NeedItem("WhiteWool", LevelInfo->WhiteWool));
					lstNeeds.Items.Add(new NeedItem("BrownWool", LevelInfo->BrownWool));
					lstNeeds.Items.Add(new NeedItem("ChickenGirl", LevelInfo->ChickenGirl));
					lstNeeds.Items.Add(new NeedItem("ChickenBoy", LevelInfo->ChickenBoy));
					lstNeeds.Items.Add(new NeedItem("Hen", LevelInfo->Hen));
					lstNeeds.Items.Add(new NeedItem("Rooster", LevelInfo->Rooster));
					lstNeeds.Items.Add(new NeedItem("HenEggs", LevelInfo->HenEggs));
					lstNeeds.Items.Add(new NeedItem("TurkeyKidGirl", LevelInfo->TurkeyKidGirl));
					lstNeeds.Items.Add(new NeedItem("TurkeyKidBoy", LevelInfo->TurkeyKidBoy));
					lstNeeds.Items.Add(new NeedItem("TurkeyMale", LevelInfo->TurkeyMale));
					lstNeeds.Items.Add(new NeedItem("Turkey", LevelInfo->Turkey));
					lstNeeds.Items.Add(new NeedItem("TurkeyEggs", LevelInfo->TurkeyEggs));
					lstNeeds.Items.Add(new NeedItem("WhiteCalf", LevelInfo->WhiteCalf));
					lstNeeds.Items.Add(new NeedItem("BlackCalfBoy", LevelInfo->BlackCalfBoy));
					lstNeeds.Items.Add(new NeedItem("WhiteCow", LevelInfo->WhiteCow));
					lstNeeds.Items.Add(new NeedItem("BlackBull", LevelInfo->BlackBull));
					lstNeeds.Items.Add(new NeedItem("CowMilk", LevelInfo->CowMilk));
					lstNeeds.Items.Add(new NeedItem("BrownGoatlingBoy", LevelInfo->BrownGoatlingBoy));
					lstNeeds.Items.Add(new NeedItem("WhiteGoatlingGirl", LevelInfo->WhiteGoatlingGirl));
					lstNeeds.Items.Add(new NeedItem("BrownGoatMale", LevelInfo->BrownGoatMale));
					lstNeeds.Items.Add(new NeedItem("WhiteGoatMom", LevelInfo->WhiteGoatMom));
					lstNeeds.Items.Add(new NeedItem("GoatMilk", LevelInfo->GoatMilk));
					lstNeeds.Items.Add(new NeedItem("LlamaGirl", LevelInfo->LlamaGirl));
					lstNeeds.Items.Add(new NeedItem("LlamaMom", LevelInfo->LlamaMom));
					lstNeeds.Items.Add(new NeedItem("LlamaBoy", LevelInfo->LlamaBoy));
					lstNeeds.Items.Add(new NeedItem("LlamaMale", LevelInfo->LlamaMale));
					lstNeeds.Items.Add(new NeedItem("LlamaWhiteWool", LevelInfo->LlamaWhiteWool));
					lstNeeds.Items.Add(new NeedItem("LlamaBrownWool", LevelInfo->LlamaBrownWool));
					lstNeeds.Items.Add(new NeedItem("QuailMom", LevelInfo->QuailMom));
					lstNeeds.Items.Add(new NeedItem("QuailMan", LevelInfo->QuailMan));
					lstNeeds.Items.Add(new NeedItem("QuailGirl", LevelInfo->QuailGirl));
					lstNeeds.Items.Add(new NeedItem("QuailBoy", LevelInfo->QuailBoy));
					lstNeeds.Items.Add(new NeedItem("QuailEggs", LevelInfo->QuailEggs));
					lstNeeds.Items.Add(new NeedItem("BrownCalf", LevelInfo->BrownCalf));
					lstNeeds.Items.Add(new NeedItem("BrownCalfBoy", LevelInfo->BrownCalfBoy));
					lstNeeds.Items.Add(new NeedItem("BrownCow", LevelInfo->BrownCow));
					lstNeeds.Items.Add(new NeedItem("BrownBull", LevelInfo->BrownBull));
					lstNeeds.Items.Add(new NeedItem("Flour", LevelInfo->Flour));
					lstNeeds.Items.Add(new NeedItem("Bread", LevelInfo->Bread));
					lstNeeds.Items.Add(new NeedItem("Curd", LevelInfo->Curd));
					lstNeeds.Items.Add(new NeedItem("Jam", LevelInfo->Jam));
					lstNeeds.Items.Add(new NeedItem("Threads", LevelInfo->Threads));
					lstNeeds.Items.Add(new NeedItem("Cake", LevelInfo->Cake));
					lstNeeds.Items.Add(new NeedItem("Cheese", LevelInfo->Cheese));
					lstNeeds.Items.Add(new NeedItem("Ketchup", LevelInfo->Ketchup));
					lstNeeds.Items.Add(new NeedItem("Socks", LevelInfo->Socks));
					lstNeeds.Items.Add(new NeedItem("Blanket", LevelInfo->Blanket));
					lstNeeds.Items.Add(new NeedItem("ChocoCake", LevelInfo->ChocoCake));
					lstNeeds.Items.Add(new NeedItem("HoneyPie", LevelInfo->HoneyPie));
					lstNeeds.Items.Add(new NeedItem("Icecream", LevelInfo->Icecream));
					lstNeeds.Items.Add(new NeedItem("Juice", LevelInfo->Juice));
					lstNeeds.Items.Add(new NeedItem("Pillows", LevelInfo->Pillows));
					lstNeeds.Items.Add(new NeedItem("Wine", LevelInfo->Wine));
					lstNeeds.Items.Add(new NeedItem("Youghurt", LevelInfo->Youghurt));
					// The label here differs from the field it reads; only the label is shown and
					// sorted, so the two need not match.
					lstNeeds.Items.Add(new NeedItem("_Money", LevelInfo->Money));
					lstNeeds.Items.Add(new NeedItem("Wateringcan", LevelInfo->Wateringcan));
					lstNeeds.Items.Add(new NeedItem("GrandBoots", LevelInfo->GrandBoots));
					lstNeeds.Items.Add(new NeedItem("GirlBoots", LevelInfo->GirlBoots));
					lstNeeds.Items.Add(new NeedItem("Hoe", LevelInfo->Hoe));
					lstNeeds.Items.Add(new NeedItem("Scythe", LevelInfo->Scythe));
					lstNeeds.Items.Add(new NeedItem("Well2", LevelInfo->Well2));
					lstNeeds.Items.Add(new NeedItem("Well3", LevelInfo->Well3));
					lstNeeds.Items.Add(new NeedItem("Truck2", LevelInfo->Truck2));
					lstNeeds.Items.Add(new NeedItem("Truck3", LevelInfo->Truck3));
					lstNeeds.Items.Add(new NeedItem("Truck4", LevelInfo->Truck4));
					lstNeeds.Items.Add(new NeedItem("Truck5", LevelInfo->Truck5));
					lstNeeds.Items.Add(new NeedItem("Truck6", LevelInfo->Truck6));
					lstNeeds.Items.Add(new NeedItem("Truck7", LevelInfo->Truck7));
					lstNeeds.Items.Add(new NeedItem("Truck8", LevelInfo->Truck8));
					lstNeeds.Items.Add(new NeedItem("Truck9", LevelInfo->Truck9));
					lstNeeds.Items.Add(new NeedItem("FoodPans", LevelInfo->FoodPans));
					lstNeeds.Items.Add(new NeedItem("WaterPans", LevelInfo->WaterPans));
					lstNeeds.Items.Add(new NeedItem("FoodPans3", LevelInfo->FoodPans3));
					lstNeeds.Items.Add(new NeedItem("WaterPans3", LevelInfo->WaterPans3));
					lstNeeds.Items.Add(new NeedItem("FoodPans4", LevelInfo->FoodPans4));
					lstNeeds.Items.Add(new NeedItem("WaterPans4", LevelInfo->WaterPans4));
					lstNeeds.Items.Add(new NeedItem("ScarecrowGrain", LevelInfo->ScarecrowGrain));
					lstNeeds.Items.Add(new NeedItem("ScarecrowClover", LevelInfo->ScarecrowClover));
					lstNeeds.Items.Add(new NeedItem("AdvancedSpray", LevelInfo->AdvancedSpray));
					lstNeeds.Items.Add(new NeedItem("Razzor", LevelInfo->Razzor));
					lstNeeds.Items.Add(new NeedItem("Drink", LevelInfo->Drink));
					lstNeeds.Items.Add(new NeedItem("MartaBoots", LevelInfo->MartaBoots));
					lstNeeds.Items.Add(new NeedItem("BobBoots", LevelInfo->BobBoots));
					lstNeeds.Items.Add(new NeedItem("MartaBook", LevelInfo->MartaBook));
					lstNeeds.Items.Add(new NeedItem("BobHands", LevelInfo->BobHands));
					lstNeeds.Items.Add(new NeedItem("GrandHayHands", LevelInfo->GrandHayHands));
					lstNeeds.Items.Add(new NeedItem("Shelve2", LevelInfo->Shelve2));
					lstNeeds.Items.Add(new NeedItem("Shelve3", LevelInfo->Shelve3));
					lstNeeds.Items.Add(new NeedItem("Area", LevelInfo->Area));
					lstNeeds.Items.Add(new NeedItem("Road", LevelInfo->Road));
					lstNeeds.Items.Add(new NeedItem("WindMill", LevelInfo->WindMill));
					lstNeeds.Items.Add(new NeedItem("Bakery", LevelInfo->Bakery));
					lstNeeds.Items.Add(new NeedItem("CurdBuilding", LevelInfo->CurdBuilding));
					lstNeeds.Items.Add(new NeedItem("JamBuilding", LevelInfo->JamBuilding));
					lstNeeds.Items.Add(new NeedItem("ThreadsBuilding", LevelInfo->ThreadsBuilding));
					lstNeeds.Items.Add(new NeedItem("CakeBuilding", LevelInfo->CakeBuilding));
					lstNeeds.Items.Add(new NeedItem("CheeseBuilding", LevelInfo->CheeseBuilding));
					lstNeeds.Items.Add(new NeedItem("KetchupBuilding", LevelInfo->KetchupBuilding));
					lstNeeds.Items.Add(new NeedItem("SocksBuilding", LevelInfo->SocksBuilding));
					lstNeeds.Items.Add(new NeedItem("BlanketBuilding", LevelInfo->BlanketBuilding));
					lstNeeds.Items.Add(new NeedItem("ChocoCakeBuilding", LevelInfo->ChocoCakeBuilding));
					lstNeeds.Items.Add(new NeedItem("HoneyPieBuilding", LevelInfo->HoneyPieBuilding));
					lstNeeds.Items.Add(new NeedItem("IcecreamBuilding", LevelInfo->IcecreamBuilding));
					lstNeeds.Items.Add(new NeedItem("JuiceBuilding", LevelInfo->JuiceBuilding));
					lstNeeds.Items.Add(new NeedItem("PillowsBuilding", LevelInfo->PillowsBuilding));
					lstNeeds.Items.Add(new NeedItem("WineBuilding", LevelInfo->WineBuilding));
					lstNeeds.Items.Add(new NeedItem("YoughurtBuilding", LevelInfo->YoughurtBuilding));
					lstNeeds.Items.Add(new NeedItem("Shelve", LevelInfo->Shelve));
					lstNeeds.Items.Add(new NeedItem("MotorBoard", LevelInfo->MotorBoard));
					// Entries resume after the Unknown1 block of the struct, which no item reads.
					lstNeeds.Items.Add(new NeedItem("GirlBoots_025", LevelInfo->GirlBoots_025));
					lstNeeds.Items.Add(new NeedItem("GirlBoots_050", LevelInfo->GirlBoots_050));
					lstNeeds.Items.Add(new NeedItem("GirlBoots_075", LevelInfo->GirlBoots_075));
					lstNeeds.Items.Add(new NeedItem("GirlBoots_100", LevelInfo->GirlBoots_100));
					lstNeeds.Items.Add(new NeedItem("GirlBoots_150", LevelInfo->GirlBoots_150));
					lstNeeds.Items.Add(new NeedItem("GirlBoots_200", LevelInfo->GirlBoots_200));
					lstNeeds.Items.Add(new NeedItem("GrandBoots_025", LevelInfo->GrandBoots_025));
					lstNeeds.Items.Add(new NeedItem("GrandBoots_050", LevelInfo->GrandBoots_050));
					lstNeeds.Items.Add(new NeedItem("GrandBoots_075", LevelInfo->GrandBoots_075));
					lstNeeds.Items.Add(new NeedItem("GrandBoots_100", LevelInfo->GrandBoots_100));
					lstNeeds.Items.Add(new NeedItem("GrandBoots_150", LevelInfo->GrandBoots_150));
					lstNeeds.Items.Add(new NeedItem("GrandBoots_200", LevelInfo->GrandBoots_200));
					lstNeeds.Items.Add(new NeedItem("Hoe_025", LevelInfo->Hoe_025));
					lstNeeds.Items.Add(new NeedItem("Hoe_050", LevelInfo->Hoe_050));
					lstNeeds.Items.Add(new NeedItem("Hoe_075", LevelInfo->Hoe_075));
					lstNeeds.Items.Add(new NeedItem("Hoe_100", LevelInfo->Hoe_100));
					lstNeeds.Items.Add(new NeedItem("Hoe_150", LevelInfo->Hoe_150));
					lstNeeds.Items.Add(new NeedItem("Hoe_200", LevelInfo->Hoe_200));
					lstNeeds.Items.Add(new NeedItem("Scythe_025", LevelInfo->Scythe_025));
					lstNeeds.Items.Add(new NeedItem("Scythe_050", LevelInfo->Scythe_050));
					lstNeeds.Items.Add(new NeedItem("Scythe_075", LevelInfo->Scythe_075));
					lstNeeds.Items.Add(new NeedItem("Scythe_100", LevelInfo->Scythe_100));
					lstNeeds.Items.Add(new NeedItem("Scythe_150", LevelInfo->Scythe_150));
					lstNeeds.Items.Add(new NeedItem("Scythe_200", LevelInfo->Scythe_200));
					lstNeeds.Items.Add(new NeedItem("MartaBoots_050", LevelInfo->MartaBoots_050));
					lstNeeds.Items.Add(new NeedItem("MartaBoots_075", LevelInfo->MartaBoots_075));
					lstNeeds.Items.Add(new NeedItem("MartaBoots_100", LevelInfo->MartaBoots_100));
					lstNeeds.Items.Add(new NeedItem("MartaBoots_150", LevelInfo->MartaBoots_150));
					lstNeeds.Items.Add(new NeedItem("BobBoots_050", LevelInfo->BobBoots_050));
					lstNeeds.Items.Add(new NeedItem("BobBoots_100", LevelInfo->BobBoots_100));
					lstNeeds.Items.Add(new NeedItem("BobBoots_150", LevelInfo->BobBoots_150));
					lstNeeds.Items.Add(new NeedItem("MartaBook_050", LevelInfo->MartaBook_050));
					lstNeeds.Items.Add(new NeedItem("MartaBook_100", LevelInfo->MartaBook_100));
					lstNeeds.Items.Add(new NeedItem("MartaBook_150", LevelInfo->MartaBook_150));
				}
			}
		}

		/// <summary>
		/// Linear scan in list order that returns the first item whose ID equals id. IDs are field
		/// values, not unique keys: if Fish and Honey both hold 5, GetNeed(5) returns the Fish item
		/// because the sorted list puts that label first. Many fields left at 0 make GetNeed(0)
		/// match whichever zero-valued label sorts first.
		/// </summary>
		public NeedItem GetNeed(int id)
		{
			for(int i = 0; i < lstNeeds.Items.Count; i++)
			{
				// The cast holds because the list box is private and UpdateNeeds adds only
				// NeedItem objects to it.
				NeedItem it = (NeedItem)lstNeeds.Items[i];
				if(it.ID == id)
					return it;
			}

			// Also the result when UpdateNeeds has not run or ran with a null pointer.
			return null;
		}

		/// <summary>
		/// Releases the container only on the Dispose() path, then lets the base form release its
		/// controls; the finalizer path (disposing false) skips managed objects.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}


		#region Windows Form Designer generated code
		/// <summary>
		/// Enter triggers btnOK through AcceptButton and Esc triggers btnCancel through
		/// CancelButton. btnCancel's DialogResult of Cancel closes a modal showing with no handler,
		/// leaving SelectedItem untouched. The fixed dialog border and hidden minimize and maximize
		/// boxes keep the window at its designed 220 by 264 client size.
		/// </summary>
		private void InitializeComponent()
		{
			this.lstNeeds = new System.Windows.Forms.ListBox();
			this.btnOK = new System.Windows.Forms.Button();
			this.btnCancel = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// lstNeeds
			// 
			this.lstNeeds.FormattingEnabled = true;
			this.lstNeeds.Location = new System.Drawing.Point(12, 12);
			this.lstNeeds.Name = "lstNeeds";
			this.lstNeeds.Size = new System.Drawing.Size(196, 199);
			this.lstNeeds.Sorted = true;
			this.lstNeeds.TabIndex = 0;
			this.lstNeeds.DoubleClick += new System.EventHandler(this.lstNeeds_DoubleClick);
			// 
			// btnOK
			// 
			this.btnOK.Location = new System.Drawing.Point(21, 229);
			this.btnOK.Name = "btnOK";
			this.btnOK.Size = new System.Drawing.Size(75, 23);
			this.btnOK.TabIndex = 1;
			this.btnOK.Text = "OK";
			this.btnOK.UseVisualStyleBackColor = true;
			this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
			// 
			// btnCancel
			// 
			this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnCancel.Location = new System.Drawing.Point(124, 229);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(75, 23);
			this.btnCancel.TabIndex = 2;
			this.btnCancel.Text = "Отмена";
			this.btnCancel.UseVisualStyleBackColor = true;
			// 
			// NeedsForm
			// 
			this.AcceptButton = this.btnOK;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.btnCancel;
			this.ClientSize = new System.Drawing.Size(220, 264);
			this.Controls.Add(this.btnCancel);
			this.Controls.Add(this.btnOK);
			this.Controls.Add(this.lstNeeds);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "NeedsForm";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Необходимости";
			this.ResumeLayout(false);

		}

		#endregion

		/// <summary>
		/// Accepts the current selection. With nothing selected it still returns OK but leaves
		/// SelectedItem at its previous value, so callers must check SelectedItem for null on a
		/// fresh form.
		/// </summary>
		private void btnOK_Click(object sender, EventArgs e)
		{
			if (lstNeeds.SelectedItem != null)
				SelectedItem = (NeedItem) lstNeeds.SelectedItem;

			// Setting DialogResult ends a modal ShowDialog; Close also closes the form when it was
			// shown without ShowDialog.
			DialogResult = DialogResult.OK;

			this.Close();

		}

		/// <summary>
		/// Double-click takes the same accept path as OK, so it accepts whatever is selected at
		/// that moment, or nothing.
		/// </summary>
		private void lstNeeds_DoubleClick(object sender, EventArgs e)
		{
			btnOK_Click(sender, e);
		}

	}

	/// <summary>
	/// Flat block of 4-byte ints read through a pointer, so declaration order fixes each field's
	/// byte offset: sequential layout puts field n at 4 × n with no padding. The struct spans 270
	/// ints, 1080 bytes: 143 named fields through MotorBoard, 13 in Unknown1, 34 named fields after
	/// it and 80 in Unknown3. Inserting, removing or reordering a field shifts every later offset.
	/// The unsafe modifier is needed for the fixed buffers.
	/// </summary>
	public unsafe struct LevelInfo
	{
		/// <summary>
		/// Offset 0; it does not appear in the list.
		/// </summary>
		public int Version;
		/// <summary>
		/// Offset 4, the first field UpdateNeeds lists.
		/// </summary>
		public int Fish;
		public int FishTrout;
		public int Mushroom;
		public int Champignons;
		public int Honey;
		public int Honey2;
		public int Pumpkin;
		public int Cabbage;
		public int Carrot;
		public int Apples;
		public int Pear;
		public int Plum;
		public int Cucumber;
		public int Tomato;
		public int Corn;
		public int Gooseberry;
		public int Currant;
		public int Raspberry;
		public int Eggplant;
		public int Melon;
		public int Pineapple;
		public int Pomegranate;
		public int Grapes;
		public int Cacao;
		public int GoslingGirl;
		public int GoslingBoy;
		public int GooseGirl;
		public int GooseMan;
		public int GooseEggs;
		public int WhiteLambGirl;
		public int BrownLambBoy;
		public int WhiteSheepGirl;
		public int BrownSheepMan;
		public int WhiteWool;
		public int BrownWool;
		public int ChickenGirl;
		public int ChickenBoy;
		public int Hen;
		public int Rooster;
		public int HenEggs;
		public int TurkeyKidGirl;
		public int TurkeyKidBoy;
		public int TurkeyMale;
		public int Turkey;
		public int TurkeyEggs;
		public int WhiteCalf;
		public int BlackCalfBoy;
		public int WhiteCow;
		public int BlackBull;
		public int CowMilk;
		public int BrownGoatlingBoy;
		public int WhiteGoatlingGirl;
		public int BrownGoatMale;
		public int WhiteGoatMom;
		public int GoatMilk;
		public int LlamaGirl;
		public int LlamaMom;
		public int LlamaBoy;
		public int LlamaMale;
		public int LlamaWhiteWool;
		public int LlamaBrownWool;
		public int QuailMom;
		public int QuailMan;
		public int QuailGirl;
		public int QuailBoy;
		public int QuailEggs;
		public int BrownCalf;
		public int BrownCalfBoy;
		public int BrownCow;
		public int BrownBull;
		public int Flour;
		public int Bread;
		public int Curd;
		public int Jam;
		public int Threads;
		public int Cake;
		public int Cheese;
		public int Ketchup;
		public int Socks;
		public int Blanket;
		public int ChocoCake;
		public int HoneyPie;
		public int Icecream;
		public int Juice;
		public int Pillows;
		public int Wine;
		public int Youghurt;
		public int Money;
		public int Wateringcan;
		public int GrandBoots;
		public int GirlBoots;
		public int Hoe;
		public int Scythe;
		public int Well2;
		public int Well3;
		public int Truck2;
		public int Truck3;
		public int Truck4;
		public int Truck5;
		public int Truck6;
		public int Truck7;
		public int Truck8;
		public int Truck9;
		public int FoodPans;
		public int WaterPans;
		public int FoodPans3;
		public int WaterPans3;
		public int FoodPans4;
		public int WaterPans4;
		public int ScarecrowGrain;
		public int ScarecrowClover;
		public int AdvancedSpray;
		public int Razzor;
		public int Drink;
		public int MartaBoots;
		public int BobBoots;
		public int MartaBook; 
		public int BobHands;
		public int GrandHayHands;
		public int Shelve2;
		public int Shelve3;
		public int Area;
		public int Road;
		public int WindMill;
		public int Bakery;
		public int CurdBuilding;
		public int JamBuilding;
		public int ThreadsBuilding;
		public int CakeBuilding;
		public int CheeseBuilding;
		public int KetchupBuilding;
		public int SocksBuilding;
		public int BlanketBuilding;
		public int ChocoCakeBuilding;
		public int HoneyPieBuilding;
		public int IcecreamBuilding;
		public int JuiceBuilding;
		public int PillowsBuilding;
		public int WineBuilding;
		public int YoughurtBuilding;
		public int Shelve;
		public int MotorBoard;
		/// <summary>
		/// Occupies offsets 572 through 623 (13 × 4 bytes), so GirlBoots_025 starts at 624; none of
		/// these slots appear in the list.
		/// </summary>
		public fixed int Unknown1[13];
		public int GirlBoots_025;
		public int GirlBoots_050;
		public int GirlBoots_075;
		public int GirlBoots_100;
		public int GirlBoots_150;
		public int GirlBoots_200;
		public int GrandBoots_025;
		public int GrandBoots_050;
		public int GrandBoots_075;
		public int GrandBoots_100;
		public int GrandBoots_150;
		public int GrandBoots_200;
		public int Hoe_025;
		public int Hoe_050;
		public int Hoe_075;
		public int Hoe_100;
		public int Hoe_150;
		public int Hoe_200;
		public int Scythe_025;
		public int Scythe_050;
		public int Scythe_075;
		public int Scythe_100;
		public int Scythe_150;
		public int Scythe_200;
		public int MartaBoots_050;
		public int MartaBoots_075;
		public int MartaBoots_100;
		public int MartaBoots_150;
		public int BobBoots_050;
		public int BobBoots_100;
		public int BobBoots_150;
		public int MartaBook_050;
		public int MartaBook_100;
		public int MartaBook_150;
		/// <summary>
		/// Fills offsets 760 through 1079, after MartaBook_150 at 756, bringing the size to 1080
		/// bytes; no item reads it.
		/// </summary>
		public fixed int Unknown3[80];
	}
}

/// <summary>
/// Label and value pair with public mutable fields, declared outside the namespace and so in the
/// global namespace.
/// </summary>
public class NeedItem
{
	/// <summary>
	/// Returned by ToString, so it is the text the list box displays and sorts by.
	/// </summary>
	public string Name;
	/// <summary>
	/// Copy of a LevelInfo field's value taken by UpdateNeeds and matched by GetNeed; equal values
	/// across fields are possible, so it is not a unique key.
	/// </summary>
	public int ID;

	public NeedItem(string name, int id)
	{
		this.Name = name;
		this.ID = id;
	}

	public override string ToString()
	{
		return this.Name;
	}
}
