using System;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace MasklophobiaDemo.Tests
{
    /// <summary>
    /// Plays the game through its own forms: Menu1, then Custom, then Office and its camera views.
    /// </summary>
    public abstract class Play : IDisposable
    {
        const BindingFlags Hidden = BindingFlags.NonPublic | BindingFlags.Instance;
        protected Menu1 menu;

        protected Play()
        {
            Office.shockOn = true;
            Office.CCamera = 0;
            Office.KUp = 0;
            Office.KNow = false;
            Office.overLoad = 0;
        }

        public void Dispose()
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().ToArray())
            {
                f.Dispose();
            }
        }

        protected static T Find<T>(Control form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true)[0];
        }

        protected static void Click(Control form, string name)
        {
            Find<Button>(form, name).PerformClick();
        }

        protected static T Open<T>() where T : Form
        {
            return Application.OpenForms.OfType<T>().LastOrDefault();
        }

        /// <summary>Calls a control's or timer's protected On... method, as a click, key or tick does.</summary>
        protected static void On(object target, string method, EventArgs e)
        {
            target.GetType().GetMethod(method, Hidden).Invoke(target, new object[] { e });
        }

        protected static void Fire(Timer timer)
        {
            On(timer, "OnTick", EventArgs.Empty);
        }

        protected static void PumpUntil(Func<bool> done)
        {
            Stopwatch watch = Stopwatch.StartNew();
            while (!done() && watch.ElapsedMilliseconds < 5000)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(5);
            }
        }

        /// <summary>Runs a losing move, closes the message box it shows and returns its message,
        /// noting when the office is still open, its timers running, under the box.</summary>
        protected static string Lose(Action move, Office office = null)
        {
            string message = null;
            Timer closer = new Timer { Interval = 50 };
            closer.Tick += (s, e) =>
            {
                Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "MessageBoxForm");
                if (box != null)
                {
                    message = (string)box.GetType().GetField("msgbox_text", Hidden).GetValue(box);
                    if (office != null && !office.IsDisposed) { message += ", and the Office still runs"; }
                    closer.Stop();
                    box.Close();
                }
            };
            closer.Start();
            move();
            closer.Dispose();
            return message;
        }

        protected Custom CustomNight()
        {
            menu = new Menu1();
            menu.Show();
            Click(menu, "btnCustom");
            return Open<Custom>();
        }

        /// <summary>Starts a night from Custom with the levels of Kane, Mariel, Luka, Henry and Charles.</summary>
        protected Office Night(int kane, int mariel, int luka, int henry, int charles)
        {
            Custom custom = CustomNight();
            Find<Label>(custom, "lblKane").Text = kane.ToString();
            Find<Label>(custom, "lblMariel").Text = mariel.ToString();
            Find<Label>(custom, "lblLuka").Text = luka.ToString();
            Find<Label>(custom, "lblHenry").Text = henry.ToString();
            Find<Label>(custom, "lblCharles").Text = charles.ToString();
            Click(custom, "btnStart");
            return Open<Office>();
        }

        /// <summary>Opens the camera map, then the view of camera number cam from its button.</summary>
        protected static Form View(Office office, int cam)
        {
            Click(office, "btnCam");
            Click(Open<Camera>(), "btnCam" + cam);
            return Application.OpenForms.Cast<Form>().Last();
        }
    }

    [Collection("Office")]
    public class MenuTests : Play
    {
        [Fact]
        public void MainRunsTheMenuAndClosingItEnds()
        {
            Form shown = null;
            EventHandler close = (s, e) =>
            {
                if (shown == null && Application.OpenForms.Count > 0)
                {
                    shown = Application.OpenForms[0];
                    shown.Close();
                }
            };
            Application.Idle += close;
            typeof(Menu1).Assembly.GetType("MasklophobiaDemo.Program")
                .GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null);
            Application.Idle -= close;
            Assert.IsType<Menu1>(shown);
            Assert.Empty(Application.OpenForms);
        }

        [Fact]
        public void CustomNightOpensFromTheMenuAndBackReturnsToIt()
        {
            Custom custom = CustomNight();
            Assert.Same(menu, custom.Owner);
            Assert.True(custom.Visible);
            Click(custom, "btnBack");
            Assert.Null(Open<Custom>());
            Assert.True(menu.Visible);
        }

        [Fact]
        public void StepButtonsKeepEachLevelWithin0To20()
        {
            Custom custom = CustomNight();
            foreach (string name in new[] { "Kane", "Mariel", "Luka", "Henry", "Charles" })
            {
                Label level = Find<Label>(custom, "lbl" + name);
                Click(custom, "btn" + name + "Down");
                Assert.Equal("0", level.Text);
                for (int i = 0; i < 21; i++)
                {
                    Click(custom, "btn" + name + "Up");
                }
                Assert.Equal("20", level.Text);
                Click(custom, "btn" + name + "Down");
                Assert.Equal("19", level.Text);
            }
        }

        [Fact]
        public void PresetsAndUltraModeSetAllFive()
        {
            Custom custom = CustomNight();
            string[] labels = { "lblKane", "lblMariel", "lblLuka", "lblHenry", "lblCharles" };
            var presets = new[] { ("btn5", 5), ("button2", 10), ("button3", 15), ("button4", 20), ("btn0", 0) };
            foreach (var (button, value) in presets)
            {
                Click(custom, button);
                Assert.All(labels, l => Assert.Equal(value.ToString(), Find<Label>(custom, l).Text));
            }
            Click(custom, "btnUltra");
            Assert.Equal(new[] { "40", "25", "30", "25", "30" }, labels.Select(l => Find<Label>(custom, l).Text));
        }
    }

    [Collection("Office")]
    public class NightTests : Play
    {
        [Fact]
        public void StartNightReadsTheLevelsAndStartsTheClockAndOpponents()
        {
            Office office = Night(1, 2, 3, 4, 5);
            Custom custom = Open<Custom>();
            Assert.Same(custom, office.Owner);
            Assert.False(custom.Visible);
            Assert.Equal(1500, Office.nightScore);
            Assert.True(office.NightTimer.Enabled && office.tmrPowerDrain.Enabled && office.tmrGenLoad.Enabled);
            Assert.True(office.tmrMmove.Enabled && office.tmrLDnR.Enabled && office.tmrHmove.Enabled && office.tmrCstart.Enabled);
            Assert.Equal(26000, office.tmrCstart.Interval);
            Assert.True(office.picKane.Visible);
            Assert.Equal(19600, office.tmrKdown.Interval);
            Label time = Find<Label>(office, "lblTime");
            Assert.Equal("12:AM", time.Text);
            Fire(office.tmrHour);
            Assert.Equal("1:AM", time.Text);

            office = Night(0, 0, 0, 0, 0);
            Assert.False(office.tmrMmove.Enabled || office.tmrLDnR.Enabled || office.tmrHmove.Enabled || office.tmrCstart.Enabled);
            Assert.False(office.picKane.Visible);
        }

        [Fact]
        public void DoorsCloseAndOpenUntilHenryBreaksThem()
        {
            Office office = Night(0, 0, 0, 0, 0);
            PictureBox left = Find<PictureBox>(office, "picLdoor");
            PictureBox right = Find<PictureBox>(office, "picRdoor");
            Click(office, "btnLeftDoor");
            Click(office, "btnRightDoor");
            Assert.NotNull(left.Image);
            Assert.NotNull(right.Image);
            Click(office, "btnRightDoor");
            Assert.Null(right.Image);

            Office.LoH = 2;
            Fire(office.tmrHbreak);
            Assert.Null(left.Image);
            Click(office, "btnLeftDoor");
            Assert.Null(left.Image);
        }

        [Fact]
        public void TheOpenDoorShowsMarielOrCharlesForAMoment()
        {
            Office office = Night(0, 0, 0, 0, 0);
            PictureBox left = Find<PictureBox>(office, "picLdoor");
            PictureBox right = Find<PictureBox>(office, "picRdoor");
            On(left, "OnClick", EventArgs.Empty);
            On(right, "OnClick", EventArgs.Empty);
            Assert.Null(left.Image);
            Assert.Null(right.Image);
            Office.LoM = 4;
            Office.LoC = 4;
            On(left, "OnClick", EventArgs.Empty);
            On(right, "OnClick", EventArgs.Empty);
            Assert.NotNull(left.Image);
            Assert.NotNull(right.Image);
            Fire(office.LdoorOn);
            Fire(office.RdoorOn);
            Assert.Null(left.Image);
            Assert.Null(right.Image);
        }

        [Fact]
        public void PowerDrainsBySecondAndRunsOut()
        {
            Office office = Night(0, 0, 0, 0, 0);
            Fire(office.tmrPowerDrain);
            Assert.Equal(99900, Office.nightPower);
            Assert.Equal("99%", Find<Label>(office, "lblPower").Text);
            Click(office, "btnLeftDoor");
            Click(office, "btnRightDoor");
            Office.CCamera = 11;
            Fire(office.tmrPowerDrain);
            Assert.Equal(99900 - 600, Office.nightPower);
            Office.LoH = 4;
            Fire(office.tmrHbreak);
            Office.LoL = 2;
            Fire(office.tmrPowerDrain);
            Assert.Equal(99300 - 1600 * 3, Office.nightPower);

            Office.nightPower = 100;
            Assert.Equal("Power", Lose(() => Fire(office.tmrPowerDrain), office));
            Assert.True(office.IsDisposed);
        }

        [Fact]
        public void TheMapOpensViewsByButtonAndDigitAndItsCloseRollsKane()
        {
            Office office = Night(0, 0, 0, 0, 0);
            Click(office, "btnCam");
            Camera map = Open<Camera>();
            Assert.Same(office, map.Owner);
            Assert.Equal(11, Office.CCamera);
            Click(map, "btnCam4");
            Assert.Same(office, Open<LeftHall>().Owner);
            Assert.Equal(4, Office.CCamera);
            On(Find<Button>(map, "btnCam1"), "OnKeyDown", new KeyEventArgs(Keys.D0));
            Assert.NotNull(Open<Utility>());
            Assert.Equal(10, Office.CCamera);
            Click(map, "btnClose");
            Assert.Null(Open<Camera>());
            Assert.Equal(0, Office.CCamera);
            Assert.False(Office.KNow);

            Click(office, "btnCam");
            Office.KaneAi = 40;
            Click(Open<Camera>(), "btnClose");
            Assert.True(Office.KNow);
            Assert.True(office.tmrKwake.Enabled);
        }

        [Fact]
        public void EachViewShowsTheOpponentsStandingThere()
        {
            Office office = Night(0, 0, 0, 0, 0);
            var rooms = new (int cam, int m, int h, int c, int l, string[] seen)[]
            {
                (1, 0, 0, 5, 5, new[] { "picMariel", "picHenry" }),
                (2, 1, 1, 1, 5, new[] { "picMariel", "picHenry", "picCharles" }),
                (3, 5, 2, 0, 5, new[] { "picHenry", "picCharles" }),
                (4, 2, 5, 5, 5, new[] { "picMariel" }),
                (5, 5, 5, 2, 5, new[] { "picCharles" }),
                (6, 3, 5, 5, 5, new[] { "picMariel" }),
                (7, 5, 5, 3, 1, new[] { "picLuka", "picCharles" }),
                (8, 5, 5, 5, 0, new[] { "picLuka" }),
                (9, 5, 3, 5, 5, new[] { "picHenry" }),
                (10, 5, 4, 5, 5, new[] { "picHenry" }),
            };
            foreach (var room in rooms)
            {
                Office.LoM = Office.LoH = Office.LoC = Office.LoL = 5;
                Form empty = View(office, room.cam);
                Assert.DoesNotContain(empty.Controls.OfType<PictureBox>(), p => p.Visible);
                empty.Dispose();
                Office.LoM = room.m;
                Office.LoH = room.h;
                Office.LoC = room.c;
                Office.LoL = room.l;
                Form view = View(office, room.cam);
                Assert.All(room.seen, name => Assert.True(Find<PictureBox>(view, name).Visible, room.cam + " " + name));
                view.Dispose();
            }
        }

        [Fact]
        public void EachShockSendsBackTheOpponentsItNames()
        {
            Office office = Night(0, 0, 0, 0, 0);
            var rooms = new (int cam, int m, int h, int c, int l)[]
            {
                (2, 1, 1, 1, 5), (3, 5, 2, 5, 5), (4, 2, 5, 5, 5), (5, 5, 5, 2, 5),
                (6, 3, 5, 5, 5), (7, 5, 5, 3, 1), (9, 5, 3, 5, 5), (10, 5, 4, 5, 5),
            };
            Office.Lpatience = 0;
            foreach (var room in rooms)
            {
                Office.shockOn = true;
                Office.LoM = room.m;
                Office.LoH = room.h;
                Office.LoC = room.c;
                Office.LoL = room.l;
                Form view = View(office, room.cam);
                Click(view, "btnShock");
                Assert.True(view.IsDisposed, "view " + room.cam);
                Assert.False(Office.shockOn);
                Assert.Equal(new[] { room.m == 5 ? 5 : 0, room.h == 5 ? 5 : 0, room.c == 5 ? 5 : 0, room.l == 5 ? 5 : 0 },
                    new[] { Office.LoM, Office.LoH, Office.LoC, Office.LoL });
            }
            Assert.Equal(1500, Office.Lpatience);
        }

        [Fact]
        public void ASpentShockOnlyClicksUntilTmrShockRearmsIt()
        {
            Office office = Night(0, 0, 0, 0, 0);
            Office.LoM = 2;
            Click(View(office, 4), "btnShock");
            Assert.True(office.tmrShock.Enabled);
            Office.LoM = 3;
            Form door = View(office, 6);
            Click(door, "btnShock");
            Assert.False(door.IsDisposed);
            Assert.Equal(3, Office.LoM);
            Fire(office.tmrShock);
            Assert.True(Office.shockOn);
            Assert.False(office.tmrShock.Enabled);
        }

        [Fact]
        public void TheGeneratorAddsPowerUntilItOverloads()
        {
            Office office = Night(0, 0, 0, 0, 0);
            Form utility = View(office, 10);
            Office.nightPower = 1000;
            Click(utility, "btnPower");
            Assert.Equal(1500, Office.nightPower);
            Assert.Equal(1, Office.overLoad);
            Office.overLoad = 10;
            Click(utility, "btnPower");
            Assert.Equal(-3000, Office.nightPower);
            Assert.True(utility.IsDisposed);

            Fire(office.tmrGenLoad);
            Assert.Equal(11, Office.overLoad);
            Office.CCamera = 0;
            Fire(office.tmrGenLoad);
            Assert.Equal(10, Office.overLoad);
        }

        [Fact]
        public void KidZoneShowsLukaAndRefillsHisPatience()
        {
            Office office = Night(0, 0, 20, 0, 0);
            Click(office, "btnCam");
            Click(Open<Camera>(), "btnCam8");
            Assert.True(Find<PictureBox>(Open<KidZone>(), "picLuka").Visible);
            Office.Lpatience = 1000;
            Fire(office.tmrLDnR);
            Assert.Equal(1300, Office.Lpatience);
            Office.CCamera = 0;
            Fire(office.tmrLDnR);
            Assert.Equal(1200, Office.Lpatience);
        }

        [Fact]
        public void DoorsSendMarielAndCharlesBackAndAnOpenOneLoses()
        {
            Office office = Night(0, 25, 0, 0, 20);
            Click(office, "btnLeftDoor");
            Click(office, "btnRightDoor");
            Fire(office.tmrCstart);
            Assert.True(office.tmrCmove.Enabled);
            for (int i = 0; i < 4; i++)
            {
                Fire(office.tmrMmove);
                Fire(office.tmrCmove);
            }
            Assert.Equal(4, Office.LoM);
            Assert.Equal(4, Office.LoC);
            Fire(office.tmrMmove);
            Fire(office.tmrCmove);
            Assert.Equal(0, Office.LoM);
            Assert.Equal(2, Office.LoC);

            Office.LoC = 4;
            Click(office, "btnRightDoor");
            Assert.Equal("Charles", Lose(() => Fire(office.tmrCmove)));
            Assert.True(office.IsDisposed);
        }

        [Fact]
        public void HenryWalksThenBreaksTheCameras()
        {
            Office office = Night(0, 0, 0, 20, 0);
            Fire(office.tmrHmove);
            Assert.Equal(1, Office.LoH);
            Fire(office.tmrHmove);
            Assert.InRange(Office.LoH, 2, 4);
            Fire(office.tmrHmove);
            Assert.True(office.tmrHbreak.Enabled);
            Assert.False(office.tmrHmove.Enabled);
            Office.LoH = 3;
            Fire(office.tmrHbreak);
            Assert.Equal(0, Office.LoH);
            Assert.Equal(8000, office.tmrHbreak.Interval);
            Click(office, "btnCam");
            Assert.Null(Open<Camera>());
        }

        [Fact]
        public void LukaRunsAtZeroPatienceAndBangsOnTheClosedDoor()
        {
            Office office = Night(0, 0, 7, 0, 0);
            Office.Lpatience = 20;
            Fire(office.tmrLDnR);
            Assert.Equal(-15, Office.Lpatience);
            Assert.Equal(1, Office.LoL);
            Assert.True(office.tmrLmove.Enabled);
            Click(office, "btnRightDoor");
            Fire(office.tmrLmove);
            Assert.Equal(2, Office.LoL);
            Assert.True(office.tmrLEnd.Enabled);
            Fire(office.tmrLDnR);
            Fire(office.tmrLEnd);
            Assert.Equal(2, Office.LoL);
            Click(View(office, 7), "btnShock");
            Assert.Equal(800, Office.Lpatience);
            Fire(office.tmrLEnd);
            Assert.Equal(0, Office.LoL);
            Assert.False(office.tmrLEnd.Enabled);

            Office.LoL = 1;
            Click(office, "btnRightDoor");
            Assert.Equal("Luka", Lose(() => Fire(office.tmrLmove), office));
        }

        [Fact]
        public void KaneIsCheckedByReopeningTheCamerasOrWins()
        {
            Office office = Night(20, 0, 0, 0, 0);
            Office.KaneAi = 40;
            Click(office, "btnCam");
            Click(Open<Camera>(), "btnClose");
            Click(office, "btnCam");
            Assert.False(Office.KNow);
            Assert.Equal(1, Office.KUp);
            Assert.False(office.tmrKwake.Enabled);
            Assert.True(office.tmrKdown.Enabled);
            Click(Open<Camera>(), "btnClose");
            Assert.False(Office.KNow);
            Fire(office.tmrKdown);
            Assert.Equal(0, Office.KUp);

            Click(office, "btnCam");
            Click(Open<Camera>(), "btnClose");
            Assert.Equal("Kane", Lose(() => Fire(office.tmrKwake)));
        }

        [Fact]
        public void LosingShowsFailureClosesTheOfficeAndReturnsToTheMenu()
        {
            Office office = Night(0, 25, 0, 0, 0);
            Office.LoM = 4;
            Assert.Equal("Mariel", Lose(() => Fire(office.tmrMmove)));
            Failure failure = Open<Failure>();
            Assert.True(failure.Visible);
            Assert.True(office.IsDisposed);
            Fire(failure.tmrEnd);
            Assert.Null(Open<Failure>());
            Assert.True(menu.Visible);
        }

        [Fact]
        public void SurvivingTheNightShowsFinishWithTheScore()
        {
            Office office = Night(1, 2, 3, 4, 5);
            office.tmrFinalLoad.Interval = 50;
            office.NightTimer.Interval = 50;
            PumpUntil(() => Open<Finish>() != null);
            Finish finish = Open<Finish>();
            Assert.Same(menu, finish.Owner);
            Assert.Equal("Score: 1500", finish.lblScore.Text);
            Assert.False(office.tmrMmove.Enabled || office.tmrPowerDrain.Enabled);
            PumpUntil(() => office.IsDisposed);
            Assert.True(office.IsDisposed);
        }

        [Fact]
        public void NoisesComeAfter20sThenEvery32To49s()
        {
            Office office = Night(0, 0, 0, 0, 0);
            Assert.True(office.tmrNoise.Enabled);
            Assert.Equal(20000, office.tmrNoise.Interval);
            Fire(office.tmrNoise);
            Assert.InRange(office.tmrNoise.Interval, 32000, 49000);
        }
    }
}
