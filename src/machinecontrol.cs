/*
 * A control for editing a machine node's settings. The constructor fills the series list and
 * registers captions for the "model" and "UnitNo" keys. DoDataExchange moves the series choice and
 * unit number between the controls and those keys, checking the unit number first. Choosing the
 * last series enables the sub-address box, and the default button calls SetDefaultValue.
 */
using System;
using System.Windows.Forms;
using BradeVel.BaseClasses.EditDriver;
using BradeVel.BaseClasses.EditDriver.Interface;

namespace BradeVel.Drivers.SHKTC_CN
{
	/// <summary>
	/// Summary description for MachineControl.
	/// </summary>
	
	public partial class MachineControl : DriverControl
	{
        /// <summary>
        /// Last unit number that DoDataExchange accepted; bad text is reset to it. It starts at 1,
        /// the same as NUD_UNITNO's initial Value.
        /// </summary>
        private decimal decUnitNoOldVal = 1;

		#region Initialization

		public MachineControl()
		{			
            InitializeComponent();

            // Item order matters because SERIES_SelectedIndexChanged tests index 20, so inserting
            // or reordering items changes which series enables the sub-address box.
            SERIES.Items.Add("FREE");
            SERIES.Items.Add("FCD-13A");
            SERIES.Items.Add("FCD-15A");
            SERIES.Items.Add("FCR-13A");
            SERIES.Items.Add("FCR-15A");
            SERIES.Items.Add("FCR-23A");
            SERIES.Items.Add("FCS-23A");
            SERIES.Items.Add("JC*-13A");
            SERIES.Items.Add("JCS-23A");
            SERIES.Items.Add("GCS-300");
            SERIES.Items.Add("FCL-13A");
            SERIES.Items.Add("JCS R D M-33A");
            SERIES.Items.Add("ACS-13A");
            SERIES.Items.Add("NCL-13A");
            SERIES.Items.Add("DCL-33A");
            SERIES.Items.Add("FIR-201-M");
            SERIES.Items.Add("JIR-301-M");
            SERIES.Items.Add("CPT-20A");
            SERIES.Items.Add("JCL-33A");
            SERIES.Items.Add("PCD-33A");
            SERIES.Items.Add("PC-900");

            Group = "guimachinesio";

			// These keys are the same ones DoDataExchange reads and writes.
			m_TitleTbl[string.Format("[node],{0}", "model")] = LB_SERIES.Text;
			m_TitleTbl[string.Format("[node],{0}", "UnitNo")] = LB_UNITNO.Text;
		}

		#endregion

		#region Data Exchange

		public override uint DoDataExchange(bool bSave)
		{
		    DDX_Combo(bSave, SERIES, string.Format("[node],{0}", "model"),
                "00", "01", "02", "03", "04", "05", "06", "07", "08", "09", "10",
                "11", "12", "13", "14", "15", "16", "17", "18", "19", "20", "21");

            // Text of three or more characters is always reverted to the last good value, whether
            // saving or loading; shorter text is reverted only when saving and empty, not a number
            // or above 94.
            if (NUD_UNITNO.Text.Length < 3)
            {
                uint uiUnitNo;
                // For example, when saving, "95" parses but is above 94 and "ab" fails to parse,
                // so both are reset to decUnitNoOldVal.
                if (!System.UInt32.TryParse(NUD_UNITNO.Text, out uiUnitNo) || uiUnitNo > 94)
                {
                    if (bSave == true)
                    {
                        NUD_UNITNO.Text = decUnitNoOldVal.ToString();
                        NUD_UNITNO.Value = decUnitNoOldVal;
                    }
                }
            }
            else
            {
                NUD_UNITNO.Text = decUnitNoOldVal.ToString();
                NUD_UNITNO.Value = decUnitNoOldVal;
            }
			DDX_Text(bSave, NUD_UNITNO, string.Format("[node],{0}", "UnitNo"));

            // The value that comes out of the exchange becomes the fallback for the next call.
            decUnitNoOldVal = NUD_UNITNO.Value;
			return 0; 
		}
		#endregion

        private void SERIES_SelectedIndexChanged(object sender, EventArgs e)
        {
            int iSeries = SERIES.SelectedIndex;

            // Index 20 is "PC-900", the last item in the list.
            if (iSeries == 20)
            {
                NUD_SUBADDRESS.Enabled = true;
            }
            else
            {
                NUD_SUBADDRESS.Enabled = false;
            }
        }

        /// <summary>
        /// 預設的列舉資料
        /// </summary>
        private void pbDefault_Click(object sender, EventArgs e)
        {
            SetDefaultValue(true);
        }
    }
}
