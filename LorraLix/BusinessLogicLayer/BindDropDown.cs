using System;
using System.Data;
using System.Windows.Forms;
using LorraLix.App_Code;

namespace LorraLix.BusinessLogicLayer
{
    /// <summary>
    /// Fills combo boxes from SpDropDownDetails and builds autocomplete lists from a loaded table.
    /// </summary>
    class BindDropDown
    {
        /// <summary>
        /// The combo takes its DataSource first and then its members, so SelectedValue returns the
        /// DataRowView until ValueMember is set. With bSelect the text sSelect is added as a first
        /// row with value 0.
        /// </summary>
        public static void BindDropDownList(ComboBox cmb, string sMode, string sDisplayMember, string sValueMember, bool bSelect, string sSelect)
        {
            DataTable dtList = DbAccess.ExecuteDataTable("SpDropDownDetails", sMode);
            if (bSelect)
            {
                DataRow drSelect = dtList.NewRow();
                drSelect[sValueMember] = 0;
                drSelect[sDisplayMember] = sSelect;
                dtList.Rows.InsertAt(drSelect, 0);
            }
            cmb.DataSource = dtList;
            cmb.DisplayMember = sDisplayMember;
            cmb.ValueMember = sValueMember;
        }

        public static AutoCompleteStringCollection bindAutoCompleteGrid(string sColumn, DataTable dtSource)
        {
            AutoCompleteStringCollection acList = new AutoCompleteStringCollection();
            foreach (DataRow dr in dtSource.Rows)
            {
                acList.Add(Convert.ToString(dr[sColumn]));
            }
            return acList;
        }
    }
}
