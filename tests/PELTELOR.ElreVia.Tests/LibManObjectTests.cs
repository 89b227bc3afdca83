/*
 * Checks that LibManItemEventArgs hands a listener the very item it was built with, using an
 * NSubstitute mock as the item.
 */
using System;
using NSubstitute;
using PELTELOR.ElreVia.LibManObject;
using Xunit;

namespace PELTELOR.ElreVia.Tests
{
	public class LibManObjectTests
	{
		[Fact]
		public void ListenerGetsTheItem()
		{
			var item = Substitute.For<ILibManItem>();
			ILibManItem seen = null;
			EventHandler<LibManItemEventArgs> itemAdded = (sender, e) => seen = e.Item;

			itemAdded(this, new LibManItemEventArgs(item));

			Assert.Same(item, seen);
		}
	}
}
