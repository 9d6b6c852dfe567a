/*
 * Estimates the combat value of a defending and an attacking army from numbers typed into the form
 * or read from profile text pasted on the clipboard. Every input control's change handler parses
 * its box into a field, clamps it where a range applies, and calls recalculateVedoErtek or
 * recalculateTamadoErtek. Each of those writes its total and then calls colorizeErtekek, which
 * compares the two totals. The clipboard handlers fill the boxes by text search, so the same
 * change handlers run and the values update. Background colours mark where a value came from: pink
 * means read from the clipboard, light yellow means assumed or derived, and white means reset or
 * edited by hand.
 */
using System;
using System.Windows.Forms;

namespace HoditoTools
{
    public partial class Hodito : Form
    {
        /// <summary>
        /// Unit counts and other inputs are doubles so the value formulas stay in floating point,
        /// even though GetInt only ever yields whole numbers.
        /// </summary>
        double vedoKatona;
        double vedoVedo;
        double vedoTamado;
        double vedoIjasz;
        double vedoLovas;
        double vedoElit;
        double vedoTorony;
        /// <summary>
        /// A rank read from clipboard text, where 0 means unknown. Editing any defender input
        /// resets it to 0, so setHelyezes never picks a direction from a stale rank.
        /// </summary>
        int vedoHelyezes = 0;
        /// <summary>
        /// The last computed defender total. colorizeErtekek reads it to compare against
        /// tamadoErtek.
        /// </summary>
        double vedoErtek;
        double tamadoKatona;
        double tamadoVedo;
        double tamadoTamado;
        double tamadoIjasz;
        double tamadoLovas;
        double tamadoElit;
        eIrany tamadoIrany;
        int tamadoHelyezes = 0;
        double tamadoErtek;

        /// <summary>
        /// The member order must match the item order of both race combo boxes, because handlers
        /// cast SelectedIndex straight to this enum and the constructor casts it back.
        /// </summary>
        private enum eFaj
        {
            ELF,
            ORK,
            FELELF,
            TORPE,
            GNOM,
            ORIAS,
            ELOHALOTT,
            EMBER
        }

        /// <summary>
        /// The order matches the direction combo's two items, so index 0 is FEL and index 1 is LE.
        /// </summary>
        private enum eIrany
        {
            FEL,
            LE
        }

        /// <summary>
        /// Defender combo indexes 0–4 map one-to-one onto these members. The attacker combo has
        /// only two items, so its indexes only ever reach MF and SZOVI_0.
        /// </summary>
        private enum eSzovi
        {
            MF,
            SZOVI_0,
            SZOVI_1,
            SZOVI_2,
            SZOVI_3
        }

        /// <summary>
        /// These defaults match the initial texts set in the designer, so the fields agree with the
        /// boxes before any handler has run.
        /// </summary>
        eFaj vedoFaj = eFaj.GNOM;
        double vedoKatMoral = 75;
        double vedoHadTek = 55;
        /// <summary>
        /// A multiplier chosen from the alliance combo, ranging from 1.0 for SZOVI_0 up to 1.4 for
        /// MF.
        /// </summary>
        double vedoSzoviSzorzo = 1.0;
        bool vedoVari = true;
        double vedoTerulet = 200;
        double vedoLakTek = 50;

        eFaj tamadoFaj = eFaj.GNOM;
        double tamadoKatMoral = 75;
        double tamadoHadTek = 55;
        double tamadoSzoviSzorzo = 1.0;
        bool tamadoVari = true;
        /// <summary>
        /// The number of generals, which picks a step multiplier in recalculateTamadoErtek.
        /// </summary>
        int tamadoTabornok = 5;

        /// <summary>
        /// Each SelectedIndex assignment raises that combo's SelectedIndexChanged handler. This
        /// fills the race, direction and alliance fields and computes the first totals.
        /// InitializeComponent must run first so the controls exist.
        /// </summary>
        public Hodito()
        {
            InitializeComponent();
            vedoFajComboBox.SelectedIndex = (int)eFaj.GNOM;
            tamadoFajComboBox.SelectedIndex = (int)eFaj.GNOM;
            tamadoIranyComboBox.SelectedIndex = (int)eIrany.FEL;
            vedoSzoviComboBox.SelectedIndex = (int)eSzovi.SZOVI_0;
            // Index 1 in the two-item attacker combo is its "Szövi" entry, which gives a
            // multiplier of 1.0.
            tamadoSzoviComboBox.SelectedIndex = (int)eSzovi.SZOVI_0;
        }

        /// <summary>
        /// Returns 0 silently for an empty box. When the text fails to parse, it shows a message
        /// naming the box and still returns 0, because TryParse sets the out value to 0 on failure.
        /// </summary>
        private int GetInt(TextBox textBox)
        {
            int value = 0;
            if (textBox.Text.Length > 0)
                if (!int.TryParse(textBox.Text, out value))
                    MessageBox.Show(this, "Invalid number format at: " + textBox.Name);
            return value;
        }

        /// <summary>
        /// A tie counts as a win for the attacker: the attacker box turns green and the defender
        /// box red. Because both boxes use white text, the result becomes readable only once this
        /// colouring has run.
        /// </summary>
        private void colorizeErtekek()
        {
            if (vedoErtek > tamadoErtek)
            {
                vedoErtekTextBox.BackColor = System.Drawing.Color.Green;
                tamadoErtekTextBox.BackColor = System.Drawing.Color.Red;
            }
            else
            {
                tamadoErtekTextBox.BackColor = System.Drawing.Color.Green;
                vedoErtekTextBox.BackColor = System.Drawing.Color.Red;
            }
        }

