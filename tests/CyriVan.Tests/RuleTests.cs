using Xunit;

namespace CyriVan.Tests
{
	public class RuleTests
	{
		[Fact]
		public void HistoryHeadingsFollowTheCompassSectors ()
		{
			var history = new HistoryActivity ();
			Assert.Equal ("N", history.GetHeading (350));
			Assert.Equal ("N", history.GetHeading (10));
			Assert.Equal ("NE", history.GetHeading (45));
			Assert.Equal ("E", history.GetHeading (90));
			Assert.Equal ("SW", history.GetHeading (225));
			Assert.Equal ("NW", history.GetHeading (300));
		}
	}
}
