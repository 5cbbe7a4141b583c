namespace Electronic_Load
{
    using System;
    using System.IO;
    using System.Windows.Forms;
    using System.Xml;

    internal static class Program
    {
        [STAThread]
        private static void Main()
        {
            Program.read_com_Name_xml(Path.Combine(Application.StartupPath, "com_Name.xml"));
            Application.Run(new Form3());
        }

        /// <summary>
        /// Puts the text of the root's child elements, in document order, into
        /// channels.com_Name_xml from index 0 upward.
        /// </summary>
        internal static void read_com_Name_xml(string path)
        {
            XmlDocument document = new XmlDocument();
            document.Load(path);
            int i = 0;
            foreach (XmlNode node in document.DocumentElement.SelectNodes("*"))
            {
                channels.com_Name_xml[i++] = node.InnerText;
            }
        }
    }
}