        /// <summary>
        /// Builds the defender total in three stages: a weighted unit sum, then a product of
        /// multipliers, then the land floor. For example, 1000 soldiers alone as a gnome with no
        /// towers, 75% morale, 55% military tech, alliance 1.0 and the spell on gives
        /// 1000·0.75·1.55·1.3 ≈ 1511.
        /// </summary>
        private void recalculateVedoErtek()
        {
            // The tower-based archer cap is 40 per tower, scaled by housing tech and by 1.2 for
            // dwarves. For example, 5 towers, 50% housing and a dwarf give 5·40·1.5·1.2 = 360.
            double max_ijasz = vedoTorony * 40 * (1 + vedoLakTek / 100) * (vedoFaj == eFaj.TORPE ? 1.2 : 1.0);
            double efektiv_ijasz = System.Math.Min(vedoIjasz, max_ijasz);

            // Archers appear in two terms: all of them at 6, and those up to the tower cap again
            // at 6, or at 8 for elves.
            vedoErtek = vedoKatona + vedoVedo * 4 + vedoIjasz * 6 + efektiv_ijasz * (vedoFaj == eFaj.ELF ? 8 : 6) + vedoLovas * 2 + vedoElit * 5;

            // The tower bonus is towers times 2, or times 3 for gnomes, divided by land, and
            // capped at +30%. For example, 10 towers on 200 land as a gnome gives 1 + 30/200 =
            // 1.15. Zero land gives no bonus instead of a division by zero.
            double torony_szorzo = 1 + Math.Min(0.3, vedoTorony * (vedoFaj == eFaj.GNOM ? 3 : 2) * (vedoTerulet == 0 ? 0 : (1 / vedoTerulet)));
            double faj_szorzo = 1.0;
            switch (vedoFaj)
            {
                case eFaj.ELF:
                    faj_szorzo = 1.30;
                    break;
                case eFaj.FELELF:
                    faj_szorzo = 1.10;
                    break;
                case eFaj.ORIAS:
                    faj_szorzo = 1.15;
                    break;
                default:
                    break;
            }

            // All multipliers are applied in a single product, so their order does not affect the
            // result. Morale and military tech are percentages, so 75 and 55 become 0.75 and 1.55.
            vedoErtek *= torony_szorzo * faj_szorzo * (vedoKatMoral / 100) * (1 + vedoHadTek / 100) * vedoSzoviSzorzo;

            if (vedoVari)
                vedoErtek *= 1.30;

            // The total never falls below the land size. An empty army on 200 land therefore shows
            // 200.
            vedoErtek = Math.Max(vedoErtek, vedoTerulet);

            // The cast truncates toward zero, so 1511.25 displays as 1511.
            vedoErtekTextBox.Text = ((int)(vedoErtek)).ToString();
            colorizeErtekek();
        }

        /// <summary>
        /// Returns the maximum housing and military tech percentages for a race. When tudos is
        /// true, 5 is added to the military value only. The callers that clamp values always pass
        /// true, while the clipboard handlers pass whether the personality text contains "Tudós".
        /// </summary>
        private void getTekercsek(eFaj faj, bool tudos, out int lakas, out int hadi)
        {
            lakas = 0;
            hadi = 0;
            // Undead get 0 for both values. A gnome gets 50 housing and 50 military, or 55
            // military with the bonus, which matches the designer defaults.
            switch (faj)
            {
                case eFaj.ELF:
                    lakas = 30; hadi = 40;
                    break;
                case eFaj.ORK:
                    lakas = 30; hadi = 40;
                    break;
                case eFaj.FELELF:
                    lakas = 40; hadi = 30;
                    break;
                case eFaj.TORPE:
                    lakas = 30; hadi = 40;
                    break;
                case eFaj.GNOM:
                    lakas = 50; hadi = 50;
                    break;
                case eFaj.ORIAS:
                    lakas = 40; hadi = 30;
                    break;
                case eFaj.ELOHALOTT:
                    lakas = 0; hadi = 0;
                    break;
                case eFaj.EMBER:
                    lakas = 30; hadi = 30;
                    break;
            }

            // The bonus is added after the switch, so it applies to every race, including one
            // whose military value is 0.
            if (tudos)
                hadi = hadi + 5;
        }

        /// <summary>
        /// Gives the upper bound for the general count: 8 for an orc attacker and 6 otherwise. The
        /// clipboard handler subtracts one when the personality lacks "Tábornok".
        /// </summary>
        private int getTabornokok()
        {
            if (tamadoFaj == eFaj.ORK)
                return 8;
            else
                return 6;
        }

        /// <summary>
        /// Clamps by rewriting the box text to the bound, which raises the box's TextChanged
        /// handler again with the clamped value. For example, typing 150 into a morale box makes
        /// the nested handler run with 100 and update the field before the outer handler
        /// recalculates. Values inside the range leave the text untouched.
        /// </summary>
        private void checkValue(TextBox textBox, double value, int minValue, int maxValue)
        {
            if (value > maxValue)
                textBox.Text = maxValue.ToString();
            else if (value < minValue)
                textBox.Text = minValue.ToString();
        }

        /// <summary>
        /// Clamps the defender's military and housing tech to the race maximum with the bonus
        /// included. It runs after a race change and after edits to either tech box.
        /// </summary>
        private void setVedoTekik()
        {
            int lakas, hadi;
            getTekercsek(vedoFaj, true, out lakas, out hadi);
            checkValue(vedoHadTekTextBox, vedoHadTek, 0, hadi);
            checkValue(vedoLakTekTextBox, vedoLakTek, 0, lakas);
        }

        /// <summary>
        /// All six defender unit handlers follow the same order: parse into the field, clear the
        /// colour mark, forget the rank, clear the direction mark, then recalculate. Clipboard code
        /// sets pink only after assigning the text, so the white set here does not overwrite it.
        /// </summary>
        private void vedoKatonaTextBox_TextChanged(object sender, EventArgs e)
        {
            vedoKatona = GetInt(vedoKatonaTextBox);
            vedoKatonaTextBox.BackColor = System.Drawing.Color.White;
            vedoHelyezes = 0;
            tamadoIranyComboBox.BackColor = System.Drawing.Color.White;
            recalculateVedoErtek();
        }

        private void vedoVedoTextBox_TextChanged(object sender, EventArgs e)
        {
            vedoVedo = GetInt(vedoVedoTextBox);
            vedoVedoTextBox.BackColor = System.Drawing.Color.White;
            vedoHelyezes = 0;
            tamadoIranyComboBox.BackColor = System.Drawing.Color.White;
            recalculateVedoErtek();
        }

        private void vedoTamadoTextBox_TextChanged(object sender, EventArgs e)
        {
            vedoTamado = GetInt(vedoTamadoTextBox);
            vedoTamadoTextBox.BackColor = System.Drawing.Color.White;
            vedoHelyezes = 0;
            tamadoIranyComboBox.BackColor = System.Drawing.Color.White;
            recalculateVedoErtek();
        }

