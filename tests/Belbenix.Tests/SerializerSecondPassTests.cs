/*
 * Runs the conformance check on the SerializerSecondPass model and lists every failing type.
 */
using Xunit;

namespace Belbenix.Tests
{
	public class SerializerSecondPassTests
	{
		[Fact]
		public void EveryTypeOfTheTableMatchesTheRuntimeModel()
		{
			var f = Conformance.Failures(new SerializerSecondPass());
			Assert.True(f.Count == 0, string.Join("\n", f));
		}
	}
}
