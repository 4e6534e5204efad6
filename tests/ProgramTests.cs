/*
 * These xUnit tests check the settings form's rows and column sorting, the comparer on short rows
 * and SortOrder.None, the default setting values, saving on close, and the resource lookup.
 */
using System;
using System.Configuration;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using TorrentCascade;
using TorrentCascade.My;
using Xunit;

public class ProgramTests
{
	// Settings that the tests save go to a folder of this run's own, removed again, so that each run starts from the defaults.
	static readonly string SettingsFolder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());

	static ProgramTests()
	{
		// This is set in the static constructor so that it is in place before any test reads or
		// saves settings.
		Environment.SetEnvironmentVariable("XDG_DATA_HOME", SettingsFolder);
	}

	static string[] Column(ListView list, int column)
	{
		// This reads one cell per row in the current display order, so every row must have that
		// column.
		return list.Items.Cast<ListViewItem>().Select(item => item.SubItems[column].Text).ToArray();
	}

	[Fact]
	public void MainFormListsEachSettingAndSortsByTheClickedColumn()
	{
		using (MainForm form = new MainForm()) {
			form.Show();
			string[] names = MySettings.Default.Properties.Cast<SettingsProperty>().Select(p => p.Name).ToArray();
			// Both sides are sorted so that only the set of names is compared, not the form's
			// starting order.
			Assert.Equal(names.OrderBy(n => n), Column(form.SettingsList, 0).OrderBy(n => n));

			string[] values = Column(form.SettingsList, 1);
			// The handler is called directly: the first click on column 1 gives ascending order
			// and the second gives descending, both in current-culture string order.
			form.SettingsList_ColumnClick(form.SettingsList, new ColumnClickEventArgs(1));
			Assert.Equal(values.OrderBy(v => v, StringComparer.CurrentCulture), Column(form.SettingsList, 1));
			form.SettingsList_ColumnClick(form.SettingsList, new ColumnClickEventArgs(1));
			Assert.Equal(values.OrderByDescending(v => v, StringComparer.CurrentCulture), Column(form.SettingsList, 1));
		}
	}

	[Fact]
	public void ShortRowsSortAsEmptyAndNoneSortsDescending()
	{
		ListView list = new ListView();
		list.CreateControl();
		list.Items.Add(new ListViewItem(new[] { "a", "x" }));
		list.Items.Add(new ListViewItem("b"));
		list.Items.Add(new ListViewItem(new[] { "c", "m" }));
		list.ListViewItemSorter = new ListViewComparer(1, SortOrder.Ascending);
		// Row b has no second cell yet comes first, so a missing cell is expected to sort like an
		// empty one, and SortOrder.None gives the reverse order.
		Assert.Equal(new[] { "b", "c", "a" }, Column(list, 0));
		list.ListViewItemSorter = new ListViewComparer(1, SortOrder.None);
		Assert.Equal(new[] { "a", "c", "b" }, Column(list, 0));
	}

	[Fact]
	public void SettingsHaveTheirDefaults()
	{
		MySettings settings = MySettings.Default;
		Assert.Equal("8", settings.Timeout);
		Assert.Equal(1, settings.Updates);
		Assert.Equal(new[] { ".*" }, settings.Patterns.Cast<string>());
		Assert.StartsWith("@INDEXER:", settings.Slot1);
		Assert.Equal("Major changes:", settings.ChangeLog[0]);
	}

	[Fact]
	public void ChangedSettingIsSavedWhenTheMainFormCloses()
	{
		try {
			MySettings.Default.Timeout = "15";
			// close starts as null so that the lambda can unsubscribe itself; at the first idle
			// moment it closes the form, which lets Main return.
			EventHandler close = null;
			close = (sender, e) => {
				System.Windows.Forms.Application.Idle -= close;
				System.Windows.Forms.Application.OpenForms[0].Close();
			};
			System.Windows.Forms.Application.Idle += close;
			MyApplication.Main(new string[0]);

			// Overwriting the value before reloading shows that "15" came from the saved store and
			// not from memory.
			MySettings.Default.Timeout = "0";
			MySettings.Default.Reload();
			Assert.Equal("15", MySettings.Default.Timeout);
		} finally {
			// Deleting the folder and reloading returns later tests to the defaults.
			if (Directory.Exists(SettingsFolder)) {
				Directory.Delete(SettingsFolder, true);
			}
			MySettings.Default.Reload();
		}
	}

	[Fact]
	public void ResourceManagerFindsItsResourceSet()
	{
		Assert.NotNull(TorrentCascade.My.Resources.Resources.ResourceManager.GetResourceSet(CultureInfo.InvariantCulture, true, false));
	}
}
