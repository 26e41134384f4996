using System;
using System.IO;
using Belbenix.Communication;
using ProtoBuf;
using ProtoBuf.Meta;
using Xunit;

namespace Belbenix.Tests
{
	public class SerializerFirstPassTests
	{
		[Fact]
		public void EveryTypeOfTheTableMatchesTheRuntimeModel()
		{
			var failures = Conformance.Failures(new SerializerFirstPass());
			Assert.True(failures.Count == 0, failures.Count + " failing types:\n" + string.Join("\n", failures));
		}
	}
}
