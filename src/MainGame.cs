/*
 * Runs the main window of a Windows Forms village game. The form holds every stockpile, rate,
 * threshold, learned-technology flag and combat value as fields, and four Forms timers started in
 * the constructor drive play through their Tick handlers at different periods. Crops, berries,
 * wood and stones expose their amount and rate as properties whose setters rewrite the matching
 * label at once, switching to the UI thread when a write comes from elsewhere. New villagers
 * arrive through delayedWork, which waits, has addPlayer roll a random villager into the binding
 * source, charges the food rates through those setters and appends to the on-screen and string
 * logs. The constructor starts most controls hidden or disabled.
 */
using System;
using System.ComponentModel;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace EncryptedCharms
{
    public partial class MainGame : Form
    {

        /// <summary>
        /// The CR LF pair separates entries in labelLogTab and logRunning; trade2Hint and
        /// trade3Hint embed the same pair literally, so each of them shows as two lines in a
        /// multi-line label.
        /// </summary>
        public string nl = "\r\n";
        /// <summary>
        /// The constructor writes this first entry into labelLog, labelLogTab and logRunning, so
        /// all three logs begin with identical text.
        /// </summary>
        private string logInit = "You are startled awake by the thunderous crashing " +
        "of a falling tree.";

        private bool gameStart, gameOver;

        /// <summary>
        /// These strings are log messages; joins is the one delayedWork writes after a villager has
        /// been added.
        /// </summary>
        private string joins = "Someone has joined your group!";
        private string abandoned = "You have abandoned a friend!";
        private string death = "You have all died!";
        public string artifact = "You have found a strange artifact!";
        private string mineFound = "You have found a cave!";
        private string trade2Hint = "You failed to find anyone.\r\nMaybe you need to check below ground...";
        private string trade3Hint = "You failed to find anyone.\r\nMaybe if you had more health supplies...";
        private string blueprintGet = "You have gotten a blueprint!";
        private string caravanFound = "You have found a trade caravan!";

        private int initClick = 0;

        /// <summary>
        /// The four interval fields are in milliseconds and are read only once, when the
        /// constructor builds the timers, so later changes to them do not retime timers that are
        /// already running. Worked numbers: 2400 / 100 = 24 main ticks per days tick, and 218400 /
        /// 2400 = 91 days ticks per quarter tick.
        /// </summary>
        private int timerInt = 100;
        /// <summary>
        /// At these starting values timerIntDiv equals 1000 / timerInt, the number of 100 ms main
        /// ticks in one second.
        /// </summary>
        private int timerIntDiv = 10;
        private int daysInt = 2400;
        private int qInt = 218400;
        private int year = 1;
        private int xpInt = 100000;
        private int totalPlayers;
        private int jobPool;

        private int mainTick = 1, dayTick = 1, seasonTick = 1;
        private int daysTotal, season;
        /// <summary>
        /// Of the four seasonal rates, only winterRate is negative. The fields are declared in the
        /// order summer, autumn, winter, spring, which differs from the seasons array, so match
        /// them to seasons by name rather than by position.
        /// </summary>
        private double summerRate = 0.03;
        private double autumnRate = 0.025;
        private double winterRate = -0.32;
        private double springRate = 0.05;

        private int xpFarmerTotal, xpWoodcutterTotal, xpMinerTotal, xpHunterTotal, xpScholarTotal;
        private int farmerLevelTotal, woodcutterLevelTotal, minerLevelTotal, hunterLevelTotal;
        private int jobFarmer, jobWoodcutter, jobMiner, jobHunter;

        /// <summary>
        /// The four names sit at indexes 0 to 3, with Spring first, so any index computed from a
        /// season counter must stay inside that range.
        /// </summary>
        private string[] seasons = { "Spring", "Summer", "Autumn", "Winter" };

        //Enemy description arrays
        private string[] attackDesc = { "an intense ", "an infamous ", "an indiscriminate ",
            "a devout ", "a hostile ", "an assumed ", "a rabid ", "an enigmatic ",
            "a dreadful ", "a master " };
        /// <summary>
        /// attackDesc has 10 entries, while attackNoun and attacker have 20 each, so an index drawn
        /// for one array must respect that array's own length. Descriptor and noun entries end in a
        /// space and attacker entries do not, so joining one of each in that order gives a phrase
        /// such as "a rabid goat herder" with single spacing.
        /// </summary>
        private string[] attackNoun = { "fluid ", "shadow ", "cat ", "thunder ", "goat ",
            "flame ", "ink ", "vermin ", "knife ", "tree ", "monster ", "moon ", "cactus ",
            "face ", "sloth ", "sun ", "pebble ", "hornet ", "mud ", "unicorn " };
        private string[] attacker = { "herder", "mangler", "feeler", "milker", "devourer", "wiper",
            "baiter", "eraser", "guzzler", "smasher", "hugger", "strangler", "farmer",
            "burier", "grinder", "chopper", "beater", "splitter", "thief", "bender" };

        //NPC skills
        public double npcFarmSkill = 0.21;
        public double npcWoodcutSkill = 0.091;
        public double npcMinerSkill = 0.093;
        public double npcHunterSkill = 0.022;
        public double npcHunterUpgrade;

        //Totals for stockpiles
        private double cropsTotal = 350, cornfieldThreshold = 100, cornfieldThresholdRate = 1.28;
        public double berriesTotal = 50;
        public double woodTotal = 750;
        public double stonesTotal = 750;

        //Scholarly area of influence
        private int cornFieldTotal, pastureTotal, berryPatchTotal, thatchHutTotal;
        private int barnTotal, medTentTotal, mineTotal, sawmillTotal;

        //Science generation
        private double sciNum = 50, sciRate, sciTotal = 50;

        //Power generation
        public double powNum, powTotal = 50, powRate;

        //Resources
        private double _cropsNum, _cropsRate, _berriesNum, _berriesRate, _woodNum, _woodRate;
        /// <summary>
        /// The underscored backing fields start at 0 and should be written only through the
        /// cropsNum, cropsRate, berriesNum and similar properties; a direct write skips the label
        /// refresh. The constructor sets none of these properties, so those labels keep their
        /// designer text until the first setter call.
        /// </summary>
        private double _stonesNum, _stonesRate;
        private double medsNum, medsTotal = 400, medsRate;
        private double ironNum, ironRate, ironTotal;
        public double gemsNum;

        //Gold generation
        public double goldNum, goldTotal = 100, goldRate;

        //Resource gain bonuses
        private double mineBonus = 0.025;
        private double sawmillBonus = 0.025;
        private double libraryBonus = 0.025;

        //Hunter party info
        public int hunterDmg, totalDmg;
        private int hunterHps;
        private int enemyDmg, totalDmgEnemy, enemyType, enemyNoun, enemyAtk;
        public bool encounter, minehit, caveFound;
        public int huntParty;
        public double meatNum, meatRate, fursNum, fursRate, ivoryNum, ivoryRate;
        public bool victory;
        /// <summary>
        /// tradeTier starts at 0 and is a separate field from the public tier, which starts at 1.
        /// </summary>
        public int tradeTier = 0, torchNum;
        public int strangeArtifact, blueprint;
        public int stewNum;

        //Learned Technologies
        private bool agriLearned, stoneAxeLearned, stonePickaxeLearned, woodenSpearLearned;
        private bool arrowheadsLearned, woodcuttingLearned, stonecuttingLearned;
        private bool calendarLearned, archeryLearned, med1Learned;

        //Thresholds
        private double agriThreshold = 140, thatchHutThreshold = 250,
            thatchHutThresholdRate = 1.2;
        /// <summary>
        /// Every building threshold in this group comes paired with a Rate above 1 (barn 650 with
        /// 1.16, mine 1000 with 1.15, med tent 50 with 1.6). agriThreshold is the only one without
        /// a paired rate.
        /// </summary>
        private double barnThreshold = 650, barnThresholdRate = 1.16;
        private double pastureThreshold = 250, pastureThresholdRate = 1.18;
        private double berryPatchThreshold = 150, berryPatchThresholdRate = 1.2;
        private double medTentThreshold = 50, medTentThresholdRate = 1.6;
        private double mineThreshold = 1000, mineThresholdRate = 1.15;
        private double sawmillThreshold = 800, sawmillThresholdRate = 1.3;

        //Trade tiers
        public int tier = 1;

        //Hunting rewards
        private double huntResources = 12.0;
        private int enemyHps = 5;

        /// <summary>
        /// logRunning gains each new entry. logFull receives a copy of logRunning just before the
        /// newest entry is appended, so it always lags one entry behind.
        /// </summary>
        public string logRunning;
        public string logFull;

        //Saved game files, in the working folder
        private string saveFile = "SavedGame.txt";
        /// <summary>
        /// Both file names are relative paths, so they resolve against the process working
        /// directory, and the save location changes if the program is started from another folder.
        /// </summary>
        private string encryptedSaveFile = "SavedGame2.txt";

        //LABEL IN LOG
        public Label labelLogTab;

        //RNDOMIZATION VARIABLES
        private int newRnd20First;
        /// <summary>
        /// As fields, these keep the last villager's name and HP rolls after addPlayer returns;
        /// each new villager overwrites them.
        /// </summary>
        private int newRnd20Sur;
        private int newRndHp;

        //Form controls
        private System.ComponentModel.IContainer components;
        private Button buttonStonePickaxe;
        private Label labelTotalForages;
        private TabPage tabPage3;
        private Button buttonStonecutting;
        private Button buttonWoodcutting;
        private Button buttonAgri;
        private Label labelTotalClicksNum;
        private MainMenu mainMenu1;
        private MenuItem menuItem1;
        private MenuItem menuItemExit;
        private Button buttonStoneAxe;
        private TabPage tabPage2;
        private Label labelTotalPlayersNum;
        private Label labelTotalPlayers;
        private Panel panelMiner;
        private Label labelCampMiner;
        private Button buttonMinerSub;
        private Button buttonMinerAdd;
        private Panel panelWoodcutter;
        private Label labelCampWoodcutter;
        private Button buttonWoodcutterSub;
        private Button buttonWoodcutterAdd;
        private Panel panelFarmer;
        private Label labelCampFarmer;
        private Button buttonFarmerSub;
        private Button buttonFarmerAdd;
        private Label labelHR;
        private Label labelCheat;
        private Button buttonTimeSpeedDown;
        private Button buttonTimeSpeedUp;
        private Label labelWoodRate;
        private Label labelWoodMax;
        private ToolTip toolTip1;
        private TabPage tabPage1;
        private Button buttonBarn;
        private Button button1;
        private Button buttonCornField;
        private ToolTip tipCornField;
        private Button buttonPasture;
        private Button buttonThatchHut;
        private Label labelWood;
        private TabPage tabPage4;
        private System.Windows.Forms.Timer timer1;
        private TabControl tabControl1;
        private TabPage tabInv;
        private TabPage tabStats;
        private TabPage tabLog;
        private Button buttonDummy;
        private Panel panel1;
        private Label labelAvailableNum;
        private Label labelAvailable;
        private Button buttonSellPasture;
        private Button buttonSellBarn;
        private Button buttonSellHut;
        private MenuItem menuItemNew;
        private MenuItem menuItemLoad;
        private MenuItem menuItemSave;
        private Label labelTotalDays;
        private Label labelTotalDaysNum;
        private Label labelSeason;
        private Label labelYear;
        private Label labelYearNum;
        private Button buttonSellCornfield;
        private Button buttonCalendar;
        private Panel panelCalendar;
        private Button buttonBasicMedicine;
        private Button buttonArchery;
        private Button buttonMedTent;
        private Button buttonWoodSpear;
        private Panel panelHunter;
        private Label labelCampHunter;
        private Button buttonHunterSub;
        private Button buttonHunterAdd;
        private Label labelRndNum;
        private Button buttonFight;
        private Label labelFightText;
        private Label labelEnemyDmg;
        private Panel panelCheat;
        private Label labelClimate;
        private TableLayoutPanel tableLayoutPanelSci;
        private Panel panelCornField;
        private TableLayoutPanel tableLayoutPanelWorkshop;
        private Button buttonWriting;
        private Button buttonLibrary;
        private Panel panelThatchHut;
        private Panel panelPasture;
        private Panel panelBarn;
        private Button buttonSawmill;
        private Button buttonQuarry;
        private Button buttonMine;
        private Button buttonWoodenSword;
        private Button buttonWoodenShield;
        private Button buttonArrowheads;
        private Panel panelMine;
        private Button buttonSellMine;
        private Panel panelQuarry;
        private Button buttonSellQuarry;
        private Panel panelSawmill;
        private Button buttonSellSawmill;
        private Panel panelForage;
        private Panel panelMedTent;
        private Button buttonSellMedTent;
        private Panel panelClimate;
        private Panel panelWood;
        private Label labelHP;
        private Label labelHPNum;
        private Label labelVR;
        private Label labelEnemyHP;
        private Label labelEnemyHPNum;
        private Button buttonThatchBoard;
        private TableLayoutPanel tableLayoutPanelInv;
        private Label labelArtifact;
        private Button buttonTorch;
        private Panel panelTorchNum;
        private Label labelTorchNum;
        private Panel panelTorch;
        private Label labelTorch;
        private Button buttonSpelunk;
        private Panel panelGemsNum;
        private Label labelGemsNum;
        private Panel panelGems;
        private Label labelGems;
        private Button buttonMedicine;
        private TableLayoutPanel tableLayoutPanelResources;
        private Panel panelBerries;
        private Label label_berries;
        private Label labelBerriesNum;
        private Label labelBerriesMax;
        private Label labelBerriesRate;
        private Panel panelIron;
        private Label labelIronRate;
        private Label labelIron;
        private Label labelIronMax;
        private Label labelIronNum;
        private Panel panelSci;
        private Label labelSci;
        private Label labelSciNum;
        private Label labelSciMax;
        private Label labelSciRate;
        private Panel panelIvory;
        private Label labelIvoryRate;
        private Label labelIvory;
        private Label labelIvoryNum;
        private Panel panelMeds;
        private Label labelMedsRate;
        private Label labelMeds;
        private Label labelMedsMax;
        private Label labelMedsNum;
        private Label labelGoldRate;
        private Label labelGold;
        private Label labelGoldMax;
        private Label labelGoldNum;
        private Panel panelPow;
        private Label labelPower;
        private Label labelPowNum;
        private Label labelPowMax;
        private Label labelPowRate;
        private Panel panelFurs;
        private Label labelFursRate;
        private Label labelFurs;
        private Label labelFursNum;
        private Panel panelMeat;
        private Label labelMeatRate;
        private Label labelMeat;
        private Label labelMeatNum;
        private Panel panelCrops;
        private Label label_crops;
        private Label labelCropsNum;
        private Label labelCropsMax;
        private Label labelCropsRate;
        private Panel panelStone;
        private Label labelStones;
        private Label labelStonesNum;
        private Label labelStonesMax;
        private Label labelStonesRate;
        public Label labelWoodNum;
        public Panel panelFight;
        public Panel panelFightText;
        public Button buttonHunt;
        public Button buttonLoot;
        public Panel panelGold;
        public Panel panelArtifactNum;
        public Panel panelArtifact;
        public Label labelArtifactNum;
        public Label labelLog;
        private Panel panelBerryPatch;
        private Button buttonBerryPatch;
        private Button buttonSellBerryPatch;
        private DataGridView dataGridView1;
        private BindingSource villagersBindingSource;
        private Label labelMainTick;
        private Label labelDayTick;
        private Label labelSeasonTick;
        private Label labelMagicUser;
        private Label labelDmgB;
        private Label labelHpB;
        private TabPage tabTrade;
        private Button buttonExplore;
        private TableLayoutPanel tableLayoutPanelTrade;
        private Panel panelTrade1;
        private Button buttonTrade1;
        private Label labelTrade1Name;
        private Label labelTrade1Text;
        private Panel panelTrade2;
        private Label labelTrade2Text;
        private Button buttonTrade2;
        private Label labelTrade2Name;
        private Panel panelBlueprintNum;
        private Label labelBlueprintNum;
        private Panel panelBlueprint;
        private Label labelBlueprint;
        private Panel panelTrade3;
        private Label labelTrade3Text;
        private Button buttonTrade3;
        private Label labelTrade3Name;
        private Panel panelScholar;
        private Label labelCampScholar;
        private Button buttonScholarSub;
        private Button buttonScholarAdd;
        private DataGridViewTextBoxColumn iDDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn firstNameDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn LastName;
        private DataGridViewCheckBoxColumn MagicUser;
        private DataGridViewTextBoxColumn HpBonus;
        private DataGridViewTextBoxColumn DmgBonus;
        private DataGridViewTextBoxColumn Level;
        private DataGridViewTextBoxColumn Xp;
        private DataGridViewTextBoxColumn Job;
        private Button buttonStew;
        public Panel panelStewNum;
        public Label labelStewNum;
        public Panel panelStew;
        private Label labelStew;
        private Panel panelDayStats;
        private Panel panelVillagerStats;

        public MainGame()
        {
            // Every control field is null until it is assigned, and the statements below
            // dereference labelLog, labelLogTab and many buttons and panels. InitializeComponent
            // therefore has to run before any of them.
            InitializeComponent();

            // From here on, labelLog is replaced by each new message, while labelLogTab and
            // logRunning keep accumulating entries.
            labelLog.Text = logInit;
            labelLogTab.Text = logInit;
            logRunning = logInit;

            //Game timers
            System.Windows.Forms.Timer mainTimer = new System.Windows.Forms.Timer { Interval = timerInt };
            // The timers are locals, so nothing else in the class can stop or retime them later.
            // Windows Forms timers tick through the UI message loop, so none of them can fire
            // before this constructor returns and the loop runs. That is why starting them before
            // the controls are hidden causes no early tick. A slow Tick handler delays every other
            // tick and all user input.
            mainTimer.Tick += new EventHandler(myTimer_Tick);
            mainTimer.Start();

            // This timer ticks independently of the main timer, so the roughly 24 main ticks
            // between days ticks are not locked to an exact count.
            System.Windows.Forms.Timer daysTimer = new System.Windows.Forms.Timer { Interval = daysInt };
            daysTimer.Tick += new EventHandler(daysTimer_Tick);
            daysTimer.Start();

            System.Windows.Forms.Timer quarterTimer = new System.Windows.Forms.Timer { Interval = qInt };
            quarterTimer.Tick += new EventHandler(quarterTimer_Tick);
            quarterTimer.Start();

            // 100000 ms is about 41.7 days ticks, so experience ticks do not line up with day
            // boundaries.
            System.Windows.Forms.Timer xpTimer = new System.Windows.Forms.Timer { Interval = xpInt };
            xpTimer.Tick += new EventHandler(xpTimer_Tick);
            xpTimer.Start();

            //Hide everything that is not unlocked yet
            buttonAgri.Visible = false;
            // Controls that are only hidden can be revealed by setting Visible alone. Woodcutting,
            // stonecutting, stone axe, stone pickaxe, wooden spear, torch and medicine are also
            // disabled, so they need Enabled set as well. Med tent, mine and sell-sawmill are
            // disabled but stay visible.
            buttonThatchBoard.Visible = false;
            buttonMedTent.Enabled = false;
            buttonMine.Enabled = false;
            buttonWoodcutting.Visible = false;
            buttonWoodcutting.Enabled = false;
            buttonStonecutting.Visible = false;
            buttonStonecutting.Enabled = false;
            buttonCalendar.Visible = false;
            buttonWriting.Visible = false;
            buttonLibrary.Visible = false;
            buttonArchery.Visible = false;
            buttonBasicMedicine.Visible = false;
            buttonStoneAxe.Visible = false;
            buttonStoneAxe.Enabled = false;
            buttonStonePickaxe.Visible = false;
            buttonStonePickaxe.Enabled = false;
            buttonWoodSpear.Visible = false;
            buttonWoodSpear.Enabled = false;
            buttonArrowheads.Visible = false;
            buttonWoodenSword.Visible = false;
            buttonWoodenShield.Visible = false;
            buttonThatchBoard.Visible = false;
            buttonSellCornfield.Visible = false;
            buttonSellPasture.Visible = false;
            buttonSellBerryPatch.Visible = false;
            buttonSellHut.Visible = false;
            buttonSellBarn.Visible = false;
            buttonSellMine.Visible = false;
            buttonSellMedTent.Visible = false;
            buttonSellSawmill.Enabled = false;
            buttonSellQuarry.Visible = false;
            buttonTorch.Visible = false;
            buttonTorch.Enabled = false;
            buttonMedicine.Visible = false;
            buttonMedicine.Enabled = false;
            buttonStew.Visible = false;
            buttonHunt.Visible = false;
            buttonSpelunk.Visible = false;
            buttonExplore.Visible = false;

            // Panels are only hidden, never disabled. Hiding a Panel also hides every control
            // placed inside it, so showing the panel is enough to bring those controls back.
            panelFarmer.Visible = false;
            panelHunter.Visible = false;
            panelWoodcutter.Visible = false;
            panelMiner.Visible = false;
            panelScholar.Visible = false;
            panelThatchHut.Visible = false;
            panelBarn.Visible = false;
            panelCornField.Visible = false;
            panelPasture.Visible = false;
            panelBerryPatch.Visible = false;
            panelClimate.Visible = false;
            panelSawmill.Visible = false;
            panelMine.Visible = false;
            panelQuarry.Visible = false;
            panelMedTent.Visible = false;
            panelMeds.Visible = false;
            panelMeat.Visible = false;
            panelFurs.Visible = false;
            panelIvory.Visible = false;
            panelGold.Visible = false;
            panelFight.Visible = false;
            panelFightText.Visible = false;
            panelIron.Visible = false;
            panelArtifact.Visible = false;
            panelArtifactNum.Visible = false;
            panelTorch.Visible = false;
            panelTorchNum.Visible = false;
            panelGems.Visible = false;
            panelGemsNum.Visible = false;
            panelBlueprint.Visible = false;
            panelBlueprintNum.Visible = false;
            panelStew.Visible = false;
            panelStewNum.Visible = false;
            panelTrade1.Visible = false;
            panelTrade2.Visible = false;
            panelTrade3.Visible = false;
            panelCalendar.Visible = false;
            panelDayStats.Visible = false;
            panelVillagerStats.Visible = false;
        }

        //Label update delegates, used to re-post a label write to the UI thread
        private delegate void updateLabelCropsNumDelegate(double cropsNum1);
        /// <summary>
        /// Each delegate matches the shape of one update method (void, one double), which lets
        /// Control.Invoke call that method back with the value boxed in an object array.
        /// </summary>
        private delegate void updateLabelCropsRateDelegate(double cropsRate1);
        private delegate void updateLabelBerriesNumDelegate(double berriesNum1);
        private delegate void updateLabelBerriesRateDelegate(double berriesRate1);
        private delegate void updateLabelWoodNumDelegate(double woodNum1);
        private delegate void updateLabelWoodRateDelegate(double woodRate1);
        private delegate void updateLabelStonesNumDelegate(double stonesNum1);
        private delegate void updateLabelStonesRateDelegate(double stonesRate1);

        //Crops
        public double cropsNum
        {
            get { return _cropsNum; }
            // Every assignment passes through here, including compound ones such as cropsRate -=
            // 0.15 in delayedWork, so the label is rewritten on each write, even when the value is
            // unchanged.
            set
            {
                _cropsNum = value;
                updateLabelCropsNum(_cropsNum);
            }
        }
        private void updateLabelCropsNum(double cropsNum1)
        {
            // Invoke runs the method synchronously on the thread that owns the label and blocks
            // the caller until it finishes. The re-entered call sees InvokeRequired as false and
            // reaches the write below, and the return keeps the calling thread from touching the
            // label itself.
            if (labelCropsNum.InvokeRequired)
            {
                updateLabelCropsNumDelegate d = new updateLabelCropsNumDelegate(updateLabelCropsNum);
                labelCropsNum.Invoke(d, new object[] { cropsNum1 });
                return;
            }
            // Rounding changes only the displayed text; _cropsNum keeps full precision, so 3.14159
            // shows as 3.14 while the stored value stays exact. Convert.ToString formats with the
            // current culture, so the decimal separator may be a comma.
            cropsNum1 = Math.Round(cropsNum1, 2);
            labelCropsNum.Text = Convert.ToString(cropsNum1);
        }

        public double cropsRate
        {
            get { return _cropsRate; }
            set
            {
                _cropsRate = value;
                updateLabelCropsRate(_cropsRate);
            }
        }
        private void updateLabelCropsRate(double cropsRate1)
        {
            if (labelCropsRate.InvokeRequired)
            {
                updateLabelCropsRateDelegate d = new updateLabelCropsRateDelegate(updateLabelCropsRate);
                labelCropsRate.Invoke(d, new object[] { cropsRate1 });
                return;
            }
            // Multiplying by 10 shows the stored rate as a per-second figure, which matches ten
            // 100 ms main ticks per second. For example, a cropsRate of -0.15 after one arrival
            // from a rate of 0 displays as "(-1.5/sec)".
            cropsRate1 = Math.Round(cropsRate1 * 10, 2);
            labelCropsRate.Text = "(" + Convert.ToString(cropsRate1) + "/sec)";
        }

        //Berries
        public double berriesNum
        {
            get { return _berriesNum; }
            set
            {
                _berriesNum = value;
                updateLabelBerriesNum(_berriesNum);
            }
        }
        private void updateLabelBerriesNum(double berriesNum1)
        {
            if (labelBerriesNum.InvokeRequired)
            {
                updateLabelBerriesNumDelegate d = new updateLabelBerriesNumDelegate(updateLabelBerriesNum);
                labelBerriesNum.Invoke(d, new object[] { berriesNum1 });
                return;
            }
            berriesNum1 = Math.Round(berriesNum1, 2);
            labelBerriesNum.Text = Convert.ToString(berriesNum1);
        }

        public double berriesRate
        {
            get { return _berriesRate; }
            set
            {
                _berriesRate = value;
                updateLabelBerriesRate(_berriesRate);
            }
        }
        private void updateLabelBerriesRate(double berriesRate1)
        {
            if (labelBerriesRate.InvokeRequired)
            {
                updateLabelBerriesRateDelegate d = new updateLabelBerriesRateDelegate(updateLabelBerriesRate);
                labelBerriesRate.Invoke(d, new object[] { berriesRate1 });
                return;
            }
            // The scaling is the same as for crops: each arrival in delayedWork lowers berriesRate
            // by 0.02, which the label shows as a drop of 0.2/sec.
            berriesRate1 = Math.Round(berriesRate1 * 10, 2);
            labelBerriesRate.Text = "(" + Convert.ToString(berriesRate1) + "/sec)";
        }

        //Wood
        public double woodNum
        {
            get { return _woodNum; }
            set
            {
                _woodNum = value;
                updateLabelWoodNum(_woodNum);
            }
        }
        private void updateLabelWoodNum(double woodNum1)
        {
            if (labelWoodNum.InvokeRequired)
            {
                updateLabelWoodNumDelegate d = new updateLabelWoodNumDelegate(updateLabelWoodNum);
                labelWoodNum.Invoke(d, new object[] { woodNum1 });
                return;
            }
            woodNum1 = Math.Round(woodNum1, 2);
            labelWoodNum.Text = Convert.ToString(woodNum1);
        }

        public double woodRate
        {
            get { return _woodRate; }
            set
            {
                _woodRate = value;
                updateLabelWoodRate(_woodRate);
            }
        }
        private void updateLabelWoodRate(double woodRate1)
        {
            if (labelWoodRate.InvokeRequired)
            {
                updateLabelWoodRateDelegate d = new updateLabelWoodRateDelegate(updateLabelWoodRate);
                labelWoodRate.Invoke(d, new object[] { woodRate1 });
                return;
            }
            woodRate1 = Math.Round(woodRate1 * 10, 2);
            labelWoodRate.Text = "(" + Convert.ToString(woodRate1) + "/sec)";
        }

        //Stones
        public double stonesNum
        {
            get { return _stonesNum; }
            set
            {
                // Only labelStonesNum is refreshed here; stonesTotal and labelStonesMax are
                // untouched, so showing the total needs a separate write.
                _stonesNum = value;
                updateLabelStonesNum(_stonesNum);
            }
        }
        private void updateLabelStonesNum(double stonesNum1)
        {
            if (labelStonesNum.InvokeRequired)
            {
                updateLabelStonesNumDelegate d = new updateLabelStonesNumDelegate(updateLabelStonesNum);
                labelStonesNum.Invoke(d, new object[] { stonesNum1 });
                return;
            }
            stonesNum1 = Math.Round(stonesNum1, 2);
            labelStonesNum.Text = Convert.ToString(stonesNum1);
        }

        public double stonesRate
        {
            get { return _stonesRate; }
            set
            {
                _stonesRate = value;
                updateLabelStonesRate(_stonesRate);
            }
        }
        private void updateLabelStonesRate(double stonesRate1)
        {
            if (labelStonesRate.InvokeRequired)
            {
                updateLabelStonesRateDelegate d = new updateLabelStonesRateDelegate(updateLabelStonesRate);
                labelStonesRate.Invoke(d, new object[] { stonesRate1 });
                return;
            }
            stonesRate1 = Math.Round(stonesRate1 * 10, 2);
            labelStonesRate.Text = "(" + Convert.ToString(stonesRate1) + "/sec)";
        }

        /// <summary>
        /// Awaiting Task.Delay leaves the UI thread free during the five seconds. When the method
        /// is started on the UI thread, it resumes there afterwards. labelLog and labelLogTab are
        /// then written directly, without the InvokeRequired check the resource setters use, so
        /// this method relies on resuming on the UI thread.
        /// </summary>
        private async Task delayedWork()
        {
            await Task.Delay(5000);

            // addPlayer runs before any counter changes, so if it throws (for example on a roll
            // outside the range the name lists accept), totalPlayers, jobPool and both rates stay
            // as they were.
            addPlayer();

            // Nothing prevents calls from overlapping; each call finishes on its own and adds
            // exactly one villager, one player and one pooled job.
            totalPlayers++;
            jobPool++;
            // The rates drop through their property setters, so the labels refresh. From rates of
            // 0, two arrivals leave berriesRate at -0.04 and cropsRate at -0.3, shown as
            // (-0.4/sec) and (-3/sec).
            berriesRate -= 0.02;
            cropsRate -= 0.15;


            labelLog.Text = joins;
            // After the first arrival, logRunning is logInit + nl + joins and logFull is logInit
            // alone, while labelLog shows only joins.
            labelLogTab.Text += nl + joins;
            //Full log is a string that will persist and saves previous log
            logFull = logRunning;
            //RunningLog is a placeholder that is updated throughout the session
            logRunning += nl + joins;
        }

        private void addPlayer()
        {
            // The roll is read from a field on DiceRolls.Rolls rather than returned, so each value
            // has to be read right after its own roll, before the next roll call.
            DiceRolls.Rolls.RollD20();
            // rndNum20 falls in 1–20, so the roll less one indexes the 20-entry name lists.
            newRnd20First = DiceRolls.Rolls.rndNum20;
            // Both name arrays hold 20 entries and are rebuilt on every call. First name and
            // surname are drawn independently, giving 400 combinations, so two villagers can share
            // a full name.
            string[] firstList = { "Bjorn", "Bjork", "Cellar", "Pickelberyl", "Angus", "Spork", "Porkchop",
                "Saltina","Agnes", "Pinkamena", "Clint", "Penelope","Genki", "Brudley", "Denkyu",
                "Sophie", "Dan", "Fred", "Boris", "Chuncey"};

            DiceRolls.Rolls.RollD20();
            newRnd20Sur = DiceRolls.Rolls.rndNum20;
            string[] surList = {"Cumberdale", "Fjorgensen", "Einhornia", "Corpucornea", "Baker", "Crumpleflap",
               "Smurgusburgler", "Harmflop", "Barnrazor", "Smeltess", "Bramblesnap",
               "Snakwottir", "Toolschaft", "McAroney", "Hunter", "Kalmsteen", "Wibblepatch",
               "Angusen", "Minerov", "Snapoppolous" };

            DiceRolls.Rolls.RollD100();
            bool tempMagicUser = false;
            // Any even rndNum100 makes the villager a magic user; odd values leave the flag false.
            if ((DiceRolls.Rolls.rndNum100) % 2 == 0)
            {
                tempMagicUser = true;
            }
            else tempMagicUser = false;

            DiceRolls.Rolls.RollD20();
            newRndHp = DiceRolls.Rolls.rndNum20;
            int tempHpBonus;
            // Rolls of 18, 19 and 20 give an HP bonus of 1, exactly 5 gives 2, and everything else
            // gives 0. If every face is equally likely, the larger bonus is the rarer one: 1 in 20
            // against 3 in 20.
            if (newRndHp > 17) tempHpBonus = 1;
            else if (newRndHp == 5) tempHpBonus = 2;
            else tempHpBonus = 0;

            DiceRolls.Rolls.RollD50();
            int tempDmgBonus;
            // Values of 46 and above give a damage bonus of 1, exactly 9 gives 2, and anything
            // else gives 0. Because 9 is not above 45, the order of the two tests cannot change
            // the outcome.
            if (DiceRolls.Rolls.rndNum50 > 45) tempDmgBonus = 1;
            else if (DiceRolls.Rolls.rndNum50 == 9) tempDmgBonus = 2;
            else tempDmgBonus = 0;

            // Every new villager starts at level 1 with 0 experience and the job text "None",
            // whatever its rolls were.
            int tempLevel = 1;
            int tempXp = 0;
            string tempJob = "None";

            //Add player into DataGrid
            this.villagersBindingSource.Add(new Villagers2.Villagers(
                firstList[newRnd20First - 1],
                surList[newRnd20Sur - 1],
                tempMagicUser, tempHpBonus, tempDmgBonus, tempLevel, tempXp, tempJob));

            // This is a grid-wide setting, so it stops the user resizing every row, including rows
            // added earlier as well as the new one.
            dataGridView1.AllowUserToResizeRows = false;
        }
    }
}
