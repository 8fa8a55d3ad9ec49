using System;
using System.Windows.Forms;

namespace Lormebex.Common
{
	/// <summary>
	/// Picks one item of a DataList, such as one fetus, to show in the child control: it moves to
	/// the previous or next item, adds one and removes one. Before it shows another item it saves
	/// the child control into the current one.
	/// </summary>
	public class ItemSelector : UserControl
	{
		private Label Opis;
		private Button Poprzedni;
		private Button Nastepny;
		private Button Plus;
		private Button Minus;
		private string selectorText = "";
		private int currentItem = 1;
		private int maxItems = 1;

		public event ItemSelectorEvent PlusClicked;
		public event ItemSelectorEvent MinusClicked;

		public ItemSelector()
		{
			InitializeComponent();
		}

		public Control ChildControl { get; set; }

		public Type ChildDataType { get; set; }

		public DataList DataList { get; set; }

		public ItemSelector NextSelector { get; set; }

		public AbstractDataModule ParentData { get; set; }

		/// <summary>
		/// The most items allowed; + adds none there.
		/// </summary>
		public int UpBorder { get; set; } = 100;

		public string SelectorText
		{
			get{ return selectorText; }
			set{ selectorText = value; Pokaz(); }
		}

		/// <summary>
		/// The item shown, counting from 1.
		/// </summary>
		public int CurrentItem
		{
			get{ return currentItem; }
			set{ currentItem = value; Pokaz(); }
		}

		/// <summary>
		/// The number of items in the list.
		/// </summary>
		public int MaxItems
		{
			get{ return maxItems; }
			set{ maxItems = value; Pokaz(); }
		}

		public void Connect(Control childControl, Type childDataType, AbstractDataModule parentData, DataList dataList)
		{
			ChildControl = childControl;
			ChildDataType = childDataType;
			ParentData = parentData;
			DataList = dataList;
			MaxItems = DataList.Count;
		}

		private void Pokaz()
		{
			Opis.Text = selectorText + " " + currentItem + "/" + maxItems;
		}

		/// <summary>
		/// Saves the child control into the current item, then fills it from the item given.
		/// </summary>
		private void Przejdz(int item)
		{
			DataList[currentItem].GetData(ChildControl);
			CurrentItem = item;
			DataList[item].SetData(ChildControl);
		}

		private void Poprzedni_Click(object sender, EventArgs e)
		{
			if (currentItem > 1)
				Przejdz(currentItem - 1);
		}

		private void Nastepny_Click(object sender, EventArgs e)
		{
			if (currentItem < DataList.Count)
				Przejdz(currentItem + 1);
		}

		private void Plus_Click(object sender, EventArgs e)
		{
			if (DataList.Count >= UpBorder)
				return;
			int oldItem = currentItem;
			DataList.Add(ChildDataType);
			MaxItems = DataList.Count;
			Przejdz(DataList.Count);
			if (PlusClicked != null)
				PlusClicked(currentItem, oldItem);
		}

		/// <summary>
		/// Removes the current item, never the last one left, and shows the one before it (the
		/// next one where it was the first).
		/// </summary>
		private void Minus_Click(object sender, EventArgs e)
		{
			if (DataList.Count <= 1)
				return;
			int oldItem = currentItem;
			DataList.RemoveAt(oldItem);
			MaxItems = DataList.Count;
			CurrentItem = Math.Max(oldItem - 1, 1);
			DataList[currentItem].SetData(ChildControl);
			if (MinusClicked != null)
				MinusClicked(currentItem, oldItem);
		}

		#region Component Designer generated code
		private void InitializeComponent()
		{
			this.Opis		= new System.Windows.Forms.Label();
			this.Poprzedni	= new System.Windows.Forms.Button();
			this.Nastepny	= new System.Windows.Forms.Button();
			this.Plus		= new System.Windows.Forms.Button();
			this.Minus		= new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// Opis
			// 
			this.Opis.Location = new System.Drawing.Point(0, 0);
			this.Opis.Name = "Opis";
			this.Opis.Size = new System.Drawing.Size(128, 16);
			this.Opis.TabIndex = 0;
			this.Opis.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// Poprzedni
			// 
			this.Poprzedni.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.Poprzedni.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F);
			this.Poprzedni.Location = new System.Drawing.Point(128, 0);
			this.Poprzedni.Name = "Poprzedni";
			this.Poprzedni.Size = new System.Drawing.Size(20, 16);
			this.Poprzedni.TabIndex = 1;
			this.Poprzedni.Text = "<";
			this.Poprzedni.Click += new System.EventHandler(this.Poprzedni_Click);
			// 
			// Nastepny
			// 
			this.Nastepny.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.Nastepny.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F);
			this.Nastepny.Location = new System.Drawing.Point(148, 0);
			this.Nastepny.Name = "Nastepny";
			this.Nastepny.Size = new System.Drawing.Size(20, 16);
			this.Nastepny.TabIndex = 2;
			this.Nastepny.Text = ">";
			this.Nastepny.Click += new System.EventHandler(this.Nastepny_Click);
			// 
			// Plus
			// 
			this.Plus.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.Plus.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F);
			this.Plus.Location = new System.Drawing.Point(168, 0);
			this.Plus.Name = "Plus";
			this.Plus.Size = new System.Drawing.Size(20, 16);
			this.Plus.TabIndex = 3;
			this.Plus.Text = "+";
			this.Plus.Click += new System.EventHandler(this.Plus_Click);
			// 
			// Minus
			// 
			this.Minus.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.Minus.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F);
			this.Minus.Location = new System.Drawing.Point(188, 0);
			this.Minus.Name = "Minus";
			this.Minus.Size = new System.Drawing.Size(20, 16);
			this.Minus.TabIndex = 4;
			this.Minus.Text = "−";
			this.Minus.Click += new System.EventHandler(this.Minus_Click);
			// 
			// ItemSelector
			// 
			this.Controls.Add(this.Minus);
			this.Controls.Add(this.Plus);
			this.Controls.Add(this.Nastepny);
			this.Controls.Add(this.Poprzedni);
			this.Controls.Add(this.Opis);
			this.Name = "ItemSelector";
			this.Size = new System.Drawing.Size(208, 16);
			this.ResumeLayout(false);
		}
		#endregion
	}
}
