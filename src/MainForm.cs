/*
 * Builds a window that lists every application setting by name and current value, and re-sorts the
 * list when a column header is clicked. The constructor fills the rows once, and the click handler
 * keeps the last column and direction in two fields.
 */
using Microsoft.VisualBasic.CompilerServices;
using System.Collections.Specialized;
using System.Configuration;
using System.Windows.Forms;

namespace TorrentCascade
{
	internal class MainForm : Form
	{
		internal ListView SettingsList = new ListView();
		/// <summary>
		/// -1 matches no column, so the first click on any column, including column 0, starts
		/// ascending.
		/// </summary>
		int m_SortColumn = -1;
		SortOrder m_SortOrder = SortOrder.None;

		public MainForm()
		{
			this.Text = "Settings";
			this.ClientSize = new System.Drawing.Size(640, 400);
			SettingsList.Dock = DockStyle.Fill;
			SettingsList.View = View.Details;
			SettingsList.Columns.Add("Setting", 140);
			SettingsList.Columns.Add("Value", 480);
			SettingsList.ColumnClick += SettingsList_ColumnClick;
			this.Controls.Add(SettingsList);

			// One row a setting; a list of strings shows in one cell.
			foreach (SettingsProperty property in My.MySettings.Default.Properties) {
				object value = My.MySettings.Default[property.Name];
				// Values that are not a StringCollection pass through unchanged; a collection
				// holding "a" and "b" becomes "a; b".
				StringCollection strings = value as StringCollection;
				if (strings != null) {
					string[] lines = new string[strings.Count];
					strings.CopyTo(lines, 0);
					value = string.Join("; ", lines);
				}
				SettingsList.Items.Add(new ListViewItem(new string[] { property.Name, Conversions.ToString(value) }));
			}
		}

		// Sort by the clicked column: ascending first, reversed on a second click of the same column.
		internal void SettingsList_ColumnClick(object sender, ColumnClickEventArgs e)
		{
			if (e.Column == m_SortColumn && m_SortOrder == SortOrder.Ascending) {
				m_SortOrder = SortOrder.Descending;
			} else {
				m_SortOrder = SortOrder.Ascending;
			}
			m_SortColumn = e.Column;
			// A new comparer is made on each click because column and order are passed in, and
			// assigning the sorter re-sorts the list at once.
			SettingsList.ListViewItemSorter = new ListViewComparer(m_SortColumn, m_SortOrder);
		}
	}
}
