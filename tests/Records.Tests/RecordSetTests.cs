/*
 * Checks that RecordSet holds the very list passed in, so later additions show through, and that
 * an empty text differs from unset.
 */
using System.Collections.Generic;
using Xunit;

namespace Records.Tests
{
	public class RecordSetTests
	{
		[Fact]
		public void KeepsTheListItIsGivenAndTellsEmptyFromUnset()
		{
			RecordSet set = new RecordSet();
			List<Record> rows = new List<Record> { new CompactRecord(), new LargeRecord() };

			set.Rows(rows);
			rows.Add(new CompactRecord());

			Assert.Same(rows, set.Rows());
			Assert.Equal(3, set.Rows().Count);

			set.Text01("");
			Assert.Equal("", set.Text01());
			Assert.Null(set.Text02());
		}
	}
}
