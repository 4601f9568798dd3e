/*
 * Transliterates text rune by rune into uppercase Latin, optionally keeping only each rune's first
 * letter.
 */
using System.Linq;
using AnyAscii;

namespace Sunrise.Spell
{
	public enum SpellOptions
	{
		SpellCode,
		FullSpell
	}

	public static class Spell
	{
		public static string MakeSpellCode(string sText, SpellOptions options)
		{
			return string.Concat(sText.EnumerateRunes().Select(rune =>
			{
				string sSpell = Transliteration.Transliterate(rune.ToString()).ToUpperInvariant();
				// SpellCode cuts multi-character results to one character; empty results stay
				// empty.
				return options == SpellOptions.SpellCode && sSpell.Length > 1 ? sSpell.Substring(0, 1) : sSpell;
			}));
		}
	}
}
