using System;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace EncryptedCharms.Tests
{
    /// <summary>
    /// A real game window, shown as Program shows it, with the clicks and reads a player makes.
    /// </summary>
    sealed class Game : IDisposable
    {
        public readonly MainGame Form = new MainGame();

        public Game()
        {
            Form.Show();
        }

        /// <summary>
        /// Finds a control of the window by its Name.
        /// </summary>
        public T Get<T>(string name) where T : Control
        {
            return (T)Form.Controls.Find(name, true)[0];
        }

        /// <summary>
        /// Reads the text of a label or button.
        /// </summary>
        public string Text(string name)
        {
            return Get<Control>(name).Text;
        }

        /// <summary>
        /// Opens the tab that holds the control, as a player would, and tells whether it is shown.
        /// </summary>
        public bool Shown(string name)
        {
            var control = Get<Control>(name);
            for (Control c = control; c != null; c = c.Parent)
            {
                if (c is TabPage page)
                {
                    ((TabControl)page.Parent).SelectedTab = page;
                }
            }
            return control.Visible;
        }

        /// <summary>
        /// Clicks the button as a player would; fails when the player could not click it.
        /// </summary>
        public void Click(string name)
        {
            var button = Get<Button>(name);
            Assert.True(Shown(name) && button.Enabled, name + " cannot be clicked");
            button.PerformClick();
        }

        /// <summary>
        /// Finds an item of the window's menu by its text.
        /// </summary>
        public MenuItem Menu(string text)
        {
            var items = Form.Menu.MenuItems.Cast<MenuItem>();
            return items.Concat(items.SelectMany(m => m.MenuItems.Cast<MenuItem>())).First(m => m.Text == text);
        }

        /// <summary>
        /// Clicks the menu item and closes the message box that it opens, as a player clicks OK;
        /// returns the box's title, or null when no box opened.
        /// </summary>
        public string MenuWithBox(string text)
        {
            string title = null;
            using (var timer = new System.Windows.Forms.Timer { Interval = 50 })
            {
                timer.Tick += (sender, e) =>
                {
                    var box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => !(f is MainGame));
                    if (box != null)
                    {
                        title = box.Text;
                        box.Close();
                    }
                };
                timer.Start();
                Menu(text).PerformClick();
            }
            return title;
        }

        /// <summary>
        /// Runs the fast timer's tick the given number of times.
        /// </summary>
        public void Tick(int times = 1)
        {
            for (int i = 0; i < times; i++)
            {
                Form.myTimer_Tick(null, EventArgs.Empty);
            }
        }

        /// <summary>
        /// Makes the Stone Axe and learns Woodcutting, which shows the wood buildings.
        /// </summary>
        public void LearnWoodcutting()
        {
            Form.woodNum = 100;
            Form.stonesNum = 50;
            Click("button1");
            Click("buttonStoneAxe");
            Tick();
            Click("buttonWoodcutting");
        }

        /// <summary>
        /// Learns Agriculture, which shows the farmer's job buttons.
        /// </summary>
        public void LearnAgriculture()
        {
            Form.cropsNum = 140;
            Tick();
            Click("buttonAgri");
        }

        /// <summary>
        /// Learns Archery, then Basic Medicine, which shows the Medicine and the Med Tent.
        /// </summary>
        public void LearnArcheryAndMedicine()
        {
            Form.woodNum = 200;
            Form.berriesTotal = 1000;
            Form.berriesNum = 150;
            Form.fursNum = 25;
            Tick();
            Click("buttonArchery");
            Tick();
            Click("buttonBasicMedicine");
        }

        /// <summary>
        /// Hunts until the hunters find a cave, which shows the mine.
        /// </summary>
        public void FindCave()
        {
            Form.powTotal = 1000;
            Form.minehit = true;
            for (int i = 0; i < 40 && !Shown("panelMine"); i++)
            {
                Form.encounter = false;
                Form.powNum = 100;
                Tick();
                Click("buttonHunt");
            }
        }

        /// <summary>
        /// Finds a cave and builds a mine in it with a torch and wood.
        /// </summary>
        public void BuildMine()
        {
            FindCave();
            Form.minehit = true;
            Form.torchNum++;
            Form.woodTotal = 5000;
            Form.woodNum = 2000;
            Tick();
            Click("buttonMine");
        }

        /// <summary>
        /// Builds a thatch hut and waits for the villager that it brings.
        /// </summary>
        public void BuildHutAndWaitForItsVillager()
        {
            Form.woodNum = 300;
            Form.cropsNum = 200;
            Tick();
            Click("buttonThatchHut");
            var grid = Get<DataGridView>("dataGridView1");
            int rows = grid.Rows.Count;
            RunUntil(() => grid.Rows.Count == rows + 1);
        }

        /// <summary>
        /// Runs the message loop, and with it the game's timers, until done holds or 10 s pass.
        /// </summary>
        public void RunUntil(Func<bool> done)
        {
            var end = DateTime.Now.AddSeconds(10);
            while (!done() && DateTime.Now < end)
            {
                Application.DoEvents();
                Thread.Sleep(20);
            }
        }

        public void Dispose()
        {
            Form.Dispose();
        }
    }
}
