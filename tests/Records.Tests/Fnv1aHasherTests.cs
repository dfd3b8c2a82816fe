using Xunit;

namespace Records.Tests
{
	public class Fnv1aHasherTests
	{
		[Fact]
		public void HashesWholeCharsAndKeepsZeroForNull()
		{
			Assert.Equal(0u, Fnv1aHasher.ComputeHash(null));
			Assert.Equal(2166136261u, Fnv1aHasher.ComputeHash(""));
			Assert.Equal(0xbf9cf968u, Fnv1aHasher.ComputeHash("foobar"));
			// U+20AC is mixed in as one 16-bit unit, not as two bytes.
			Assert.Equal(2839424075u, Fnv1aHasher.ComputeHash("\u20ac"));
		}
	}
}
