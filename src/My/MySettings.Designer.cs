using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Configuration;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace TorrentCascade.My
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "8.0.0.0"),
	System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	internal sealed class MySettings : System.Configuration.ApplicationSettingsBase
	{
		private static MySettings defaultInstance = (MySettings)System.Configuration.SettingsBase.Synchronized(new MySettings());

		private static bool addedHandler;
		private static object addedHandlerLockObject = new object();

		[DebuggerNonUserCodeAttribute()]
		public MySettings()
		{
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), DebuggerNonUserCodeAttribute()]
		private static void AutoSaveSettings(object sender, System.EventArgs e)
		{
			if (My.MyProject.Application.SaveMySettingsOnExit) {
				My.MySettingsProperty.Settings.Save();
			}
		}

		public static MySettings Default {
			get {
				if (!addedHandler) {
					lock (addedHandlerLockObject) {
						if (!addedHandler) {
							My.MyProject.Application.Shutdown += AutoSaveSettings;
							addedHandler = true;
						}
					}
				}
				return MySettings.defaultInstance;
			}
		}
		[System.Configuration.UserScopedSettingAttribute(),
		DebuggerNonUserCodeAttribute(),
		System.Configuration.DefaultSettingValueAttribute( "<?xml version=\"1.0\" encoding=\"utf-16\"?>\r\n<ArrayOfString xmlns:xsi=\"http://www.w" +
			"3.org/2001/XMLSchema-instance\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\" />")]
		public System.Collections.Specialized.StringCollection History {
			get { return ((System.Collections.Specialized.StringCollection)(this["History"])); }
			set { this["History"] = value; }
		}

		[System.Configuration.UserScopedSettingAttribute(),
		DebuggerNonUserCodeAttribute(),
		System.Configuration.DefaultSettingValue( "<?xml version=\"1.0\" encoding=\"utf-16\"?>\r\n<ArrayOfString xmlns:xsi=\"http://www.w" + 
			"3.org/2001/XMLSchema-instance\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\">\r\n  " +
			"<string>.*</string>\r\n</ArrayOfString>")]
		public System.Collections.Specialized.StringCollection Patterns {
			get { return ((System.Collections.Specialized.StringCollection)(this["Patterns"])); }
			set { this["Patterns"] = value; }
		}

		[System.Configuration.UserScopedSettingAttribute(),
		DebuggerNonUserCodeAttribute(),
		System.Configuration.DefaultSettingValue("8")]
		public string Timeout {
			get { return Conversions.ToString(this["Timeout"]); }
			set { this["Timeout"] = value; }
		}

		[System.Configuration.UserScopedSettingAttribute(),
		DebuggerNonUserCodeAttribute(),
		System.Configuration.DefaultSettingValue("1")]
		public int Updates {
			get { return Conversions.ToInteger(this["Updates"]); }
			set { this["Updates"] = value; }
		}
		[System.Configuration.UserScopedSettingAttribute(),
		DebuggerNonUserCodeAttribute(),
		System.Configuration.DefaultSettingValue("1.0.1.6")]
		public string Version {
			get { return Conversions.ToString(this["Version"]); }
			set { this["Version"] = value; }
		}

		[System.Configuration.UserScopedSettingAttribute(),
		DebuggerNonUserCodeAttribute(),
		System.Configuration.DefaultSettingValue( "<?xml version=\"1.0\" encoding=\"utf-16\"?>\r\n<ArrayOfString xmlns:xsi=\"http://www.w"+
			"3.org/2001/XMLSchema-instance\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\">\r\n " +
			" <string>balbla...kgjjg</string>\r\n</ArrayOfString>")]
		public System.Collections.Specialized.StringCollection AutoComplete {
			get { return ((System.Collections.Specialized.StringCollection)(this["AutoComplete"])); }
			set { this["AutoComplete"] = value; }
		}
		[System.Configuration.UserScopedSettingAttribute(),
		DebuggerNonUserCodeAttribute(),
		System.Configuration.DefaultSettingValue("http://www.torrentspy.com/search.asp?query=***|http://www.torrentspy.com/download.asp" +
			"?id=***|http://www.mininova.org/search/***/seeds|http://www.mininova.org/get/***" +
			"|http://isohunt.com/js/rss.php?ihq=***|http://isohunt.com/torrent_details/***/**" +
			"*|http://thepiratebay.org/search.php?q=***&orderby=se|NOTHINGYETHEREFORPIRATEBAY" +
			"|http://tr.searching.com/search.php?_br=tr&search=&words=***&cid=&type=1&exclude" +
			"=&sizemin=&sizemax=&orderby=a.seeds&asc=0&onlyseeded=on|http://download.torrentreactor.net/" +
			"download.php?name=***&id=$$$")]
		public string URLs {
			get { return Conversions.ToString(this["URLs"]); }
			set { this["URLs"] = value; }
		}

		[System.Configuration.UserScopedSettingAttribute(),
		DebuggerNonUserCodeAttribute(),
		System.Configuration.DefaultSettingValue( "@INDEXER:TorrentSpy\r\n@DATE:20060526\r\n@AUTHOR:BraraRel\r\n@SEARCH:http://ww" +
			"w.torrentspy.com/search.asp?query=$KEYWORDS\r\n@LINK:http://www.torrentspy.com/d" +
			"ownload.asp?id=$ID\r\n@NAME:gif\" border=\"0\" width=\"16\" height=\"16\">.*?/torrent/\\" +
			"d+/.*?title=\"(.*?)\"\r\n@SIZE:</a></td><td nowrap>([.0-9\\sMKGB]+)?</td>\r\n@SEEDS:<" +
			"/a></td><td nowrap>(?:[.0-9\\sMKGB]+)?</td><td nowrap>.*?</td><td nowrap>(\\d+)</t" +
			"d>\r\n@LEECHERS:</a></td><td nowrap>(?:[.0-9\\sMKGB]+)?</td><td nowrap>.*?</td><td nowrap>.*?</td><td nowrap>(\\d+)</td>\r\n@ID:<td><a href=\"/torrent/(\\d+)/")]
		public string Slot1 {
			get { return Conversions.ToString(this["Slot1"]); }
			set { this["Slot1"] = value; }
		}
		[System.Configuration.UserScopedSettingAttribute(),
		DebuggerNonUserCodeAttribute(),
		System.Configuration.DefaultSettingValue( "@INDEXER:Mininova\r\n@DATE:20060524\r\n@AUTHOR:BraraRel\r\n@SEARCH:http://www.m" +
			"ininova.org/search/$KEYWORDS/seeds\r\n@LINK:http://www.mininova.org/get/$ID\r\n@N" +
			"AME:<a href=\"/tor/\\d+\">(.*?)</a>\r\n@SIZE:<td align=\"right\">([.0-9]+(&nbsp;[MKG" +
			"]B)?)</td>\r\n@SEEDS:B</td><td align=\"right\">(?:---)|<div class=\"[rg]\">(\\d+)(</d" +
			"iv>)*?</td>\r\n@LEECHERS:</td><td align=\"right\"><div class=\"b\">(\\d+)(</div>)*?|(-" +
			"--)</td></tr>\r\n@ID:<a href=\"/tor/(\\d+)\">")]
        public string Slot2 {
            get { return Conversions.ToString(this["Slot2"]); }
            set { this["Slot2"] = value; }
        }

		[System.Configuration.UserScopedSettingAttribute(),
		DebuggerNonUserCodeAttribute(),
		System.Configuration.DefaultSettingValue( "@INDEXER:isoHunt\r\n@DATE:20060530\r\n@AUTHOR:BraraRel\r\n@SEARCH:http://isohu" +
			"nt.com/js/rss.php?ihq=$KEYWORDS&op=and&iht=-1\r\n@LINK:http://isohunt.com/torrent" +
			"_details/$ID/$KEYWORDS\r\n@NAME:<item><title>(.*?)\\[\\d*/\\d*\\]</title>\r\n@SIZE:Size:\\s([.0-9\\sMKGB]+)?\r\n@SEEDS:Seeds:\\s(\\d+)\\&\r\n@LEECHERS:Leechers:\\s(\\d+)\\&\r\n@ID:id=(\\d+)</link>")]
		public string Slot3 {
			get { return Conversions.ToString(this["Slot3"]); }
			set { this["Slot3"] = value; }
		}
		[System.Configuration.UserScopedSettingAttribute(),
		DebuggerNonUserCodeAttribute(),
		System.Configuration.DefaultSettingValue( "@INDEXER:PirateBay\r\n@DATE:20060530\r\n@AUTHOR:BraraRel\r\n@SEARCH:http://thepir" + 
			"atebay.org/search.php?q=$KEYWORDS&audio=&video=&apps=&games=&porn=&other=&what=se" +
			"arch&page=0&orderby=se\r\n@LINK:http://static.thepiratebay.org/hashtorrent/$ID\r\n" +
			"@NAME:<a href=\"http://torrents.thepiratebay.org/\\d+/(.*?)\"\r\n@SIZE:</a></td><td" +
			" align=\"right\">([.0-9]+(&nbsp;[MKG]iB)?)\r\n@SEEDS:B</td><td align=\"right\">\\d*</" +
			"td><td align=\"right\">(\\d+)</td>\r\n@LEECHERS:B</td><td align=\"right\">\\d*</td><td" +
			" align=\"right\">\\d*</td><td align=\"right\">(\\d*)</td>\r\n@ID:<a href=\"http://stati" +
			"c\\.thepiratebay\\.org/hashtorrent/(.*?)\" title=\"Download this torrent\">")]
        public string Slot4 {
            get { return Conversions.ToString(this["Slot4"]); }
            set { this["Slot4"] = value; }
        }

		[System.Configuration.UserScopedSettingAttribute(),
		DebuggerNonUserCodeAttribute(),
		System.Configuration.DefaultSettingValue( "@INDEXER:TorrentReactor\r\n@DATE:20060530\r\n@AUTHOR:BraraRel\r\n@SEARCH:http://tr" +
			".searching.com/search.php?_br=tr&search=&words=$KEYWORDS&cid=&type=1&exclude=&si" +
			"zemin=&sizemax=&from_m=5&from_d=30&from_y=2001&to_m=5&to_d=30&to_y=2006&orderby=" +
			"a.seeds&asc=0&onlyseeded=on\r\n@LINK:http://download.torrentreactor.net/download" +
			".php?name=$NAME&id=$ID\r\n@NAME:view\\.php\\?id=\\d*\" title=\"(.*?)\">\r\n@SIZE:<p styl" +
			"e=\"color\\:#7F8389.*?>([.0-9]+&nbsp;Mb?)</td>\r\n@SEEDS:(?:[.0-9]+&nbsp;Mb?)</td>.*" +
			"?3\">(\\d*)</td>\r\n@LEECHERS:(?:[.0-9]+&nbsp;Mb?)</td>.*?3\">\\d*</td>.*?3\">(\\d*)</td>" +
			"\r\n@ID:view\\.php\\?id=(\\d*)\" title")]
		public string Slot5 {
			get { return Conversions.ToString(this["Slot5"]); }
			set { this["Slot5"] = value; }
		}

		[System.Configuration.ApplicationScopedSettingAttribute(),
		DebuggerNonUserCodeAttribute(),
		System.Configuration.DefaultSettingValue("<?xml version=\"1.0\" encoding=\"utf-16\"?>\r\n<ArrayOfString xmlns:xsi=\"http://www.w" +
			"3.org/2001/XMLSchema-instance\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\">\r\n " +
			" <string>Major changes:</string>\r\n  <string> - Can now modify the default sea" +
			"rch engines for new ones</string>\r\n  <string> - Browser to select the engines " +
			"from my website</string>\r\n  <string />\r\n  <string>Minor changes:</string>\r\n  <" +
			"string> - Cosmetic change</string>\r\n</ArrayOfString>")]
		public System.Collections.Specialized.StringCollection ChangeLog {
			get { return ((System.Collections.Specialized.StringCollection)(this["ChangeLog"])); }
		}
	}
}

namespace TorrentCascade.My
{
	[Microsoft.VisualBasic.HideModuleName(),
	System.Diagnostics.DebuggerNonUserCodeAttribute(),
	Microsoft.VisualBasic.CompilerServices.StandardModule()]
	internal sealed class MySettingsProperty
	{
		[global::System.ComponentModel.Design.HelpKeywordAttribute("My.Settings")]
		internal static TorrentCascade.My.MySettings Settings {
			get { return TorrentCascade.My.MySettings.Default; }
		}
	}
}
