/*
 * Checks the marshalled layout of the tooltip text struct and the values of three toolbar and
 * rebar messages against fixed numbers.
 */
using System.Runtime.InteropServices;
using PELTELOR.ElreVia.PInvoke;
using Xunit;

namespace PELTELOR.ElreVia.Tests
{
	public class PInvokeTests
	{
		[Fact]
		public void ToolTipTextMarshalsWithItsHeaderFirst()
		{
			Assert.Equal(0, (int)Marshal.OffsetOf<TOOLTIPTEXTA>("hdr"));
			// lpszText must start right after the whole NMHDR header, with no gap.
			Assert.Equal(Marshal.SizeOf<NMHDR>(), (int)Marshal.OffsetOf<TOOLTIPTEXTA>("lpszText"));
			// szText must be an 80-byte inline buffer, since hinst starts exactly 80 bytes after
			// it.
			Assert.Equal((int)Marshal.OffsetOf<TOOLTIPTEXTA>("szText") + 80, (int)Marshal.OffsetOf<TOOLTIPTEXTA>("hinst"));
			Assert.True(Marshal.SizeOf<TOOLTIPTEXTA>() > (int)Marshal.OffsetOf<TOOLTIPTEXTA>("uFlags"));
		}

		[Fact]
		public void MessagesKeepTheValuesTheirCommentsState()
		{
			Assert.Equal(0x044B, (int)ToolBarMsgs.TB_GETBUTTONTEXT);
			Assert.Equal(0x0466, (int)ToolBarMsgs.TB_SETMETRICS);
			Assert.Equal(0x040C, (int)ReBarMsgs.RB_GETBANDCOUNT);
		}
	}
}
