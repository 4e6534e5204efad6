/*
 * Compares ListView items by the text of one fixed column, in the direction chosen at
 * construction; both settings stay fixed for the comparer's lifetime.
 */
using Microsoft.VisualBasic;
using System;
using System.Collections;
using System.Windows.Forms;

namespace TorrentCascade
{
	internal class ListViewComparer : System.Collections.IComparer
	{
		int m_ColumnNumber;
		SortOrder m_SortOrder;

		public ListViewComparer(int column_number, SortOrder sort_order)
		{
			m_ColumnNumber = column_number;
			m_SortOrder = sort_order;
		}

		// Compare the items in the appropriate column
		// for objects x and y.
		public int Compare(object x, object y)
		{
            // Both arguments must be ListViewItem; anything else makes the cast throw.
            System.Windows.Forms.ListViewItem item_x = (System.Windows.Forms.ListViewItem)x;
            System.Windows.Forms.ListViewItem item_y = (System.Windows.Forms.ListViewItem)y;

            string string_x;
            // An item with too few subitems is compared as empty text, so nothing indexes past the
            // end.
            if (item_x.SubItems.Count <= m_ColumnNumber) {
                string_x = "";
			} else {
                string_x = item_x.SubItems[m_ColumnNumber].Text;
			}

            string string_y;
            if (item_y.SubItems.Count <= m_ColumnNumber) {
                string_y = "";
			} else {
                string_y = item_y.SubItems[m_ColumnNumber].Text;
			}

			// Compare the two items.
			if (m_SortOrder == SortOrder.Ascending) {
				return string.Compare(string_x, string_y);
			} else {
				// Any order other than Ascending, including None, swaps the arguments, which
				// reverses the result; for "a" against "b" this returns a positive value.
				return string.Compare(string_y, string_x);
			}
		}
	}
}
