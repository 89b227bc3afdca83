/*
 * Reads help topic attributes back through reflection: two topics on a type, the same two through
 * a derived type, and a default topic set on the test assembly.
 */
using System.Linq;
using System.Reflection;
using PELTELOR.ElreVia.Core.OnlineHelp;
using Xunit;

[assembly: AssociatedOnlineHelpDefaultTopic("tests.chm::/html/default.htm")]

namespace PELTELOR.ElreVia.Tests
{
	public class OnlineHelpTests
	{
		[AssociatedOnlineHelpTopic("tests.chm::/html/first.htm")]
		[AssociatedOnlineHelpTopic("tests.chm::/html/second.htm")]
		private class HelpedType
		{
		}

		private class DerivedType : HelpedType
		{
		}

		[Fact]
		public void TypeTopicsAreReadAndInherited()
		{
			var expected = new[] { "tests.chm::/html/first.htm", "tests.chm::/html/second.htm" };

			// The attribute order returned by reflection is not relied on, so the URLs are sorted
			// before comparison.
			Assert.Equal(expected, typeof(HelpedType).GetCustomAttributes<AssociatedOnlineHelpTopicAttribute>(true)
				.Select(topic => topic.Url).OrderBy(url => url));
			// DerivedType declares no topics of its own. With inherit set to true, the test
			// expects HelpedType's two topics.
			Assert.Equal(expected, typeof(DerivedType).GetCustomAttributes<AssociatedOnlineHelpTopicAttribute>(true)
				.Select(topic => topic.Url).OrderBy(url => url));
		}

		[Fact]
		public void AssemblyDefaultTopicIsRead()
		{
			var topic = typeof(OnlineHelpTests).Assembly.GetCustomAttribute<AssociatedOnlineHelpDefaultTopicAttribute>();

			Assert.Equal("tests.chm::/html/default.htm", topic.Url);
		}
	}
}
