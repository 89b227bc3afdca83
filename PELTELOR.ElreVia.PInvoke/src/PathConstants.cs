using System.IO;

namespace PELTELOR.ElreVia.PInvoke
{
   /// <summary>
   /// Constants for file paths and file attributes
   /// </summary>
   public static class PathConstants
   {
      /// <summary>
      /// The file does not exist.
      /// </summary>
      public const FileAttributes INVALID_FILE_ATTRIBUTES = (FileAttributes)(-1);

      /// <summary>
      /// Max length of a path in characters.
      /// </summary>
      public const int MAX_PATH_LEN = 260;

      /// <summary>
      /// Max length of a long path in characters.
      /// </summary>
      public const int MAX_LONG_PATH_LEN = 32767;

      /// <summary>
      /// Max length of an alternate path.
      /// </summary>
      public const int MAX_ALTERNATE_LEN = 14;
   }

   //Windows structures

   /// <summary>
   /// Rectangle with int values
   /// </summary>
   public struct RECT
   {
      /// <summary>
      /// Field order and int width must match the native layout exactly, so do not reorder, add or
      /// retype fields.
      /// </summary>
      public int left;
      public int top;
      public int right;
      public int bottom;
   }

   /// <summary>
   /// Size with int values
   /// </summary>
   public struct SIZE
   {
      /// <summary>
      /// Same layout rule as RECT: two ints in this order, with no added members.
      /// </summary>
      public int cx;
      public int cy;
   }

   /// <summary>
   /// Point structure for x and y coords.
   /// </summary>
   public struct POINT
   {
      /// <summary>
      /// Passed by value or by reference to native code, so the x then y order is fixed.
      /// </summary>
      public int x;
      public int y;
   }

   /// <summary>
   /// Security attributes for handles
   /// </summary>
   public struct SECURITY_ATTRIBUTES
   {
      /// <summary>
      /// nLength must be set to the marshalled size of this struct before passing it.
      /// </summary>
      public int nLength;
      
      /// <summary>
      /// Normally use IntPtr.Zero to not specifiy NULL for no descriptor
      /// </summary>
      public System.IntPtr lpSecurityDescriptor;
      
      /// <summary>
      /// eg. 0=not inherit, 1=Inherit handle value 
      /// </summary>
      public int bInheritHandle;
   }

   /// <summary>
   /// Parameters for TrackMouseEvent
   /// </summary>
   public struct TRACKMOUSEEVENTS
   {
      /// <summary>
      /// cbSize must hold the marshalled size of this struct before the call, and that size differs
      /// between 32-bit and 64-bit processes because hWnd is pointer-sized.
      /// </summary>
      public uint cbSize;
      public uint dwFlags;
      public System.IntPtr hWnd;
      public uint dwHoverTime;
   }

   /// <summary>
   /// Header of a notification message
   /// </summary>
   public struct NMHDR
   {
      public System.IntPtr hwndFrom;
      public System.IntPtr idFrom;
      public int code;
   }