        private void vedoIjaszTextBox_TextChanged(object sender, EventArgs e)
        {
            vedoIjasz = GetInt(vedoIjaszTextBox);
            vedoIjaszTextBox.BackColor = System.Drawing.Color.White;
            vedoHelyezes = 0;
            tamadoIranyComboBox.BackColor = System.Drawing.Color.White;
            recalculateVedoErtek();
        }

        private void vedoLovasTextBox_TextChanged(object sender, EventArgs e)
        {
            vedoLovas = GetInt(vedoLovasTextBox);
            vedoLovasTextBox.BackColor = System.Drawing.Color.White;
            vedoHelyezes = 0;
            tamadoIranyComboBox.BackColor = System.Drawing.Color.White;
            recalculateVedoErtek();
        }

        private void vedoElitTextBox_TextChanged(object sender, EventArgs e)
        {
            vedoElit = GetInt(vedoElitTextBox);
            vedoElitTextBox.BackColor = System.Drawing.Color.White;
            vedoHelyezes = 0;
            tamadoIranyComboBox.BackColor = System.Drawing.Color.White;
            recalculateVedoErtek();
        }

        /// <summary>
        /// The cast relies on the eFaj order matching the combo items. A negative index is not
        /// expected here, because the combo is a drop-down list.
        /// </summary>
        private void vedoFajComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            vedoFaj = (eFaj)vedoFajComboBox.SelectedIndex;
            vedoFajComboBox.BackColor = System.Drawing.Color.White;
            vedoHelyezes = 0;
            tamadoIranyComboBox.BackColor = System.Drawing.Color.White;

            // For undead the defender spell is switched off and locked. Leaving undead re-enables
            // the box and turns the spell back on, but only when it was locked; otherwise the
            // user's choice is kept.
            if (vedoFaj == eFaj.ELOHALOTT)
            {
                // Changing Checked raises vedoVariCheckBox_CheckedChanged, which updates vedoVari
                // and recalculates before this handler goes on.
                vedoVariCheckBox.Checked = false;
                vedoVariCheckBox.Enabled = false;
            }
            else if (!vedoVariCheckBox.Enabled)
            {
                vedoVariCheckBox.Checked = true;
                vedoVariCheckBox.Enabled = true;
            }

            // The new race can lower the tech maximum, so the current tech boxes are clamped again
            // before the final recalculation.
            setVedoTekik();

            recalculateVedoErtek();
        }

        private void vedoKatMoralTextBox_TextChanged(object sender, EventArgs e)
        {
            // The value is stored before it is clamped. An out-of-range entry is corrected through
            // the nested TextChanged that checkValue causes.
            vedoKatMoral = GetInt(vedoKatMoralTextBox);
            checkValue(vedoKatMoralTextBox, vedoKatMoral, 0, 100);
            vedoHelyezes = 0;
            tamadoIranyComboBox.BackColor = System.Drawing.Color.White;
            vedoKatMoralTextBox.BackColor = System.Drawing.Color.White;
            recalculateVedoErtek();
        }

