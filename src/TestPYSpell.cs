/*
 * NUnit tests check that Spell.MakeSpellCode turns Chinese text into uppercase pinyin, either
 * initials or full syllables, and leaves other characters in place.
 */
using NUnit.Framework;
using Sunrise.Spell;

namespace Test
{
	[TestFixture]
	public class TestPYSpell
	{
		public TestPYSpell()
		{
		}

		[Test]
		public void TestFirstLetterOnly()
		{
			string sTest = "一只棕色狐狸跳过那只狗";
			string sTest2 = "YZZSHLTGNZG";
			// SpellCode expects one uppercase initial per character, so eleven characters give
			// eleven letters.
			string sResult = Spell.MakeSpellCode(sTest, SpellOptions.SpellCode);
			Assert.AreEqual(sTest2, sResult);
		}

		[Test]
		public void TestFullTranslation()
		{
			string sTest = "一只棕色狐狸跳过那只狗";
			string sTest2 = "YIZHIZONGSEHULITIAOGUONAZHIGOU";
			string sResult = Spell.MakeSpellCode(sTest, SpellOptions.FullSpell);
			Assert.AreEqual(sTest2, sResult);
		}

		[Test]
		public void TestNotChinese()
		{
			// The mixed input expects "a" uppercased to "A" and "1" passed through unchanged.
			Assert.AreEqual("ZGA1", Spell.MakeSpellCode("中国a1", SpellOptions.SpellCode));
			Assert.AreEqual("ZHONGGUOA1", Spell.MakeSpellCode("中国a1", SpellOptions.FullSpell));
		}
	}


}
