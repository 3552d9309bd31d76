/*
 * Tests the SHKTC_CN settings panel by driving it the way the host does: settings and defaults are
 * handed in, then DoDataExchange loads (false) or saves (true). Each test builds its own panel
 * through Load and reaches its controls by name with Series and UnitNo. The tests check how stored
 * codes map to series items, that a rejected unit number goes back to the last value accepted, the
 * sub-address switch, the default button and the captions.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using BradeVel.BaseClasses.EditDriver.Interface;
using Xunit;

namespace BradeVel.Drivers.SHKTC_CN.Tests
{
	/// <summary>
	/// What the panel does, driven as the host drives it: settings handed in, then DoDataExchange.
	/// </summary>
	public class MachineControlTests
	{
		private const string MODEL = "[node],model";
		private const string UNITNO = "[node],UnitNo";

		/// <summary>
		/// A null argument leaves that key out of the settings. The defaults are only handed in
		/// here and are not applied.
		/// </summary>
		private static MachineControl Load(string strModel, string strUnitNo)
		{
			MachineControl panel = new MachineControl();
			IDriverControl driver = panel;
			driver.SettingTbl = new Dictionary<string, string>();
			if (strModel != null) driver.SettingTbl[MODEL] = strModel;
			if (strUnitNo != null) driver.SettingTbl[UNITNO] = strUnitNo;
			driver.DefaultTbl = new Dictionary<string, string> { { MODEL, "00" }, { UNITNO, "1" } };
			driver.DoDataExchange(false);
			return panel;
		}

		/// <summary>
		/// Enters text as typed, without the control's own check; under Mono every other Text set in
		/// code is checked (and clamped) at once, so a clamped entry is made again.
		/// </summary>
		private static void Enter(NumericUpDown nud, string strText)
		{
			nud.Text = strText;
			if (nud.Text != strText)
				nud.Text = strText;
		}

		/// <summary>
		/// Each helper looks the control up by its name among the panel's direct children, so the
		/// cast fails if the name or the type changes.
		/// </summary>
		private static ComboBox Series(Control panel) { return (ComboBox)panel.Controls["SERIES"]; }
		private static NumericUpDown UnitNo(Control panel) { return (NumericUpDown)panel.Controls["NUD_UNITNO"]; }

		[Fact]
		public void LoadShowsStoredSeriesAndUnitNo()
		{
			MachineControl panel = Load("03", "42");
			Assert.Equal("FCR-13A", Series(panel).SelectedItem);
			Assert.Equal(42m, UnitNo(panel).Value);
		}

		[Fact]
		public void SaveStoresSeriesCodeAndUnitNo()
		{
			MachineControl panel = Load(null, null);
			Series(panel).SelectedItem = "PC-900";
			UnitNo(panel).Value = 7;
			panel.DoDataExchange(true);
			Assert.Equal("20", panel.SettingTbl[MODEL]);
			Assert.Equal("7", panel.SettingTbl[UNITNO]);
		}

		[Fact]
		public void LoadLeavesSeriesAloneForUnknownOrUnlistedCode()
		{
			MachineControl panel = Load("03", "42");
			// Neither code may change the selection, so it stays on the FCR-13A item that code
			// "03" selected.
			foreach (string strCode in new[] { "21", "99" })
			{
				panel.SettingTbl[MODEL] = strCode;
				panel.DoDataExchange(false);
				Assert.Equal("FCR-13A", Series(panel).SelectedItem);
			}
		}

		[Fact]
		public void RejectedUnitNoFallsBackToLastAccepted()
		{
			MachineControl panel = Load("03", "42");
			foreach (string strText in new[] { "120", "95", "", "-5" })
			{
				Enter(UnitNo(panel), strText);
				panel.DoDataExchange(true);
				Assert.Equal("42", UnitNo(panel).Text);
				Assert.Equal("42", panel.SettingTbl[UNITNO]);
			}

			// With no unit number stored, loading leaves the typed 95 as it is.
			MachineControl other = Load("03", null);
			Enter(UnitNo(other), "95");
			other.DoDataExchange(false);
			Assert.Equal("95", UnitNo(other).Text);
		}

		[Fact]
		public void OnlyTheLastSeriesEnablesSubAddress()
		{
			MachineControl panel = new MachineControl();
			Control subAddress = panel.Controls["NUD_SUBADDRESS"];
			for (int i = 0; i < Series(panel).Items.Count; i++)
			{
				// The flag is flipped before each selection, so the assertion only passes if
				// selecting the series sets it.
				subAddress.Enabled = !subAddress.Enabled;
				Series(panel).SelectedIndex = i;
				Assert.Equal(i == Series(panel).Items.Count - 1, subAddress.Enabled);
			}
		}

		[Fact]
		public void DefaultButtonShowsAndSavesNodeDefaults()
		{
			MachineControl panel = Load("03", "42");
			using (Form form = new Form())
			{
				form.Controls.Add(panel);
				// The form is shown because PerformClick only clicks a button that can be
				// selected, which needs it to be visible.
				form.Show();
				((Button)panel.Controls["pbDefault"]).PerformClick();
				Assert.Equal("FREE", Series(panel).SelectedItem);
				Assert.Equal(1m, UnitNo(panel).Value);
				panel.DoDataExchange(true);
				Assert.Equal("00", panel.SettingTbl[MODEL]);
				Assert.Equal("1", panel.SettingTbl[UNITNO]);
			}
		}

		[Fact]
		public void EverySavedSettingHasItsLabelAsCaption()
		{
			MachineControl panel = Load("03", "42");
			panel.DoDataExchange(true);
			// Saving wrote exactly these two keys.
			Assert.Equal(2, panel.SettingTbl.Count);
			Assert.Equal("Series", panel.TitleTbl[MODEL]);
			Assert.Equal("Unit No.", panel.TitleTbl[UNITNO]);
			foreach (string strKey in panel.SettingTbl.Keys)
				Assert.True(panel.TitleTbl.ContainsKey(strKey), strKey);
		}
	}
}
