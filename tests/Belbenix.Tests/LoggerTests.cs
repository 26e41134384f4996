using Xunit;

namespace Belbenix.Tests
{
	public class LoggerTests
	{
		[Fact]
		public void Placeholder()
		{
		}
	}
}
