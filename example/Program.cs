// Example host: does the part of the framework's main program that loads this module. It shows
// FrmDesignMain with a toolbar whose Query and Save buttons call ToolBar_Click, or, started with
// "choose [ID_]", the server method chooser, printing sID, sName and sEngName after OK.
using System;
using System.Windows.Forms;
using CoreFS.CB04;

namespace CoreFS.Example
{
    public static class Program
    {
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            if (args.Length > 0 && args[0] == "choose")
            {
                FrmSrvChoose choose = new FrmSrvChoose();
                if (args.Length > 1)
                    choose.sID = args[1];
                if (choose.ShowDialog() == DialogResult.OK)
                    Console.WriteLine("{0}\t{1}\t{2}", choose.sID, choose.sName, choose.sEngName);
                return;
            }
            Application.Run(CreateDesigner());
        }

        public static FrmDesignMain CreateDesigner()
        {
            FrmDesignMain form = new FrmDesignMain();
            ToolStrip toolBar = new ToolStrip();
            foreach (string key in new string[] { "Query", "Save" })
            {
                ToolStripButton button = new ToolStripButton(key);
                button.Name = key;
                button.Click += delegate(object sender, EventArgs e) { form.ToolBar_Click(sender, key); };
                toolBar.Items.Add(button);
            }
            form.Controls.Add(toolBar);
            return form;
        }
    }
}
