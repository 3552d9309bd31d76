// Stand-in for the driver editor's base classes: the editor (the host) can't be had here, so this
// small replacement holds only the members that the panel, the example and the tests call.
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using BradeVel.BaseClasses.EditDriver.Interface;

namespace BradeVel.BaseClasses.EditDriver
{
	/// <summary>
	/// Base class of a driver's settings panel: exchanges the node's settings with the panel's controls.
	/// </summary>
	public class DriverControl : UserControl, IDriverControl
	{
		#region Fields

		/// <summary>Setting key -> caption of that setting.</summary>
		protected Dictionary<string, string> m_TitleTbl = new Dictionary<string, string>();

		/// <summary>The node's settings (key -> value).</summary>
		protected Dictionary<string, string> m_SettingTbl = new Dictionary<string, string>();

		/// <summary>The node's default values (key -> value).</summary>
		protected Dictionary<string, string> m_DefaultTbl = new Dictionary<string, string>();

		#endregion

		#region Properties

		/// <summary>Group the panel belongs to.</summary>
		public string Group { get; protected set; }

		/// <summary>Setting key -> caption of that setting.</summary>
		public Dictionary<string, string> TitleTbl { get { return m_TitleTbl; } }

		/// <summary>The node's settings (key -> value).</summary>
		public Dictionary<string, string> SettingTbl { get { return m_SettingTbl; } set { m_SettingTbl = value; } }

		/// <summary>The node's default values (key -> value).</summary>
		public Dictionary<string, string> DefaultTbl { get { return m_DefaultTbl; } set { m_DefaultTbl = value; } }

		#endregion

		#region Data Exchange

		/// <summary>
		/// Saves the panel's controls into the settings (bSave true) or loads them from the settings.
		/// </summary>
		public virtual uint DoDataExchange(bool bSave)
		{
			return 0;
		}

		/// <summary>
		/// Exchanges a combo box's selection with the code at the same position in codes.
		/// </summary>
		protected void DDX_Combo(bool bSave, ComboBox cbo, string strKey, params string[] codes)
		{
			if (bSave)
			{
				if (cbo.SelectedIndex >= 0)
					m_SettingTbl[strKey] = codes[cbo.SelectedIndex];
				return;
			}
			string strCode;
			if (m_SettingTbl.TryGetValue(strKey, out strCode))
			{
				int iIndex = Array.IndexOf(codes, strCode);
				if (iIndex >= 0 && iIndex < cbo.Items.Count)
					cbo.SelectedIndex = iIndex;
			}
		}

		/// <summary>
		/// Exchanges a control's text with the setting; a NumericUpDown is loaded through its Value.
		/// </summary>
		protected void DDX_Text(bool bSave, Control ctrl, string strKey)
		{
			if (bSave)
			{
				m_SettingTbl[strKey] = ctrl.Text;
				return;
			}
			string strValue;
			if (m_SettingTbl.TryGetValue(strKey, out strValue))
			{
				NumericUpDown nud = ctrl as NumericUpDown;
				if (nud != null)
					nud.Value = decimal.Parse(strValue);
				else
					ctrl.Text = strValue;
			}
		}

		/// <summary>
		/// Copies the node's defaults into its settings and, when bUpdate is true, reloads the panel.
		/// </summary>
		protected void SetDefaultValue(bool bUpdate)
		{
			foreach (KeyValuePair<string, string> kv in m_DefaultTbl)
				m_SettingTbl[kv.Key] = kv.Value;
			if (bUpdate)
				DoDataExchange(false);
		}

		#endregion
	}
}