        private void vedoSzoviComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // This combo accepts typed text. An index of -1, or any value outside the enum, hits
            // the default branch and keeps the previous multiplier.
            switch ((eSzovi)vedoSzoviComboBox.SelectedIndex)
            {
                case eSzovi.MF:
                    vedoSzoviSzorzo = 1.4;
                    break;
                case eSzovi.SZOVI_0:
                    vedoSzoviSzorzo = 1.0;
                    break;
                case eSzovi.SZOVI_1:
                    vedoSzoviSzorzo = 1.1;
                    break;
                case eSzovi.SZOVI_2:
                    vedoSzoviSzorzo = 1.2;
                    break;
                case eSzovi.SZOVI_3:
                    vedoSzoviSzorzo = 1.3;
                    break;
                default:
                    break;
            }
            vedoSzoviComboBox.BackColor = System.Drawing.Color.White;
            recalculateVedoErtek();
        }

        private void vedoVariCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            vedoVari = vedoVariCheckBox.Checked;
            vedoVariCheckBox.BackColor = System.Drawing.Color.White;
            recalculateVedoErtek();
        }

        private void vedoHadTekTextBox_TextChanged(object sender, EventArgs e)
        {
            // The tech value is read first, then clamped against the race maximum. With a gnome,
            // entering 70 rewrites the box to 55.
            vedoHadTek = GetInt(vedoHadTekTextBox);
            vedoHadTekTextBox.BackColor = System.Drawing.Color.White;
            setVedoTekik();
            recalculateVedoErtek();
        }

        private void vedoTeruletTextBox_TextChanged(object sender, EventArgs e)
        {
            vedoTerulet = GetInt(vedoTeruletTextBox);
            vedoTeruletTextBox.BackColor = System.Drawing.Color.White;
            vedoHelyezes = 0;
            tamadoIranyComboBox.BackColor = System.Drawing.Color.White;
            recalculateVedoErtek();
        }

        /// <summary>
        /// Changing the towers does not reset the rank or the direction mark, unlike the unit
        /// handlers.
        /// </summary>
        private void vedoToronyTextBox_TextChanged(object sender, EventArgs e)
        {
            vedoTorony = GetInt(vedoToronyTextBox);
            vedoToronyTextBox.BackColor = System.Drawing.Color.White;
            recalculateVedoErtek();
        }

        private void vedoLakTekTextBox_TextChanged(object sender, EventArgs e)
        {
            vedoLakTek = GetInt(vedoLakTekTextBox);
            vedoLakTekTextBox.BackColor = System.Drawing.Color.White;
            setVedoTekik();
            recalculateVedoErtek();
        }

        /// <summary>
        /// Mirrors the defender calculation without a tower bonus or land floor, but with general
        /// and direction multipliers and a grain estimate. For example, 100 riders as an orc with 5
        /// generals, 75% morale, 55% tech, going up, alliance 1.0 and the spell on gives
        /// 600·1.3·1.07·0.75·1.55·1.1·1.3 ≈ 1387.
        /// </summary>
        private void recalculateTamadoErtek()
        {
            tamadoErtek = tamadoKatona + tamadoTamado * 4 + tamadoIjasz * 2 + tamadoLovas * 6 + tamadoElit * 5;

            double faj_szorzo = 1.0;
            // The race is read from the combo index instead of tamadoFaj. The two agree once the
            // combo's handler has run.
            switch ((eFaj)tamadoFajComboBox.SelectedIndex)
            {
                case eFaj.ORIAS:
                    faj_szorzo = 1.15;
                    break;
                case eFaj.ORK:
                    faj_szorzo = 1.30;
                    break;
                case eFaj.FELELF:
                    faj_szorzo = 0.9;
                    break;
                default:
                    break;
            }

            double tabornok_szorzo = 1.0;
            // Counts of 0, 1 or anything above 8 fall to the default and add no bonus. Counts 2
            // through 8 step from +3% up to +20%.
            switch (tamadoTabornok)
            {
                case 2:
                    tabornok_szorzo = 1.03;
                    break;
                case 3:
                    tabornok_szorzo = 1.05;
                    break;
                case 4:
                    tabornok_szorzo = 1.06;
                    break;
                case 5:
                    tabornok_szorzo = 1.07;
                    break;
                case 6:
                    tabornok_szorzo = 1.08;
                    break;
                case 7:
                    tabornok_szorzo = 1.10;
                    break;
                case 8:
                    tabornok_szorzo = 1.20;
                    break;
                default:
                    break;
            }

            // Attacking upward, direction FEL, adds 10%, while LE leaves the value unchanged.
            tamadoErtek *= faj_szorzo * tabornok_szorzo * (tamadoKatMoral / 100) * (1 + tamadoHadTek / 100) * (tamadoIrany == eIrany.FEL ? 1.10 : 1.0) * tamadoSzoviSzorzo;

            if (tamadoVari)
                tamadoErtek *= 1.30;

            tamadoErtekTextBox.Text = ((int)(tamadoErtek)).ToString();
            // The grain figure is one third of all attacker units, truncated. For example, 100
            // units need 33.
            tamadoGabonaTextBox.Text = ((int)((tamadoKatona + tamadoTamado + tamadoIjasz + tamadoLovas + tamadoElit) / 3)).ToString();
            colorizeErtekek();
        }

        /// <summary>
        /// Clamps only the attacker's military tech. The attacker form has no housing tech box.
        /// </summary>
        private void setTamadoTekik()
        {
            int lakas, hadi;
            getTekercsek(tamadoFaj, true, out lakas, out hadi);
            checkValue(tamadoHadTekTextBox, tamadoHadTek, 0, hadi);
        }

        /// <summary>
        /// The attacker unit handlers follow the same steps as the defender ones, but they reset
        /// tamadoHelyezes and recalculate the attacker total.
        /// </summary>
        private void tamadoKatonaTextBox_TextChanged(object sender, EventArgs e)
        {
            tamadoKatona = GetInt(tamadoKatonaTextBox);
            tamadoKatonaTextBox.BackColor = System.Drawing.Color.White;
            tamadoHelyezes = 0;
            tamadoIranyComboBox.BackColor = System.Drawing.Color.White;
            recalculateTamadoErtek();
        }

        private void tamadoVedoTextBox_TextChanged(object sender, EventArgs e)
        {
            tamadoVedo = GetInt(tamadoVedoTextBox);
            tamadoVedoTextBox.BackColor = System.Drawing.Color.White;
            tamadoHelyezes = 0;
            tamadoIranyComboBox.BackColor = System.Drawing.Color.White;
            recalculateTamadoErtek();
        }

        private void tamadoTamadoTextBox_TextChanged(object sender, EventArgs e)
        {
            tamadoTamado = GetInt(tamadoTamadoTextBox);
            tamadoTamadoTextBox.BackColor = System.Drawing.Color.White;
            tamadoHelyezes = 0;
            tamadoIranyComboBox.BackColor = System.Drawing.Color.White;
            recalculateTamadoErtek();
        }

        private void tamadoIjaszTextBox_TextChanged(object sender, EventArgs e)
        {
            tamadoIjasz = GetInt(tamadoIjaszTextBox);
            tamadoIjaszTextBox.BackColor = System.Drawing.Color.White;
            tamadoHelyezes = 0;
            tamadoIranyComboBox.BackColor = System.Drawing.Color.White;
            recalculateTamadoErtek();
        }

        private void tamadoLovasTextBox_TextChanged(object sender, EventArgs e)
        {
            tamadoLovas = GetInt(tamadoLovasTextBox);
            tamadoLovasTextBox.BackColor = System.Drawing.Color.White;
            tamadoHelyezes = 0;
            tamadoIranyComboBox.BackColor = System.Drawing.Color.White;
            recalculateTamadoErtek();
        }

        private void tamadoElitTextBox_TextChanged(object sender, EventArgs e)
        {
            tamadoElit = GetInt(tamadoElitTextBox);
            tamadoElitTextBox.BackColor = System.Drawing.Color.White;
            tamadoHelyezes = 0;
            tamadoIranyComboBox.BackColor = System.Drawing.Color.White;
            recalculateTamadoErtek();
        }

        private void tamadoFajComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            tamadoFaj = (eFaj)tamadoFajComboBox.SelectedIndex;
            tamadoFajComboBox.BackColor = System.Drawing.Color.White;
            tamadoHelyezes = 0;
            tamadoIranyComboBox.BackColor = System.Drawing.Color.White;

            // For undead the attacker spell is forced on and locked. That is the reverse of the
            // defender side, which forces it off. Leaving undead only unlocks the box and does not
            // change its checked state.
            if (tamadoFaj == eFaj.ELOHALOTT)
            {
                tamadoVariCheckBox.Checked = true;
                tamadoVariCheckBox.Enabled = false;
            }
            else if (!tamadoVariCheckBox.Enabled)
            {
                tamadoVariCheckBox.Enabled = true;
            }

            setTamadoTekik();

            recalculateTamadoErtek();
        }

        private void tamadoKatMoralTextBox_TextChanged(object sender, EventArgs e)
        {
            tamadoKatMoral = GetInt(tamadoKatMoralTextBox);
            tamadoKatMoralTextBox.BackColor = System.Drawing.Color.White;
            tamadoHelyezes = 0;
            tamadoIranyComboBox.BackColor = System.Drawing.Color.White;
            // Unlike the defender morale handler, clamping happens after the direction mark is
            // cleared. The clamped text still re-enters this handler before the recalculation
            // below.
            checkValue(tamadoKatMoralTextBox, tamadoKatMoral, 0, 100);
            recalculateTamadoErtek();
        }

        private void tamadoSzoviComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch ((eSzovi)tamadoSzoviComboBox.SelectedIndex)
            {
                case eSzovi.MF:
                    tamadoSzoviSzorzo = 1.4;
                    break;
                case eSzovi.SZOVI_0:
                    tamadoSzoviSzorzo = 1.0;
                    break;
                case eSzovi.SZOVI_1:
                    tamadoSzoviSzorzo = 1.1;
                    break;
                case eSzovi.SZOVI_2:
                    tamadoSzoviSzorzo = 1.2;
                    break;
                case eSzovi.SZOVI_3:
                    tamadoSzoviSzorzo = 1.3;
                    break;
                default:
                    break;
            }
            tamadoSzoviComboBox.BackColor = System.Drawing.Color.White;
            recalculateTamadoErtek();
        }

        private void tamadoVarazslatCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            tamadoVari = tamadoVariCheckBox.Checked;
            tamadoVariCheckBox.BackColor = System.Drawing.Color.White;
            recalculateTamadoErtek();
        }

        private void tamadoHadTekTextBox_TextChanged(object sender, EventArgs e)
        {
            tamadoHadTek = GetInt(tamadoHadTekTextBox);
            tamadoHadTekTextBox.BackColor = System.Drawing.Color.White;
            setTamadoTekik();
            recalculateTamadoErtek();
        }

        private void tamadoIranyComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Any recalculation triggered by setHelyezes passes through here. This handler whitens
            // the combo, and the caller paints it pink afterwards.
            tamadoIrany = (eIrany)tamadoIranyComboBox.SelectedIndex;
            tamadoIranyComboBox.BackColor = System.Drawing.Color.White;
            recalculateTamadoErtek();
        }

        private void tamadoTabornokTextBox_TextChanged(object sender, EventArgs e)
        {
            // The upper bound depends on the current attacker race. A count typed in as an orc and
            // then changed to another race is only re-clamped when this box changes again.
            tamadoTabornok = GetInt(tamadoTabornokTextBox);
            checkValue(tamadoTabornokTextBox, tamadoTabornok, 0, getTabornokok());
            tamadoTabornokTextBox.BackColor = System.Drawing.Color.White;
            recalculateTamadoErtek();
        }

        /// <summary>
        /// Returns the text between the first occurrence of each marker. A missing start marker
        /// makes IndexOf return -1, so startPosition falls below from.Length. Either missing marker
        /// shows a message and throws, which aborts the caller's try block. The end marker is
        /// searched from the beginning of the text, not after the start marker.
        /// </summary>
        private string GetStringBetween(string text, string from, string to)
        {
            var startPosition = text.IndexOf(from) + from.Length;
            if (startPosition < from.Length)
            {
                MessageBox.Show(this, "Invalid clipboard data");
                throw new Exception();
            }
            var newDataToEndPosition = text.IndexOf(to);
            if (newDataToEndPosition < 0)
            {
                MessageBox.Show(this, "Invalid clipboard data");
                throw new Exception();
            }
            return text.Substring(startPosition, newDataToEndPosition - startPosition);

        }

        /// <summary>
        /// This overload has no second end marker.
        /// </summary>
        private int GetValueBetween(string text, string from, string to)
        {
            return GetValueBetween(text, from, to, null);
        }
        /// <summary>
        /// Finds the first `to` after the start marker. When to2 occurs earlier, the value stops
        /// there instead. For example, "Helyezés: 12/345" followed by a newline stops at "/" and
        /// yields 12. It throws without a message, unlike GetStringBetween.
        /// </summary>
        private int GetValueBetween(string text, string from, string to, string to2)
        {
            var startPosition = text.IndexOf(from) + from.Length;
            if (startPosition < from.Length)
                throw new Exception();
            var newDataToEndPosition = text.IndexOf(to, startPosition);
            if (newDataToEndPosition < 0)
                throw new Exception();
            if (to2 != null)
            {
                int newDataToEndPosition2 = text.IndexOf(to2, startPosition);
                if (newDataToEndPosition2 >= 0 && newDataToEndPosition2 < newDataToEndPosition)
                {
                    newDataToEndPosition = newDataToEndPosition2;
                }
            }
            return GetSpecialInt(text, startPosition, newDataToEndPosition);
        }

        /// <summary>
        /// Collects only the digits in the range and ignores every other character. For example, "
        /// 1.234 fő" yields 1234. A range with no digits yields 0.
        /// </summary>
        private int GetSpecialInt(string text, int startPosition, int endPosition)
        {
            int value = 0;
            for (int i = startPosition; i < endPosition; i++)
            {
                if (text[i] >= '0' && text[i] <= '9')
                {
                    value *= 10;
                    value += (text[i] - '0');
                }
            }
            return value;
        }

        /// <summary>
        /// Sets the attack direction only when both ranks are known. A smaller defender rank number
        /// means attacking up (FEL). Equal or larger ranks mean down (LE).
        /// </summary>
        private void setHelyezes()
        {
            if (vedoHelyezes == 0 || tamadoHelyezes == 0)
                return;
            if (vedoHelyezes < tamadoHelyezes)
            {
                // Setting SelectedIndex raises tamadoIranyComboBox_SelectedIndexChanged, which
                // stores the direction and recalculates. The pink mark is applied after that, so
                // the handler's white does not overwrite it.
                tamadoIranyComboBox.SelectedIndex = (int)eIrany.FEL;
            } else
            {
                tamadoIranyComboBox.SelectedIndex = (int)eIrany.LE;
            }
            tamadoIranyComboBox.BackColor = System.Drawing.Color.Pink;
        }

        /// <summary>
        /// Reads several independent sections in a row, each in its own try block, so one missing
        /// section does not stop the others. Later blocks can overwrite earlier ones: the tower and
        /// land values, and the alliance choice when "magányos" is found. All marks are first reset
        /// to white so only fields found in this paste end up coloured.
        /// </summary>
        private void vedoFromClipboardButton_Click(object sender, EventArgs e)
        {
            var text = Clipboard.GetText();
            vedoTeruletTextBox.BackColor = System.Drawing.Color.White;
            vedoKatonaTextBox.BackColor = System.Drawing.Color.White;
            vedoVedoTextBox.BackColor = System.Drawing.Color.White;
            vedoTamadoTextBox.BackColor = System.Drawing.Color.White;
            vedoIjaszTextBox.BackColor = System.Drawing.Color.White;
            vedoLovasTextBox.BackColor = System.Drawing.Color.White;
            vedoElitTextBox.BackColor = System.Drawing.Color.White;
            vedoFajComboBox.BackColor = System.Drawing.Color.White;
            vedoHadTekTextBox.BackColor = System.Drawing.Color.LightYellow;
            vedoSzoviComboBox.BackColor = System.Drawing.Color.White;
            vedoKatMoralTextBox.BackColor = System.Drawing.Color.White;
            vedoHadTekTextBox.BackColor = System.Drawing.Color.White;
            vedoLakTekTextBox.BackColor = System.Drawing.Color.White;
            vedoToronyTextBox.BackColor = System.Drawing.Color.White;



            try
            {
                // Runs when the "Szövetségek:" list exists and has no "Nincs információ." after
                // it, or when that phrase appears only after "Épületlista:". If "Szövetségek:" is
                // absent, startPosition is from.Length - 1 and the first condition fails.
                string from = "Szövetségek:";
                int startPosition = text.IndexOf(from) + from.Length;
                int endPosition = text.IndexOf("Épületlista:");
                int szoviPosition = text.IndexOf("Nincs információ.", startPosition);
                if ((startPosition >= from.Length && szoviPosition == -1) || (szoviPosition > endPosition))
                {
                    int szoviCounter = 0;
                    // Counts every "[SZ]" after the list start up to the end of the whole text.
                    // The loop body is empty, and the counter increments once per match.
                    for (int i = startPosition; (i = text.IndexOf("[SZ]", i + 1)) != -1 && !(startPosition >= endPosition); ++szoviCounter) ;
                    if (szoviCounter == 0)
                    {
                        int szoviCounter2 = 0;
                        // With no "[SZ]" tag, the code counts lines starting with four spaces and
                        // a dash. Exactly three selects MF in light yellow; any other count falls
                        // back to SZOVI_0 in pink.
                        for (int i = startPosition; (i = text.IndexOf("    -", i + 1)) != -1 && startPosition < endPosition; ++szoviCounter2) ;
                        if (szoviCounter2 == 3)
                        {
                            vedoSzoviComboBox.SelectedIndex = (int)eSzovi.MF;
                            vedoSzoviComboBox.BackColor = System.Drawing.Color.FromArgb(0xFF, 0xFF, 0xA8);
                        }
                        else
                        {
                            vedoSzoviComboBox.SelectedIndex = (int)eSzovi.SZOVI_0;
                            vedoSzoviComboBox.BackColor = System.Drawing.Color.Pink;
                        }
                    }
                    else
                    {
                        // One "[SZ]" selects SZOVI_1, up to four selecting SZOVI_3. Five or more
                        // is past the last item, so SelectedIndex throws and the empty catch
                        // leaves the combo unchanged.
                        vedoSzoviComboBox.SelectedIndex = (int)eSzovi.SZOVI_0 + szoviCounter;
                        vedoSzoviComboBox.BackColor = System.Drawing.Color.Pink;
                    }
                }
            }
            catch
            { }

            try
            {
                // If this tower read fails, the exception also skips the free-land summing below,
                // because both share this try block.
                vedoToronyTextBox.Text = (GetValueBetween(text, "Őrtorony:", "Kocsma:")).ToString();
                vedoToronyTextBox.BackColor = System.Drawing.Color.Pink;

                // Adds up every number after "Szabad terület:" until the end of the text. Dots are
                // treated as thousands separators and skipped, and any other non-digit closes the
                // current number. For example, "12 erdő, 1.500 mező" gives 1512.
                string from = "Szabad terület:";
                int startPosition = text.IndexOf(from) + from.Length;
                if (startPosition >= from.Length)
                {
                    int foldCounter = 0;
                    int actualfoldCounter = 0;
                    for (int i = startPosition; i < text.Length; i++)
                    {
                        if (text[i] >= '0' && text[i] <= '9')
                        {
                            actualfoldCounter *= 10;
                            actualfoldCounter += (text[i] - '0');
                        } else if (text[i] != '.')
                        {
                            foldCounter += actualfoldCounter;
                            actualfoldCounter = 0;
                        }
                    }
                    vedoTeruletTextBox.Text = (foldCounter).ToString();
                    vedoTeruletTextBox.BackColor = System.Drawing.Color.Pink;
                }
            }
            catch
            { }

            try
            {
                // A second tower format, tab-separated. When found, it replaces the value from the
                // first read.
                vedoToronyTextBox.Text = (GetValueBetween(text, "Őrtorony\t", "\t")).ToString();
                vedoToronyTextBox.BackColor = System.Drawing.Color.Pink;
            }
            catch
            { }

            try
            {
                // The first missing marker from here on throws and skips all later fields in this
                // block, including race, tech, morale and rank. Values already written stay in
                // place.
                vedoTeruletTextBox.Text = (GetValueBetween(text, "Föld:", "hektár")).ToString();
                vedoTeruletTextBox.BackColor = System.Drawing.Color.Pink;

                vedoKatonaTextBox.Text = (GetValueBetween(text, "Katona:", "Népesség:")).ToString();
                vedoKatonaTextBox.BackColor = System.Drawing.Color.Pink;
                vedoVedoTextBox.Text = (GetValueBetween(text, "Védő:", "Foglalkoztatottság:")).ToString();
                vedoVedoTextBox.BackColor = System.Drawing.Color.Pink;
                vedoTamadoTextBox.Text = (GetValueBetween(text, "Támadó:", "Pénz:")).ToString();
                vedoTamadoTextBox.BackColor = System.Drawing.Color.Pink;
                vedoIjaszTextBox.Text = (GetValueBetween(text, "Íjász:", "Étel:")).ToString();
                vedoIjaszTextBox.BackColor = System.Drawing.Color.Pink;
                vedoLovasTextBox.Text = (GetValueBetween(text, "Lovas:", "Rúna:")).ToString();
                vedoLovasTextBox.BackColor = System.Drawing.Color.Pink;
                vedoElitTextBox.Text = (GetValueBetween(text, "Elit:", "Morál:")).ToString();
                vedoElitTextBox.BackColor = System.Drawing.Color.Pink;

                // The first match wins, so "Elf" is tested before "Fél-elf". Any text that matches
                // no race becomes EMBER.
                var faj = GetStringBetween(text, "Faj:", "Személyiség:");
                if (faj.Contains("Elf"))
                    vedoFajComboBox.SelectedIndex = (int)eFaj.ELF;
                else if (faj.Contains("Ork"))
                    vedoFajComboBox.SelectedIndex = (int)eFaj.ORK;
                else if (faj.Contains("Fél-elf"))
                    vedoFajComboBox.SelectedIndex = (int)eFaj.FELELF;
                else if (faj.Contains("Törpe"))
                    vedoFajComboBox.SelectedIndex = (int)eFaj.TORPE;
                else if (faj.Contains("Gnóm"))
                    vedoFajComboBox.SelectedIndex = (int)eFaj.GNOM;
                else if (faj.Contains("Óriás"))
                    vedoFajComboBox.SelectedIndex = (int)eFaj.ORIAS;
                else if (faj.Contains("Élőhalott"))
                    vedoFajComboBox.SelectedIndex = (int)eFaj.ELOHALOTT;
                else
                    vedoFajComboBox.SelectedIndex = (int)eFaj.EMBER;
                vedoFajComboBox.BackColor = System.Drawing.Color.Pink;

                // vedoFaj and the counts were updated by the change handlers that the assignments
                // above raised. For an elf whose six unit counts all read as zero, the pink marks
                // on those boxes are removed again.
                if (vedoFaj == eFaj.ELF && vedoKatona == 0 && vedoVedo == 0 && vedoTamado == 0 &&
                    vedoIjasz == 0 && vedoLovas == 0 && vedoElit == 0)
                {
                    vedoKatonaTextBox.BackColor = System.Drawing.Color.White;
                    vedoVedoTextBox.BackColor = System.Drawing.Color.White;
                    vedoTamadoTextBox.BackColor = System.Drawing.Color.White;
                    vedoIjaszTextBox.BackColor = System.Drawing.Color.White;
                    vedoLovasTextBox.BackColor = System.Drawing.Color.White;
                    vedoElitTextBox.BackColor = System.Drawing.Color.White;
                }

                var szemely = GetStringBetween(text, "Személyiség:", "Hírnév:");
                bool tudos = szemely.Contains("Tudós");
                int tekHadi, tekLakas;
                // Unlike the clamping helpers, the bonus here comes from the pasted personality.
                // The results are written to the tech boxes, and their handlers then clamp and
                // recalculate.
                getTekercsek(vedoFaj, tudos, out tekLakas, out tekHadi);
                vedoHadTekTextBox.Text = (tekHadi).ToString();
                vedoLakTekTextBox.Text = (tekLakas).ToString();
                vedoHadTekTextBox.BackColor = System.Drawing.Color.FromArgb(0xFF, 0xFF, 0xA8);
                vedoLakTekTextBox.BackColor = System.Drawing.Color.FromArgb(0xFF, 0xFF, 0xA8);

                // "magányos" forces MF. Otherwise SZOVI_0 is assumed in light yellow, but only
                // when the alliance-list block above did not already set a pink result.
                var szovi = GetStringBetween(text, "Szövetség:", "Faj:");
                if (szovi.Contains("magányos"))
                {
                    vedoSzoviComboBox.SelectedIndex = (int)eSzovi.MF;
                    vedoSzoviComboBox.BackColor = System.Drawing.Color.Pink;
                }
                else if (vedoSzoviComboBox.BackColor != System.Drawing.Color.Pink)
                {
                    vedoSzoviComboBox.SelectedIndex = (int)eSzovi.SZOVI_0;
                    vedoSzoviComboBox.BackColor = System.Drawing.Color.FromArgb(0xFF, 0xFF, 0xA8);
                }

                vedoKatMoralTextBox.Text = (GetValueBetween(text, "Katonai morál:", "%")).ToString();
                vedoKatMoralTextBox.BackColor = System.Drawing.Color.Pink;

                // The rank ends at the newline or at "/", whichever comes first. setHelyezes then
                // sets the direction if the attacker's rank is also known.
                vedoHelyezes = GetValueBetween(text, "Helyezés:", "\n", "/");
                setHelyezes();
            }
            catch
            {
                // Gracefully ignore.
            }
        }

        /// <summary>
        /// Follows the same steps as the defender paste, without towers, land or housing tech, and
        /// adds a general count derived from race and personality.
        /// </summary>
        private void tamadoFromClipboardButton_Click(object sender, EventArgs e)
        {
            var text = Clipboard.GetText();
            
            tamadoKatonaTextBox.BackColor = System.Drawing.Color.White;
            tamadoVedoTextBox.BackColor = System.Drawing.Color.White;
            tamadoTamadoTextBox.BackColor = System.Drawing.Color.White;
            tamadoIjaszTextBox.BackColor = System.Drawing.Color.White;
            tamadoLovasTextBox.BackColor = System.Drawing.Color.White;
            tamadoElitTextBox.BackColor = System.Drawing.Color.White;
            tamadoFajComboBox.BackColor = System.Drawing.Color.White;
            tamadoHadTekTextBox.BackColor = System.Drawing.Color.LightYellow;
            tamadoSzoviComboBox.BackColor = System.Drawing.Color.White;
            tamadoKatMoralTextBox.BackColor = System.Drawing.Color.White;
            tamadoHadTekTextBox.BackColor = System.Drawing.Color.White;
            tamadoTabornokTextBox.BackColor = System.Drawing.Color.White;

            try
            {
                string from = "Szövetségek:";
                int startPosition = text.IndexOf(from) + from.Length;
                int endPosition = text.IndexOf("Épületlista:");
                int szoviPosition = text.IndexOf("Nincs információ.", startPosition);
                // Same section test as on the defender side. The "[SZ]" tags are not counted here,
                // because the attacker combo only offers MF and Szövi.
                if ((startPosition >= from.Length && szoviPosition == -1) || (szoviPosition > endPosition))
                {
                    int szoviCounter2 = 0;
                    // Counts matching lines to the end of the text. Exactly three means MF in
                    // light yellow; any other count gives SZOVI_0 in pink.
                    for (int i = startPosition; (i = text.IndexOf("    -", i + 1)) != -1 && !(startPosition >= endPosition); ++szoviCounter2) ;
                    if (szoviCounter2 == 3)
                    {
                        tamadoSzoviComboBox.SelectedIndex = (int)eSzovi.MF;
                        tamadoSzoviComboBox.BackColor = System.Drawing.Color.FromArgb(0xFF, 0xFF, 0xA8);
                    }
                    else
                    {
                        tamadoSzoviComboBox.SelectedIndex = (int)eSzovi.SZOVI_0;
                        tamadoSzoviComboBox.BackColor = System.Drawing.Color.Pink;
                    }
                }
            }
            catch
            { }

            try
            {
                tamadoKatonaTextBox.Text = (GetValueBetween(text, "Katona:", "Népesség:")).ToString();
                tamadoKatonaTextBox.BackColor = System.Drawing.Color.Pink;
                tamadoVedoTextBox.Text = (GetValueBetween(text, "Védő:", "Foglalkoztatottság:")).ToString();
                tamadoVedoTextBox.BackColor = System.Drawing.Color.Pink;
                tamadoTamadoTextBox.Text = (GetValueBetween(text, "Támadó:", "Pénz:")).ToString();
                tamadoTamadoTextBox.BackColor = System.Drawing.Color.Pink;
                tamadoIjaszTextBox.Text = (GetValueBetween(text, "Íjász:", "Étel:")).ToString();
                tamadoIjaszTextBox.BackColor = System.Drawing.Color.Pink;
                tamadoLovasTextBox.Text = (GetValueBetween(text, "Lovas:", "Rúna:")).ToString();
                tamadoLovasTextBox.BackColor = System.Drawing.Color.Pink;
                tamadoElitTextBox.Text = (GetValueBetween(text, "Elit:", "Morál:")).ToString();
                tamadoElitTextBox.BackColor = System.Drawing.Color.Pink;

                var faj = GetStringBetween(text, "Faj:", "Személyiség:");
                if (faj.Contains("Elf"))
                    tamadoFajComboBox.SelectedIndex = (int)eFaj.ELF;
                else if (faj.Contains("Ork"))
                    tamadoFajComboBox.SelectedIndex = (int)eFaj.ORK;
                else if (faj.Contains("Fél-elf"))
                    tamadoFajComboBox.SelectedIndex = (int)eFaj.FELELF;
                else if (faj.Contains("Törpe"))
                    tamadoFajComboBox.SelectedIndex = (int)eFaj.TORPE;
                else if (faj.Contains("Gnóm"))
                    tamadoFajComboBox.SelectedIndex = (int)eFaj.GNOM;
                else if (faj.Contains("Óriás"))
                    tamadoFajComboBox.SelectedIndex = (int)eFaj.ORIAS;
                else if (faj.Contains("Élőhalott"))
                    tamadoFajComboBox.SelectedIndex = (int)eFaj.ELOHALOTT;
                else
                    tamadoFajComboBox.SelectedIndex = (int)eFaj.EMBER;
                tamadoFajComboBox.BackColor = System.Drawing.Color.Pink;

                if (tamadoFaj == eFaj.ELF && tamadoKatona == 0 && tamadoVedo == 0 && tamadoTamado == 0 &&
                    tamadoIjasz == 0 && tamadoLovas == 0 && tamadoElit == 0)
                {
                    tamadoKatonaTextBox.BackColor = System.Drawing.Color.White;
                    tamadoVedoTextBox.BackColor = System.Drawing.Color.White;
                    tamadoTamadoTextBox.BackColor = System.Drawing.Color.White;
                    tamadoIjaszTextBox.BackColor = System.Drawing.Color.White;
                    tamadoLovasTextBox.BackColor = System.Drawing.Color.White;
                    tamadoElitTextBox.BackColor = System.Drawing.Color.White;
                }

                var szemely = GetStringBetween(text, "Személyiség:", "Hírnév:");
                bool tudos = szemely.Contains("Tudós");
                int tekLakas, tekHadi;
                getTekercsek(tamadoFaj, tudos, out tekLakas, out tekHadi);
                tamadoHadTekTextBox.Text = (tekHadi).ToString();
                tamadoHadTekTextBox.BackColor = System.Drawing.Color.FromArgb(0xFF, 0xFF, 0xA8);
                // Starts from the race maximum, 8 for orcs or 6 otherwise, and subtracts one
                // unless the personality contains "Tábornok". Writing the box re-enters its
                // handler, which clamps and recalculates.
                var tabornokok = getTabornokok();
                if (!szemely.Contains("Tábornok"))
                    tabornokok--;
                tamadoTabornokTextBox.Text = (tabornokok).ToString();
                tamadoTabornokTextBox.BackColor = System.Drawing.Color.FromArgb(0xFF, 0xFF, 0xA8);

                // Unlike the defender side, this always overrides the alliance block's earlier
                // result when "magányos" is absent.
                var szovi = GetStringBetween(text, "Szövetség:", "Faj:");
                if (szovi.Contains("magányos"))
                {
                    tamadoSzoviComboBox.SelectedIndex = (int)eSzovi.MF;
                    tamadoSzoviComboBox.BackColor = System.Drawing.Color.Pink;
                }
                else
                {
                    tamadoSzoviComboBox.SelectedIndex = (int)eSzovi.SZOVI_0;
                    tamadoSzoviComboBox.BackColor = System.Drawing.Color.FromArgb(0xFF, 0xFF, 0xA8);
                }
                tamadoKatMoralTextBox.Text = (GetValueBetween(text, "Katonai morál:", "%")).ToString();
                tamadoKatMoralTextBox.BackColor = System.Drawing.Color.Pink;
                // Both ranks must be non-zero for setHelyezes to change the direction. Pasting one
                // side after the other therefore sets it once the second paste succeeds.
                tamadoHelyezes = GetValueBetween(text, "Helyezés:", "\n", "/");
                setHelyezes();
            }
            catch
            {
                // Gracefully ignore.
            }
        }

        /// <summary>
        /// Used by both "Kilépés" menu items.
        /// </summary>
        private void kilépésToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Shows the dialog modally with this form as owner, so the main form is blocked until
            // the dialog closes.
            About aboutForm = new About();
            aboutForm.ShowDialog(this);
        }

        private void támogatésToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Passes a fixed web address to Process.Start, which hands it to the shell. Both
            // "Támogatás" menu items use this handler.
            System.Diagnostics.Process.Start("https://www.paypal.com/cgi-bin/webscr?cmd=_donations&business=YOUR_PAYPAL_BUTTON_ID&lc=HU&item_name=Miratra%20Tools&currency_code=HUF&bn=PP%2dDonationsBF%3abtn_donateCC_LG%2egif%3aNonHosted");
        }
    }
}
