/*
 * Event arguments that carry one ILibManItem, set in the constructor and exposed read-only through
 * Item.
 */
using System;
using PELTELOR.ElreVia.Core.Objects;
using PELTELOR.ElreVia.Core.Components;

namespace PELTELOR.ElreVia.LibManObject
{
	[ReleasedClass]
	public class LibManItemEventArgs : EventArgs
	{
		private ILibManItem _item;

		/// <summary>
		/// Stores the item as given, with no null check.
		/// </summary>
		public LibManItemEventArgs(ILibManItem item)
		{
			_item = item;
		}

		public ILibManItem Item
		{
			get { return _item; }
		}
	}
}
