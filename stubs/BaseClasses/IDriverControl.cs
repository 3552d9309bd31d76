// Stand-in for the driver editor's base classes: the editor (the host) can't be had here, so this
// declares only what the host calls on a driver panel.
using System.Collections.Generic;

namespace BradeVel.BaseClasses.EditDriver.Interface
{
	/// <summary>
	/// What the host calls on a driver's settings panel.
	/// </summary>
	public interface IDriverControl
	{
		/// <summary>Group the panel belongs to, shown by the host as its title.</summary>
		string Group { get; }

		/// <summary>Setting key -> caption of that setting, filled by the panel.</summary>
		Dictionary<string, string> TitleTbl { get; }

		/// <summary>The node's settings (key -> value), handed in by the host.</summary>
		Dictionary<string, string> SettingTbl { get; set; }

		/// <summary>The node's default values (key -> value), handed in by the host.</summary>
		Dictionary<string, string> DefaultTbl { get; set; }

		/// <summary>Saves the panel into the settings (bSave true) or loads it from them.</summary>
		uint DoDataExchange(bool bSave);
	}
}
