namespace EncryptedCharms
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.IO;
	using System.Windows.Forms;
	using System.Drawing;
	using System.ComponentModel.Design;

	public partial class MainGame : Form
	{
		/// <summary>
		/// Designer-built layout; handlers wire buttons to game actions, some buttons have none.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.buttonStonePickaxe = new System.Windows.Forms.Button();
			this.labelTotalForages = new System.Windows.Forms.Label();
			this.tabPage3 = new System.Windows.Forms.TabPage();
			this.tableLayoutPanelSci = new System.Windows.Forms.TableLayoutPanel();
			this.buttonArchery = new System.Windows.Forms.Button();
			this.buttonBasicMedicine = new System.Windows.Forms.Button();
			this.buttonCalendar = new System.Windows.Forms.Button();
			this.buttonWriting = new System.Windows.Forms.Button();
			this.buttonLibrary = new System.Windows.Forms.Button();
			this.buttonAgri = new System.Windows.Forms.Button();
			this.buttonWoodcutting = new System.Windows.Forms.Button();
			this.buttonStonecutting = new System.Windows.Forms.Button();
			this.labelTotalClicksNum = new System.Windows.Forms.Label();
			this.labelLogTab = new System.Windows.Forms.Label();
			this.mainMenu1 = new System.Windows.Forms.MainMenu(this.components);
			this.menuItem1 = new System.Windows.Forms.MenuItem();
			this.menuItemNew = new System.Windows.Forms.MenuItem();
			this.menuItemLoad = new System.Windows.Forms.MenuItem();
			this.menuItemSave = new System.Windows.Forms.MenuItem();
			this.menuItemExit = new System.Windows.Forms.MenuItem();
			this.buttonStoneAxe = new System.Windows.Forms.Button();
			this.tabPage2 = new System.Windows.Forms.TabPage();
			this.panelScholar = new System.Windows.Forms.Panel();
			this.labelCampScholar = new System.Windows.Forms.Label();
			this.buttonScholarSub = new System.Windows.Forms.Button();
			this.buttonScholarAdd = new System.Windows.Forms.Button();
			this.labelMagicUser = new System.Windows.Forms.Label();
			this.labelDmgB = new System.Windows.Forms.Label();
			this.labelHpB = new System.Windows.Forms.Label();
			this.dataGridView1 = new System.Windows.Forms.DataGridView();
			this.iDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.firstNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.LastName = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.MagicUser = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.HpBonus = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.DmgBonus = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Level = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Xp = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Job = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.villagersBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.panelHunter = new System.Windows.Forms.Panel();
			this.labelCampHunter = new System.Windows.Forms.Label();
			this.buttonHunterSub = new System.Windows.Forms.Button();
			this.buttonHunterAdd = new System.Windows.Forms.Button();
			this.labelAvailableNum = new System.Windows.Forms.Label();
			this.labelAvailable = new System.Windows.Forms.Label();
			this.labelTotalPlayersNum = new System.Windows.Forms.Label();
			this.labelTotalPlayers = new System.Windows.Forms.Label();
			this.panelMiner = new System.Windows.Forms.Panel();
			this.labelCampMiner = new System.Windows.Forms.Label();
			this.buttonMinerSub = new System.Windows.Forms.Button();
			this.buttonMinerAdd = new System.Windows.Forms.Button();
			this.panelWoodcutter = new System.Windows.Forms.Panel();
			this.labelCampWoodcutter = new System.Windows.Forms.Label();
			this.buttonWoodcutterSub = new System.Windows.Forms.Button();
			this.buttonWoodcutterAdd = new System.Windows.Forms.Button();
			this.panelFarmer = new System.Windows.Forms.Panel();
			this.labelCampFarmer = new System.Windows.Forms.Label();
			this.buttonFarmerSub = new System.Windows.Forms.Button();
			this.buttonFarmerAdd = new System.Windows.Forms.Button();
			this.labelHR = new System.Windows.Forms.Label();
			this.labelLog = new System.Windows.Forms.Label();
			this.labelCheat = new System.Windows.Forms.Label();
			this.buttonTimeSpeedDown = new System.Windows.Forms.Button();
			this.buttonTimeSpeedUp = new System.Windows.Forms.Button();
			this.labelWoodRate = new System.Windows.Forms.Label();
			this.labelWoodMax = new System.Windows.Forms.Label();
			this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
			this.labelWoodNum = new System.Windows.Forms.Label();
			this.tabPage1 = new System.Windows.Forms.TabPage();
			this.panelCornField = new System.Windows.Forms.Panel();
			this.buttonCornField = new System.Windows.Forms.Button();
			this.buttonSellCornfield = new System.Windows.Forms.Button();
			this.panelBerryPatch = new System.Windows.Forms.Panel();
			this.buttonBerryPatch = new System.Windows.Forms.Button();
			this.buttonSellBerryPatch = new System.Windows.Forms.Button();
			this.panelMine = new System.Windows.Forms.Panel();
			this.buttonSellMine = new System.Windows.Forms.Button();
			this.buttonMine = new System.Windows.Forms.Button();
			this.panelQuarry = new System.Windows.Forms.Panel();
			this.buttonSellQuarry = new System.Windows.Forms.Button();
			this.buttonQuarry = new System.Windows.Forms.Button();
			this.panelSawmill = new System.Windows.Forms.Panel();
			this.buttonSellSawmill = new System.Windows.Forms.Button();
			this.buttonSawmill = new System.Windows.Forms.Button();
			this.panelForage = new System.Windows.Forms.Panel();
			this.button1 = new System.Windows.Forms.Button();
			this.panelMedTent = new System.Windows.Forms.Panel();
			this.buttonSellMedTent = new System.Windows.Forms.Button();
			this.buttonMedTent = new System.Windows.Forms.Button();
			this.panelThatchHut = new System.Windows.Forms.Panel();
			this.buttonThatchHut = new System.Windows.Forms.Button();
			this.buttonSellHut = new System.Windows.Forms.Button();
			this.panelPasture = new System.Windows.Forms.Panel();
			this.buttonPasture = new System.Windows.Forms.Button();
			this.buttonSellPasture = new System.Windows.Forms.Button();
			this.panelBarn = new System.Windows.Forms.Panel();
			this.buttonBarn = new System.Windows.Forms.Button();
			this.buttonSellBarn = new System.Windows.Forms.Button();
			this.labelWood = new System.Windows.Forms.Label();
			this.tabPage4 = new System.Windows.Forms.TabPage();
			this.tableLayoutPanelWorkshop = new System.Windows.Forms.TableLayoutPanel();
			this.buttonWoodenSword = new System.Windows.Forms.Button();
			this.buttonWoodenShield = new System.Windows.Forms.Button();
			this.buttonWoodSpear = new System.Windows.Forms.Button();
			this.buttonArrowheads = new System.Windows.Forms.Button();
			this.buttonThatchBoard = new System.Windows.Forms.Button();
			this.buttonTorch = new System.Windows.Forms.Button();
			this.buttonMedicine = new System.Windows.Forms.Button();
			this.timer1 = new System.Windows.Forms.Timer(this.components);
			this.tipCornField = new System.Windows.Forms.ToolTip(this.components);
			this.tabControl1 = new System.Windows.Forms.TabControl();
			this.tabInv = new System.Windows.Forms.TabPage();
			this.tableLayoutPanelInv = new System.Windows.Forms.TableLayoutPanel();
			this.panelStewNum = new System.Windows.Forms.Panel();
			this.labelStewNum = new System.Windows.Forms.Label();
			this.panelStew = new System.Windows.Forms.Panel();
			this.labelStew = new System.Windows.Forms.Label();
			this.panelTorch = new System.Windows.Forms.Panel();
			this.labelTorch = new System.Windows.Forms.Label();
			this.panelTorchNum = new System.Windows.Forms.Panel();
			this.labelTorchNum = new System.Windows.Forms.Label();
			this.panelGems = new System.Windows.Forms.Panel();
			this.labelGems = new System.Windows.Forms.Label();
			this.panelGemsNum = new System.Windows.Forms.Panel();
			this.labelGemsNum = new System.Windows.Forms.Label();
			this.panelBlueprint = new System.Windows.Forms.Panel();
			this.labelBlueprint = new System.Windows.Forms.Label();
			this.panelBlueprintNum = new System.Windows.Forms.Panel();
			this.labelBlueprintNum = new System.Windows.Forms.Label();
			this.panelArtifact = new System.Windows.Forms.Panel();
			this.labelArtifact = new System.Windows.Forms.Label();
			this.panelArtifactNum = new System.Windows.Forms.Panel();
			this.labelArtifactNum = new System.Windows.Forms.Label();
			this.buttonStew = new System.Windows.Forms.Button();
			this.tabStats = new System.Windows.Forms.TabPage();
			this.labelTotalDays = new System.Windows.Forms.Label();
			this.labelTotalDaysNum = new System.Windows.Forms.Label();
			this.tabLog = new System.Windows.Forms.TabPage();
			this.tabTrade = new System.Windows.Forms.TabPage();
			this.tableLayoutPanelTrade = new System.Windows.Forms.TableLayoutPanel();
			this.panelTrade3 = new System.Windows.Forms.Panel();
			this.labelTrade3Text = new System.Windows.Forms.Label();
			this.buttonTrade3 = new System.Windows.Forms.Button();
			this.labelTrade3Name = new System.Windows.Forms.Label();
			this.panelTrade2 = new System.Windows.Forms.Panel();
			this.labelTrade2Text = new System.Windows.Forms.Label();
			this.buttonTrade2 = new System.Windows.Forms.Button();
			this.labelTrade2Name = new System.Windows.Forms.Label();
			this.panelTrade1 = new System.Windows.Forms.Panel();
			this.labelTrade1Text = new System.Windows.Forms.Label();
			this.buttonTrade1 = new System.Windows.Forms.Button();
			this.labelTrade1Name = new System.Windows.Forms.Label();
			this.buttonDummy = new System.Windows.Forms.Button();
			this.panel1 = new System.Windows.Forms.Panel();
			this.labelSeason = new System.Windows.Forms.Label();
			this.labelYear = new System.Windows.Forms.Label();
			this.labelYearNum = new System.Windows.Forms.Label();
			this.panelCalendar = new System.Windows.Forms.Panel();
			this.labelRndNum = new System.Windows.Forms.Label();
			this.buttonFight = new System.Windows.Forms.Button();
			this.labelFightText = new System.Windows.Forms.Label();
			this.labelEnemyDmg = new System.Windows.Forms.Label();
			this.buttonHunt = new System.Windows.Forms.Button();
			this.panelCheat = new System.Windows.Forms.Panel();
			this.labelClimate = new System.Windows.Forms.Label();
			this.panelClimate = new System.Windows.Forms.Panel();
			this.panelWood = new System.Windows.Forms.Panel();
			this.labelHP = new System.Windows.Forms.Label();
			this.labelHPNum = new System.Windows.Forms.Label();
			this.labelVR = new System.Windows.Forms.Label();
			this.panelFight = new System.Windows.Forms.Panel();
			this.buttonLoot = new System.Windows.Forms.Button();
			this.labelEnemyHP = new System.Windows.Forms.Label();
			this.labelEnemyHPNum = new System.Windows.Forms.Label();
			this.panelFightText = new System.Windows.Forms.Panel();
			this.buttonSpelunk = new System.Windows.Forms.Button();
			this.tableLayoutPanelResources = new System.Windows.Forms.TableLayoutPanel();
			this.panelIvory = new System.Windows.Forms.Panel();
			this.labelIvoryRate = new System.Windows.Forms.Label();
			this.labelIvory = new System.Windows.Forms.Label();
			this.labelIvoryNum = new System.Windows.Forms.Label();
			this.panelFurs = new System.Windows.Forms.Panel();
			this.labelFursRate = new System.Windows.Forms.Label();
			this.labelFurs = new System.Windows.Forms.Label();
			this.labelFursNum = new System.Windows.Forms.Label();
			this.panelBerries = new System.Windows.Forms.Panel();
			this.label_berries = new System.Windows.Forms.Label();
			this.labelBerriesNum = new System.Windows.Forms.Label();
			this.labelBerriesMax = new System.Windows.Forms.Label();
			this.labelBerriesRate = new System.Windows.Forms.Label();
			this.panelMeat = new System.Windows.Forms.Panel();
			this.labelMeatRate = new System.Windows.Forms.Label();
			this.labelMeat = new System.Windows.Forms.Label();
			this.labelMeatNum = new System.Windows.Forms.Label();
			this.panelCrops = new System.Windows.Forms.Panel();
			this.label_crops = new System.Windows.Forms.Label();
			this.labelCropsNum = new System.Windows.Forms.Label();
			this.labelCropsMax = new System.Windows.Forms.Label();
			this.labelCropsRate = new System.Windows.Forms.Label();
			this.panelSci = new System.Windows.Forms.Panel();
			this.labelSci = new System.Windows.Forms.Label();
			this.labelSciNum = new System.Windows.Forms.Label();
			this.labelSciMax = new System.Windows.Forms.Label();
			this.labelSciRate = new System.Windows.Forms.Label();
			this.panelStone = new System.Windows.Forms.Panel();
			this.labelStones = new System.Windows.Forms.Label();
			this.labelStonesNum = new System.Windows.Forms.Label();
			this.labelStonesMax = new System.Windows.Forms.Label();
			this.labelStonesRate = new System.Windows.Forms.Label();
			this.panelPow = new System.Windows.Forms.Panel();
			this.labelPower = new System.Windows.Forms.Label();
			this.labelPowNum = new System.Windows.Forms.Label();
			this.labelPowMax = new System.Windows.Forms.Label();
			this.labelPowRate = new System.Windows.Forms.Label();
			this.panelIron = new System.Windows.Forms.Panel();
			this.labelIronRate = new System.Windows.Forms.Label();
			this.labelIron = new System.Windows.Forms.Label();
			this.labelIronMax = new System.Windows.Forms.Label();
			this.labelIronNum = new System.Windows.Forms.Label();
			this.panelMeds = new System.Windows.Forms.Panel();
			this.labelMedsRate = new System.Windows.Forms.Label();
			this.labelMeds = new System.Windows.Forms.Label();
			this.labelMedsMax = new System.Windows.Forms.Label();
			this.labelMedsNum = new System.Windows.Forms.Label();
			this.panelGold = new System.Windows.Forms.Panel();
			this.labelGoldRate = new System.Windows.Forms.Label();
			this.labelGold = new System.Windows.Forms.Label();
			this.labelGoldMax = new System.Windows.Forms.Label();
			this.labelGoldNum = new System.Windows.Forms.Label();
			this.labelMainTick = new System.Windows.Forms.Label();
			this.labelDayTick = new System.Windows.Forms.Label();
			this.labelSeasonTick = new System.Windows.Forms.Label();
			this.buttonExplore = new System.Windows.Forms.Button();
			this.panelDayStats = new System.Windows.Forms.Panel();
			this.panelVillagerStats = new System.Windows.Forms.Panel();
			this.tabPage3.SuspendLayout();
			this.tableLayoutPanelSci.SuspendLayout();
			this.tabPage2.SuspendLayout();
			this.panelScholar.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.villagersBindingSource)).BeginInit();
			this.panelHunter.SuspendLayout();
			this.panelMiner.SuspendLayout();
			this.panelWoodcutter.SuspendLayout();
			this.panelFarmer.SuspendLayout();
			this.tabPage1.SuspendLayout();
			this.panelCornField.SuspendLayout();
			this.panelBerryPatch.SuspendLayout();
			this.panelMine.SuspendLayout();
			this.panelQuarry.SuspendLayout();
			this.panelSawmill.SuspendLayout();
			this.panelForage.SuspendLayout();
			this.panelMedTent.SuspendLayout();
			this.panelThatchHut.SuspendLayout();
			this.panelPasture.SuspendLayout();
			this.panelBarn.SuspendLayout();
			this.tabPage4.SuspendLayout();
			this.tableLayoutPanelWorkshop.SuspendLayout();
			this.tabControl1.SuspendLayout();
			this.tabInv.SuspendLayout();
			this.tableLayoutPanelInv.SuspendLayout();
			this.panelStewNum.SuspendLayout();
			this.panelStew.SuspendLayout();
			this.panelTorch.SuspendLayout();
			this.panelTorchNum.SuspendLayout();
			this.panelGems.SuspendLayout();
			this.panelGemsNum.SuspendLayout();
			this.panelBlueprint.SuspendLayout();
			this.panelBlueprintNum.SuspendLayout();
			this.panelArtifact.SuspendLayout();
			this.panelArtifactNum.SuspendLayout();
			this.tabStats.SuspendLayout();
			this.tabLog.SuspendLayout();
			this.tabTrade.SuspendLayout();
			this.tableLayoutPanelTrade.SuspendLayout();
			this.panelTrade3.SuspendLayout();
			this.panelTrade2.SuspendLayout();
			this.panelTrade1.SuspendLayout();
			this.panelCalendar.SuspendLayout();
			this.panelCheat.SuspendLayout();
			this.panelClimate.SuspendLayout();
			this.panelWood.SuspendLayout();
			this.panelFight.SuspendLayout();
			this.panelFightText.SuspendLayout();
			this.tableLayoutPanelResources.SuspendLayout();
			this.panelIvory.SuspendLayout();
			this.panelFurs.SuspendLayout();
			this.panelBerries.SuspendLayout();
			this.panelMeat.SuspendLayout();
			this.panelCrops.SuspendLayout();
			this.panelSci.SuspendLayout();
			this.panelStone.SuspendLayout();
			this.panelPow.SuspendLayout();
			this.panelIron.SuspendLayout();
			this.panelMeds.SuspendLayout();
			this.panelGold.SuspendLayout();
			this.panelDayStats.SuspendLayout();
			this.panelVillagerStats.SuspendLayout();
			this.SuspendLayout();
			// 
			// buttonStonePickaxe
			// 
			this.buttonStonePickaxe.Location = new System.Drawing.Point(159, 3);
			this.buttonStonePickaxe.Name = "buttonStonePickaxe";
			this.buttonStonePickaxe.Size = new System.Drawing.Size(150, 23);
			this.buttonStonePickaxe.TabIndex = 1;
			this.buttonStonePickaxe.Text = "Stone Pickaxe";
			this.buttonStonePickaxe.UseVisualStyleBackColor = true;
			this.buttonStonePickaxe.Click += new System.EventHandler(this.buttonStonePickaxe_Click);
			// 
			// labelTotalForages
			// 
			this.labelTotalForages.AutoSize = true;
			this.labelTotalForages.Location = new System.Drawing.Point(4, 7);
			this.labelTotalForages.Name = "labelTotalForages";
			this.labelTotalForages.Size = new System.Drawing.Size(72, 13);
			this.labelTotalForages.TabIndex = 1;
			this.labelTotalForages.Text = "Total Forages";
			// 
			// tabPage3
			// 
			this.tabPage3.AutoScroll = true;
			this.tabPage3.Controls.Add(this.tableLayoutPanelSci);
			this.tabPage3.Location = new System.Drawing.Point(4, 22);
			this.tabPage3.Name = "tabPage3";
			this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage3.Size = new System.Drawing.Size(473, 536);
			this.tabPage3.TabIndex = 2;
			this.tabPage3.Text = "Science";
			this.tabPage3.UseVisualStyleBackColor = true;
			// 
			// tableLayoutPanelSci
			// 
			this.tableLayoutPanelSci.AutoSize = true;
			this.tableLayoutPanelSci.ColumnCount = 3;
			this.tableLayoutPanelSci.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanelSci.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanelSci.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanelSci.Controls.Add(this.buttonArchery, 1, 0);
			this.tableLayoutPanelSci.Controls.Add(this.buttonBasicMedicine, 1, 1);
			this.tableLayoutPanelSci.Controls.Add(this.buttonCalendar, 2, 0);
			this.tableLayoutPanelSci.Controls.Add(this.buttonWriting, 2, 1);
			this.tableLayoutPanelSci.Controls.Add(this.buttonLibrary, 2, 7);
			this.tableLayoutPanelSci.Controls.Add(this.buttonAgri, 0, 0);
			this.tableLayoutPanelSci.Controls.Add(this.buttonWoodcutting, 0, 1);
			this.tableLayoutPanelSci.Controls.Add(this.buttonStonecutting, 0, 7);
			this.tableLayoutPanelSci.Location = new System.Drawing.Point(0, 0);
			this.tableLayoutPanelSci.Name = "tableLayoutPanelSci";
			this.tableLayoutPanelSci.RowCount = 9;
			this.tableLayoutPanelSci.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanelSci.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanelSci.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanelSci.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanelSci.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanelSci.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanelSci.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanelSci.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanelSci.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.tableLayoutPanelSci.Size = new System.Drawing.Size(468, 536);
			this.tableLayoutPanelSci.TabIndex = 77;
			// 
			// buttonArchery
			// 
			this.buttonArchery.Location = new System.Drawing.Point(159, 3);
			this.buttonArchery.Name = "buttonArchery";
			this.buttonArchery.Size = new System.Drawing.Size(150, 23);
			this.buttonArchery.TabIndex = 6;
			this.buttonArchery.Text = "Archery";
			this.buttonArchery.UseVisualStyleBackColor = true;
			this.buttonArchery.Click += new System.EventHandler(this.buttonArchery_Click);
			// 
			// buttonBasicMedicine
			// 
			this.buttonBasicMedicine.Location = new System.Drawing.Point(159, 32);
			this.buttonBasicMedicine.Name = "buttonBasicMedicine";
			this.buttonBasicMedicine.Size = new System.Drawing.Size(150, 23);
			this.buttonBasicMedicine.TabIndex = 5;
			this.buttonBasicMedicine.Text = "Basic Medicine";
			this.buttonBasicMedicine.UseVisualStyleBackColor = true;
			this.buttonBasicMedicine.Click += new System.EventHandler(this.buttonMed1_Click);
			// 
			// buttonCalendar
			// 
			this.buttonCalendar.Location = new System.Drawing.Point(315, 3);
			this.buttonCalendar.Name = "buttonCalendar";
			this.buttonCalendar.Size = new System.Drawing.Size(150, 23);
			this.buttonCalendar.TabIndex = 4;
			this.buttonCalendar.Text = "Calendar";
			this.buttonCalendar.UseVisualStyleBackColor = true;
			this.buttonCalendar.Click += new System.EventHandler(this.buttonCalendar_Click);
			// 
			// buttonWriting
			// 
			this.buttonWriting.Location = new System.Drawing.Point(315, 32);
			this.buttonWriting.Name = "buttonWriting";
			this.buttonWriting.Size = new System.Drawing.Size(150, 23);
			this.buttonWriting.TabIndex = 7;
			this.buttonWriting.Text = "Writing";
			this.buttonWriting.UseVisualStyleBackColor = true;
			// 
			// buttonLibrary
			// 
			this.buttonLibrary.Location = new System.Drawing.Point(315, 61);
			this.buttonLibrary.Name = "buttonLibrary";
			this.buttonLibrary.Size = new System.Drawing.Size(150, 23);
			this.buttonLibrary.TabIndex = 8;
			this.buttonLibrary.Text = "Library";
			this.buttonLibrary.UseVisualStyleBackColor = true;
			// 
			// buttonAgri
			// 
			this.buttonAgri.Location = new System.Drawing.Point(3, 3);
			this.buttonAgri.Name = "buttonAgri";
			this.buttonAgri.Size = new System.Drawing.Size(150, 23);
			this.buttonAgri.TabIndex = 0;
			this.buttonAgri.Text = "Agriculture";
			this.buttonAgri.UseVisualStyleBackColor = true;
			this.buttonAgri.Click += new System.EventHandler(this.buttonAgri_Click);
			// 
			// buttonWoodcutting
			// 
			this.buttonWoodcutting.Location = new System.Drawing.Point(3, 32);
			this.buttonWoodcutting.Name = "buttonWoodcutting";
			this.buttonWoodcutting.Size = new System.Drawing.Size(150, 23);
			this.buttonWoodcutting.TabIndex = 1;
			this.buttonWoodcutting.Text = "Woodcutting";
			this.buttonWoodcutting.UseVisualStyleBackColor = true;
			this.buttonWoodcutting.Click += new System.EventHandler(this.buttonWoodcutting_Click);
			// 
			// buttonStonecutting
			// 
			this.buttonStonecutting.Location = new System.Drawing.Point(3, 61);
			this.buttonStonecutting.Name = "buttonStonecutting";
			this.buttonStonecutting.Size = new System.Drawing.Size(150, 23);
			this.buttonStonecutting.TabIndex = 3;
			this.buttonStonecutting.Text = "Stonecutting";
			this.buttonStonecutting.UseVisualStyleBackColor = true;
			this.buttonStonecutting.Click += new System.EventHandler(this.buttonStonecutting_Click_1);
			// 
			// labelTotalClicksNum
			// 
			this.labelTotalClicksNum.AutoSize = true;
			this.labelTotalClicksNum.Location = new System.Drawing.Point(92, 7);
			this.labelTotalClicksNum.Name = "labelTotalClicksNum";
			this.labelTotalClicksNum.Size = new System.Drawing.Size(13, 13);
			this.labelTotalClicksNum.TabIndex = 0;
			this.labelTotalClicksNum.Text = "0";
			// 
			// labelLogTab
			// 
			this.labelLogTab.AutoSize = true;
			this.labelLogTab.Location = new System.Drawing.Point(4, 7);
			this.labelLogTab.Name = "labelLogTab";
			this.labelLogTab.Size = new System.Drawing.Size(60, 13);
			this.labelLogTab.TabIndex = 0;
			this.labelLogTab.Text = "New Game";
			// 
			// mainMenu1
			// 
			this.mainMenu1.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
            this.menuItem1,
            this.menuItemExit});
			// 
			// menuItem1
			// 
			this.menuItem1.Index = 0;
			this.menuItem1.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
            this.menuItemNew,
            this.menuItemLoad,
            this.menuItemSave});
			this.menuItem1.Text = "File";
			// 
			// menuItemNew
			// 
			this.menuItemNew.Index = 0;
			this.menuItemNew.Text = "New";
			this.menuItemNew.Click += new System.EventHandler(this.menuItemNew_Click);
			// 
			// menuItemLoad
			// 
			this.menuItemLoad.Index = 1;
			this.menuItemLoad.Text = "Load";
			this.menuItemLoad.Click += new System.EventHandler(this.menuItemLoad_Click);
			// 
			// menuItemSave
			// 
			this.menuItemSave.Index = 2;
			this.menuItemSave.Text = "Save";
			this.menuItemSave.Click += new System.EventHandler(this.menuItemSave_Click);
			// 
			// menuItemExit
			// 
			this.menuItemExit.Index = 1;
			this.menuItemExit.Text = "Exit";
			this.menuItemExit.Click += new System.EventHandler(this.menuItemExit_Click);
			// 
			// buttonStoneAxe
			// 
			this.buttonStoneAxe.Location = new System.Drawing.Point(3, 3);
			this.buttonStoneAxe.Name = "buttonStoneAxe";
			this.buttonStoneAxe.Size = new System.Drawing.Size(150, 23);
			this.buttonStoneAxe.TabIndex = 0;
			this.buttonStoneAxe.Text = "Stone Axe";
			this.buttonStoneAxe.UseVisualStyleBackColor = true;
			this.buttonStoneAxe.Click += new System.EventHandler(this.buttonStoneAxe_Click);
			// 
			// tabPage2
			// 
			this.tabPage2.Controls.Add(this.panelVillagerStats);
			this.tabPage2.Controls.Add(this.panelScholar);
			this.tabPage2.Controls.Add(this.dataGridView1);
			this.tabPage2.Controls.Add(this.panelHunter);
			this.tabPage2.Controls.Add(this.labelAvailableNum);
			this.tabPage2.Controls.Add(this.labelAvailable);
			this.tabPage2.Controls.Add(this.labelTotalPlayersNum);
			this.tabPage2.Controls.Add(this.labelTotalPlayers);
			this.tabPage2.Controls.Add(this.panelMiner);
			this.tabPage2.Controls.Add(this.panelWoodcutter);
			this.tabPage2.Controls.Add(this.panelFarmer);
			this.tabPage2.Location = new System.Drawing.Point(4, 22);
			this.tabPage2.Name = "tabPage2";
			this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage2.Size = new System.Drawing.Size(473, 536);
			this.tabPage2.TabIndex = 1;
			this.tabPage2.Text = "Camp";
			this.tabPage2.UseVisualStyleBackColor = true;
			// 
			// panelScholar
			// 
			this.panelScholar.Controls.Add(this.labelCampScholar);
			this.panelScholar.Controls.Add(this.buttonScholarSub);
			this.panelScholar.Controls.Add(this.buttonScholarAdd);
			this.panelScholar.Location = new System.Drawing.Point(7, 176);
			this.panelScholar.Name = "panelScholar";
			this.panelScholar.Size = new System.Drawing.Size(200, 33);
			this.panelScholar.TabIndex = 7;
			// 
			// labelCampScholar
			// 
			this.labelCampScholar.AutoSize = true;
			this.labelCampScholar.Location = new System.Drawing.Point(3, 9);
			this.labelCampScholar.Name = "labelCampScholar";
			this.labelCampScholar.Size = new System.Drawing.Size(43, 13);
			this.labelCampScholar.TabIndex = 1;
			this.labelCampScholar.Text = "Scholar";
			// 
			// buttonScholarSub
			// 
			this.buttonScholarSub.Location = new System.Drawing.Point(123, 5);
			this.buttonScholarSub.Name = "buttonScholarSub";
			this.buttonScholarSub.Size = new System.Drawing.Size(23, 23);
			this.buttonScholarSub.TabIndex = 2;
			this.buttonScholarSub.Text = "-";
			this.buttonScholarSub.UseVisualStyleBackColor = true;
			// 
			// buttonScholarAdd
			// 
			this.buttonScholarAdd.Location = new System.Drawing.Point(100, 5);
			this.buttonScholarAdd.Name = "buttonScholarAdd";
			this.buttonScholarAdd.Size = new System.Drawing.Size(23, 23);
			this.buttonScholarAdd.TabIndex = 0;
			this.buttonScholarAdd.Text = "+";
			this.buttonScholarAdd.UseVisualStyleBackColor = true;
			// 
			// labelMagicUser
			// 
			this.labelMagicUser.AutoSize = true;
			this.labelMagicUser.Location = new System.Drawing.Point(14, 12);
			this.labelMagicUser.Name = "labelMagicUser";
			this.labelMagicUser.Size = new System.Drawing.Size(80, 13);
			this.labelMagicUser.TabIndex = 15;
			this.labelMagicUser.Text = "labelMagicUser";
			// 
			// labelDmgB
			// 
			this.labelDmgB.AutoSize = true;
			this.labelDmgB.Location = new System.Drawing.Point(14, 63);
			this.labelDmgB.Name = "labelDmgB";
			this.labelDmgB.Size = new System.Drawing.Size(58, 13);
			this.labelDmgB.TabIndex = 14;
			this.labelDmgB.Text = "labelDmgB";
			// 
			// labelHpB
			// 
			this.labelHpB.AutoSize = true;
			this.labelHpB.Location = new System.Drawing.Point(14, 33);
			this.labelHpB.Name = "labelHpB";
			this.labelHpB.Size = new System.Drawing.Size(50, 13);
			this.labelHpB.TabIndex = 13;
			this.labelHpB.Text = "labelHpB";
			// 
			// dataGridView1
			// 
			this.dataGridView1.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.dataGridView1.AutoGenerateColumns = false;
			this.dataGridView1.BackgroundColor = System.Drawing.SystemColors.Window;
			this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.iDDataGridViewTextBoxColumn,
            this.firstNameDataGridViewTextBoxColumn,
            this.LastName,
            this.MagicUser,
            this.HpBonus,
            this.DmgBonus,
            this.Level,
            this.Xp,
            this.Job});
			this.dataGridView1.DataSource = this.villagersBindingSource;
			this.dataGridView1.Location = new System.Drawing.Point(0, 380);
			this.dataGridView1.Name = "dataGridView1";
			this.dataGridView1.RowHeadersVisible = false;
			this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dataGridView1.Size = new System.Drawing.Size(471, 148);
			this.dataGridView1.TabIndex = 12;
			this.dataGridView1.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellClick);
			// 
			// iDDataGridViewTextBoxColumn
			// 
			this.iDDataGridViewTextBoxColumn.DataPropertyName = "ID";
			this.iDDataGridViewTextBoxColumn.HeaderText = "ID";
			this.iDDataGridViewTextBoxColumn.Name = "iDDataGridViewTextBoxColumn";
			this.iDDataGridViewTextBoxColumn.ReadOnly = true;
			this.iDDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.iDDataGridViewTextBoxColumn.Width = 25;
			// 
			// firstNameDataGridViewTextBoxColumn
			// 
			this.firstNameDataGridViewTextBoxColumn.DataPropertyName = "FirstName";
			this.firstNameDataGridViewTextBoxColumn.HeaderText = "Name";
			this.firstNameDataGridViewTextBoxColumn.Name = "firstNameDataGridViewTextBoxColumn";
			this.firstNameDataGridViewTextBoxColumn.ReadOnly = true;
			this.firstNameDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.firstNameDataGridViewTextBoxColumn.Width = 70;
			// 
			// LastName
			// 
			this.LastName.DataPropertyName = "LastName";
			this.LastName.HeaderText = "Surname";
			this.LastName.Name = "LastName";
			this.LastName.ReadOnly = true;
			this.LastName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.LastName.Width = 81;
			// 
			// MagicUser
			// 
			this.MagicUser.DataPropertyName = "MagicUser";
			this.MagicUser.HeaderText = "Magic";
			this.MagicUser.Name = "MagicUser";
			this.MagicUser.ReadOnly = true;
			this.MagicUser.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.MagicUser.Width = 50;
			// 
			// HpBonus
			// 
			this.HpBonus.DataPropertyName = "HpBonus";
			this.HpBonus.HeaderText = "+Hp";
			this.HpBonus.Name = "HpBonus";
			this.HpBonus.ReadOnly = true;
			this.HpBonus.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.HpBonus.Width = 45;
			// 
			// DmgBonus
			// 
			this.DmgBonus.DataPropertyName = "DmgBonus";
			this.DmgBonus.HeaderText = "+Dmg";
			this.DmgBonus.Name = "DmgBonus";
			this.DmgBonus.ReadOnly = true;
			this.DmgBonus.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.DmgBonus.Width = 45;
			// 
			// Level
			// 
			this.Level.DataPropertyName = "Level";
			this.Level.HeaderText = "Level";
			this.Level.Name = "Level";
			this.Level.ReadOnly = true;
			this.Level.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.Level.Width = 40;
			// 
			// Xp
			// 
			this.Xp.DataPropertyName = "Xp";
			this.Xp.HeaderText = "Xp";
			this.Xp.Name = "Xp";
			this.Xp.ReadOnly = true;
			this.Xp.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.Xp.Width = 35;
			// 
			// Job
			// 
			this.Job.DataPropertyName = "Job";
			this.Job.HeaderText = "Job";
			this.Job.Name = "Job";
			this.Job.ReadOnly = true;
			this.Job.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.Job.Width = 60;
			// 
			// villagersBindingSource
			// 
			this.villagersBindingSource.DataSource = typeof(Villagers2.Villagers);
			// 
			// panelHunter
			// 
			this.panelHunter.Controls.Add(this.labelCampHunter);
			this.panelHunter.Controls.Add(this.buttonHunterSub);
			this.panelHunter.Controls.Add(this.buttonHunterAdd);
			this.panelHunter.Location = new System.Drawing.Point(7, 137);
			this.panelHunter.Name = "panelHunter";
			this.panelHunter.Size = new System.Drawing.Size(200, 33);
			this.panelHunter.TabIndex = 6;
			// 
			// labelCampHunter
			// 
			this.labelCampHunter.AutoSize = true;
			this.labelCampHunter.Location = new System.Drawing.Point(3, 9);
			this.labelCampHunter.Name = "labelCampHunter";
			this.labelCampHunter.Size = new System.Drawing.Size(39, 13);
			this.labelCampHunter.TabIndex = 1;
			this.labelCampHunter.Text = "Hunter";
			// 
			// buttonHunterSub
			// 
			this.buttonHunterSub.Location = new System.Drawing.Point(123, 5);
			this.buttonHunterSub.Name = "buttonHunterSub";
			this.buttonHunterSub.Size = new System.Drawing.Size(23, 23);
			this.buttonHunterSub.TabIndex = 2;
			this.buttonHunterSub.Text = "-";
			this.buttonHunterSub.UseVisualStyleBackColor = true;
			this.buttonHunterSub.Click += new System.EventHandler(this.buttonHunterSub_Click);
			// 
			// buttonHunterAdd
			// 
			this.buttonHunterAdd.Location = new System.Drawing.Point(100, 5);
			this.buttonHunterAdd.Name = "buttonHunterAdd";
			this.buttonHunterAdd.Size = new System.Drawing.Size(23, 23);
			this.buttonHunterAdd.TabIndex = 0;
			this.buttonHunterAdd.Text = "+";
			this.buttonHunterAdd.UseVisualStyleBackColor = true;
			this.buttonHunterAdd.Click += new System.EventHandler(this.buttonHunterAdd_Click);
			// 
			// labelAvailableNum
			// 
			this.labelAvailableNum.AutoSize = true;
			this.labelAvailableNum.Location = new System.Drawing.Point(189, 4);
			this.labelAvailableNum.Name = "labelAvailableNum";
			this.labelAvailableNum.Size = new System.Drawing.Size(13, 13);
			this.labelAvailableNum.TabIndex = 9;
			this.labelAvailableNum.Text = "0";
			// 
			// labelAvailable
			// 
			this.labelAvailable.AutoSize = true;
			this.labelAvailable.Location = new System.Drawing.Point(127, 4);
			this.labelAvailable.Name = "labelAvailable";
			this.labelAvailable.Size = new System.Drawing.Size(50, 13);
			this.labelAvailable.TabIndex = 8;
			this.labelAvailable.Text = "Available";
			// 
			// labelTotalPlayersNum
			// 
			this.labelTotalPlayersNum.AutoSize = true;
			this.labelTotalPlayersNum.Location = new System.Drawing.Point(88, 4);
			this.labelTotalPlayersNum.Name = "labelTotalPlayersNum";
			this.labelTotalPlayersNum.Size = new System.Drawing.Size(13, 13);
			this.labelTotalPlayersNum.TabIndex = 7;
			this.labelTotalPlayersNum.Text = "0";
			// 
			// labelTotalPlayers
			// 
			this.labelTotalPlayers.AutoSize = true;
			this.labelTotalPlayers.Location = new System.Drawing.Point(4, 4);
			this.labelTotalPlayers.Name = "labelTotalPlayers";
			this.labelTotalPlayers.Size = new System.Drawing.Size(68, 13);
			this.labelTotalPlayers.TabIndex = 6;
			this.labelTotalPlayers.Text = "Total Players";
			// 
			// panelMiner
			// 
			this.panelMiner.Controls.Add(this.labelCampMiner);
			this.panelMiner.Controls.Add(this.buttonMinerSub);
			this.panelMiner.Controls.Add(this.buttonMinerAdd);
			this.panelMiner.Location = new System.Drawing.Point(7, 98);
			this.panelMiner.Name = "panelMiner";
			this.panelMiner.Size = new System.Drawing.Size(200, 33);
			this.panelMiner.TabIndex = 5;
			// 
			// labelCampMiner
			// 
			this.labelCampMiner.AutoSize = true;
			this.labelCampMiner.Location = new System.Drawing.Point(3, 9);
			this.labelCampMiner.Name = "labelCampMiner";
			this.labelCampMiner.Size = new System.Drawing.Size(33, 13);
			this.labelCampMiner.TabIndex = 1;
			this.labelCampMiner.Text = "Miner";
			// 
			// buttonMinerSub
			// 
			this.buttonMinerSub.Location = new System.Drawing.Point(123, 5);
			this.buttonMinerSub.Name = "buttonMinerSub";
			this.buttonMinerSub.Size = new System.Drawing.Size(23, 23);
			this.buttonMinerSub.TabIndex = 2;
			this.buttonMinerSub.Text = "-";
			this.buttonMinerSub.UseVisualStyleBackColor = true;
			this.buttonMinerSub.Click += new System.EventHandler(this.buttonMinerSub_Click);
			// 
			// buttonMinerAdd
			// 
			this.buttonMinerAdd.Location = new System.Drawing.Point(100, 5);
			this.buttonMinerAdd.Name = "buttonMinerAdd";
			this.buttonMinerAdd.Size = new System.Drawing.Size(23, 23);
			this.buttonMinerAdd.TabIndex = 0;
			this.buttonMinerAdd.Text = "+";
			this.buttonMinerAdd.UseVisualStyleBackColor = true;
			this.buttonMinerAdd.Click += new System.EventHandler(this.buttonMinerAdd_Click);
			// 
			// panelWoodcutter
			// 
			this.panelWoodcutter.Controls.Add(this.labelCampWoodcutter);
			this.panelWoodcutter.Controls.Add(this.buttonWoodcutterSub);
			this.panelWoodcutter.Controls.Add(this.buttonWoodcutterAdd);
			this.panelWoodcutter.Location = new System.Drawing.Point(7, 59);
			this.panelWoodcutter.Name = "panelWoodcutter";
			this.panelWoodcutter.Size = new System.Drawing.Size(200, 33);
			this.panelWoodcutter.TabIndex = 4;
			// 
			// labelCampWoodcutter
			// 
			this.labelCampWoodcutter.AutoSize = true;
			this.labelCampWoodcutter.Location = new System.Drawing.Point(3, 9);
			this.labelCampWoodcutter.Name = "labelCampWoodcutter";
			this.labelCampWoodcutter.Size = new System.Drawing.Size(63, 13);
			this.labelCampWoodcutter.TabIndex = 1;
			this.labelCampWoodcutter.Text = "Woodcutter";
			// 
			// buttonWoodcutterSub
			// 
			this.buttonWoodcutterSub.Location = new System.Drawing.Point(123, 5);
			this.buttonWoodcutterSub.Name = "buttonWoodcutterSub";
			this.buttonWoodcutterSub.Size = new System.Drawing.Size(23, 23);
			this.buttonWoodcutterSub.TabIndex = 2;
			this.buttonWoodcutterSub.Text = "-";
			this.buttonWoodcutterSub.UseVisualStyleBackColor = true;
			this.buttonWoodcutterSub.Click += new System.EventHandler(this.buttonWoodcutterSub_Click);
			// 
			// buttonWoodcutterAdd
			// 
			this.buttonWoodcutterAdd.Location = new System.Drawing.Point(100, 5);
			this.buttonWoodcutterAdd.Name = "buttonWoodcutterAdd";
			this.buttonWoodcutterAdd.Size = new System.Drawing.Size(23, 23);
			this.buttonWoodcutterAdd.TabIndex = 0;
			this.buttonWoodcutterAdd.Text = "+";
			this.buttonWoodcutterAdd.UseVisualStyleBackColor = true;
			this.buttonWoodcutterAdd.Click += new System.EventHandler(this.buttonWoodcutterAdd_Click);
			// 
			// panelFarmer
			// 
			this.panelFarmer.Controls.Add(this.labelCampFarmer);
			this.panelFarmer.Controls.Add(this.buttonFarmerSub);
			this.panelFarmer.Controls.Add(this.buttonFarmerAdd);
			this.panelFarmer.Location = new System.Drawing.Point(7, 20);
			this.panelFarmer.Name = "panelFarmer";
			this.panelFarmer.Size = new System.Drawing.Size(200, 33);
			this.panelFarmer.TabIndex = 3;
			// 
			// labelCampFarmer
			// 
			this.labelCampFarmer.AutoSize = true;
			this.labelCampFarmer.Location = new System.Drawing.Point(3, 9);
			this.labelCampFarmer.Name = "labelCampFarmer";
			this.labelCampFarmer.Size = new System.Drawing.Size(39, 13);
			this.labelCampFarmer.TabIndex = 1;
			this.labelCampFarmer.Text = "Farmer";
			// 
			// buttonFarmerSub
			// 
			this.buttonFarmerSub.Location = new System.Drawing.Point(123, 5);
			this.buttonFarmerSub.Name = "buttonFarmerSub";
			this.buttonFarmerSub.Size = new System.Drawing.Size(23, 23);
			this.buttonFarmerSub.TabIndex = 2;
			this.buttonFarmerSub.Text = "-";
			this.buttonFarmerSub.UseVisualStyleBackColor = true;
			this.buttonFarmerSub.Click += new System.EventHandler(this.buttonFarmerSub_Click);
			// 
			// buttonFarmerAdd
			// 
			this.buttonFarmerAdd.Location = new System.Drawing.Point(100, 5);
			this.buttonFarmerAdd.Name = "buttonFarmerAdd";
			this.buttonFarmerAdd.Size = new System.Drawing.Size(23, 23);
			this.buttonFarmerAdd.TabIndex = 0;
			this.buttonFarmerAdd.Text = "+";
			this.buttonFarmerAdd.UseVisualStyleBackColor = true;
			this.buttonFarmerAdd.Click += new System.EventHandler(this.buttonFarmerAdd_Click);
			// 
			// labelHR
			// 
			this.labelHR.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.labelHR.Location = new System.Drawing.Point(15, 608);
			this.labelHR.Name = "labelHR";
			this.labelHR.Size = new System.Drawing.Size(777, 2);
			this.labelHR.TabIndex = 60;
			// 
			// labelLog
			// 
			this.labelLog.AutoSize = true;
			this.labelLog.Location = new System.Drawing.Point(12, 615);
			this.labelLog.Name = "labelLog";
			this.labelLog.Size = new System.Drawing.Size(25, 13);
			this.labelLog.TabIndex = 58;
			this.labelLog.Text = "Log";
			// 
			// labelCheat
			// 
			this.labelCheat.AutoSize = true;
			this.labelCheat.Location = new System.Drawing.Point(10, 9);
			this.labelCheat.Name = "labelCheat";
			this.labelCheat.Size = new System.Drawing.Size(35, 13);
			this.labelCheat.TabIndex = 57;
			this.labelCheat.Text = "Cheat";
			// 
			// buttonTimeSpeedDown
			// 
			this.buttonTimeSpeedDown.Location = new System.Drawing.Point(80, 4);
			this.buttonTimeSpeedDown.Name = "buttonTimeSpeedDown";
			this.buttonTimeSpeedDown.Size = new System.Drawing.Size(23, 23);
			this.buttonTimeSpeedDown.TabIndex = 56;
			this.buttonTimeSpeedDown.Text = "-";
			this.buttonTimeSpeedDown.UseVisualStyleBackColor = true;
			this.buttonTimeSpeedDown.Click += new System.EventHandler(this.buttonTimeSpeedDown_Click);
			// 
			// buttonTimeSpeedUp
			// 
			this.buttonTimeSpeedUp.Location = new System.Drawing.Point(51, 4);
			this.buttonTimeSpeedUp.Name = "buttonTimeSpeedUp";
			this.buttonTimeSpeedUp.Size = new System.Drawing.Size(23, 23);
			this.buttonTimeSpeedUp.TabIndex = 55;
			this.buttonTimeSpeedUp.Text = "+";
			this.buttonTimeSpeedUp.UseVisualStyleBackColor = true;
			this.buttonTimeSpeedUp.Click += new System.EventHandler(this.buttonTimeSpeedUp_Click);
			// 
			// labelWoodRate
			// 
			this.labelWoodRate.AutoSize = true;
			this.labelWoodRate.Location = new System.Drawing.Point(207, 3);
			this.labelWoodRate.Name = "labelWoodRate";
			this.labelWoodRate.Size = new System.Drawing.Size(13, 13);
			this.labelWoodRate.TabIndex = 50;
			this.labelWoodRate.Text = "0";
			// 
			// labelWoodMax
			// 
			this.labelWoodMax.AutoSize = true;
			this.labelWoodMax.Location = new System.Drawing.Point(138, 3);
			this.labelWoodMax.Name = "labelWoodMax";
			this.labelWoodMax.Size = new System.Drawing.Size(13, 13);
			this.labelWoodMax.TabIndex = 49;
			this.labelWoodMax.Text = "0";
			// 
			// labelWoodNum
			// 
			this.labelWoodNum.AutoSize = true;
			this.labelWoodNum.Location = new System.Drawing.Point(62, 3);
			this.labelWoodNum.Name = "labelWoodNum";
			this.labelWoodNum.Size = new System.Drawing.Size(13, 13);
			this.labelWoodNum.TabIndex = 40;
			this.labelWoodNum.Text = "0";
			// 
			// tabPage1
			// 
			this.tabPage1.Controls.Add(this.panelCornField);
			this.tabPage1.Controls.Add(this.panelBerryPatch);
			this.tabPage1.Controls.Add(this.panelMine);
			this.tabPage1.Controls.Add(this.panelQuarry);
			this.tabPage1.Controls.Add(this.panelSawmill);
			this.tabPage1.Controls.Add(this.panelForage);
			this.tabPage1.Controls.Add(this.panelMedTent);
			this.tabPage1.Controls.Add(this.panelThatchHut);
			this.tabPage1.Controls.Add(this.panelPasture);
			this.tabPage1.Controls.Add(this.panelBarn);
			this.tabPage1.Location = new System.Drawing.Point(4, 22);
			this.tabPage1.Name = "tabPage1";
			this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage1.Size = new System.Drawing.Size(473, 536);
			this.tabPage1.TabIndex = 0;
			this.tabPage1.Text = "Campfire";
			this.tabPage1.UseVisualStyleBackColor = true;
			// 
			// panelCornField
			// 
			this.panelCornField.Controls.Add(this.buttonCornField);
			this.panelCornField.Controls.Add(this.buttonSellCornfield);
			this.panelCornField.Location = new System.Drawing.Point(160, 6);
			this.panelCornField.Name = "panelCornField";
			this.panelCornField.Size = new System.Drawing.Size(153, 27);
			this.panelCornField.TabIndex = 77;
			// 
			// buttonCornField
			// 
			this.buttonCornField.Location = new System.Drawing.Point(2, 2);
			this.buttonCornField.Name = "buttonCornField";
			this.buttonCornField.Size = new System.Drawing.Size(117, 23);
			this.buttonCornField.TabIndex = 5;
			this.buttonCornField.TabStop = false;
			this.buttonCornField.Text = "Corn Field";
			this.buttonCornField.UseVisualStyleBackColor = true;
			this.buttonCornField.Click += new System.EventHandler(this.button_field_Click);
			// 
			// buttonSellCornfield
			// 
			this.buttonSellCornfield.Location = new System.Drawing.Point(119, 2);
			this.buttonSellCornfield.Name = "buttonSellCornfield";
			this.buttonSellCornfield.Size = new System.Drawing.Size(32, 23);
			this.buttonSellCornfield.TabIndex = 21;
			this.buttonSellCornfield.Text = "Sell";
			this.buttonSellCornfield.UseVisualStyleBackColor = true;
			this.buttonSellCornfield.Click += new System.EventHandler(this.buttonSellCornfield_Click);
			// 
			// panelBerryPatch
			// 
			this.panelBerryPatch.Controls.Add(this.buttonBerryPatch);
			this.panelBerryPatch.Controls.Add(this.buttonSellBerryPatch);
			this.panelBerryPatch.Location = new System.Drawing.Point(160, 37);
			this.panelBerryPatch.Name = "panelBerryPatch";
			this.panelBerryPatch.Size = new System.Drawing.Size(153, 27);
			this.panelBerryPatch.TabIndex = 78;
			// 
			// buttonBerryPatch
			// 
			this.buttonBerryPatch.Location = new System.Drawing.Point(2, 2);
			this.buttonBerryPatch.Name = "buttonBerryPatch";
			this.buttonBerryPatch.Size = new System.Drawing.Size(117, 23);
			this.buttonBerryPatch.TabIndex = 5;
			this.buttonBerryPatch.TabStop = false;
			this.buttonBerryPatch.Text = "Berry Patch";
			this.buttonBerryPatch.UseVisualStyleBackColor = true;
			this.buttonBerryPatch.Click += new System.EventHandler(this.buttonBerryPatch_Click);
			// 
			// buttonSellBerryPatch
			// 
			this.buttonSellBerryPatch.Location = new System.Drawing.Point(119, 2);
			this.buttonSellBerryPatch.Name = "buttonSellBerryPatch";
			this.buttonSellBerryPatch.Size = new System.Drawing.Size(32, 23);
			this.buttonSellBerryPatch.TabIndex = 21;
			this.buttonSellBerryPatch.Text = "Sell";
			this.buttonSellBerryPatch.UseVisualStyleBackColor = true;
			this.buttonSellBerryPatch.Click += new System.EventHandler(this.buttonSellBerryPatch_Click);
			// 
			// panelMine
			// 
			this.panelMine.Controls.Add(this.buttonSellMine);
			this.panelMine.Controls.Add(this.buttonMine);
			this.panelMine.Location = new System.Drawing.Point(160, 99);
			this.panelMine.Name = "panelMine";
			this.panelMine.Size = new System.Drawing.Size(153, 27);
			this.panelMine.TabIndex = 89;
			// 
			// buttonSellMine
			// 
			this.buttonSellMine.Location = new System.Drawing.Point(119, 2);
			this.buttonSellMine.Name = "buttonSellMine";
			this.buttonSellMine.Size = new System.Drawing.Size(32, 23);
			this.buttonSellMine.TabIndex = 23;
			this.buttonSellMine.Text = "Sell";
			this.buttonSellMine.UseVisualStyleBackColor = true;
			this.buttonSellMine.Click += new System.EventHandler(this.buttonSellMine_Click);
			// 
			// buttonMine
			// 
			this.buttonMine.Location = new System.Drawing.Point(2, 2);
			this.buttonMine.Name = "buttonMine";
			this.buttonMine.Size = new System.Drawing.Size(117, 23);
			this.buttonMine.TabIndex = 80;
			this.buttonMine.Text = "Mine";
			this.buttonMine.UseVisualStyleBackColor = true;
			this.buttonMine.Click += new System.EventHandler(this.buttonMine_Click);
			// 
			// panelQuarry
			// 
			this.panelQuarry.Controls.Add(this.buttonSellQuarry);
			this.panelQuarry.Controls.Add(this.buttonQuarry);
			this.panelQuarry.Location = new System.Drawing.Point(314, 99);
			this.panelQuarry.Name = "panelQuarry";
			this.panelQuarry.Size = new System.Drawing.Size(153, 27);
			this.panelQuarry.TabIndex = 89;
			// 
			// buttonSellQuarry
			// 
			this.buttonSellQuarry.Location = new System.Drawing.Point(119, 2);
			this.buttonSellQuarry.Name = "buttonSellQuarry";
			this.buttonSellQuarry.Size = new System.Drawing.Size(32, 23);
			this.buttonSellQuarry.TabIndex = 81;
			this.buttonSellQuarry.Text = "Sell";
			this.buttonSellQuarry.UseVisualStyleBackColor = true;
			// 
			// buttonQuarry
			// 
			this.buttonQuarry.Location = new System.Drawing.Point(2, 2);
			this.buttonQuarry.Name = "buttonQuarry";
			this.buttonQuarry.Size = new System.Drawing.Size(117, 23);
			this.buttonQuarry.TabIndex = 79;
			this.buttonQuarry.Text = "Quarry";
			this.buttonQuarry.UseVisualStyleBackColor = true;
			// 
			// panelSawmill
			// 
			this.panelSawmill.Controls.Add(this.buttonSellSawmill);
			this.panelSawmill.Controls.Add(this.buttonSawmill);
			this.panelSawmill.Location = new System.Drawing.Point(6, 99);
			this.panelSawmill.Name = "panelSawmill";
			this.panelSawmill.Size = new System.Drawing.Size(153, 27);
			this.panelSawmill.TabIndex = 88;
			// 
			// buttonSellSawmill
			// 
			this.buttonSellSawmill.Location = new System.Drawing.Point(119, 2);
			this.buttonSellSawmill.Name = "buttonSellSawmill";
			this.buttonSellSawmill.Size = new System.Drawing.Size(32, 23);
			this.buttonSellSawmill.TabIndex = 20;
			this.buttonSellSawmill.Text = "Sell";
			this.buttonSellSawmill.UseVisualStyleBackColor = true;
			this.buttonSellSawmill.Click += new System.EventHandler(this.buttonSellSawmill_Click);
			// 
			// buttonSawmill
			// 
			this.buttonSawmill.Location = new System.Drawing.Point(2, 2);
			this.buttonSawmill.Name = "buttonSawmill";
			this.buttonSawmill.Size = new System.Drawing.Size(117, 23);
			this.buttonSawmill.TabIndex = 78;
			this.buttonSawmill.Text = "Sawmill";
			this.buttonSawmill.UseVisualStyleBackColor = true;
			this.buttonSawmill.Click += new System.EventHandler(this.buttonSawmill_Click);
			// 
			// panelForage
			// 
			this.panelForage.Controls.Add(this.button1);
			this.panelForage.Location = new System.Drawing.Point(6, 6);
			this.panelForage.Name = "panelForage";
			this.panelForage.Size = new System.Drawing.Size(153, 27);
			this.panelForage.TabIndex = 86;
			// 
			// button1
			// 
			this.button1.Location = new System.Drawing.Point(2, 2);
			this.button1.Name = "button1";
			this.button1.Size = new System.Drawing.Size(117, 23);
			this.button1.TabIndex = 0;
			this.button1.TabStop = false;
			this.button1.Text = "Forage";
			this.button1.UseVisualStyleBackColor = true;
			this.button1.Click += new System.EventHandler(this.button1_Click);
			// 
			// panelMedTent
			// 
			this.panelMedTent.Controls.Add(this.buttonSellMedTent);
			this.panelMedTent.Controls.Add(this.buttonMedTent);
			this.panelMedTent.Location = new System.Drawing.Point(6, 130);
			this.panelMedTent.Name = "panelMedTent";
			this.panelMedTent.Size = new System.Drawing.Size(153, 27);
			this.panelMedTent.TabIndex = 85;
			// 
			// buttonSellMedTent
			// 
			this.buttonSellMedTent.Location = new System.Drawing.Point(119, 2);
			this.buttonSellMedTent.Name = "buttonSellMedTent";
			this.buttonSellMedTent.Size = new System.Drawing.Size(32, 23);
			this.buttonSellMedTent.TabIndex = 21;
			this.buttonSellMedTent.Text = "Sell";
			this.buttonSellMedTent.UseVisualStyleBackColor = true;
			this.buttonSellMedTent.Click += new System.EventHandler(this.buttonSellMedTent_Click);
			// 
			// buttonMedTent
			// 
			this.buttonMedTent.Location = new System.Drawing.Point(2, 2);
			this.buttonMedTent.Name = "buttonMedTent";
			this.buttonMedTent.Size = new System.Drawing.Size(117, 23);
			this.buttonMedTent.TabIndex = 22;
			this.buttonMedTent.Text = "Medicine Tent";
			this.buttonMedTent.UseVisualStyleBackColor = true;
			this.buttonMedTent.Click += new System.EventHandler(this.buttonMedTent_Click);
			// 
			// panelThatchHut
			// 
			this.panelThatchHut.Controls.Add(this.buttonThatchHut);
			this.panelThatchHut.Controls.Add(this.buttonSellHut);
			this.panelThatchHut.Location = new System.Drawing.Point(6, 37);
			this.panelThatchHut.Name = "panelThatchHut";
			this.panelThatchHut.Size = new System.Drawing.Size(153, 27);
			this.panelThatchHut.TabIndex = 84;
			// 
			// buttonThatchHut
			// 
			this.buttonThatchHut.Location = new System.Drawing.Point(2, 2);
			this.buttonThatchHut.Name = "buttonThatchHut";
			this.buttonThatchHut.Size = new System.Drawing.Size(117, 23);
			this.buttonThatchHut.TabIndex = 15;
			this.buttonThatchHut.Text = "Thatch Hut";
			this.buttonThatchHut.UseVisualStyleBackColor = true;
			this.buttonThatchHut.Click += new System.EventHandler(this.buttonThatchHut_Click);
			// 
			// buttonSellHut
			// 
			this.buttonSellHut.Location = new System.Drawing.Point(119, 2);
			this.buttonSellHut.Name = "buttonSellHut";
			this.buttonSellHut.Size = new System.Drawing.Size(32, 23);
			this.buttonSellHut.TabIndex = 17;
			this.buttonSellHut.Text = "Sell";
			this.buttonSellHut.UseVisualStyleBackColor = true;
			this.buttonSellHut.Click += new System.EventHandler(this.buttonSellHut_Click);
			// 
			// panelPasture
			// 
			this.panelPasture.Controls.Add(this.buttonPasture);
			this.panelPasture.Controls.Add(this.buttonSellPasture);
			this.panelPasture.Location = new System.Drawing.Point(314, 6);
			this.panelPasture.Name = "panelPasture";
			this.panelPasture.Size = new System.Drawing.Size(153, 27);
			this.panelPasture.TabIndex = 82;
			// 
			// buttonPasture
			// 
			this.buttonPasture.Location = new System.Drawing.Point(2, 2);
			this.buttonPasture.Name = "buttonPasture";
			this.buttonPasture.Size = new System.Drawing.Size(117, 23);
			this.buttonPasture.TabIndex = 12;
			this.buttonPasture.Text = "Pasture";
			this.buttonPasture.UseVisualStyleBackColor = true;
			this.buttonPasture.Click += new System.EventHandler(this.buttonPasture_Click);
			// 
			// buttonSellPasture
			// 
			this.buttonSellPasture.Location = new System.Drawing.Point(119, 2);
			this.buttonSellPasture.Name = "buttonSellPasture";
			this.buttonSellPasture.Size = new System.Drawing.Size(32, 23);
			this.buttonSellPasture.TabIndex = 20;
			this.buttonSellPasture.Text = "Sell";
			this.buttonSellPasture.UseVisualStyleBackColor = true;
			this.buttonSellPasture.Click += new System.EventHandler(this.buttonSellPasture_Click);
			// 
			// panelBarn
			// 
			this.panelBarn.Controls.Add(this.buttonBarn);
			this.panelBarn.Controls.Add(this.buttonSellBarn);
			this.panelBarn.Location = new System.Drawing.Point(6, 68);
			this.panelBarn.Name = "panelBarn";
			this.panelBarn.Size = new System.Drawing.Size(153, 27);
			this.panelBarn.TabIndex = 81;
			// 
			// buttonBarn
			// 
			this.buttonBarn.Location = new System.Drawing.Point(2, 2);
			this.buttonBarn.Name = "buttonBarn";
			this.buttonBarn.Size = new System.Drawing.Size(117, 23);
			this.buttonBarn.TabIndex = 16;
			this.buttonBarn.Text = "Barn";
			this.buttonBarn.UseVisualStyleBackColor = true;
			this.buttonBarn.Click += new System.EventHandler(this.buttonBarn_Click);
			// 
			// buttonSellBarn
			// 
			this.buttonSellBarn.Location = new System.Drawing.Point(119, 2);
			this.buttonSellBarn.Name = "buttonSellBarn";
			this.buttonSellBarn.Size = new System.Drawing.Size(32, 23);
			this.buttonSellBarn.TabIndex = 19;
			this.buttonSellBarn.Text = "Sell";
			this.buttonSellBarn.UseVisualStyleBackColor = true;
			this.buttonSellBarn.Click += new System.EventHandler(this.buttonSellBarn_Click);
			// 
			// labelWood
			// 
			this.labelWood.AutoSize = true;
			this.labelWood.Location = new System.Drawing.Point(3, 3);
			this.labelWood.Name = "labelWood";
			this.labelWood.Size = new System.Drawing.Size(36, 13);
			this.labelWood.TabIndex = 39;
			this.labelWood.Text = "Wood";
			// 
			// tabPage4
			// 
			this.tabPage4.AutoScroll = true;
			this.tabPage4.Controls.Add(this.tableLayoutPanelWorkshop);
			this.tabPage4.Location = new System.Drawing.Point(4, 22);
			this.tabPage4.Name = "tabPage4";
			this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage4.Size = new System.Drawing.Size(473, 536);
			this.tabPage4.TabIndex = 3;
			this.tabPage4.Text = "Workshop";
			this.tabPage4.UseVisualStyleBackColor = true;
			// 
			// tableLayoutPanelWorkshop
			// 
			this.tableLayoutPanelWorkshop.ColumnCount = 3;
			this.tableLayoutPanelWorkshop.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanelWorkshop.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanelWorkshop.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanelWorkshop.Controls.Add(this.buttonStew, 0, 9);
			this.tableLayoutPanelWorkshop.Controls.Add(this.buttonStoneAxe, 0, 0);
			this.tableLayoutPanelWorkshop.Controls.Add(this.buttonStonePickaxe, 1, 0);
			this.tableLayoutPanelWorkshop.Controls.Add(this.buttonWoodenSword, 2, 0);
			this.tableLayoutPanelWorkshop.Controls.Add(this.buttonWoodenShield, 2, 1);
			this.tableLayoutPanelWorkshop.Controls.Add(this.buttonWoodSpear, 0, 1);
			this.tableLayoutPanelWorkshop.Controls.Add(this.buttonArrowheads, 1, 1);
			this.tableLayoutPanelWorkshop.Controls.Add(this.buttonThatchBoard, 0, 8);
			this.tableLayoutPanelWorkshop.Controls.Add(this.buttonTorch, 1, 8);
			this.tableLayoutPanelWorkshop.Controls.Add(this.buttonMedicine, 2, 8);
			this.tableLayoutPanelWorkshop.Location = new System.Drawing.Point(0, 0);
			this.tableLayoutPanelWorkshop.Name = "tableLayoutPanelWorkshop";
			this.tableLayoutPanelWorkshop.RowCount = 10;
			this.tableLayoutPanelWorkshop.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanelWorkshop.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanelWorkshop.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanelWorkshop.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanelWorkshop.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanelWorkshop.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanelWorkshop.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanelWorkshop.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanelWorkshop.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanelWorkshop.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanelWorkshop.Size = new System.Drawing.Size(473, 536);
			this.tableLayoutPanelWorkshop.TabIndex = 3;
			// 
			// buttonWoodenSword
			// 
			this.buttonWoodenSword.Location = new System.Drawing.Point(315, 3);
			this.buttonWoodenSword.Name = "buttonWoodenSword";
			this.buttonWoodenSword.Size = new System.Drawing.Size(150, 23);
			this.buttonWoodenSword.TabIndex = 4;
			this.buttonWoodenSword.Text = "Wooden Sword";
			this.buttonWoodenSword.UseVisualStyleBackColor = true;
			// 
			// buttonWoodenShield
			// 
			this.buttonWoodenShield.Location = new System.Drawing.Point(315, 32);
			this.buttonWoodenShield.Name = "buttonWoodenShield";
			this.buttonWoodenShield.Size = new System.Drawing.Size(150, 23);
			this.buttonWoodenShield.TabIndex = 5;
			this.buttonWoodenShield.Text = "Wooden Shield";
			this.buttonWoodenShield.UseVisualStyleBackColor = true;
			// 
			// buttonWoodSpear
			// 
			this.buttonWoodSpear.Location = new System.Drawing.Point(3, 32);
			this.buttonWoodSpear.Name = "buttonWoodSpear";
			this.buttonWoodSpear.Size = new System.Drawing.Size(150, 23);
			this.buttonWoodSpear.TabIndex = 2;
			this.buttonWoodSpear.Text = "Wooden Spear";
			this.buttonWoodSpear.UseVisualStyleBackColor = true;
			this.buttonWoodSpear.Click += new System.EventHandler(this.buttonWoodSpear_Click);
			// 
			// buttonArrowheads
			// 
			this.buttonArrowheads.Location = new System.Drawing.Point(159, 32);
			this.buttonArrowheads.Name = "buttonArrowheads";
			this.buttonArrowheads.Size = new System.Drawing.Size(150, 23);
			this.buttonArrowheads.TabIndex = 3;
			this.buttonArrowheads.Text = "Arrowheads";
			this.buttonArrowheads.UseVisualStyleBackColor = true;
			this.buttonArrowheads.Click += new System.EventHandler(this.buttonArrowheads_Click);
			// 
			// buttonThatchBoard
			// 
			this.buttonThatchBoard.Location = new System.Drawing.Point(3, 61);
			this.buttonThatchBoard.Name = "buttonThatchBoard";
			this.buttonThatchBoard.Size = new System.Drawing.Size(150, 23);
			this.buttonThatchBoard.TabIndex = 6;
			this.buttonThatchBoard.Text = "Thatch Board";
			this.buttonThatchBoard.UseVisualStyleBackColor = true;
			this.buttonThatchBoard.Click += new System.EventHandler(this.buttonThatchBoard_Click);
			// 
			// buttonTorch
			// 
			this.buttonTorch.Location = new System.Drawing.Point(159, 61);
			this.buttonTorch.Name = "buttonTorch";
			this.buttonTorch.Size = new System.Drawing.Size(150, 23);
			this.buttonTorch.TabIndex = 7;
			this.buttonTorch.Text = "Torch";
			this.buttonTorch.UseVisualStyleBackColor = true;
			this.buttonTorch.Click += new System.EventHandler(this.buttonTorch_Click);
			// 
			// buttonMedicine
			// 
			this.buttonMedicine.Location = new System.Drawing.Point(315, 61);
			this.buttonMedicine.Name = "buttonMedicine";
			this.buttonMedicine.Size = new System.Drawing.Size(150, 23);
			this.buttonMedicine.TabIndex = 8;
			this.buttonMedicine.Text = "Medicine";
			this.buttonMedicine.UseVisualStyleBackColor = true;
			this.buttonMedicine.Click += new System.EventHandler(this.buttonMedicine_Click);
			// 
			// tabControl1
			// 
			this.tabControl1.Controls.Add(this.tabPage1);
			this.tabControl1.Controls.Add(this.tabPage2);
			this.tabControl1.Controls.Add(this.tabPage3);
			this.tabControl1.Controls.Add(this.tabPage4);
			this.tabControl1.Controls.Add(this.tabInv);
			this.tabControl1.Controls.Add(this.tabStats);
			this.tabControl1.Controls.Add(this.tabLog);
			this.tabControl1.Controls.Add(this.tabTrade);
			this.tabControl1.Location = new System.Drawing.Point(318, 43);
			this.tabControl1.Name = "tabControl1";
			this.tabControl1.SelectedIndex = 0;
			this.tabControl1.Size = new System.Drawing.Size(481, 562);
			this.tabControl1.TabIndex = 38;
			// 
			// tabInv
			// 
			this.tabInv.Controls.Add(this.tableLayoutPanelInv);
			this.tabInv.Location = new System.Drawing.Point(4, 22);
			this.tabInv.Name = "tabInv";
			this.tabInv.Padding = new System.Windows.Forms.Padding(3);
			this.tabInv.Size = new System.Drawing.Size(473, 536);
			this.tabInv.TabIndex = 4;
			this.tabInv.Text = "Inventory";
			this.tabInv.UseVisualStyleBackColor = true;
			// 
			// tableLayoutPanelInv
			// 
			this.tableLayoutPanelInv.AutoSize = true;
			this.tableLayoutPanelInv.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.tableLayoutPanelInv.ColumnCount = 2;
			this.tableLayoutPanelInv.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 40F));
			this.tableLayoutPanelInv.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 60F));
			this.tableLayoutPanelInv.Controls.Add(this.panelStewNum, 1, 4);
			this.tableLayoutPanelInv.Controls.Add(this.panelStew, 0, 4);
			this.tableLayoutPanelInv.Controls.Add(this.panelTorch, 0, 0);
			this.tableLayoutPanelInv.Controls.Add(this.panelTorchNum, 1, 0);
			this.tableLayoutPanelInv.Controls.Add(this.panelGems, 0, 1);
			this.tableLayoutPanelInv.Controls.Add(this.panelGemsNum, 1, 1);
			this.tableLayoutPanelInv.Controls.Add(this.panelBlueprint, 0, 2);
			this.tableLayoutPanelInv.Controls.Add(this.panelBlueprintNum, 1, 2);
			this.tableLayoutPanelInv.Controls.Add(this.panelArtifact, 0, 3);
			this.tableLayoutPanelInv.Controls.Add(this.panelArtifactNum, 1, 3);
			this.tableLayoutPanelInv.Location = new System.Drawing.Point(0, 0);
			this.tableLayoutPanelInv.Name = "tableLayoutPanelInv";
			this.tableLayoutPanelInv.RowCount = 5;
			this.tableLayoutPanelInv.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
			this.tableLayoutPanelInv.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
			this.tableLayoutPanelInv.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
			this.tableLayoutPanelInv.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
			this.tableLayoutPanelInv.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
			this.tableLayoutPanelInv.Size = new System.Drawing.Size(470, 120);
			this.tableLayoutPanelInv.TabIndex = 0;
			// 
			// panelStewNum
			// 
			this.panelStewNum.Controls.Add(this.labelStewNum);
			this.panelStewNum.Location = new System.Drawing.Point(191, 99);
			this.panelStewNum.Name = "panelStewNum";
			this.panelStewNum.Size = new System.Drawing.Size(183, 18);
			this.panelStewNum.TabIndex = 4;
			// 
			// labelStewNum
			// 
			this.labelStewNum.AutoSize = true;
			this.labelStewNum.Location = new System.Drawing.Point(3, 3);
			this.labelStewNum.Name = "labelStewNum";
			this.labelStewNum.Size = new System.Drawing.Size(13, 13);
			this.labelStewNum.TabIndex = 0;
			this.labelStewNum.Text = "0";
			// 
			// panelStew
			// 
			this.panelStew.Controls.Add(this.labelStew);
			this.panelStew.Location = new System.Drawing.Point(3, 99);
			this.panelStew.Name = "panelStew";
			this.panelStew.Size = new System.Drawing.Size(182, 18);
			this.panelStew.TabIndex = 3;
			// 
			// labelStew
			// 
			this.labelStew.AutoSize = true;
			this.labelStew.Location = new System.Drawing.Point(3, 3);
			this.labelStew.Name = "labelStew";
			this.labelStew.Size = new System.Drawing.Size(31, 13);
			this.labelStew.TabIndex = 1;
			this.labelStew.Text = "Stew";
			// 
			// panelTorch
			// 
			this.panelTorch.Controls.Add(this.labelTorch);
			this.panelTorch.Location = new System.Drawing.Point(3, 3);
			this.panelTorch.Name = "panelTorch";
			this.panelTorch.Size = new System.Drawing.Size(182, 18);
			this.panelTorch.TabIndex = 3;
			// 
			// labelTorch
			// 
			this.labelTorch.AutoSize = true;
			this.labelTorch.Location = new System.Drawing.Point(3, 3);
			this.labelTorch.Name = "labelTorch";
			this.labelTorch.Size = new System.Drawing.Size(35, 13);
			this.labelTorch.TabIndex = 1;
			this.labelTorch.Text = "Torch";
			// 
			// panelTorchNum
			// 
			this.panelTorchNum.Controls.Add(this.labelTorchNum);
			this.panelTorchNum.Location = new System.Drawing.Point(191, 3);
			this.panelTorchNum.Name = "panelTorchNum";
			this.panelTorchNum.Size = new System.Drawing.Size(183, 18);
			this.panelTorchNum.TabIndex = 4;
			// 
			// labelTorchNum
			// 
			this.labelTorchNum.AutoSize = true;
			this.labelTorchNum.Location = new System.Drawing.Point(3, 3);
			this.labelTorchNum.Name = "labelTorchNum";
			this.labelTorchNum.Size = new System.Drawing.Size(13, 13);
			this.labelTorchNum.TabIndex = 0;
			this.labelTorchNum.Text = "0";
			// 
			// panelGems
			// 
			this.panelGems.Controls.Add(this.labelGems);
			this.panelGems.Location = new System.Drawing.Point(3, 27);
			this.panelGems.Name = "panelGems";
			this.panelGems.Size = new System.Drawing.Size(182, 18);
			this.panelGems.TabIndex = 3;
			// 
			// labelGems
			// 
			this.labelGems.AutoSize = true;
			this.labelGems.Location = new System.Drawing.Point(3, 3);
			this.labelGems.Name = "labelGems";
			this.labelGems.Size = new System.Drawing.Size(34, 13);
			this.labelGems.TabIndex = 1;
			this.labelGems.Text = "Gems";
			// 
			// panelGemsNum
			// 
			this.panelGemsNum.Controls.Add(this.labelGemsNum);
			this.panelGemsNum.Location = new System.Drawing.Point(191, 27);
			this.panelGemsNum.Name = "panelGemsNum";
			this.panelGemsNum.Size = new System.Drawing.Size(183, 18);
			this.panelGemsNum.TabIndex = 4;
			// 
			// labelGemsNum
			// 
			this.labelGemsNum.AutoSize = true;
			this.labelGemsNum.Location = new System.Drawing.Point(3, 3);
			this.labelGemsNum.Name = "labelGemsNum";
			this.labelGemsNum.Size = new System.Drawing.Size(13, 13);
			this.labelGemsNum.TabIndex = 0;
			this.labelGemsNum.Text = "0";
			// 
			// panelBlueprint
			// 
			this.panelBlueprint.Controls.Add(this.labelBlueprint);
			this.panelBlueprint.Location = new System.Drawing.Point(3, 51);
			this.panelBlueprint.Name = "panelBlueprint";
			this.panelBlueprint.Size = new System.Drawing.Size(182, 18);
			this.panelBlueprint.TabIndex = 4;
			// 
			// labelBlueprint
			// 
			this.labelBlueprint.AutoSize = true;
			this.labelBlueprint.Location = new System.Drawing.Point(3, 3);
			this.labelBlueprint.Name = "labelBlueprint";
			this.labelBlueprint.Size = new System.Drawing.Size(48, 13);
			this.labelBlueprint.TabIndex = 1;
			this.labelBlueprint.Text = "Blueprint";
			// 
			// panelBlueprintNum
			// 
			this.panelBlueprintNum.Controls.Add(this.labelBlueprintNum);
			this.panelBlueprintNum.Location = new System.Drawing.Point(191, 51);
			this.panelBlueprintNum.Name = "panelBlueprintNum";
			this.panelBlueprintNum.Size = new System.Drawing.Size(183, 18);
			this.panelBlueprintNum.TabIndex = 5;
			// 
			// labelBlueprintNum
			// 
			this.labelBlueprintNum.AutoSize = true;
			this.labelBlueprintNum.Location = new System.Drawing.Point(3, 3);
			this.labelBlueprintNum.Name = "labelBlueprintNum";
			this.labelBlueprintNum.Size = new System.Drawing.Size(13, 13);
			this.labelBlueprintNum.TabIndex = 0;
			this.labelBlueprintNum.Text = "0";
			// 
			// panelArtifact
			// 
			this.panelArtifact.Controls.Add(this.labelArtifact);
			this.panelArtifact.Location = new System.Drawing.Point(3, 75);
			this.panelArtifact.Name = "panelArtifact";
			this.panelArtifact.Size = new System.Drawing.Size(182, 18);
			this.panelArtifact.TabIndex = 2;
			// 
			// labelArtifact
			// 
			this.labelArtifact.AutoSize = true;
			this.labelArtifact.Location = new System.Drawing.Point(3, 3);
			this.labelArtifact.Name = "labelArtifact";
			this.labelArtifact.Size = new System.Drawing.Size(80, 13);
			this.labelArtifact.TabIndex = 1;
			this.labelArtifact.Text = "Strange Artifact";
			// 
			// panelArtifactNum
			// 
			this.panelArtifactNum.Controls.Add(this.labelArtifactNum);
			this.panelArtifactNum.Location = new System.Drawing.Point(191, 75);
			this.panelArtifactNum.Name = "panelArtifactNum";
			this.panelArtifactNum.Size = new System.Drawing.Size(183, 18);
			this.panelArtifactNum.TabIndex = 3;
			// 
			// labelArtifactNum
			// 
			this.labelArtifactNum.AutoSize = true;
			this.labelArtifactNum.Location = new System.Drawing.Point(3, 3);
			this.labelArtifactNum.Name = "labelArtifactNum";
			this.labelArtifactNum.Size = new System.Drawing.Size(13, 13);
			this.labelArtifactNum.TabIndex = 0;
			this.labelArtifactNum.Text = "0";
			// 
			// buttonStew
			// 
			this.buttonStew.Location = new System.Drawing.Point(3, 90);
			this.buttonStew.Name = "buttonStew";
			this.buttonStew.Size = new System.Drawing.Size(150, 23);
			this.buttonStew.TabIndex = 9;
			this.buttonStew.Text = "Stew";
			this.buttonStew.UseVisualStyleBackColor = true;
			this.buttonStew.Click += new System.EventHandler(this.buttonStew_Click);
			// 
			// tabStats
			// 
			this.tabStats.Controls.Add(this.labelTotalDays);
			this.tabStats.Controls.Add(this.labelTotalDaysNum);
			this.tabStats.Controls.Add(this.labelTotalForages);
			this.tabStats.Controls.Add(this.labelTotalClicksNum);
			this.tabStats.Location = new System.Drawing.Point(4, 22);
			this.tabStats.Name = "tabStats";
			this.tabStats.Padding = new System.Windows.Forms.Padding(3);
			this.tabStats.Size = new System.Drawing.Size(473, 536);
			this.tabStats.TabIndex = 5;
			this.tabStats.Text = "Stats";
			this.tabStats.UseVisualStyleBackColor = true;
			// 
			// labelTotalDays
			// 
			this.labelTotalDays.AutoSize = true;
			this.labelTotalDays.Location = new System.Drawing.Point(4, 25);
			this.labelTotalDays.Name = "labelTotalDays";
			this.labelTotalDays.Size = new System.Drawing.Size(58, 13);
			this.labelTotalDays.TabIndex = 3;
			this.labelTotalDays.Text = "Total Days";
			// 
			// labelTotalDaysNum
			// 
			this.labelTotalDaysNum.AutoSize = true;
			this.labelTotalDaysNum.Location = new System.Drawing.Point(92, 25);
			this.labelTotalDaysNum.Name = "labelTotalDaysNum";
			this.labelTotalDaysNum.Size = new System.Drawing.Size(13, 13);
			this.labelTotalDaysNum.TabIndex = 2;
			this.labelTotalDaysNum.Text = "0";
			// 
			// tabLog
			// 
			this.tabLog.Controls.Add(this.labelLogTab);
			this.tabLog.Location = new System.Drawing.Point(4, 22);
			this.tabLog.Name = "tabLog";
			this.tabLog.Padding = new System.Windows.Forms.Padding(3);
			this.tabLog.Size = new System.Drawing.Size(473, 536);
			this.tabLog.TabIndex = 6;
			this.tabLog.Text = "Log";
			this.tabLog.UseVisualStyleBackColor = true;
			// 
			// tabTrade
			// 
			this.tabTrade.Controls.Add(this.tableLayoutPanelTrade);
			this.tabTrade.Location = new System.Drawing.Point(4, 22);
			this.tabTrade.Name = "tabTrade";
			this.tabTrade.Padding = new System.Windows.Forms.Padding(3);
			this.tabTrade.Size = new System.Drawing.Size(473, 536);
			this.tabTrade.TabIndex = 7;
			this.tabTrade.Text = "Trade";
			this.tabTrade.UseVisualStyleBackColor = true;
			// 
			// tableLayoutPanelTrade
			// 
			this.tableLayoutPanelTrade.AutoSize = true;
			this.tableLayoutPanelTrade.ColumnCount = 1;
			this.tableLayoutPanelTrade.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanelTrade.Controls.Add(this.panelTrade3, 0, 2);
			this.tableLayoutPanelTrade.Controls.Add(this.panelTrade2, 0, 1);
			this.tableLayoutPanelTrade.Controls.Add(this.panelTrade1, 0, 0);
			this.tableLayoutPanelTrade.Location = new System.Drawing.Point(0, 0);
			this.tableLayoutPanelTrade.Name = "tableLayoutPanelTrade";
			this.tableLayoutPanelTrade.RowCount = 3;
			this.tableLayoutPanelTrade.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanelTrade.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanelTrade.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanelTrade.Size = new System.Drawing.Size(473, 536);
			this.tableLayoutPanelTrade.TabIndex = 0;
			// 
			// panelTrade3
			// 
			this.panelTrade3.Controls.Add(this.labelTrade3Text);
			this.panelTrade3.Controls.Add(this.buttonTrade3);
			this.panelTrade3.Controls.Add(this.labelTrade3Name);
			this.panelTrade3.Location = new System.Drawing.Point(3, 205);
			this.panelTrade3.Name = "panelTrade3";
			this.panelTrade3.Size = new System.Drawing.Size(467, 95);
			this.panelTrade3.TabIndex = 4;
			// 
			// labelTrade3Text
			// 
			this.labelTrade3Text.AutoSize = true;
			this.labelTrade3Text.Location = new System.Drawing.Point(11, 31);
			this.labelTrade3Text.Name = "labelTrade3Text";
			this.labelTrade3Text.Size = new System.Drawing.Size(64, 26);
			this.labelTrade3Text.TabIndex = 2;
			this.labelTrade3Text.Text = "Trading:\r\nNot sure yet";
			// 
			// buttonTrade3
			// 
			this.buttonTrade3.Location = new System.Drawing.Point(14, 63);
			this.buttonTrade3.Name = "buttonTrade3";
			this.buttonTrade3.Size = new System.Drawing.Size(56, 23);
			this.buttonTrade3.TabIndex = 1;
			this.buttonTrade3.Text = "Trade";
			this.buttonTrade3.UseVisualStyleBackColor = true;
			// 
			// labelTrade3Name
			// 
			this.labelTrade3Name.AutoSize = true;
			this.labelTrade3Name.Location = new System.Drawing.Point(11, 10);
			this.labelTrade3Name.Name = "labelTrade3Name";
			this.labelTrade3Name.Size = new System.Drawing.Size(134, 13);
			this.labelTrade3Name.TabIndex = 0;
			this.labelTrade3Name.Text = "Trade Caravan: Something";
			// 
			// panelTrade2
			// 
			this.panelTrade2.Controls.Add(this.labelTrade2Text);
			this.panelTrade2.Controls.Add(this.buttonTrade2);
			this.panelTrade2.Controls.Add(this.labelTrade2Name);
			this.panelTrade2.Location = new System.Drawing.Point(3, 104);
			this.panelTrade2.Name = "panelTrade2";
			this.panelTrade2.Size = new System.Drawing.Size(467, 95);
			this.panelTrade2.TabIndex = 3;
			// 
			// labelTrade2Text
			// 
			this.labelTrade2Text.AutoSize = true;
			this.labelTrade2Text.Location = new System.Drawing.Point(11, 31);
			this.labelTrade2Text.Name = "labelTrade2Text";
			this.labelTrade2Text.Size = new System.Drawing.Size(234, 26);
			this.labelTrade2Text.TabIndex = 2;
			this.labelTrade2Text.Text = "Trading:\r\n50 meds and 10 gems for 100 meat and 50 ivory";
			// 
			// buttonTrade2
			// 
			this.buttonTrade2.Location = new System.Drawing.Point(14, 63);
			this.buttonTrade2.Name = "buttonTrade2";
			this.buttonTrade2.Size = new System.Drawing.Size(56, 23);
			this.buttonTrade2.TabIndex = 1;
			this.buttonTrade2.Text = "Trade";
			this.buttonTrade2.UseVisualStyleBackColor = true;
			this.buttonTrade2.Click += new System.EventHandler(this.buttonTrade2_Click);
			// 
			// labelTrade2Name
			// 
			this.labelTrade2Name.AutoSize = true;
			this.labelTrade2Name.Location = new System.Drawing.Point(11, 10);
			this.labelTrade2Name.Name = "labelTrade2Name";
			this.labelTrade2Name.Size = new System.Drawing.Size(159, 13);
			this.labelTrade2Name.TabIndex = 0;
			this.labelTrade2Name.Text = "Trade Caravan: Mossy Dwarves";
			// 
			// panelTrade1
			// 
			this.panelTrade1.Controls.Add(this.labelTrade1Text);
			this.panelTrade1.Controls.Add(this.buttonTrade1);
			this.panelTrade1.Controls.Add(this.labelTrade1Name);
			this.panelTrade1.Location = new System.Drawing.Point(3, 3);
			this.panelTrade1.Name = "panelTrade1";
			this.panelTrade1.Size = new System.Drawing.Size(467, 95);
			this.panelTrade1.TabIndex = 0;
			// 
			// labelTrade1Text
			// 
			this.labelTrade1Text.AutoSize = true;
			this.labelTrade1Text.Location = new System.Drawing.Point(11, 31);
			this.labelTrade1Text.Name = "labelTrade1Text";
			this.labelTrade1Text.Size = new System.Drawing.Size(131, 26);
			this.labelTrade1Text.TabIndex = 2;
			this.labelTrade1Text.Text = "Trading:\r\n2000 crops for 1000 wood";
			// 
			// buttonTrade1
			// 
			this.buttonTrade1.Location = new System.Drawing.Point(14, 63);
			this.buttonTrade1.Name = "buttonTrade1";
			this.buttonTrade1.Size = new System.Drawing.Size(56, 23);
			this.buttonTrade1.TabIndex = 1;
			this.buttonTrade1.Text = "Trade";
			this.buttonTrade1.UseVisualStyleBackColor = true;
			this.buttonTrade1.Click += new System.EventHandler(this.buttonTrade1_Click);
			// 
			// labelTrade1Name
			// 
			this.labelTrade1Name.AutoSize = true;
			this.labelTrade1Name.Location = new System.Drawing.Point(11, 10);
			this.labelTrade1Name.Name = "labelTrade1Name";
			this.labelTrade1Name.Size = new System.Drawing.Size(143, 13);
			this.labelTrade1Name.TabIndex = 0;
			this.labelTrade1Name.Text = "Trade Caravan: Shady Elves";
			// 
			// buttonDummy
			// 
			this.buttonDummy.Location = new System.Drawing.Point(777, 15);
			this.buttonDummy.Name = "buttonDummy";
			this.buttonDummy.Size = new System.Drawing.Size(10, 10);
			this.buttonDummy.TabIndex = 37;
			this.buttonDummy.Text = "button2";
			this.buttonDummy.UseVisualStyleBackColor = true;
			// 
			// panel1
			// 
			this.panel1.Location = new System.Drawing.Point(772, 15);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(27, 24);
			this.panel1.TabIndex = 61;
			// 
			// labelSeason
			// 
			this.labelSeason.AutoSize = true;
			this.labelSeason.Location = new System.Drawing.Point(3, 3);
			this.labelSeason.Name = "labelSeason";
			this.labelSeason.Size = new System.Drawing.Size(37, 13);
			this.labelSeason.TabIndex = 4;
			this.labelSeason.Text = "Spring";
			// 
			// labelYear
			// 
			this.labelYear.AutoSize = true;
			this.labelYear.Location = new System.Drawing.Point(64, 3);
			this.labelYear.Name = "labelYear";
			this.labelYear.Size = new System.Drawing.Size(29, 13);
			this.labelYear.TabIndex = 62;
			this.labelYear.Text = "Year";
			// 
			// labelYearNum
			// 
			this.labelYearNum.AutoSize = true;
			this.labelYearNum.Location = new System.Drawing.Point(92, 3);
			this.labelYearNum.Name = "labelYearNum";
			this.labelYearNum.Size = new System.Drawing.Size(13, 13);
			this.labelYearNum.TabIndex = 4;
			this.labelYearNum.Text = "1";
			// 
			// panelCalendar
			// 
			this.panelCalendar.Controls.Add(this.labelSeason);
			this.panelCalendar.Controls.Add(this.labelYearNum);
			this.panelCalendar.Controls.Add(this.labelYear);
			this.panelCalendar.Location = new System.Drawing.Point(318, 12);
			this.panelCalendar.Name = "panelCalendar";
			this.panelCalendar.Size = new System.Drawing.Size(164, 19);
			this.panelCalendar.TabIndex = 63;
			// 
			// labelRndNum
			// 
			this.labelRndNum.AutoSize = true;
			this.labelRndNum.Location = new System.Drawing.Point(3, 21);
			this.labelRndNum.Name = "labelRndNum";
			this.labelRndNum.Size = new System.Drawing.Size(13, 13);
			this.labelRndNum.TabIndex = 68;
			this.labelRndNum.Text = "0";
			// 
			// buttonFight
			// 
			this.buttonFight.Location = new System.Drawing.Point(2, 2);
			this.buttonFight.Name = "buttonFight";
			this.buttonFight.Size = new System.Drawing.Size(42, 22);
			this.buttonFight.TabIndex = 69;
			this.buttonFight.Text = "Fight!";
			this.buttonFight.UseVisualStyleBackColor = true;
			this.buttonFight.Click += new System.EventHandler(this.buttonFight_Click);
			// 
			// labelFightText
			// 
			this.labelFightText.AutoSize = true;
			this.labelFightText.Location = new System.Drawing.Point(3, 3);
			this.labelFightText.Name = "labelFightText";
			this.labelFightText.Size = new System.Drawing.Size(59, 13);
			this.labelFightText.TabIndex = 70;
			this.labelFightText.Text = "Encounter!";
			// 
			// labelEnemyDmg
			// 
			this.labelEnemyDmg.AutoSize = true;
			this.labelEnemyDmg.Location = new System.Drawing.Point(3, 39);
			this.labelEnemyDmg.Name = "labelEnemyDmg";
			this.labelEnemyDmg.Size = new System.Drawing.Size(13, 13);
			this.labelEnemyDmg.TabIndex = 71;
			this.labelEnemyDmg.Text = "0";
			// 
			// buttonHunt
			// 
			this.buttonHunt.Location = new System.Drawing.Point(8, 469);
			this.buttonHunt.Name = "buttonHunt";
			this.buttonHunt.Size = new System.Drawing.Size(69, 23);
			this.buttonHunt.TabIndex = 72;
			this.buttonHunt.Text = "Hunt";
			this.buttonHunt.UseVisualStyleBackColor = true;
			this.buttonHunt.Click += new System.EventHandler(this.buttonHunt_Click);
			// 
			// panelCheat
			// 
			this.panelCheat.Controls.Add(this.labelCheat);
			this.panelCheat.Controls.Add(this.buttonTimeSpeedUp);
			this.panelCheat.Controls.Add(this.buttonTimeSpeedDown);
			this.panelCheat.Location = new System.Drawing.Point(645, 7);
			this.panelCheat.Name = "panelCheat";
			this.panelCheat.Size = new System.Drawing.Size(110, 30);
			this.panelCheat.TabIndex = 73;
			// 
			// labelClimate
			// 
			this.labelClimate.AutoSize = true;
			this.labelClimate.Location = new System.Drawing.Point(3, 3);
			this.labelClimate.Name = "labelClimate";
			this.labelClimate.Size = new System.Drawing.Size(25, 13);
			this.labelClimate.TabIndex = 74;
			this.labelClimate.Text = "+ (0";
			// 
			// panelClimate
			// 
			this.panelClimate.Controls.Add(this.labelClimate);
			this.panelClimate.Location = new System.Drawing.Point(205, 23);
			this.panelClimate.Name = "panelClimate";
			this.panelClimate.Size = new System.Drawing.Size(79, 19);
			this.panelClimate.TabIndex = 76;
			// 
			// panelWood
			// 
			this.panelWood.Controls.Add(this.labelWood);
			this.panelWood.Controls.Add(this.labelWoodNum);
			this.panelWood.Controls.Add(this.labelWoodMax);
			this.panelWood.Controls.Add(this.labelWoodRate);
			this.panelWood.Location = new System.Drawing.Point(3, 51);
			this.panelWood.Name = "panelWood";
			this.panelWood.Size = new System.Drawing.Size(271, 18);
			this.panelWood.TabIndex = 85;
			// 
			// labelHP
			// 
			this.labelHP.AutoSize = true;
			this.labelHP.Location = new System.Drawing.Point(45, 7);
			this.labelHP.Name = "labelHP";
			this.labelHP.Size = new System.Drawing.Size(25, 13);
			this.labelHP.TabIndex = 86;
			this.labelHP.Text = "HP:";
			// 
			// labelHPNum
			// 
			this.labelHPNum.AutoSize = true;
			this.labelHPNum.Location = new System.Drawing.Point(76, 7);
			this.labelHPNum.Name = "labelHPNum";
			this.labelHPNum.Size = new System.Drawing.Size(13, 13);
			this.labelHPNum.TabIndex = 87;
			this.labelHPNum.Text = "0";
			// 
			// labelVR
			// 
			this.labelVR.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.labelVR.Location = new System.Drawing.Point(95, 2);
			this.labelVR.Name = "labelVR";
			this.labelVR.Size = new System.Drawing.Size(2, 23);
			this.labelVR.TabIndex = 88;
			// 
			// panelFight
			// 
			this.panelFight.Controls.Add(this.buttonLoot);
			this.panelFight.Controls.Add(this.labelEnemyHP);
			this.panelFight.Controls.Add(this.labelEnemyHPNum);
			this.panelFight.Controls.Add(this.buttonFight);
			this.panelFight.Controls.Add(this.labelVR);
			this.panelFight.Controls.Add(this.labelHP);
			this.panelFight.Controls.Add(this.labelHPNum);
			this.panelFight.Location = new System.Drawing.Point(6, 498);
			this.panelFight.Name = "panelFight";
			this.panelFight.Size = new System.Drawing.Size(306, 26);
			this.panelFight.TabIndex = 89;
			// 
			// buttonLoot
			// 
			this.buttonLoot.Location = new System.Drawing.Point(262, 2);
			this.buttonLoot.Name = "buttonLoot";
			this.buttonLoot.Size = new System.Drawing.Size(42, 22);
			this.buttonLoot.TabIndex = 91;
			this.buttonLoot.Text = "Loot";
			this.buttonLoot.UseVisualStyleBackColor = true;
			this.buttonLoot.Click += new System.EventHandler(this.buttonLoot_Click);
			// 
			// labelEnemyHP
			// 
			this.labelEnemyHP.AutoSize = true;
			this.labelEnemyHP.Location = new System.Drawing.Point(103, 7);
			this.labelEnemyHP.Name = "labelEnemyHP";
			this.labelEnemyHP.Size = new System.Drawing.Size(60, 13);
			this.labelEnemyHP.TabIndex = 89;
			this.labelEnemyHP.Text = "Enemy HP:";
			// 
			// labelEnemyHPNum
			// 
			this.labelEnemyHPNum.AutoSize = true;
			this.labelEnemyHPNum.Location = new System.Drawing.Point(169, 7);
			this.labelEnemyHPNum.Name = "labelEnemyHPNum";
			this.labelEnemyHPNum.Size = new System.Drawing.Size(13, 13);
			this.labelEnemyHPNum.TabIndex = 90;
			this.labelEnemyHPNum.Text = "0";
			// 
			// panelFightText
			// 
			this.panelFightText.Controls.Add(this.labelFightText);
			this.panelFightText.Controls.Add(this.labelRndNum);
			this.panelFightText.Controls.Add(this.labelEnemyDmg);
			this.panelFightText.Location = new System.Drawing.Point(6, 530);
			this.panelFightText.Name = "panelFightText";
			this.panelFightText.Size = new System.Drawing.Size(306, 75);
			this.panelFightText.TabIndex = 90;
			// 
			// buttonSpelunk
			// 
			this.buttonSpelunk.Location = new System.Drawing.Point(83, 469);
			this.buttonSpelunk.Name = "buttonSpelunk";
			this.buttonSpelunk.Size = new System.Drawing.Size(69, 23);
			this.buttonSpelunk.TabIndex = 91;
			this.buttonSpelunk.Text = "Spelunk";
			this.buttonSpelunk.UseVisualStyleBackColor = true;
			this.buttonSpelunk.Click += new System.EventHandler(this.buttonSpelunk_Click);
			// 
			// tableLayoutPanelResources
			// 
			this.tableLayoutPanelResources.AutoSize = true;
			this.tableLayoutPanelResources.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.tableLayoutPanelResources.ColumnCount = 1;
			this.tableLayoutPanelResources.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanelResources.Controls.Add(this.panelIvory, 0, 11);
			this.tableLayoutPanelResources.Controls.Add(this.panelFurs, 0, 10);
			this.tableLayoutPanelResources.Controls.Add(this.panelBerries, 0, 1);
			this.tableLayoutPanelResources.Controls.Add(this.panelMeat, 0, 9);
			this.tableLayoutPanelResources.Controls.Add(this.panelCrops, 0, 0);
			this.tableLayoutPanelResources.Controls.Add(this.panelWood, 0, 2);
			this.tableLayoutPanelResources.Controls.Add(this.panelSci, 0, 4);
			this.tableLayoutPanelResources.Controls.Add(this.panelStone, 0, 3);
			this.tableLayoutPanelResources.Controls.Add(this.panelPow, 0, 5);
			this.tableLayoutPanelResources.Controls.Add(this.panelIron, 0, 6);
			this.tableLayoutPanelResources.Controls.Add(this.panelMeds, 0, 8);
			this.tableLayoutPanelResources.Controls.Add(this.panelGold, 0, 7);
			this.tableLayoutPanelResources.Location = new System.Drawing.Point(7, 48);
			this.tableLayoutPanelResources.Name = "tableLayoutPanelResources";
			this.tableLayoutPanelResources.RowCount = 12;
			this.tableLayoutPanelResources.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
			this.tableLayoutPanelResources.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
			this.tableLayoutPanelResources.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
			this.tableLayoutPanelResources.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
			this.tableLayoutPanelResources.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
			this.tableLayoutPanelResources.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
			this.tableLayoutPanelResources.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
			this.tableLayoutPanelResources.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
			this.tableLayoutPanelResources.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
			this.tableLayoutPanelResources.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
			this.tableLayoutPanelResources.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
			this.tableLayoutPanelResources.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
			this.tableLayoutPanelResources.Size = new System.Drawing.Size(277, 288);
			this.tableLayoutPanelResources.TabIndex = 92;
			// 
			// panelIvory
			// 
			this.panelIvory.Controls.Add(this.labelIvoryRate);
			this.panelIvory.Controls.Add(this.labelIvory);
			this.panelIvory.Controls.Add(this.labelIvoryNum);
			this.panelIvory.Location = new System.Drawing.Point(3, 267);
			this.panelIvory.Name = "panelIvory";
			this.panelIvory.Size = new System.Drawing.Size(271, 18);
			this.panelIvory.TabIndex = 82;
			// 
			// labelIvoryRate
			// 
			this.labelIvoryRate.AutoSize = true;
			this.labelIvoryRate.Location = new System.Drawing.Point(207, 3);
			this.labelIvoryRate.Name = "labelIvoryRate";
			this.labelIvoryRate.Size = new System.Drawing.Size(13, 13);
			this.labelIvoryRate.TabIndex = 81;
			this.labelIvoryRate.Text = "0";
			// 
			// labelIvory
			// 
			this.labelIvory.AutoSize = true;
			this.labelIvory.Location = new System.Drawing.Point(3, 3);
			this.labelIvory.Name = "labelIvory";
			this.labelIvory.Size = new System.Drawing.Size(30, 13);
			this.labelIvory.TabIndex = 78;
			this.labelIvory.Text = "Ivory";
			// 
			// labelIvoryNum
			// 
			this.labelIvoryNum.AutoSize = true;
			this.labelIvoryNum.Location = new System.Drawing.Point(62, 3);
			this.labelIvoryNum.Name = "labelIvoryNum";
			this.labelIvoryNum.Size = new System.Drawing.Size(13, 13);
			this.labelIvoryNum.TabIndex = 79;
			this.labelIvoryNum.Text = "0";
			// 
			// panelFurs
			// 
			this.panelFurs.Controls.Add(this.labelFursRate);
			this.panelFurs.Controls.Add(this.labelFurs);
			this.panelFurs.Controls.Add(this.labelFursNum);
			this.panelFurs.Location = new System.Drawing.Point(3, 243);
			this.panelFurs.Name = "panelFurs";
			this.panelFurs.Size = new System.Drawing.Size(271, 18);
			this.panelFurs.TabIndex = 82;
			// 
			// labelFursRate
			// 
			this.labelFursRate.AutoSize = true;
			this.labelFursRate.Location = new System.Drawing.Point(207, 3);
			this.labelFursRate.Name = "labelFursRate";
			this.labelFursRate.Size = new System.Drawing.Size(13, 13);
			this.labelFursRate.TabIndex = 81;
			this.labelFursRate.Text = "0";
			// 
			// labelFurs
			// 
			this.labelFurs.AutoSize = true;
			this.labelFurs.Location = new System.Drawing.Point(3, 3);
			this.labelFurs.Name = "labelFurs";
			this.labelFurs.Size = new System.Drawing.Size(27, 13);
			this.labelFurs.TabIndex = 78;
			this.labelFurs.Text = "Furs";
			// 
			// labelFursNum
			// 
			this.labelFursNum.AutoSize = true;
			this.labelFursNum.Location = new System.Drawing.Point(62, 3);
			this.labelFursNum.Name = "labelFursNum";
			this.labelFursNum.Size = new System.Drawing.Size(13, 13);
			this.labelFursNum.TabIndex = 79;
			this.labelFursNum.Text = "0";
			// 
			// panelBerries
			// 
			this.panelBerries.Controls.Add(this.label_berries);
			this.panelBerries.Controls.Add(this.labelBerriesNum);
			this.panelBerries.Controls.Add(this.labelBerriesMax);
			this.panelBerries.Controls.Add(this.labelBerriesRate);
			this.panelBerries.Location = new System.Drawing.Point(3, 27);
			this.panelBerries.Name = "panelBerries";
			this.panelBerries.Size = new System.Drawing.Size(271, 18);
			this.panelBerries.TabIndex = 85;
			// 
			// label_berries
			// 
			this.label_berries.AutoSize = true;
			this.label_berries.Location = new System.Drawing.Point(3, 3);
			this.label_berries.Name = "label_berries";
			this.label_berries.Size = new System.Drawing.Size(39, 13);
			this.label_berries.TabIndex = 34;
			this.label_berries.Text = "Berries";
			// 
			// labelBerriesNum
			// 
			this.labelBerriesNum.AutoSize = true;
			this.labelBerriesNum.Location = new System.Drawing.Point(62, 3);
			this.labelBerriesNum.Name = "labelBerriesNum";
			this.labelBerriesNum.Size = new System.Drawing.Size(13, 13);
			this.labelBerriesNum.TabIndex = 36;
			this.labelBerriesNum.Text = "0";
			// 
			// labelBerriesMax
			// 
			this.labelBerriesMax.AutoSize = true;
			this.labelBerriesMax.Location = new System.Drawing.Point(138, 3);
			this.labelBerriesMax.Name = "labelBerriesMax";
			this.labelBerriesMax.Size = new System.Drawing.Size(13, 13);
			this.labelBerriesMax.TabIndex = 47;
			this.labelBerriesMax.Text = "0";
			// 
			// labelBerriesRate
			// 
			this.labelBerriesRate.AutoSize = true;
			this.labelBerriesRate.Location = new System.Drawing.Point(207, 3);
			this.labelBerriesRate.Name = "labelBerriesRate";
			this.labelBerriesRate.Size = new System.Drawing.Size(13, 13);
			this.labelBerriesRate.TabIndex = 48;
			this.labelBerriesRate.Text = "0";
			// 
			// panelMeat
			// 
			this.panelMeat.Controls.Add(this.labelMeatRate);
			this.panelMeat.Controls.Add(this.labelMeat);
			this.panelMeat.Controls.Add(this.labelMeatNum);
			this.panelMeat.Location = new System.Drawing.Point(3, 219);
			this.panelMeat.Name = "panelMeat";
			this.panelMeat.Size = new System.Drawing.Size(271, 18);
			this.panelMeat.TabIndex = 82;
			// 
			// labelMeatRate
			// 
			this.labelMeatRate.AutoSize = true;
			this.labelMeatRate.Location = new System.Drawing.Point(207, 3);
			this.labelMeatRate.Name = "labelMeatRate";
			this.labelMeatRate.Size = new System.Drawing.Size(13, 13);
			this.labelMeatRate.TabIndex = 81;
			this.labelMeatRate.Text = "0";
			// 
			// labelMeat
			// 
			this.labelMeat.AutoSize = true;
			this.labelMeat.Location = new System.Drawing.Point(3, 3);
			this.labelMeat.Name = "labelMeat";
			this.labelMeat.Size = new System.Drawing.Size(31, 13);
			this.labelMeat.TabIndex = 78;
			this.labelMeat.Text = "Meat";
			// 
			// labelMeatNum
			// 
			this.labelMeatNum.AutoSize = true;
			this.labelMeatNum.Location = new System.Drawing.Point(62, 3);
			this.labelMeatNum.Name = "labelMeatNum";
			this.labelMeatNum.Size = new System.Drawing.Size(13, 13);
			this.labelMeatNum.TabIndex = 79;
			this.labelMeatNum.Text = "0";
			// 
			// panelCrops
			// 
			this.panelCrops.Controls.Add(this.label_crops);
			this.panelCrops.Controls.Add(this.labelCropsNum);
			this.panelCrops.Controls.Add(this.labelCropsMax);
			this.panelCrops.Controls.Add(this.labelCropsRate);
			this.panelCrops.Location = new System.Drawing.Point(3, 3);
			this.panelCrops.Name = "panelCrops";
			this.panelCrops.Size = new System.Drawing.Size(271, 18);
			this.panelCrops.TabIndex = 85;
			// 
			// label_crops
			// 
			this.label_crops.AutoSize = true;
			this.label_crops.Location = new System.Drawing.Point(3, 3);
			this.label_crops.Name = "label_crops";
			this.label_crops.Size = new System.Drawing.Size(34, 13);
			this.label_crops.TabIndex = 33;
			this.label_crops.Text = "Crops";
			// 
			// labelCropsNum
			// 
			this.labelCropsNum.AutoSize = true;
			this.labelCropsNum.Location = new System.Drawing.Point(62, 3);
			this.labelCropsNum.Name = "labelCropsNum";
			this.labelCropsNum.Size = new System.Drawing.Size(13, 13);
			this.labelCropsNum.TabIndex = 35;
			this.labelCropsNum.Text = "0";
			// 
			// labelCropsMax
			// 
			this.labelCropsMax.AutoSize = true;
			this.labelCropsMax.Location = new System.Drawing.Point(138, 3);
			this.labelCropsMax.Name = "labelCropsMax";
			this.labelCropsMax.Size = new System.Drawing.Size(13, 13);
			this.labelCropsMax.TabIndex = 45;
			this.labelCropsMax.Text = "0";
			// 
			// labelCropsRate
			// 
			this.labelCropsRate.AutoSize = true;
			this.labelCropsRate.Location = new System.Drawing.Point(207, 3);
			this.labelCropsRate.Name = "labelCropsRate";
			this.labelCropsRate.Size = new System.Drawing.Size(13, 13);
			this.labelCropsRate.TabIndex = 46;
			this.labelCropsRate.Text = "0";
			// 
			// panelSci
			// 
			this.panelSci.Controls.Add(this.labelSci);
			this.panelSci.Controls.Add(this.labelSciNum);
			this.panelSci.Controls.Add(this.labelSciMax);
			this.panelSci.Controls.Add(this.labelSciRate);
			this.panelSci.Location = new System.Drawing.Point(3, 99);
			this.panelSci.Name = "panelSci";
			this.panelSci.Size = new System.Drawing.Size(271, 18);
			this.panelSci.TabIndex = 85;
			// 
			// labelSci
			// 
			this.labelSci.AutoSize = true;
			this.labelSci.Location = new System.Drawing.Point(3, 3);
			this.labelSci.Name = "labelSci";
			this.labelSci.Size = new System.Drawing.Size(46, 13);
			this.labelSci.TabIndex = 43;
			this.labelSci.Text = "Science";
			// 
			// labelSciNum
			// 
			this.labelSciNum.AutoSize = true;
			this.labelSciNum.Location = new System.Drawing.Point(62, 3);
			this.labelSciNum.Name = "labelSciNum";
			this.labelSciNum.Size = new System.Drawing.Size(13, 13);
			this.labelSciNum.TabIndex = 44;
			this.labelSciNum.Text = "0";
			// 
			// labelSciMax
			// 
			this.labelSciMax.AutoSize = true;
			this.labelSciMax.Location = new System.Drawing.Point(138, 3);
			this.labelSciMax.Name = "labelSciMax";
			this.labelSciMax.Size = new System.Drawing.Size(13, 13);
			this.labelSciMax.TabIndex = 53;
			this.labelSciMax.Text = "0";
			// 
			// labelSciRate
			// 
			this.labelSciRate.AutoSize = true;
			this.labelSciRate.Location = new System.Drawing.Point(207, 3);
			this.labelSciRate.Name = "labelSciRate";
			this.labelSciRate.Size = new System.Drawing.Size(13, 13);
			this.labelSciRate.TabIndex = 54;
			this.labelSciRate.Text = "0";
			// 
			// panelStone
			// 
			this.panelStone.Controls.Add(this.labelStones);
			this.panelStone.Controls.Add(this.labelStonesNum);
			this.panelStone.Controls.Add(this.labelStonesMax);
			this.panelStone.Controls.Add(this.labelStonesRate);
			this.panelStone.Location = new System.Drawing.Point(3, 75);
			this.panelStone.Name = "panelStone";
			this.panelStone.Size = new System.Drawing.Size(271, 18);
			this.panelStone.TabIndex = 85;
			// 
			// labelStones
			// 
			this.labelStones.AutoSize = true;
			this.labelStones.Location = new System.Drawing.Point(3, 3);
			this.labelStones.Name = "labelStones";
			this.labelStones.Size = new System.Drawing.Size(35, 13);
			this.labelStones.TabIndex = 41;
			this.labelStones.Text = "Stone";
			// 
			// labelStonesNum
			// 
			this.labelStonesNum.AutoSize = true;
			this.labelStonesNum.Location = new System.Drawing.Point(62, 3);
			this.labelStonesNum.Name = "labelStonesNum";
			this.labelStonesNum.Size = new System.Drawing.Size(13, 13);
			this.labelStonesNum.TabIndex = 42;
			this.labelStonesNum.Text = "0";
			// 
			// labelStonesMax
			// 
			this.labelStonesMax.AutoSize = true;
			this.labelStonesMax.Location = new System.Drawing.Point(138, 3);
			this.labelStonesMax.Name = "labelStonesMax";
			this.labelStonesMax.Size = new System.Drawing.Size(13, 13);
			this.labelStonesMax.TabIndex = 51;
			this.labelStonesMax.Text = "0";
			// 
			// labelStonesRate
			// 
			this.labelStonesRate.AutoSize = true;
			this.labelStonesRate.Location = new System.Drawing.Point(207, 3);
			this.labelStonesRate.Name = "labelStonesRate";
			this.labelStonesRate.Size = new System.Drawing.Size(13, 13);
			this.labelStonesRate.TabIndex = 52;
			this.labelStonesRate.Text = "0";
			// 
			// panelPow
			// 
			this.panelPow.Controls.Add(this.labelPower);
			this.panelPow.Controls.Add(this.labelPowNum);
			this.panelPow.Controls.Add(this.labelPowMax);
			this.panelPow.Controls.Add(this.labelPowRate);
			this.panelPow.Location = new System.Drawing.Point(3, 123);
			this.panelPow.Name = "panelPow";
			this.panelPow.Size = new System.Drawing.Size(271, 18);
			this.panelPow.TabIndex = 83;
			// 
			// labelPower
			// 
			this.labelPower.AutoSize = true;
			this.labelPower.Location = new System.Drawing.Point(3, 3);
			this.labelPower.Name = "labelPower";
			this.labelPower.Size = new System.Drawing.Size(37, 13);
			this.labelPower.TabIndex = 64;
			this.labelPower.Text = "Power";
			// 
			// labelPowNum
			// 
			this.labelPowNum.AutoSize = true;
			this.labelPowNum.Location = new System.Drawing.Point(62, 3);
			this.labelPowNum.Name = "labelPowNum";
			this.labelPowNum.Size = new System.Drawing.Size(13, 13);
			this.labelPowNum.TabIndex = 65;
			this.labelPowNum.Text = "0";
			// 
			// labelPowMax
			// 
			this.labelPowMax.AutoSize = true;
			this.labelPowMax.Location = new System.Drawing.Point(138, 3);
			this.labelPowMax.Name = "labelPowMax";
			this.labelPowMax.Size = new System.Drawing.Size(13, 13);
			this.labelPowMax.TabIndex = 66;
			this.labelPowMax.Text = "0";
			// 
			// labelPowRate
			// 
			this.labelPowRate.AutoSize = true;
			this.labelPowRate.Location = new System.Drawing.Point(207, 3);
			this.labelPowRate.Name = "labelPowRate";
			this.labelPowRate.Size = new System.Drawing.Size(13, 13);
			this.labelPowRate.TabIndex = 67;
			this.labelPowRate.Text = "0";
			// 
			// panelIron
			// 
			this.panelIron.Controls.Add(this.labelIronRate);
			this.panelIron.Controls.Add(this.labelIron);
			this.panelIron.Controls.Add(this.labelIronMax);
			this.panelIron.Controls.Add(this.labelIronNum);
			this.panelIron.Location = new System.Drawing.Point(3, 147);
			this.panelIron.Name = "panelIron";
			this.panelIron.Size = new System.Drawing.Size(271, 18);
			this.panelIron.TabIndex = 83;
			// 
			// labelIronRate
			// 
			this.labelIronRate.AutoSize = true;
			this.labelIronRate.Location = new System.Drawing.Point(207, 3);
			this.labelIronRate.Name = "labelIronRate";
			this.labelIronRate.Size = new System.Drawing.Size(13, 13);
			this.labelIronRate.TabIndex = 81;
			this.labelIronRate.Text = "0";
			// 
			// labelIron
			// 
			this.labelIron.AutoSize = true;
			this.labelIron.Location = new System.Drawing.Point(3, 3);
			this.labelIron.Name = "labelIron";
			this.labelIron.Size = new System.Drawing.Size(25, 13);
			this.labelIron.TabIndex = 78;
			this.labelIron.Text = "Iron";
			// 
			// labelIronMax
			// 
			this.labelIronMax.AutoSize = true;
			this.labelIronMax.Location = new System.Drawing.Point(138, 3);
			this.labelIronMax.Name = "labelIronMax";
			this.labelIronMax.Size = new System.Drawing.Size(13, 13);
			this.labelIronMax.TabIndex = 80;
			this.labelIronMax.Text = "0";
			// 
			// labelIronNum
			// 
			this.labelIronNum.AutoSize = true;
			this.labelIronNum.Location = new System.Drawing.Point(62, 3);
			this.labelIronNum.Name = "labelIronNum";
			this.labelIronNum.Size = new System.Drawing.Size(13, 13);
			this.labelIronNum.TabIndex = 79;
			this.labelIronNum.Text = "0";
			// 
			// panelMeds
			// 
			this.panelMeds.Controls.Add(this.labelMedsRate);
			this.panelMeds.Controls.Add(this.labelMeds);
			this.panelMeds.Controls.Add(this.labelMedsMax);
			this.panelMeds.Controls.Add(this.labelMedsNum);
			this.panelMeds.Location = new System.Drawing.Point(3, 195);
			this.panelMeds.Name = "panelMeds";
			this.panelMeds.Size = new System.Drawing.Size(271, 18);
			this.panelMeds.TabIndex = 77;
			// 
			// labelMedsRate
			// 
			this.labelMedsRate.AutoSize = true;
			this.labelMedsRate.Location = new System.Drawing.Point(207, 3);
			this.labelMedsRate.Name = "labelMedsRate";
			this.labelMedsRate.Size = new System.Drawing.Size(13, 13);
			this.labelMedsRate.TabIndex = 81;
			this.labelMedsRate.Text = "0";
			// 
			// labelMeds
			// 
			this.labelMeds.AutoSize = true;
			this.labelMeds.Location = new System.Drawing.Point(3, 3);
			this.labelMeds.Name = "labelMeds";
			this.labelMeds.Size = new System.Drawing.Size(50, 13);
			this.labelMeds.TabIndex = 78;
			this.labelMeds.Text = "Medicine";
			// 
			// labelMedsMax
			// 
			this.labelMedsMax.AutoSize = true;
			this.labelMedsMax.Location = new System.Drawing.Point(138, 3);
			this.labelMedsMax.Name = "labelMedsMax";
			this.labelMedsMax.Size = new System.Drawing.Size(13, 13);
			this.labelMedsMax.TabIndex = 80;
			this.labelMedsMax.Text = "0";
			// 
			// labelMedsNum
			// 
			this.labelMedsNum.AutoSize = true;
			this.labelMedsNum.Location = new System.Drawing.Point(62, 3);
			this.labelMedsNum.Name = "labelMedsNum";
			this.labelMedsNum.Size = new System.Drawing.Size(13, 13);
			this.labelMedsNum.TabIndex = 79;
			this.labelMedsNum.Text = "0";
			// 
			// panelGold
			// 
			this.panelGold.Controls.Add(this.labelGoldRate);
			this.panelGold.Controls.Add(this.labelGold);
			this.panelGold.Controls.Add(this.labelGoldMax);
			this.panelGold.Controls.Add(this.labelGoldNum);
			this.panelGold.Location = new System.Drawing.Point(3, 171);
			this.panelGold.Name = "panelGold";
			this.panelGold.Size = new System.Drawing.Size(271, 18);
			this.panelGold.TabIndex = 82;
			// 
			// labelGoldRate
			// 
			this.labelGoldRate.AutoSize = true;
			this.labelGoldRate.Location = new System.Drawing.Point(207, 3);
			this.labelGoldRate.Name = "labelGoldRate";
			this.labelGoldRate.Size = new System.Drawing.Size(13, 13);
			this.labelGoldRate.TabIndex = 81;
			this.labelGoldRate.Text = "0";
			// 
			// labelGold
			// 
			this.labelGold.AutoSize = true;
			this.labelGold.Location = new System.Drawing.Point(3, 3);
			this.labelGold.Name = "labelGold";
			this.labelGold.Size = new System.Drawing.Size(29, 13);
			this.labelGold.TabIndex = 78;
			this.labelGold.Text = "Gold";
			// 
			// labelGoldMax
			// 
			this.labelGoldMax.AutoSize = true;
			this.labelGoldMax.Location = new System.Drawing.Point(138, 3);
			this.labelGoldMax.Name = "labelGoldMax";
			this.labelGoldMax.Size = new System.Drawing.Size(13, 13);
			this.labelGoldMax.TabIndex = 80;
			this.labelGoldMax.Text = "0";
			// 
			// labelGoldNum
			// 
			this.labelGoldNum.AutoSize = true;
			this.labelGoldNum.Location = new System.Drawing.Point(62, 3);
			this.labelGoldNum.Name = "labelGoldNum";
			this.labelGoldNum.Size = new System.Drawing.Size(13, 13);
			this.labelGoldNum.TabIndex = 79;
			this.labelGoldNum.Text = "0";
			// 
			// labelMainTick
			// 
			this.labelMainTick.AutoSize = true;
			this.labelMainTick.Location = new System.Drawing.Point(6, 11);
			this.labelMainTick.Name = "labelMainTick";
			this.labelMainTick.Size = new System.Drawing.Size(35, 13);
			this.labelMainTick.TabIndex = 93;
			this.labelMainTick.Text = "label2";
			// 
			// labelDayTick
			// 
			this.labelDayTick.AutoSize = true;
			this.labelDayTick.Location = new System.Drawing.Point(6, 32);
			this.labelDayTick.Name = "labelDayTick";
			this.labelDayTick.Size = new System.Drawing.Size(35, 13);
			this.labelDayTick.TabIndex = 94;
			this.labelDayTick.Text = "label2";
			// 
			// labelSeasonTick
			// 
			this.labelSeasonTick.AutoSize = true;
			this.labelSeasonTick.Location = new System.Drawing.Point(6, 55);
			this.labelSeasonTick.Name = "labelSeasonTick";
			this.labelSeasonTick.Size = new System.Drawing.Size(35, 13);
			this.labelSeasonTick.TabIndex = 95;
			this.labelSeasonTick.Text = "label2";
			// 
			// buttonExplore
			// 
			this.buttonExplore.Location = new System.Drawing.Point(158, 469);
			this.buttonExplore.Name = "buttonExplore";
			this.buttonExplore.Size = new System.Drawing.Size(69, 23);
			this.buttonExplore.TabIndex = 96;
			this.buttonExplore.Text = "Explore";
			this.buttonExplore.UseVisualStyleBackColor = true;
			this.buttonExplore.Click += new System.EventHandler(this.buttonExplore_Click);
			// 
			// panelDayStats
			// 
			this.panelDayStats.Controls.Add(this.labelMainTick);
			this.panelDayStats.Controls.Add(this.labelDayTick);
			this.panelDayStats.Controls.Add(this.labelSeasonTick);
			this.panelDayStats.Location = new System.Drawing.Point(8, 360);
			this.panelDayStats.Name = "panelDayStats";
			this.panelDayStats.Size = new System.Drawing.Size(135, 92);
			this.panelDayStats.TabIndex = 97;
			// 
			// panelVillagerStats
			// 
			this.panelVillagerStats.Controls.Add(this.labelMagicUser);
			this.panelVillagerStats.Controls.Add(this.labelHpB);
			this.panelVillagerStats.Controls.Add(this.labelDmgB);
			this.panelVillagerStats.Location = new System.Drawing.Point(7, 253);
			this.panelVillagerStats.Name = "panelVillagerStats";
			this.panelVillagerStats.Size = new System.Drawing.Size(153, 100);
			this.panelVillagerStats.TabIndex = 16;
			// 
			// MainGame
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(810, 637);
			this.Controls.Add(this.panelDayStats);
			this.Controls.Add(this.buttonExplore);
			this.Controls.Add(this.tableLayoutPanelResources);
			this.Controls.Add(this.buttonSpelunk);
			this.Controls.Add(this.panelFightText);
			this.Controls.Add(this.panelFight);
			this.Controls.Add(this.panelClimate);
			this.Controls.Add(this.panelCheat);
			this.Controls.Add(this.buttonHunt);
			this.Controls.Add(this.panelCalendar);
			this.Controls.Add(this.panel1);
			this.Controls.Add(this.labelHR);
			this.Controls.Add(this.labelLog);
			this.Controls.Add(this.tabControl1);
			this.Controls.Add(this.buttonDummy);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
			this.Menu = this.mainMenu1;
			this.MaximizeBox = false;
			this.Name = "MainGame";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "MainGame";
			this.Load += new System.EventHandler(this.MainGame_Load);
			this.tabPage3.ResumeLayout(false);
			this.tabPage3.PerformLayout();
			this.tableLayoutPanelSci.ResumeLayout(false);
			this.tabPage2.ResumeLayout(false);
			this.tabPage2.PerformLayout();
			this.panelScholar.ResumeLayout(false);
			this.panelScholar.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.villagersBindingSource)).EndInit();
			this.panelHunter.ResumeLayout(false);
			this.panelHunter.PerformLayout();
			this.panelMiner.ResumeLayout(false);
			this.panelMiner.PerformLayout();
			this.panelWoodcutter.ResumeLayout(false);
			this.panelWoodcutter.PerformLayout();
			this.panelFarmer.ResumeLayout(false);
			this.panelFarmer.PerformLayout();
			this.tabPage1.ResumeLayout(false);
			this.panelCornField.ResumeLayout(false);
			this.panelBerryPatch.ResumeLayout(false);
			this.panelMine.ResumeLayout(false);
			this.panelQuarry.ResumeLayout(false);
			this.panelSawmill.ResumeLayout(false);
			this.panelForage.ResumeLayout(false);
			this.panelMedTent.ResumeLayout(false);
			this.panelThatchHut.ResumeLayout(false);
			this.panelPasture.ResumeLayout(false);
			this.panelBarn.ResumeLayout(false);
			this.tabPage4.ResumeLayout(false);
			this.tableLayoutPanelWorkshop.ResumeLayout(false);
			this.tabControl1.ResumeLayout(false);
			this.tabInv.ResumeLayout(false);
			this.tabInv.PerformLayout();
			this.tableLayoutPanelInv.ResumeLayout(false);
			this.panelStewNum.ResumeLayout(false);
			this.panelStewNum.PerformLayout();
			this.panelStew.ResumeLayout(false);
			this.panelStew.PerformLayout();
			this.panelTorch.ResumeLayout(false);
			this.panelTorch.PerformLayout();
			this.panelTorchNum.ResumeLayout(false);
			this.panelTorchNum.PerformLayout();
			this.panelGems.ResumeLayout(false);
			this.panelGems.PerformLayout();
			this.panelGemsNum.ResumeLayout(false);
			this.panelGemsNum.PerformLayout();
			this.panelBlueprint.ResumeLayout(false);
			this.panelBlueprint.PerformLayout();
			this.panelBlueprintNum.ResumeLayout(false);
			this.panelBlueprintNum.PerformLayout();
			this.panelArtifact.ResumeLayout(false);
			this.panelArtifact.PerformLayout();
			this.panelArtifactNum.ResumeLayout(false);
			this.panelArtifactNum.PerformLayout();
			this.tabStats.ResumeLayout(false);
			this.tabStats.PerformLayout();
			this.tabLog.ResumeLayout(false);
			this.tabLog.PerformLayout();
			this.tabTrade.ResumeLayout(false);
			this.tabTrade.PerformLayout();
			this.tableLayoutPanelTrade.ResumeLayout(false);
			this.panelTrade3.ResumeLayout(false);
			this.panelTrade3.PerformLayout();
			this.panelTrade2.ResumeLayout(false);
			this.panelTrade2.PerformLayout();
			this.panelTrade1.ResumeLayout(false);
			this.panelTrade1.PerformLayout();
			this.panelCalendar.ResumeLayout(false);
			this.panelCalendar.PerformLayout();
			this.panelCheat.ResumeLayout(false);
			this.panelCheat.PerformLayout();
			this.panelClimate.ResumeLayout(false);
			this.panelClimate.PerformLayout();
			this.panelWood.ResumeLayout(false);
			this.panelWood.PerformLayout();
			this.panelFight.ResumeLayout(false);
			this.panelFight.PerformLayout();
			this.panelFightText.ResumeLayout(false);
			this.panelFightText.PerformLayout();
			this.tableLayoutPanelResources.ResumeLayout(false);
			this.panelIvory.ResumeLayout(false);
			this.panelIvory.PerformLayout();
			this.panelFurs.ResumeLayout(false);
			this.panelFurs.PerformLayout();
			this.panelBerries.ResumeLayout(false);
			this.panelBerries.PerformLayout();
			this.panelMeat.ResumeLayout(false);
			this.panelMeat.PerformLayout();
			this.panelCrops.ResumeLayout(false);
			this.panelCrops.PerformLayout();
			this.panelSci.ResumeLayout(false);
			this.panelSci.PerformLayout();
			this.panelStone.ResumeLayout(false);
			this.panelStone.PerformLayout();
			this.panelPow.ResumeLayout(false);
			this.panelPow.PerformLayout();
			this.panelIron.ResumeLayout(false);
			this.panelIron.PerformLayout();
			this.panelMeds.ResumeLayout(false);
			this.panelMeds.PerformLayout();
			this.panelGold.ResumeLayout(false);
			this.panelGold.PerformLayout();
			this.panelDayStats.ResumeLayout(false);
			this.panelDayStats.PerformLayout();
			this.panelVillagerStats.ResumeLayout(false);
			this.panelVillagerStats.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	}
}
