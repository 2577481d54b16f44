/*
 * A stand-in of the media player for machines without it: the closed captions of a stand-in
 * player. The SAMI settings keep what was set; the language and style lookups read the style
 * sheet of the SAMI file named by SAMIFileName, by index in file order.
 */
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using WMPLib;

namespace MediaPlayerStandIn
{
	public sealed class ClosedCaption : IWMPClosedCaption2
	{
		public string SAMIStyle { get; set; }
		public string SAMILang { get; set; }
		public string SAMIFileName { get; set; }
		public string captioningId { get; set; }

		public string getSAMILangName(int nIndex) => Property(Languages()[nIndex], "Name");
		public int getSAMILangID(int nIndex) => CultureInfo.GetCultureInfo(Property(Languages()[nIndex], "lang")).LCID;
		public string getSAMIStyleName(int nIndex) => Property(Rules('#')[nIndex], "Name");

		// A language is a class rule that names a lang, such as ".ENUSCC { Name: English; lang: en-US; }".
		Match[] Languages() => Rules('.').Where(rule => Property(rule, "lang") != null).ToArray();

		// The rules of the file's style sheet whose selector starts with the given character.
		Match[] Rules(char selector) =>
			Regex.Matches(File.ReadAllText(SAMIFileName), @"(?<![\w.#])" + Regex.Escape(selector.ToString()) + @"[\w-]+\s*\{(?<body>[^}]*)\}").ToArray();

		static string Property(Match rule, string name)
		{
			Match property = Regex.Match(rule.Groups["body"].Value, @"(?<![\w-])" + name + @"\s*:\s*(?<value>[^;]*?)\s*(;|$)", RegexOptions.IgnoreCase);
			return property.Success ? property.Groups["value"].Value : null;
		}
	}
}