   /// <summary>
   /// Tooltip text notification data (ANSI)
   /// </summary>
   public struct TOOLTIPTEXTA
   {
      /// <summary>
      /// NMHDR comes first so a pointer to the notification header can be read as this struct.
      /// </summary>
      public NMHDR hdr;
      /// <summary>
      /// When lpszText is used instead of szText, it points to native memory that this struct does
      /// not own.
      /// </summary>
      public System.IntPtr lpszText;
      /// <summary>
      /// ByValTStr with SizeConst 80 embeds an 80-character buffer inline, so the struct size and
      /// the offsets of hinst and uFlags depend on it and on the struct's CharSet.
      /// </summary>
      [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 80)]
      public string szText;
      public System.IntPtr hinst;
      public int uFlags;
   }
   public enum ToolBarMsgs
   {
      TB_ENABLEBUTTON = 0x0401,
      /// <summary>
      /// Members without an initializer count up by one from the last explicit value, so inserting
      /// or removing a member shifts every later value until the next explicit one.
      /// </summary>
      TB_CHECKBUTTON,
      TB_PRESSBUTTON,
      TB_HIDEBUTTON,
      TB_INDETERMINATE,
      TB_MARKBUTTON,
      /// <summary>
      /// Values 0x0407 and 0x0408 are skipped, so this restarts the numbering explicitly.
      /// </summary>
      TB_ISBUTTONENABLED = 0x0409,
      TB_ISBUTTONCHECKED,
      TB_ISBUTTONPRESSED,
      TB_ISBUTTONHIDDEN,
      TB_ISBUTTONINDETERMINATE,
      TB_ISBUTTONHIGHTLIGHTED,
      TB_SETSTATE = 0x0411,
      TB_GETSTATE,
      TB_ADDBITMAP,
      /// <summary>
      /// This explicit value skips 0x0414 and 0x0415.
      /// </summary>
      TB_DELETEBUTTON = 0x0416,
      TB_GETBUTTON,
      TB_BUTTONCOUNT,
      TB_COMMANDTOINDEX,
      TB_CUSTOMIZE = 0x041B,
      TB_GETITEMRECT = 0x041D,
      TB_BUTTONSTRUCTSIZE,
      TB_SETBUTTONSIZE,
      TB_SETBITMAPSIZE,
      TB_AUTOSIZE,
      TB_GETTOOLTIPS = 0x0423,
      TB_SETTOOLTIPS,
      TB_SETPARENT,
      TB_SETROWS = 0x0427,
      TB_GETROWS,
      TB_GETBITMAPFLAGS,
      TB_SETCMDID,
      TB_CHANGEBITMAP,
      TB_GETBITMAP,
      /// <summary>
      /// The next member also has an explicit value even though it follows on, so removing either
      /// one keeps the other fixed.
      /// </summary>
      TB_REPLACEBITMAP = 0x042E,
      TB_SETINDENT = 0x042F,
      TB_SETIMAGELIST,
      TB_GETIMAGELIST,
      TB_LOADIMAGES,
      TB_GETRECT,
      TB_SETHOTIMAGELIST,
      TB_GETHOTIMAGELIST,
      TB_SETDISABLEDIMAGELIST,
      TB_GETDISABLEDIMAGELIST,
      TB_SETSTYLE,
      TB_GETSTYLE,
      TB_GETBUTTONSIZE,
      TB_SETBUTTONWIDTH,
      TB_SETMAXTEXTROWS,
      TB_GETTEXTROWS,
      TB_GETOBJECT,
      TB_GETBUTTONINFO,
      TB_SETBUTTONINFO,
      /// <summary>
      /// Explicit because the implicit run above ends at 0x0440; 0x0441 and 0x0442 are skipped.
      /// </summary>
      TB_INSERTBUTTON = 0x0443,
      TB_ADDBUTTONS,
      TB_HITTEST,
      TB_SETDRAWTEXTFLAGS,
      TB_GETHOTITEM,
      TB_SETHOTITEM,
      TB_SETANCHORHIGHLIGHT,
      TB_GETANCHORHIGHLIGHT,
      /// <summary>
      /// By the implicit count this is 0x044B.
      /// </summary>
      TB_GETBUTTONTEXT, // wParam = button command ID or item index, lParam = pointer to an STR
      TB_SAVERESTORE,
      TB_ADDSTRING,
      TB_GETINSERTMARK = 0x044F,
      TB_SETINSERTMARK,
      TB_INSERTMARKHITTEST,
      TB_MOVEBUTTON,
      TB_GETMAXSIZE,
      TB_SETEXTENDEDSTYLE,
      TB_GETEXTENDEDSTYLE,
      TB_GETPADDING,
      TB_SETPADDING,
      TB_SETINSERTMARKCOLOR,
      TB_GETINSERTMARKCOLOR,
      TB_MAPACCELERATOR = 0x045A,
      /// <summary>
      /// TB_MAPACCELERATOR and TB_GETSTRING are adjacent values, and each is explicit.
      /// </summary>
      TB_GETSTRING = 0x045B,
      /// <summary>
      /// TB_SETMETRICS follows as 0x0466.
      /// </summary>
      TB_GETMETRICS = 0x0465,
      TB_SETMETRICS,
   }
   public enum ToolBarNotifications
   {
      /// <summary>
      /// TBN_FIRST and TBN_GETBUTTONINFOA share the value -700, so a switch on this enum cannot
      /// have separate cases for both.
      /// </summary>
      TBN_FIRST = -700,
      TBN_GETBUTTONINFOA = -700 - 0,
      TBN_BEGINDRAG = -700 - 1,
      TBN_ENDDRAG = -700 - 2,
      TBN_BEGINADJUST = -700 - 3,
      TBN_ENDADJUST = -700 - 4,
      TBN_RESET = -700 - 5,
      TBN_QUERYINSERT = -700 - 6,
      TBN_QUERYDELETE = -700 - 7,
      TBN_TOOLBARCHANGE = -700 - 8,
      TBN_CUSTHELP = -700 - 9,
      TBN_DROPDOWN = -700 - 10,
      /// <summary>
      /// There is no member for -700 - 11.
      /// </summary>
      TBN_GETOBJECT = -700 - 12,
      TBN_HOTITEMCHANGE = -700 - 13,
      TBN_DRAGOUT = -700 - 14,
      TBN_DELETINGBUTTON = -700 - 15,
      TBN_GETDISPINFOA = -700 - 16,
      TBN_GETDISPINFOW = -700 - 17,
      TBN_GETINFOTIPA = -700 - 18,
      TBN_GETINFOTIPW = -700 - 19,
      TBN_GETBUTTONINFOW = -700 - 20,
      TBN_RESTORE = -700 - 21,
      TBN_SAVE = -700 - 22,
      TBN_INITCUSTOMIZE = -700 - 23,
   }
   [System.Flags]
   public enum ToolBarStylesEx
   {
      TBSTYLE_EX_DRAWDDARROWS      = 0x00000001,
      TBSTYLE_EX_MIXEDBUTTONS      = 0x00000008,
      TBSTYLE_EX_HIDECLIPPEDBUTTONS  = 0x00000010,      // don't show partially obscured buttons
      TBSTYLE_EX_DOUBLEBUFFER      = 0x00000080, // Double Buffer the toolbar
   }
   /// <summary>
   /// Flags for the dwMask member of TBBUTTONINFO
   /// </summary>
   [System.Flags]
   public enum ToolBarButtonInfoFlags : uint
   {
      TBIF_IMAGE         = 0x00000001,
      TBIF_TEXT          = 0x00000002,
      TBIF_STATE         = 0x00000004,
      TBIF_STYLE         = 0x00000008,
      TBIF_LPARAM        = 0x00000010,
      TBIF_COMMAND       = 0x00000020,
      TBIF_SIZE          = 0x00000040,
      /// <summary>
      /// The high bit makes this value too large for a signed int, which is why this enum is based
      /// on uint.
      /// </summary>
      TBIF_BYINDEX       = 0x80000000, // this specifies that the wparam in Set/GetButtonInfo is an index, not id
   }

   public enum ReBarMsgs 
   {
      RB_DELETEBAND = (0x0400+2),
      /// <summary>
      /// RB_GETBARINFO and RB_SETBARINFO take 0x0403 and 0x0404; RB_SETPARENT then jumps to 0x0407.
      /// </summary>
      RB_GETBARINFO,
      RB_SETBARINFO,
      RB_SETPARENT = (0x0400+7),
      RB_HITTEST,
      RB_GETRECT,
      RB_INSERTBAND,
      RB_SETBANDINFO,
      /// <summary>
      /// The implicit run from RB_SETPARENT makes RB_GETBANDCOUNT 0x040C.
      /// </summary>
      RB_GETBANDCOUNT,
      RB_GETROWCOUNT,
      RB_GETROWHEIGHT,
      RB_IDTOINDEX = (0x0400+16),   // lParam = ID
      RB_GETTOOLTIPS = (0x0400+17),
      RB_SETTOOLTIPS = (0x0400+18),
      RB_SETBKCOLOR = (0x0400+19),
      RB_GETBKCOLOR = (0x0400+20),
      RB_SETTEXTCOLOR = (0x0400+21),
      RB_GETTEXTCOLOR = (0x0400+22),
      RB_SIZETORECT = (0x0400+23),
      RB_BEGINDRAG = (0x0400+24),
      RB_ENDDRAG = (0x0400+25),
      RB_DRAGMOVE = (0x0400+26),
      RB_GETBARHEIGHT = (0x0400+27),
      RB_GETBANDINFO = (0x0400+28),
      RB_MINIMIZEBAND = (0x0400+30),
      RB_MAXIMIZEBAND = (0x0400+31),
      RB_GETBANDBORDERS = (0x0400+34),
      RB_SHOWBAND = (0x0400+35),
      RB_SETPALETTE = (0x0400+37),
      RB_GETPALETTE = (0x0400+38),
      RB_MOVEBAND = (0x0400+39),
      RB_GETBANDMARGINS = (0x0400+40),
      RB_PUSHCHEVRON = (0x0400+43),
   }

   /// <summary>
   /// Flags for toolbutton states 
   /// </summary>
   [System.Flags]
   public enum ToolBarButtonStates
   {
      TBSTATE_CHECKED  = 0x01,
      TBSTATE_PRESSED  = 0x02,
      TBSTATE_ENABLED  = 0x04,
      TBSTATE_HIDDEN = 0x08,
      TBSTATE_INDETERMINATE = 0x10,
      TBSTATE_WRAP   = 0x20,
      TBSTATE_ELLIPSES = 0x40,
      TBSTATE_MARKED   = 0x80,
   }
   [System.Flags]
   public enum ToolBarStyles
   {
      /// <summary>
      /// TBSTYLE_BUTTON is zero and so is present in every value; check for it by the absence of
      /// other button-type bits.
      /// </summary>
      TBSTYLE_BUTTON = 0x0000,         // this button should be normal push button
      TBSTYLE_SEP        = 0x0001,     // button is actually a seperator
      TBSTYLE_CHECK       = 0x0002,     // button is a checkbutton
      TBSTYLE_GROUP      = 0x0004,
      /// <summary>
      /// This combined value includes both bits, so a test for TBSTYLE_CHECK is also true for a
      /// check group.
      /// </summary>
      TBSTYLE_CHECKGROUP  = (TBSTYLE_GROUP | TBSTYLE_CHECK),

      TBSTYLE_DROPDOWN       = 0x0008,         // no drop-down style ex: defaults to BTNS_WHOLEDROPDOWN
      TBSTYLE_AUTOSIZE   = 0x0010,     // automatically calculate the cx of the button
      TBSTYLE_NOPREFIX    = 0x0020,     // if this button should not have accel prefix

      BTNS_WHOLEDROPDOWN  = 0x0080,    // should not show glyph, no dropdown style only

      TBSTYLE_TOOLTIPS    = 0x0100,
      TBSTYLE_WRAPABLE    = 0x0200,
      TBSTYLE_ALTDRAG    = 0x0400,

      TBSTYLE_FLAT       = 0x00000800, // special flat version
      TBSTYLE_LIST       = 0x00001000, // special flat version where button text appear to right of bitmap
      TBSTYLE_CUSTOMERASE     = 0x00002000, // send TBN_GETDISPINFO to fill in erase custom drawing color
      TBSTYLE_REGISTERDROP= 0x00004000, // send notify TBN_GETOBJECT when dragging stuff over items
      TBSTYLE_TRANSPARENT = 0x00008000,
   }
   public enum ReBarNotifications
   {
      /// <summary>
      /// RBN_FIRST and RBN_HEIGHTCHANGE are both -831; notification codes count downward from it.
      /// </summary>
      RBN_FIRST                  =  - (831),
      RBN_HEIGHTCHANGE           =  -831 + 0,
      RBN_GETOBJECT              =  -831 - 1,
      RBN_LAYOUTCHANGED          =  -831 - 2,
      RBN_AUTOSIZE               =  -831 - 3,
      RBN_BEGINDRAG              =  -831 - 4,
      RBN_ENDDRAG                =  -831 - 5,
      RBN_DELETINGBAND           =  -831 - 6,      // Uses NMREBAR
      RBN_DELETEBAND             =  -831 - 7,      // Uses NMREBAR
      RBN_CHILDSIZE              =  -831 - 8,
      RBN_CHEVRONPUSHED          =  -831 - 10,
      RBN_MINMAX                 =  -831 - 21,
      RBN_AUTOBREAK              =  -831 - 22,
   }
   /// <summary>
   /// Values for ShGetFileInfo flags
   /// </summary>
   [System.Flags]
   public enum ShellGetFileInfoFlags
   {
      /// <summary>
      /// SHGFI_LARGEICON is zero, so it cannot be tested with HasFlag or a mask; large is simply
      /// the absence of SHGFI_SMALLICON.
      /// </summary>
      SHGFI_LARGEICON   = 0x000000000,     // get large icon
      SHGFI_SMALLICON   = 0x000000001,     // get small icon
      /// <summary>
      /// With this flag set, the file attributes passed in are used instead of reading the path, so
      /// the path need not exist.
      /// </summary>
      SHGFI_USEFILEATTRIBUTES =  0x000000010,  // use passed dwFileAttribute
      SHGFI_ICON     = 0x000000100,     // get icon
   }

   /// <summary> StdHandle types for GetStdHandle ) </summary>
   public enum StdHandleType
   {
      /// <summary>
      /// These negative values are passed as the handle type and are not handles themselves.
      /// </summary>
      STD_INPUT_HANDLE = (-10),
      STD_OUTPUT_HANDLE = (-11),
      STD_ERROR_HANDLE = (-12),
   }
   /// <summary> Flags for PeekMessage </summary>
   [System.Flags]
   public enum PeekMessageFlags
   {
      /// <summary>
      /// PM_NOREMOVE is zero and is the default when PM_REMOVE is not set; it is not a bit to test
      /// for.
      /// </summary>
      PM_NOREMOVE = 0,
      PM_REMOVE = 1,
      PM_NOYIELD = 2,
   }
   public enum ScrollBarType
   {
      SB_HORZ = 0,
      SB_VERT = 1,
      /// <summary>
      /// SB_CTL refers to a scroll bar control, so the window handle passed with it must be that
      /// control.
      /// </summary>
      SB_CTL = 2,
      /// <summary>
      /// SB_BOTH combines the two bar values, since 3 is 1 | 2.
      /// </summary>
      SB_BOTH = 3,
   }

   /// <summary>
   /// Values for fWinIni in SystemParametersInfo
   /// </summary>
   public enum SPIWinINIFlags
   {
      SPIF_UPDATEINIFILE = 0x01,
      SPIF_SENDWININICHANGE = 0x02,
      /// <summary>
      /// An alias of SPIF_SENDWININICHANGE with the same value, so converting the value back to a
      /// name may give either one.
      /// </summary>
      SPIF_SENDCHANGE = SPIF_SENDWININICHANGE
   }

   /// <summary>
   /// Values for SetWindowPos.hWndInsertAfter  
   /// </summary>
   public enum SetWindowPosZ
   {
      HWND_TOP = 0,
      HWND_BOTTOM = 1,
      /// <summary>
      /// These negative values are window-handle sentinels and must be converted to IntPtr for
      /// hWndInsertAfter, not passed as a plain int.
      /// </summary>
      HWND_TOPMOST = -1,
      HWND_NOTOPMOST = -2,
   }
   /// <summary>
   /// Values for ReBarBand.fMask flags for REBARBANDINFO
   /// info is to be set.
   /// </summary>
   [System.Flags]
   public enum ReBarBandInfoFlags
   {
      RBBIM_STYLE         = 0x00000001,
      RBBIM_COLORS         = 0x00000002,
      RBBIM_TEXT         = 0x00000004,
      RBBIM_IMAGE         = 0x00000008,
      RBBIM_CHILD         = 0x00000010,
      RBBIM_CHILDSIZE      = 0x00000020,
      RBBIM_SIZE         = 0x00000040,
      RBBIM_BACKGROUND      = 0x00000080,
      RBBIM_ID         = 0x00000100,
      RBBIM_IDEALSIZE      = 0x00000200,
      RBBIM_LPARAM      = 0x00000400,
      /// <summary>
      /// Each RBBIM bit marks which band field is read or written, so any field not in the mask is
      /// ignored.
      /// </summary>
      RBBIM_HEADERSIZE      = 0x00000800,   // control with RP_GRIPPER
   }
   [System.Flags]
   public enum ReBarBandStyles
   {
      RBBS_BREAK         = 0x00000001,  // break to new line
      RBBS_FIXEDSIZE       = 0x00000002,  // band can't be sized
      RBBS_CHILDEDGE       = 0x00000004,  // edge around top & bottom of child window
      RBBS_HIDDEN         = 0x00000008,  // don't show
      RBBS_NOVERT         = 0x00000010,  // don't show when vertical
      RBBS_FIXEDBMP       = 0x00000020,  // bitmap doesn't move during band resize
      RBBS_VARIABLEHEIGHT    = 0x00000040,  // allow autosizing of this child vertically
      RBBS_GRIPPERALWAYS     = 0x00000080,  // always show the gripper
      RBBS_NOGRIPPER      = 0x00000100,  // never show the gripper
      RBBS_USECHEVRON      = 0x00000200,  // display drop-down button for this band if it's sized smaller than ideal width
      RBBS_HIDETITLE      = 0x00000400,  // keep band title hidden
      RBBS_TOPALIGN      = 0x00000800,
   }
   [System.Flags]
   public enum ReBarStyles
   {
      RBS_TOOLTIPS      = 0x00000100,
      RBS_VARHEIGHT      = 0x00000200,
      RBS_BANDBORDERS   = 0x00000400,
      RBS_FIXEDORDER   = 0x00000800,
      RBS_REGISTERDROP   = 0x00001000,
      RBS_AUTOSIZE      = 0x00002000,
      /// <summary>
      /// This style has the same value as TBSTYLE_REGISTERDROP; the two belong to different controls
      /// and must not be mixed.
      /// </summary>
      RBS_VERTICALGRIPPER   = 0x00004000,  // this always has the vertical gripper (default for horizontal mode)
      RBS_DBLCLKTOGGLE   = 0x00008000,
   }
}
