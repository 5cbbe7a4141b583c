/*
 * Fills a settings window from a shared string table and lets the user close it. The constructor
 * builds the controls and then copies entries of channels.com_Name_xml into them: an entry equal
 * to "1" checks a box or radio button, and other entries are parsed as decimals into numeric
 * fields. Reading goes one way only, since nothing here writes control values back into the table.
 * The table must already hold parseable numbers at every numeric index read, or construction
 * throws.
 */
namespace Electronic_Load
{
    using System;
    using System.Windows.Forms;

    public partial class Form3 : Form
    {
        /// <summary>
        /// Order matters here: InitializeComponent is what creates the controls, so loading values
        /// before it would dereference null fields and throw NullReferenceException. Any exception
        /// from the load step escapes the constructor, so the caller gets no form at all rather
        /// than one with partly filled fields.
        /// </summary>
        public Form3()
        {
            this.InitializeComponent();
            this.init_parameter_f3();
        }

        /// <summary>
        /// Maps fixed indices of channels.com_Name_xml onto controls, one index per control. Flags
        /// use an exact, case-sensitive comparison with "1", so "0", "true", " 1" or null all leave
        /// the control unchecked. Numbers go through decimal.Parse with the current culture, so
        /// "1,5" and "1.5" read differently depending on the system's decimal separator, and an
        /// empty, null or non-numeric entry throws. A parsed value outside a NumericUpDown's
        /// Minimum..Maximum makes the Value setter throw ArgumentOutOfRangeException, and any throw
        /// stops the remaining assignments.
        /// </summary>
        private void init_parameter_f3()
        {
            // Indices are written in hex. 0x59 is 89, so this first group reads 89 for the flag,
            // then 90 to 92, followed by 105 to 108 (0x69 to 0x6c).
            if (channels.com_Name_xml[0x59] == "1")
            {
                this.checkBox14.Checked = true;
            }
            else
            {
                this.checkBox14.Checked = false;
            }
            this.numericUpDown68.Value = decimal.Parse(channels.com_Name_xml[0x5a]);
            this.numericUpDown67.Value = decimal.Parse(channels.com_Name_xml[0x5b]);
            this.numericUpDown72.Value = decimal.Parse(channels.com_Name_xml[0x5c]);
            this.numericUpDown75.Value = decimal.Parse(channels.com_Name_xml[0x69]);
            this.numericUpDown74.Value = decimal.Parse(channels.com_Name_xml[0x6a]);
            this.numericUpDown73.Value = decimal.Parse(channels.com_Name_xml[0x6b]);
            this.numericUpDown77.Value = decimal.Parse(channels.com_Name_xml[0x6c]);
            // Indices are neither read in ascending order nor contiguous. This group uses 8 to 13
            // plus 86 (0x56), so a new control needs the index that matches the table's layout,
            // not simply the next unused number.
            if (channels.com_Name_xml[8] == "1")
            {
                this.checkBox3.Checked = true;
            }
            else
            {
                this.checkBox3.Checked = false;
            }
            this.numericUpDown37.Value = decimal.Parse(channels.com_Name_xml[9]);
            this.numericUpDown30.Value = decimal.Parse(channels.com_Name_xml[10]);
            this.numericUpDown26.Value = decimal.Parse(channels.com_Name_xml[11]);
            this.numericUpDown20.Value = decimal.Parse(channels.com_Name_xml[12]);
            this.numericUpDown19.Value = decimal.Parse(channels.com_Name_xml[13]);
            this.numericUpDown66.Value = decimal.Parse(channels.com_Name_xml[0x56]);
            if (channels.com_Name_xml[14] == "1")
            {
                this.checkBox1.Checked = true;
            }
            else
            {
                this.checkBox1.Checked = false;
            }
            if (channels.com_Name_xml[15] == "1")
            {
                this.checkBox8.Checked = true;
            }
            else
            {
                this.checkBox8.Checked = false;
            }
            // Each flag-plus-six-number group pairs four consecutive indices (here 16 to 19) with
            // two from the 0x42 block (66, 67). The next two groups keep that shape: 21 to 24 with
            // 68 and 69, and 26 to 29 with 70 and 71.
            this.numericUpDown1.Value = decimal.Parse(channels.com_Name_xml[0x10]);
            this.numericUpDown8.Value = decimal.Parse(channels.com_Name_xml[0x11]);
            this.numericUpDown9.Value = decimal.Parse(channels.com_Name_xml[0x12]);
            this.numericUpDown10.Value = decimal.Parse(channels.com_Name_xml[0x13]);
            this.numericUpDown46.Value = decimal.Parse(channels.com_Name_xml[0x42]);
            this.numericUpDown47.Value = decimal.Parse(channels.com_Name_xml[0x43]);
            if (channels.com_Name_xml[0x14] == "1")
            {
                this.checkBox7.Checked = true;
            }
            else
            {
                this.checkBox7.Checked = false;
            }
            this.numericUpDown2.Value = decimal.Parse(channels.com_Name_xml[0x15]);
            this.numericUpDown5.Value = decimal.Parse(channels.com_Name_xml[0x16]);
            this.numericUpDown12.Value = decimal.Parse(channels.com_Name_xml[0x17]);
            this.numericUpDown11.Value = decimal.Parse(channels.com_Name_xml[0x18]);
            this.numericUpDown48.Value = decimal.Parse(channels.com_Name_xml[0x44]);
            this.numericUpDown49.Value = decimal.Parse(channels.com_Name_xml[0x45]);
            if (channels.com_Name_xml[0x19] == "1")
            {
                this.checkBox6.Checked = true;
            }
            else
            {
                this.checkBox6.Checked = false;
            }
            this.numericUpDown3.Value = decimal.Parse(channels.com_Name_xml[0x1a]);
            this.numericUpDown6.Value = decimal.Parse(channels.com_Name_xml[0x1b]);
            this.numericUpDown14.Value = decimal.Parse(channels.com_Name_xml[0x1c]);
            this.numericUpDown13.Value = decimal.Parse(channels.com_Name_xml[0x1d]);
            this.numericUpDown50.Value = decimal.Parse(channels.com_Name_xml[0x46]);
            this.numericUpDown51.Value = decimal.Parse(channels.com_Name_xml[0x47]);
            if (channels.com_Name_xml[0x23] == "1")
            {
                this.checkBox2.Checked = true;
            }
            else
            {
                this.checkBox2.Checked = false;
            }
            // With the default AutoCheck behaviour, setting a radio button's Checked to true
            // clears the other radio buttons in the same container. The order of these assignments
            // therefore decides which one stays checked when several flags are "1".
            if (channels.com_Name_xml[0x24] == "1")
            {
                this.radioButton6.Checked = true;
            }
            else
            {
                this.radioButton6.Checked = false;
            }
            this.numericUpDown32.Value = decimal.Parse(channels.com_Name_xml[0x25]);
            this.numericUpDown28.Value = decimal.Parse(channels.com_Name_xml[0x26]);
            this.numericUpDown24.Value = decimal.Parse(channels.com_Name_xml[0x27]);
            this.numericUpDown23.Value = decimal.Parse(channels.com_Name_xml[0x28]);
            this.numericUpDown54.Value = decimal.Parse(channels.com_Name_xml[0x4a]);
            this.numericUpDown55.Value = decimal.Parse(channels.com_Name_xml[0x4b]);
            if (channels.com_Name_xml[0x29] == "1")
            {
                this.radioButton5.Checked = true;
            }
            else
            {
                this.radioButton5.Checked = false;
            }
            this.numericUpDown22.Value = decimal.Parse(channels.com_Name_xml[0x2c]);
            this.numericUpDown21.Value = decimal.Parse(channels.com_Name_xml[0x2d]);
            this.numericUpDown56.Value = decimal.Parse(channels.com_Name_xml[0x4c]);
            this.numericUpDown57.Value = decimal.Parse(channels.com_Name_xml[0x4d]);
            // Eleven consecutive entries, 0x8e through 0x98 (142 to 152), fill numeric fields with
            // no flag of their own. 152 is the highest index this method reads.
            this.numericUpDown27.Value = decimal.Parse(channels.com_Name_xml[0x8e]);
            this.numericUpDown31.Value = decimal.Parse(channels.com_Name_xml[0x8f]);
            this.numericUpDown92.Value = decimal.Parse(channels.com_Name_xml[0x90]);
            this.numericUpDown93.Value = decimal.Parse(channels.com_Name_xml[0x91]);
            this.numericUpDown94.Value = decimal.Parse(channels.com_Name_xml[0x92]);
            this.numericUpDown95.Value = decimal.Parse(channels.com_Name_xml[0x93]);
            this.numericUpDown96.Value = decimal.Parse(channels.com_Name_xml[0x94]);
            this.numericUpDown97.Value = decimal.Parse(channels.com_Name_xml[0x95]);
            this.numericUpDown98.Value = decimal.Parse(channels.com_Name_xml[0x96]);
            this.numericUpDown99.Value = decimal.Parse(channels.com_Name_xml[0x97]);
            this.numericUpDown100.Value = decimal.Parse(channels.com_Name_xml[0x98]);
            if (channels.com_Name_xml[0x2e] == "1")
            {
                this.checkBox4.Checked = true;
            }
            else
            {
                this.checkBox4.Checked = false;
            }
            // If radioButton4 and radioButton3 share a container and both flags are "1", only
            // radioButton3 ends up checked, because its assignment runs second.
            if (channels.com_Name_xml[0x2f] == "1")
            {
                this.radioButton4.Checked = true;
            }
            else
            {
                this.radioButton4.Checked = false;
            }
            if (channels.com_Name_xml[0x30] == "1")
            {
                this.radioButton3.Checked = true;
            }
            else
            {
                this.radioButton3.Checked = false;
            }
            // The flags at 0x5f to 0x62 (95 to 98) each head one of the following four groups. The
            // numbers for those groups come from 0x31 to 0x40 (49 to 64), four per group, and 0x4e
            // to 0x55 (78 to 85), two per group.
            if (channels.com_Name_xml[0x5f] == "1")
            {
                this.checkBox10.Checked = true;
            }
            else
            {
                this.checkBox10.Checked = false;
            }
            this.numericUpDown45.Value = decimal.Parse(channels.com_Name_xml[0x31]);
            this.numericUpDown41.Value = decimal.Parse(channels.com_Name_xml[0x32]);
            this.numericUpDown36.Value = decimal.Parse(channels.com_Name_xml[0x33]);
            this.numericUpDown35.Value = decimal.Parse(channels.com_Name_xml[0x34]);
            this.numericUpDown58.Value = decimal.Parse(channels.com_Name_xml[0x4e]);
            this.numericUpDown59.Value = decimal.Parse(channels.com_Name_xml[0x4f]);
            if (channels.com_Name_xml[0x60] == "1")
            {
                this.checkBox11.Checked = true;
            }
            else
            {
                this.checkBox11.Checked = false;
            }
            this.numericUpDown44.Value = decimal.Parse(channels.com_Name_xml[0x35]);
            this.numericUpDown40.Value = decimal.Parse(channels.com_Name_xml[0x36]);
            this.numericUpDown34.Value = decimal.Parse(channels.com_Name_xml[0x37]);
            this.numericUpDown33.Value = decimal.Parse(channels.com_Name_xml[0x38]);
            this.numericUpDown60.Value = decimal.Parse(channels.com_Name_xml[0x50]);
            this.numericUpDown61.Value = decimal.Parse(channels.com_Name_xml[0x51]);
            if (channels.com_Name_xml[0x61] == "1")
            {
                this.checkBox12.Checked = true;
            }
            else
            {
                this.checkBox12.Checked = false;
            }
            this.numericUpDown43.Value = decimal.Parse(channels.com_Name_xml[0x39]);
            this.numericUpDown39.Value = decimal.Parse(channels.com_Name_xml[0x3a]);
            this.numericUpDown29.Value = decimal.Parse(channels.com_Name_xml[0x3b]);
            this.numericUpDown25.Value = decimal.Parse(channels.com_Name_xml[0x3c]);
            this.numericUpDown62.Value = decimal.Parse(channels.com_Name_xml[0x52]);
            this.numericUpDown63.Value = decimal.Parse(channels.com_Name_xml[0x53]);
            if (channels.com_Name_xml[0x62] == "1")
            {
                this.checkBox13.Checked = true;
            }
            else
            {
                this.checkBox13.Checked = false;
            }
            this.numericUpDown42.Value = decimal.Parse(channels.com_Name_xml[0x3d]);
            this.numericUpDown38.Value = decimal.Parse(channels.com_Name_xml[0x3e]);
            this.numericUpDown18.Value = decimal.Parse(channels.com_Name_xml[0x3f]);
            this.numericUpDown17.Value = decimal.Parse(channels.com_Name_xml[0x40]);
            this.numericUpDown64.Value = decimal.Parse(channels.com_Name_xml[0x54]);
            this.numericUpDown65.Value = decimal.Parse(channels.com_Name_xml[0x55]);
            // From here each flag sits directly before its numbers: 0x79 then 0x7a to 0x7f (121 to
            // 127), 0x80 then 0x81 to 0x86, and 0x87 then 0x88 to 0x8d. Each of these blocks is
            // seven consecutive entries.
            if (channels.com_Name_xml[0x79] == "1")
            {
                this.checkBox5.Checked = true;
            }
            else
            {
                this.checkBox5.Checked = false;
            }
            this.numericUpDown53.Value = decimal.Parse(channels.com_Name_xml[0x7a]);
            this.numericUpDown52.Value = decimal.Parse(channels.com_Name_xml[0x7b]);
            this.numericUpDown16.Value = decimal.Parse(channels.com_Name_xml[0x7c]);
            this.numericUpDown15.Value = decimal.Parse(channels.com_Name_xml[0x7d]);
            this.numericUpDown4.Value = decimal.Parse(channels.com_Name_xml[0x7e]);
            this.numericUpDown7.Value = decimal.Parse(channels.com_Name_xml[0x7f]);
            if (channels.com_Name_xml[0x80] == "1")
            {
                this.checkBox16.Checked = true;
            }
            else
            {
                this.checkBox16.Checked = false;
            }
            this.numericUpDown85.Value = decimal.Parse(channels.com_Name_xml[0x81]);
            this.numericUpDown84.Value = decimal.Parse(channels.com_Name_xml[0x82]);
            this.numericUpDown83.Value = decimal.Parse(channels.com_Name_xml[0x83]);
            this.numericUpDown82.Value = decimal.Parse(channels.com_Name_xml[0x84]);
            this.numericUpDown76.Value = decimal.Parse(channels.com_Name_xml[0x85]);
            this.numericUpDown78.Value = decimal.Parse(channels.com_Name_xml[0x86]);
            if (channels.com_Name_xml[0x87] == "1")
            {
                this.checkBox18.Checked = true;
            }
            else
            {
                this.checkBox18.Checked = false;
            }
            this.numericUpDown91.Value = decimal.Parse(channels.com_Name_xml[0x88]);
            this.numericUpDown90.Value = decimal.Parse(channels.com_Name_xml[0x89]);
            this.numericUpDown89.Value = decimal.Parse(channels.com_Name_xml[0x8a]);
            this.numericUpDown88.Value = decimal.Parse(channels.com_Name_xml[0x8b]);
            this.numericUpDown86.Value = decimal.Parse(channels.com_Name_xml[0x8c]);
            this.numericUpDown87.Value = decimal.Parse(channels.com_Name_xml[0x8d]);
            // 0x6d to 0x71 (109 to 113) is a shorter block of one flag and four numbers.
            if (channels.com_Name_xml[0x6d] == "1")
            {
                this.checkBox17.Checked = true;
            }
            else
            {
                this.checkBox17.Checked = false;
            }
            this.numericUpDown70.Value = decimal.Parse(channels.com_Name_xml[0x6e]);
            this.numericUpDown81.Value = decimal.Parse(channels.com_Name_xml[0x6f]);
            this.numericUpDown80.Value = decimal.Parse(channels.com_Name_xml[0x70]);
            this.numericUpDown79.Value = decimal.Parse(channels.com_Name_xml[0x71]);
            // The last two pairs hold a flag and a single number each: 0x57 and 0x58 (87, 88),
            // then 0x64 and 0x65 (100, 101).
            if (channels.com_Name_xml[0x57] == "1")
            {
                this.checkBox9.Checked = true;
            }
            else
            {
                this.checkBox9.Checked = false;
            }
            this.numericUpDown71.Value = decimal.Parse(channels.com_Name_xml[0x58]);
            if (channels.com_Name_xml[0x64] == "1")
            {
                this.checkBox15.Checked = true;
            }
            else
            {
                this.checkBox15.Checked = false;
            }
            this.numericUpDown69.Value = decimal.Parse(channels.com_Name_xml[0x65]);
        }

        /// <summary>
        /// Disposes the form through the base Form.Dispose and then calls Close. This handler
        /// stores none of the values edited in the controls.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            base.Dispose();
            this.Close();
        }

        private void label14_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// components holds designer-created objects that need releasing. It is disposed only when
        /// disposing is true, meaning an explicit Dispose rather than finalization, when other
        /// managed objects may already be gone. The null check covers a form whose components
        /// container was never created. base.Dispose runs in every case, so the window handle and
        /// child controls are still released.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
