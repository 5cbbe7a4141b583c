namespace Electronic_Load
{
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class Form3
    {
        private IContainer components = null;
        private CheckBox checkBox1, checkBox2, checkBox3, checkBox4, checkBox5, checkBox6, checkBox7,
            checkBox8, checkBox9, checkBox10, checkBox11, checkBox12, checkBox13, checkBox14, checkBox15,
            checkBox16, checkBox17, checkBox18;
        private RadioButton radioButton3, radioButton4, radioButton5, radioButton6;
        private NumericUpDown numericUpDown1, numericUpDown2, numericUpDown3, numericUpDown4, numericUpDown5,
            numericUpDown6, numericUpDown7, numericUpDown8, numericUpDown9, numericUpDown10, numericUpDown11,
            numericUpDown12, numericUpDown13, numericUpDown14, numericUpDown15, numericUpDown16,
            numericUpDown17, numericUpDown18, numericUpDown19, numericUpDown20, numericUpDown21,
            numericUpDown22, numericUpDown23, numericUpDown24, numericUpDown25, numericUpDown26,
            numericUpDown27, numericUpDown28, numericUpDown29, numericUpDown30, numericUpDown31,
            numericUpDown32, numericUpDown33, numericUpDown34, numericUpDown35, numericUpDown36,
            numericUpDown37, numericUpDown38, numericUpDown39, numericUpDown40, numericUpDown41,
            numericUpDown42, numericUpDown43, numericUpDown44, numericUpDown45, numericUpDown46,
            numericUpDown47, numericUpDown48, numericUpDown49, numericUpDown50, numericUpDown51,
            numericUpDown52, numericUpDown53, numericUpDown54, numericUpDown55, numericUpDown56,
            numericUpDown57, numericUpDown58, numericUpDown59, numericUpDown60, numericUpDown61,
            numericUpDown62, numericUpDown63, numericUpDown64, numericUpDown65, numericUpDown66,
            numericUpDown67, numericUpDown68, numericUpDown69, numericUpDown70, numericUpDown71,
            numericUpDown72, numericUpDown73, numericUpDown74, numericUpDown75, numericUpDown76,
            numericUpDown77, numericUpDown78, numericUpDown79, numericUpDown80, numericUpDown81,
            numericUpDown82, numericUpDown83, numericUpDown84, numericUpDown85, numericUpDown86,
            numericUpDown87, numericUpDown88, numericUpDown89, numericUpDown90, numericUpDown91,
            numericUpDown92, numericUpDown93, numericUpDown94, numericUpDown95, numericUpDown96,
            numericUpDown97, numericUpDown98, numericUpDown99, numericUpDown100;
        private GroupBox groupBox1, groupBox2;
        private Button button2;
        private Label label14;

        /// <summary>
        /// One row a group, as init_parameter_f3 reads them: the flag in column 0, then its
        /// numbers. radioButton6/radioButton5 and radioButton4/radioButton3 each have a GroupBox
        /// of their own, so that checking one pair's button leaves the other pair alone.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.groupBox1 = new GroupBox { Name = "groupBox1", Bounds = new Rectangle(4, 186, 120, 56) };
            this.groupBox2 = new GroupBox { Name = "groupBox2", Bounds = new Rectangle(4, 290, 120, 56) };
            this.Controls.AddRange(new Control[] { this.groupBox1, this.groupBox2 });
            this.checkBox14 = this.Put<CheckBox>("checkBox14", 0, 0);
            this.numericUpDown68 = this.Put<NumericUpDown>("numericUpDown68", 1, 0);
            this.numericUpDown67 = this.Put<NumericUpDown>("numericUpDown67", 2, 0);
            this.numericUpDown72 = this.Put<NumericUpDown>("numericUpDown72", 3, 0);
            this.numericUpDown75 = this.Put<NumericUpDown>("numericUpDown75", 4, 0);
            this.numericUpDown74 = this.Put<NumericUpDown>("numericUpDown74", 5, 0);
            this.numericUpDown73 = this.Put<NumericUpDown>("numericUpDown73", 6, 0);
            this.numericUpDown77 = this.Put<NumericUpDown>("numericUpDown77", 7, 0);
            this.checkBox3 = this.Put<CheckBox>("checkBox3", 0, 1);
            this.numericUpDown37 = this.Put<NumericUpDown>("numericUpDown37", 1, 1);
            this.numericUpDown30 = this.Put<NumericUpDown>("numericUpDown30", 2, 1);
            this.numericUpDown26 = this.Put<NumericUpDown>("numericUpDown26", 3, 1);
            this.numericUpDown20 = this.Put<NumericUpDown>("numericUpDown20", 4, 1);
            this.numericUpDown19 = this.Put<NumericUpDown>("numericUpDown19", 5, 1);
            this.numericUpDown66 = this.Put<NumericUpDown>("numericUpDown66", 6, 1);
            this.checkBox1 = this.Put<CheckBox>("checkBox1", 0, 2);
            this.checkBox8 = this.Put<CheckBox>("checkBox8", 0, 3);
            this.numericUpDown1 = this.Put<NumericUpDown>("numericUpDown1", 1, 3);
            this.numericUpDown8 = this.Put<NumericUpDown>("numericUpDown8", 2, 3);
            this.numericUpDown9 = this.Put<NumericUpDown>("numericUpDown9", 3, 3);
            this.numericUpDown10 = this.Put<NumericUpDown>("numericUpDown10", 4, 3);
            this.numericUpDown46 = this.Put<NumericUpDown>("numericUpDown46", 5, 3);
            this.numericUpDown47 = this.Put<NumericUpDown>("numericUpDown47", 6, 3);
            this.checkBox7 = this.Put<CheckBox>("checkBox7", 0, 4);
            this.numericUpDown2 = this.Put<NumericUpDown>("numericUpDown2", 1, 4);
            this.numericUpDown5 = this.Put<NumericUpDown>("numericUpDown5", 2, 4);
            this.numericUpDown12 = this.Put<NumericUpDown>("numericUpDown12", 3, 4);
            this.numericUpDown11 = this.Put<NumericUpDown>("numericUpDown11", 4, 4);
            this.numericUpDown48 = this.Put<NumericUpDown>("numericUpDown48", 5, 4);
            this.numericUpDown49 = this.Put<NumericUpDown>("numericUpDown49", 6, 4);
            this.checkBox6 = this.Put<CheckBox>("checkBox6", 0, 5);
            this.numericUpDown3 = this.Put<NumericUpDown>("numericUpDown3", 1, 5);
            this.numericUpDown6 = this.Put<NumericUpDown>("numericUpDown6", 2, 5);
            this.numericUpDown14 = this.Put<NumericUpDown>("numericUpDown14", 3, 5);
            this.numericUpDown13 = this.Put<NumericUpDown>("numericUpDown13", 4, 5);
            this.numericUpDown50 = this.Put<NumericUpDown>("numericUpDown50", 5, 5);
            this.numericUpDown51 = this.Put<NumericUpDown>("numericUpDown51", 6, 5);
            this.checkBox2 = this.Put<CheckBox>("checkBox2", 0, 6);
            this.radioButton6 = this.Put<RadioButton>("radioButton6", 0, 7, this.groupBox1);
            this.numericUpDown32 = this.Put<NumericUpDown>("numericUpDown32", 1, 7);
            this.numericUpDown28 = this.Put<NumericUpDown>("numericUpDown28", 2, 7);
            this.numericUpDown24 = this.Put<NumericUpDown>("numericUpDown24", 3, 7);
            this.numericUpDown23 = this.Put<NumericUpDown>("numericUpDown23", 4, 7);
            this.numericUpDown54 = this.Put<NumericUpDown>("numericUpDown54", 5, 7);
            this.numericUpDown55 = this.Put<NumericUpDown>("numericUpDown55", 6, 7);
            this.radioButton5 = this.Put<RadioButton>("radioButton5", 0, 8, this.groupBox1);
            this.numericUpDown22 = this.Put<NumericUpDown>("numericUpDown22", 1, 8);
            this.numericUpDown21 = this.Put<NumericUpDown>("numericUpDown21", 2, 8);
            this.numericUpDown56 = this.Put<NumericUpDown>("numericUpDown56", 3, 8);
            this.numericUpDown57 = this.Put<NumericUpDown>("numericUpDown57", 4, 8);
            this.numericUpDown27 = this.Put<NumericUpDown>("numericUpDown27", 1, 9);
            this.numericUpDown31 = this.Put<NumericUpDown>("numericUpDown31", 2, 9);
            this.numericUpDown92 = this.Put<NumericUpDown>("numericUpDown92", 3, 9);
            this.numericUpDown93 = this.Put<NumericUpDown>("numericUpDown93", 4, 9);
            this.numericUpDown94 = this.Put<NumericUpDown>("numericUpDown94", 5, 9);
            this.numericUpDown95 = this.Put<NumericUpDown>("numericUpDown95", 6, 9);
            this.numericUpDown96 = this.Put<NumericUpDown>("numericUpDown96", 7, 9);
            this.numericUpDown97 = this.Put<NumericUpDown>("numericUpDown97", 8, 9);
            this.numericUpDown98 = this.Put<NumericUpDown>("numericUpDown98", 9, 9);
            this.numericUpDown99 = this.Put<NumericUpDown>("numericUpDown99", 10, 9);
            this.numericUpDown100 = this.Put<NumericUpDown>("numericUpDown100", 11, 9);
            this.checkBox4 = this.Put<CheckBox>("checkBox4", 0, 10);
            this.radioButton4 = this.Put<RadioButton>("radioButton4", 0, 11, this.groupBox2);
            this.radioButton3 = this.Put<RadioButton>("radioButton3", 0, 12, this.groupBox2);
            this.checkBox10 = this.Put<CheckBox>("checkBox10", 0, 13);
            this.numericUpDown45 = this.Put<NumericUpDown>("numericUpDown45", 1, 13);
            this.numericUpDown41 = this.Put<NumericUpDown>("numericUpDown41", 2, 13);
            this.numericUpDown36 = this.Put<NumericUpDown>("numericUpDown36", 3, 13);
            this.numericUpDown35 = this.Put<NumericUpDown>("numericUpDown35", 4, 13);
            this.numericUpDown58 = this.Put<NumericUpDown>("numericUpDown58", 5, 13);
            this.numericUpDown59 = this.Put<NumericUpDown>("numericUpDown59", 6, 13);
            this.checkBox11 = this.Put<CheckBox>("checkBox11", 0, 14);
            this.numericUpDown44 = this.Put<NumericUpDown>("numericUpDown44", 1, 14);
            this.numericUpDown40 = this.Put<NumericUpDown>("numericUpDown40", 2, 14);
            this.numericUpDown34 = this.Put<NumericUpDown>("numericUpDown34", 3, 14);
            this.numericUpDown33 = this.Put<NumericUpDown>("numericUpDown33", 4, 14);
            this.numericUpDown60 = this.Put<NumericUpDown>("numericUpDown60", 5, 14);
            this.numericUpDown61 = this.Put<NumericUpDown>("numericUpDown61", 6, 14);
            this.checkBox12 = this.Put<CheckBox>("checkBox12", 0, 15);
            this.numericUpDown43 = this.Put<NumericUpDown>("numericUpDown43", 1, 15);
            this.numericUpDown39 = this.Put<NumericUpDown>("numericUpDown39", 2, 15);
            this.numericUpDown29 = this.Put<NumericUpDown>("numericUpDown29", 3, 15);
            this.numericUpDown25 = this.Put<NumericUpDown>("numericUpDown25", 4, 15);
            this.numericUpDown62 = this.Put<NumericUpDown>("numericUpDown62", 5, 15);
            this.numericUpDown63 = this.Put<NumericUpDown>("numericUpDown63", 6, 15);
            this.checkBox13 = this.Put<CheckBox>("checkBox13", 0, 16);
            this.numericUpDown42 = this.Put<NumericUpDown>("numericUpDown42", 1, 16);
            this.numericUpDown38 = this.Put<NumericUpDown>("numericUpDown38", 2, 16);
            this.numericUpDown18 = this.Put<NumericUpDown>("numericUpDown18", 3, 16);
            this.numericUpDown17 = this.Put<NumericUpDown>("numericUpDown17", 4, 16);
            this.numericUpDown64 = this.Put<NumericUpDown>("numericUpDown64", 5, 16);
            this.numericUpDown65 = this.Put<NumericUpDown>("numericUpDown65", 6, 16);
            this.checkBox5 = this.Put<CheckBox>("checkBox5", 0, 17);
            this.numericUpDown53 = this.Put<NumericUpDown>("numericUpDown53", 1, 17);
            this.numericUpDown52 = this.Put<NumericUpDown>("numericUpDown52", 2, 17);
            this.numericUpDown16 = this.Put<NumericUpDown>("numericUpDown16", 3, 17);
            this.numericUpDown15 = this.Put<NumericUpDown>("numericUpDown15", 4, 17);
            this.numericUpDown4 = this.Put<NumericUpDown>("numericUpDown4", 5, 17);
            this.numericUpDown7 = this.Put<NumericUpDown>("numericUpDown7", 6, 17);
            this.checkBox16 = this.Put<CheckBox>("checkBox16", 0, 18);
            this.numericUpDown85 = this.Put<NumericUpDown>("numericUpDown85", 1, 18);
            this.numericUpDown84 = this.Put<NumericUpDown>("numericUpDown84", 2, 18);
            this.numericUpDown83 = this.Put<NumericUpDown>("numericUpDown83", 3, 18);
            this.numericUpDown82 = this.Put<NumericUpDown>("numericUpDown82", 4, 18);
            this.numericUpDown76 = this.Put<NumericUpDown>("numericUpDown76", 5, 18);
            this.numericUpDown78 = this.Put<NumericUpDown>("numericUpDown78", 6, 18);
            this.checkBox18 = this.Put<CheckBox>("checkBox18", 0, 19);
            this.numericUpDown91 = this.Put<NumericUpDown>("numericUpDown91", 1, 19);
            this.numericUpDown90 = this.Put<NumericUpDown>("numericUpDown90", 2, 19);
            this.numericUpDown89 = this.Put<NumericUpDown>("numericUpDown89", 3, 19);
            this.numericUpDown88 = this.Put<NumericUpDown>("numericUpDown88", 4, 19);
            this.numericUpDown86 = this.Put<NumericUpDown>("numericUpDown86", 5, 19);
            this.numericUpDown87 = this.Put<NumericUpDown>("numericUpDown87", 6, 19);
            this.checkBox17 = this.Put<CheckBox>("checkBox17", 0, 20);
            this.numericUpDown70 = this.Put<NumericUpDown>("numericUpDown70", 1, 20);
            this.numericUpDown81 = this.Put<NumericUpDown>("numericUpDown81", 2, 20);
            this.numericUpDown80 = this.Put<NumericUpDown>("numericUpDown80", 3, 20);
            this.numericUpDown79 = this.Put<NumericUpDown>("numericUpDown79", 4, 20);
            this.checkBox9 = this.Put<CheckBox>("checkBox9", 0, 21);
            this.numericUpDown71 = this.Put<NumericUpDown>("numericUpDown71", 1, 21);
            this.checkBox15 = this.Put<CheckBox>("checkBox15", 0, 22);
            this.numericUpDown69 = this.Put<NumericUpDown>("numericUpDown69", 1, 22);
            this.label14 = this.Put<Label>("label14", 0, 23);
            this.label14.Click += new System.EventHandler(this.label14_Click);
            this.button2 = this.Put<Button>("button2", 11, 23);
            this.button2.Height = 24;
            this.button2.Text = "Close";
            this.button2.Click += new System.EventHandler(this.button2_Click);
            this.ClientSize = new Size(1020, 640);
            this.Name = "Form3";
            this.Text = "Form3";
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Creates a control named name in the given column and row of the grid and adds it to
        /// parent, or to the form. Locations are in the form's coordinates.
        /// </summary>
        private T Put<T>(string name, int column, int row, Control parent = null) where T : Control, new()
        {
            T control = new T();
            parent = parent ?? this;
            Point offset = parent == this ? Point.Empty : parent.Location;
            control.Name = name;
            control.Bounds = new Rectangle(
                (column == 0 ? 12 : 50 + 80 * column) - offset.X, 12 + 26 * row - offset.Y, column == 0 ? 110 : 76, 20);
            NumericUpDown number = control as NumericUpDown;
            if (number != null)
            {
                number.DecimalPlaces = 2;
                number.Maximum = 100000;
            }
            else
            {
                control.Text = name;
            }
            parent.Controls.Add(control);
            return control;
        }
    }
}
