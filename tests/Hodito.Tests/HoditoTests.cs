/*
 * Drives the Hodito main form through xUnit tests: they set its text boxes and combo boxes by
 * control name, paste report text through the clipboard and click menu items, then check the
 * computed values, the clamped inputs and the background colours the form shows. xUnit builds a
 * new instance of the class for each test, so each test gets a freshly shown form, and Dispose
 * closes it afterwards. Parallel runs are turned off for the whole assembly because the tests
 * share the process-wide clipboard and Application.OpenForms. Modalis uses a timer to close the
 * modal windows that some actions open.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace HoditoTools.Tests
{
    public class HoditoTests : IDisposable
    {
        /// <summary>
        /// Sample report in the line format the clipboard buttons parse. Numbers use dots as
        /// thousands separators ("1.234" is read as 1234). Morale appears as both "85%" and "85 %",
        /// and the rank is written as "12/345". Tests build variants of it with Replace.
        /// </summary>
        const string Jelentes =
            "Föld: 1.234 hektár\n" +
            "Szövetség: Hősök\n" +
            "Faj: Törpe\n" +
            "Személyiség: Tudós\n" +
            "Hírnév: 10\n" +
            "Katona: 1.000\nNépesség: 5.000\n" +
            "Védő: 200\nFoglalkoztatottság: 90%\n" +
            "Támadó: 50\nPénz: 1.000\n" +
            "Íjász: 300\nÉtel: 100\n" +
            "Lovas: 20\nRúna: 5\n" +
            "Elit: 40\nMorál: 100%\n" +
            "Katonai morál: 85 %\n" +
            "Helyezés: 12/345\n";

        /// <summary>
        /// Background colour expected on fields the form estimates rather than reads from the
        /// report. Fields read directly are expected to turn Pink instead.
        /// </summary>
        static readonly Color Becsult = Color.FromArgb(0xFF, 0xFF, 0xA8);

        readonly Hodito hodito = new Hodito();

        public HoditoTests()
        {
            // The form is shown so it behaves as in normal use. Modalis tells the modal window
            // apart from it by reference.
            hodito.Show();
        }

        public void Dispose()
        {
            hodito.Dispose();
        }

        T Vezerlo<T>(string nev) where T : Control
        {
            // Find searches nested controls too, and Single throws when the name matches no
            // control or more than one. A renamed or duplicated control therefore fails the test
            // at once, and so does a control of the wrong type, through the cast.
            return (T)hodito.Controls.Find(nev, true).Single();
        }

        string Mezo(string nev)
        {
            return Vezerlo<TextBox>(nev).Text;
        }

        void Beir(string nev, string szoveg)
        {
            // The asserts after each write read results straight away, so the tests rely on the
            // form recomputing synchronously on TextChanged.
            Vezerlo<TextBox>(nev).Text = szoveg;
        }

        void Valaszt(string nev, int index)
        {
            // Setting SelectedIndex runs the form's selection handlers within this call, the same
            // way Beir relies on TextChanged.
            Vezerlo<ComboBox>(nev).SelectedIndex = index;
        }

        void Vagolaprol(string gomb, string jelentes)
        {
            // The clipboard is set first because the button's click handler reads it during the
            // synchronous PerformClick.
            Clipboard.SetText(jelentes);
            Vezerlo<Button>(gomb).PerformClick();
        }

        ToolStripMenuItem Menupont(string menu, string pont)
        {
            // Both Items and DropDownItems are indexed here by the item's Name. The Text shown in
            // the menu is not used.
            var menuItem = (ToolStripMenuItem)hodito.MainMenuStrip.Items[menu];
            return (ToolStripMenuItem)menuItem.DropDownItems[pont];
        }

        // Runs the action and closes the modal window that it opens, as the user would.
        Form Modalis(Action muvelet)
        {
            Form modalis = null;
            // A Windows Forms timer ticks only while a message loop runs. The modal loop started
            // inside muvelet therefore pumps the ticks while the call is still blocked.
            using (var idozito = new Timer { Interval = 50 })
            {
                idozito.Tick += (s, e) =>
                {
                    // Any visible form other than the main one counts as the modal window, whether
                    // it is the About dialog or a message box.
                    modalis = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f != hodito && f.Visible);
                    if (modalis == null)
                        return;
                    // The timer is stopped before the window is closed so that no later tick finds
                    // another window.
                    idozito.Stop();
                    // Clicking AcceptButton lets the dialog set its DialogResult; for the About
                    // dialog that is OK.
                    if (modalis.AcceptButton != null)
                        modalis.AcceptButton.PerformClick();
                    else
                        modalis.Close();
                };
                idozito.Start();
                muvelet();
            }
            // If the action opens no modal window, it returns before any tick, modalis stays null
            // and this assert fails.
            Assert.NotNull(modalis);
            return modalis;
        }

        // Mono's MessageBox is a form that keeps its message in this field.
        static string Uzenet(Form messageBox)
        {
            // If the field is missing, GetField returns null and the call throws, so the test
            // fails rather than comparing against an empty message.
            return (string)messageBox.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(messageBox);
        }

        [Fact]
        public void VedoErteke_a_kepletbol()
        {
            // The spell factor 1.30 in the expected value relies on vedoVariCheckBox being checked
            // by default, since this test never touches it.
            Valaszt("vedoFajComboBox", 0); // Elf
            Beir("vedoKatonaTextBox", "100");
            Beir("vedoVedoTextBox", "50");
            Beir("vedoTamadoTextBox", "70");
            Beir("vedoIjaszTextBox", "100");
            Beir("vedoLovasTextBox", "10");
            Beir("vedoElitTextBox", "20");
            Beir("vedoKatMoralTextBox", "80");
            Valaszt("vedoSzoviComboBox", 3); // Szövi (2 szabi)
            Beir("vedoHadTekTextBox", "40");
            Beir("vedoTeruletTextBox", "500");
            Beir("vedoToronyTextBox", "1");
            Beir("vedoLakTekTextBox", "25");

            // archers in the tower: min(100, 1 * 40 * 1.25) = 50, worth 8 more each for an Elf
            // 100 + 50*4 + 100*6 + 50*8 + 10*2 + 20*5 = 1420 (attackers do not defend)
            // * tower (1 + 1*2/500 = 1.004) * Elf 1.30 * morale 0.80 * tech 1.40 * alliance 1.2 * spell 1.30
            // = 3238.23
            Assert.Equal("3238", Mezo("vedoErtekTextBox"));
        }

        [Fact]
        public void TamadoErteke_es_gabonaja()
        {
            Valaszt("tamadoFajComboBox", 1); // Ork
            Beir("tamadoKatonaTextBox", "100");
            Beir("tamadoVedoTextBox", "60");
            Beir("tamadoTamadoTextBox", "200");
            Beir("tamadoIjaszTextBox", "50");
            Beir("tamadoLovasTextBox", "30");
            Beir("tamadoElitTextBox", "10");
            Beir("tamadoKatMoralTextBox", "90");
            Valaszt("tamadoSzoviComboBox", 0); // MF
            Beir("tamadoHadTekTextBox", "30");
            Valaszt("tamadoIranyComboBox", 1); // Le
            // Seven generals give the 1.10 factor in the sum below.
            Beir("tamadoTabornokTextBox", "7");

            // 100 + 200*4 + 50*2 + 30*6 + 10*5 = 1230 (defenders do not attack)
            // * Ork 1.30 * 7 generals 1.10 * morale 0.9 * tech 1.3 * down 1.0 * MF 1.4 * spell 1.30 = 3745.40
            Assert.Equal("3745", Mezo("tamadoErtekTextBox"));
            // (100 + 200 + 50 + 30 + 10) / 3
            Assert.Equal("130", Mezo("tamadoGabonaTextBox"));

            Valaszt("tamadoIranyComboBox", 0); // Fel: 10% more
            // 3745.40 * 1.1 = 4119.94 is shown as 4119, so the value field truncates rather than
            // rounds; the other expected values follow the same rule.
            Assert.Equal("4119", Mezo("tamadoErtekTextBox"));
        }

        [Fact]
        public void Az_erosebb_zold_a_masik_piros()
        {
            Beir("tamadoKatonaTextBox", "10");
            // Only the attacker's soldiers change here, everything else keeps its default value.
            // The larger of the two values is green and the other red.
            Assert.Equal(Color.Green, Vezerlo<TextBox>("vedoErtekTextBox").BackColor);
            Assert.Equal(Color.Red, Vezerlo<TextBox>("tamadoErtekTextBox").BackColor);

            Beir("tamadoKatonaTextBox", "1000");
            Assert.Equal(Color.Red, Vezerlo<TextBox>("vedoErtekTextBox").BackColor);
            Assert.Equal(Color.Green, Vezerlo<TextBox>("tamadoErtekTextBox").BackColor);
        }

        [Fact]
        public void Vedo_vagolaprol()
        {
            // Every value read from the report is expected to be marked Pink. Values the form
            // estimates are marked with Becsult instead.
            Vagolaprol("vedoFromClipboardButton", Jelentes);

            foreach (var olvasott in new[] {
                "vedoTeruletTextBox:1234", "vedoKatonaTextBox:1000", "vedoVedoTextBox:200", "vedoTamadoTextBox:50",
                "vedoIjaszTextBox:300", "vedoLovasTextBox:20", "vedoElitTextBox:40", "vedoKatMoralTextBox:85" })
            {
                var nev = olvasott.Split(':')[0];
                Assert.Equal(olvasott.Split(':')[1], Mezo(nev));
                Assert.Equal(Color.Pink, Vezerlo<TextBox>(nev).BackColor);
            }
            // Index 3 is the race read from the "Faj" line.
            Assert.Equal(3, Vezerlo<ComboBox>("vedoFajComboBox").SelectedIndex); // Törpe
            Assert.Equal(Color.Pink, Vezerlo<ComboBox>("vedoFajComboBox").BackColor);

            // guessed from the race and the Tudós personality
            Assert.Equal("45", Mezo("vedoHadTekTextBox"));
            Assert.Equal("30", Mezo("vedoLakTekTextBox"));
            Assert.Equal(Becsult, Vezerlo<TextBox>("vedoHadTekTextBox").BackColor);
            Assert.Equal(Becsult, Vezerlo<TextBox>("vedoLakTekTextBox").BackColor);
            Assert.Equal(1, Vezerlo<ComboBox>("vedoSzoviComboBox").SelectedIndex); // Szövi (0 szabi)
            Assert.Equal(Becsult, Vezerlo<ComboBox>("vedoSzoviComboBox").BackColor);
        }

        [Fact]
        public void Tamado_vagolaprol_es_az_irany()
        {
            var tamado = Jelentes.Replace("Törpe", "Ork").Replace("Tudós", "Tábornok").Replace("Hősök", "magányos farkas");
            // The defender report is pasted first because the attack direction compares the
            // attacker's rank with the defender's rank.
            Vagolaprol("vedoFromClipboardButton", Jelentes);
            Vagolaprol("tamadoFromClipboardButton", tamado.Replace("12/345", "5/345"));

            Assert.Equal("1000", Mezo("tamadoKatonaTextBox"));
            Assert.Equal("50", Mezo("tamadoTamadoTextBox"));
            Assert.Equal("40", Mezo("tamadoElitTextBox"));
            Assert.Equal(Color.Pink, Vezerlo<TextBox>("tamadoKatonaTextBox").BackColor);
            Assert.Equal(1, Vezerlo<ComboBox>("tamadoFajComboBox").SelectedIndex); // Ork
            Assert.Equal("40", Mezo("tamadoHadTekTextBox"));
            // The estimated eight generals equal the Ork cap that Tabornokok_korlata shows.
            Assert.Equal("8", Mezo("tamadoTabornokTextBox"));
            Assert.Equal(Becsult, Vezerlo<TextBox>("tamadoTabornokTextBox").BackColor);
            // The replaced alliance line makes the form select index 0, and it counts as read
            // (Pink), not estimated.
            Assert.Equal(0, Vezerlo<ComboBox>("tamadoSzoviComboBox").SelectedIndex); // MF
            Assert.Equal(Color.Pink, Vezerlo<ComboBox>("tamadoSzoviComboBox").BackColor);
            Assert.Equal("85", Mezo("tamadoKatMoralTextBox"));

            // the defender is 12th, the attacker 5th: the attack goes down
            Assert.Equal(1, Vezerlo<ComboBox>("tamadoIranyComboBox").SelectedIndex);
            Assert.Equal(Color.Pink, Vezerlo<ComboBox>("tamadoIranyComboBox").BackColor);

            // With the attacker ranked 40th, below the defender's 12th, the direction switches to
            // index 0.
            Vagolaprol("tamadoFromClipboardButton", tamado.Replace("12/345", "40/345"));
            Assert.Equal(0, Vezerlo<ComboBox>("tamadoIranyComboBox").SelectedIndex);
            Assert.Equal(Color.Pink, Vezerlo<ComboBox>("tamadoIranyComboBox").BackColor);
        }

        [Fact]
        public void Kilepes_bezarja_az_ablakot()
        {
            // Clicking the exit item disposes the form itself. The fixture's Dispose then runs on
            // a form that is already disposed.
            Menupont("fájlToolStripMenuItem", "kilépésToolStripMenuItem1").PerformClick();

            Assert.True(hodito.IsDisposed);
        }

        [Fact]
        public void Nevjegy_parbeszedablak()
        {
            var nevjegy = Modalis(() => Menupont("súgóToolStripMenuItem", "névjegyToolStripMenuItem").PerformClick());

            Assert.IsType<About>(nevjegy);
            // The dialog's owner is the main form.
            Assert.Same(hodito, nevjegy.Owner);
            Assert.Equal("Névjegy", nevjegy.Text);
            Assert.Equal(DialogResult.OK, nevjegy.DialogResult);
        }

        [Fact]
        public void Hibas_szam()
        {
            // Typing a non-number opens a message box that names the offending control.
            var messageBox = Modalis(() => Beir("vedoKatonaTextBox", "abc"));

            Assert.Equal("Invalid number format at: vedoKatonaTextBox", Uzenet(messageBox));
        }

        [Fact]
        public void Moral_es_technologia_korlatai()
        {
            Beir("vedoKatMoralTextBox", "150");
            Beir("tamadoKatMoralTextBox", "-5");
            Beir("vedoHadTekTextBox", "60");
            Beir("vedoLakTekTextBox", "70");
            Beir("tamadoHadTekTextBox", "99");

            // Military morale is clamped to 0..100: 150 becomes 100 and -5 becomes 0.
            Assert.Equal("100", Mezo("vedoKatMoralTextBox"));
            Assert.Equal("0", Mezo("tamadoKatMoralTextBox"));
            // a Gnóm's limits, with the Tudós scrolls
            Assert.Equal("55", Mezo("vedoHadTekTextBox"));
            Assert.Equal("50", Mezo("vedoLakTekTextBox"));
            Assert.Equal("55", Mezo("tamadoHadTekTextBox"));

            // Changing the race clamps the values already entered again, so 55 drops to 35 and 50
            // drops to 40.
            Valaszt("vedoFajComboBox", 5); // Óriás: 35% and 40%
            Assert.Equal("35", Mezo("vedoHadTekTextBox"));
            Assert.Equal("40", Mezo("vedoLakTekTextBox"));
        }

        [Fact]
        public void Tabornokok_korlata()
        {
            Beir("tamadoTabornokTextBox", "9");
            // The default race caps generals at 6; the Ork cap is 8.
            Assert.Equal("6", Mezo("tamadoTabornokTextBox"));

            Valaszt("tamadoFajComboBox", 1); // Ork
            Beir("tamadoTabornokTextBox", "9");
            Assert.Equal("8", Mezo("tamadoTabornokTextBox"));
        }

        [Fact]
        public void Ijaszok_a_tornyokban_es_a_terulet()
        {
            Beir("vedoKatMoralTextBox", "100");
            Beir("vedoHadTekTextBox", "0");
            // With the spell off, morale at 100 and military tech at 0, the other defaults give a
            // value below the land, so the land size of 50 becomes the value.
            Vezerlo<CheckBox>("vedoVariCheckBox").Checked = false;
            Beir("vedoTeruletTextBox", "50");
            Assert.Equal("50", Mezo("vedoErtekTextBox")); // never less than the land

            Valaszt("vedoFajComboBox", 3); // Törpe
            Beir("vedoLakTekTextBox", "30");
            Beir("vedoToronyTextBox", "10");
            Beir("vedoIjaszTextBox", "1000");

            // 10 towers hold 10 * 40 * 1.3 * 1.2 (Törpe) = 624 archers: 1000*6 + 624*6 = 9744
            // * tower min(1 + 10*2/50, 1.3) = 12667.2
            Assert.Equal("12667", Mezo("vedoErtekTextBox"));
        }

        [Fact]
        public void Elohalott_varazslata()
        {
            var vedoVari = Vezerlo<CheckBox>("vedoVariCheckBox");
            var tamadoVari = Vezerlo<CheckBox>("tamadoVariCheckBox");
            tamadoVari.Checked = false;
            Beir("vedoKatonaTextBox", "1000");

            Valaszt("vedoFajComboBox", 6); // Élőhalott: military tech 5%
            Valaszt("tamadoFajComboBox", 6);
            // 1000 * 0.75 * 1.05 = 787.5, shown as 787.
            Assert.Equal("787", Mezo("vedoErtekTextBox")); // 1000 * 0.75 * 1.05, no spell
            Assert.False(vedoVari.Checked);
            Assert.False(vedoVari.Enabled);
            // This race disables both spell checkboxes: the defender's is cleared, while the
            // attacker's is forced on.
            Assert.True(tamadoVari.Checked);
            Assert.False(tamadoVari.Enabled);

            Valaszt("vedoFajComboBox", 7); // Ember
            Valaszt("tamadoFajComboBox", 7);
            // The spell's 1.30 factor gives 787.5 * 1.30 = 1023.75, shown as 1023. Leaving the
            // race re-enables both checkboxes and checks the defender's again.
            Assert.Equal("1023", Mezo("vedoErtekTextBox")); // with the spell again
            Assert.True(vedoVari.Checked);
            Assert.True(vedoVari.Enabled);
            Assert.True(tamadoVari.Enabled);
        }

        [Fact]
        public void Szovetsegesek_a_jelentesbol()
        {
            // Two alliance entries between the "Szövetségek:" and "Épületlista:" lines are counted
            // and select index 3. That choice is marked as read (Pink), whereas in Vedo_vagolaprol
            // the form estimated index 1.
            Vagolaprol("vedoFromClipboardButton",
                Jelentes + "Szövetségek:\n    [SZ] Egyik\n    [SZ] Másik\nÉpületlista:\n");

            Assert.Equal(3, Vezerlo<ComboBox>("vedoSzoviComboBox").SelectedIndex); // Szövi (2 szabi)
            Assert.Equal(Color.Pink, Vezerlo<ComboBox>("vedoSzoviComboBox").BackColor);
        }

        [Fact]
        public void Jelentes_faj_nelkul()
        {
            // Removing the "Faj:" label makes the whole report rejected with a message box, and
            // none of its fields are used.
            var messageBox = Modalis(() => Vagolaprol("vedoFromClipboardButton", Jelentes.Replace("Faj:", "")));

            Assert.Equal("Invalid clipboard data", Uzenet(messageBox));
        }
    }
}
