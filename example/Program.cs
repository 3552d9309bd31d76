// Stands in for the driver editor (the host), which can't be had here: it hands the SHKTC_CN panel a
// node's settings from a file, shows it, and on OK saves the settings back to that file.
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using BradeVel.BaseClasses.EditDriver.Interface;

namespace BradeVel.Drivers.SHKTC_CN.Example
{
	/// <summary>
	/// Edits the node settings file named by the argument: plain key=value lines.
	/// </summary>
	static class Program
	{
		[STAThread]
		static int Main(string[] args)
		{
			if (args.Length != 1)
			{
				Console.Error.WriteLine("usage: MachineControlExample <node settings file>");
				return 2;
			}
			string strPath = args[0];

			// Load the node's settings, each line split at its first '='.
			Dictionary<string, string> settingTbl = new Dictionary<string, string>();
			if (File.Exists(strPath))
			{
				foreach (string strLine in File.ReadAllLines(strPath))
				{
					int iPos = strLine.IndexOf('=');
					if (iPos >= 0)
						settingTbl[strLine.Substring(0, iPos)] = strLine.Substring(iPos + 1);
				}
			}

			MachineControl panel = new MachineControl();
			IDriverControl driver = panel;
			driver.SettingTbl = settingTbl;
			driver.DefaultTbl = new Dictionary<string, string> { { "[node],model", "00" }, { "[node],UnitNo", "1" } };
			driver.DoDataExchange(false);

			Form form = new Form();
			form.Text = driver.Group;
			form.FormBorderStyle = FormBorderStyle.FixedDialog;
			form.ClientSize = new System.Drawing.Size(panel.Width, panel.Height + 40);
			Button pbOK = new Button();
			pbOK.Text = "OK";
			pbOK.DialogResult = DialogResult.OK;
			pbOK.Location = new System.Drawing.Point(panel.Width - 170, panel.Height + 8);
			Button pbCancel = new Button();
			pbCancel.Text = "Cancel";
			pbCancel.DialogResult = DialogResult.Cancel;
			pbCancel.Location = new System.Drawing.Point(panel.Width - 85, panel.Height + 8);
			form.Controls.Add(panel);
			form.Controls.Add(pbOK);
			form.Controls.Add(pbCancel);
			form.AcceptButton = pbOK;
			form.CancelButton = pbCancel;
			if (form.ShowDialog() != DialogResult.OK)
				return 0;

			// Save the panel and write every setting back, then show what the panel saved.
			driver.DoDataExchange(true);
			List<string> lines = new List<string>();
			foreach (KeyValuePair<string, string> kv in settingTbl)
				lines.Add(kv.Key + "=" + kv.Value);
			File.WriteAllLines(strPath, lines.ToArray());
			foreach (KeyValuePair<string, string> kv in driver.TitleTbl)
			{
				string strValue;
				if (settingTbl.TryGetValue(kv.Key, out strValue))
					Console.WriteLine("{0}: {1}", kv.Value, strValue);
			}
			return 0;
		}
	}
}
