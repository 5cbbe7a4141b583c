/*
 * Runs Form3 against the static channels.com_Name_xml table: each test writes a 160-entry XML
 * file, loads it with Program.read_com_Name_xml, builds a form and checks what the fill put into
 * the controls. A form fills itself from whatever the table holds when it is constructed, so
 * entries must be loaded before the form is created.
 */
namespace Electronic_Load.Tests
{
    using System;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using System.Security.Cryptography;
    using System.Windows.Forms;
    using Xunit;

    // One class for everything that touches channels.com_Name_xml: it is shared static state.
    public class Form3Tests
    {
        // Writes a com_Name.xml whose entry i is value(i) and reads it as the program does.
        private static void Load(Func<int, string> value)
        {
            // A GUID name keeps runs apart, and the file is deleted once its text is in the table.
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".xml");
            // Entry i lands at table index i, since the reader copies child elements in document
            // order. The highest index asserted below is 152.
            File.WriteAllText(path, "<com_Name>"
                + string.Concat(Enumerable.Range(0, 160).Select(i => "<v>" + value(i) + "</v>")) + "</com_Name>");
            Program.read_com_Name_xml(path);
            File.Delete(path);
        }

        private static T Get<T>(Form form, string name) where T : Control
        {
            // Searching all children reaches the radio buttons inside their group boxes, and
            // Single fails if a name matches no control or more than one.
            return (T)form.Controls.Find(name, true).Single();
        }

        [Fact]
        public void Start_fills_each_control_from_its_index()
        {
            // Other entries are i plus a half, so a box showing 90.5 was filled from index 90.
            Load(i => i == 0x59 || i == 0x24 || i == 0x29 || i == 0x2f ? "1" : i == 8 ? "true" : i + ".5");
            using (Form3 form = new Form3())
            {
                Assert.Equal(90.5m, Get<NumericUpDown>(form, "numericUpDown68").Value);
                Assert.Equal(152.5m, Get<NumericUpDown>(form, "numericUpDown100").Value);
                Assert.Equal(67.5m, Get<NumericUpDown>(form, "numericUpDown47").Value);
                Assert.Equal(127.5m, Get<NumericUpDown>(form, "numericUpDown7").Value);
                Assert.Equal(101.5m, Get<NumericUpDown>(form, "numericUpDown69").Value);
                Assert.True(Get<CheckBox>(form, "checkBox14").Checked);
                Assert.False(Get<CheckBox>(form, "checkBox3").Checked);
                Assert.False(Get<RadioButton>(form, "radioButton6").Checked);
                Assert.True(Get<RadioButton>(form, "radioButton5").Checked);
                Assert.True(Get<RadioButton>(form, "radioButton4").Checked);
            }
            // Index 0x29 picks within the radioButton6/radioButton5 pair: "1" checked radioButton5
            // and "0" checks radioButton6. radioButton4, in the other group, stays checked either
            // way.
            channels.com_Name_xml[0x29] = "0";
            using (Form3 form = new Form3())
            {
                Assert.True(Get<RadioButton>(form, "radioButton6").Checked);
                Assert.True(Get<RadioButton>(form, "radioButton4").Checked);
            }
        }

        [Fact]
        public void A_non_numeric_entry_stops_the_fill_where_it_stands()
        {
            Load(i => "1");
            using (Form3 form = new Form3())
            {
                // The form was built from all "1". Reloading with "2" and a bad entry at index 10
                // shows how far a second fill gets.
                Load(i => i == 10 ? "x" : "2");
                MethodInfo fill = typeof(Form3).GetMethod("init_parameter_f3", BindingFlags.Instance | BindingFlags.NonPublic);
                Exception e = Assert.Throws<TargetInvocationException>(() => fill.Invoke(form, null));
                Assert.IsType<FormatException>(e.InnerException);
                // numericUpDown37 took the new 2 before the fill stopped, while numericUpDown26
                // kept its 1, so the fill rolls nothing back.
                Assert.Equal(2m, Get<NumericUpDown>(form, "numericUpDown37").Value);
                Assert.Equal(1m, Get<NumericUpDown>(form, "numericUpDown26").Value);
            }
        }

        [Fact]
        public void Close_button_disposes_the_form()
        {
            Load(i => "0");
            Form3 form = new Form3();
            // PerformClick raises Click only when the button can be selected, which needs it
            // visible.
            form.Show();
            Get<Button>(form, "button2").PerformClick();
            Assert.True(form.IsDisposed);
        }

        [Fact]
        public void Aes_round_trips_and_rejects_empty_text_and_bad_keys()
        {
            string key = "0123456789abcdef";
            string cipher = AES.AesEncrypt("load 1.5 A", key);
            Assert.NotEqual("load 1.5 A", cipher);
            Assert.Equal("load 1.5 A", AES.AesDecrypt(cipher, key));
            // Empty text gives null, and a 5-character key throws.
            Assert.Null(AES.AesEncrypt("", key));
            Assert.Throws<CryptographicException>(() => AES.AesEncrypt("load", "short"));
        }
    }
}
