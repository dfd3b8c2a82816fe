/*
 * Checks that the factory yields null for both a Type and a name string.
 */
using Xunit;

namespace Records.Tests
{
	public class ActionGroupFactoryTests
	{
		[Fact]
		public void EveryLookupYieldsNull()
		{
			Assert.Null(ActionGroupFactory.GetActionGroup(typeof(MainWindow)));
			Assert.Null(ActionGroupFactory.GetActionGroup("Records.MainWindow"));
		}
	}
}
