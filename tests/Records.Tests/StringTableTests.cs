/*
 * Checks that StringTable accessors cache the decoded string and that a cache slot written first
 * is returned unchanged.
 */
using App.Text;
using Xunit;

namespace Records.Tests
{
	public class StringTableTests
	{
		[Fact]
		public void EachPartDecodesItsOwnRangeOnceAndKeepsIt()
		{
			string first = StringTable.GetString1();
			Assert.Equal(24, first.Length);
			// The same instance on the second call shows the result was cached, not decoded again.
			Assert.Same(first, StringTable.GetString1());

			// The last range of the second part ends where the data ends.
			string last = StringTable.CachedString703();
			Assert.Equal(14, last.Length);
			Assert.Same(last, StringTable.CachedString703());

			string key = StringTable.SettingName();
			Assert.Equal(0, key.Length);
			Assert.Same(key, StringTable.SettingName());
		}

		[Fact]
		public void ASlotWrittenFirstIsReturnedAsItIs()
		{
			// A fresh instance, so Assert.Same passes only if the slot's own object comes back.
			string written = new string('x', 3);
			StringTable.StringCache[2] = written;
			StringTable.StringCache[354] = written;

			Assert.Same(written, StringTable.GetString2());
			Assert.Same(written, StringTable.CachedString354());
		}
	}
}
