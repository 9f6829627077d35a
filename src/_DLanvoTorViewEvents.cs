/*
 * Declares the dispatch-only COM interface whose methods report a view control's input,
 * drag-and-drop, editing, scrolling, printing and piece-manipulation notifications. An
 * implementing object receives each call through IDispatch::Invoke, and the DispId, not the
 * member's position or name, picks the method. Every method returns void, so a handler hands
 * values back in one of two ways: through ref arguments, or through interface objects such as
 * ReturnBoolean, ReturnLong, ReturnDate and ReturnVariant. Several members with a 2 suffix carry
 * the same data as an earlier member but use those interface objects in place of ref arguments.
 */
namespace GarleVia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface identifier COM uses to match this declaration, so changing it
    /// breaks the match. InterfaceIsIDispatch means calls arrive only through IDispatch::Invoke, so
    /// reordering members is harmless but changing a DispId reroutes or drops that call.
    /// </summary>
    [ComImport, Guid("0555558D-7D5F-11D2-A1C7-006008E3229E"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _DLanvoTorViewEvents
    {
        /// <summary>
        /// DispIds -600 to -607 are the standard OLE numbers for click, double-click, key-down,
        /// key-press, key-up, mouse-down, mouse-move and mouse-up, in that order.
        /// </summary>
        [DispId(-600), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Click();
        [DispId(-601), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DblClick();
        /// <summary>
        /// KeyCode arrives as a ReturnInteger object rather than a number, so a handler works
        /// through that object. Shift is a plain short passed by value, so changing it does not
        /// reach the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-602)]
        void KeyDown([MarshalAs(UnmanagedType.Interface)] ReturnInteger KeyCode, short Shift);
        [DispId(-603), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void KeyPress([MarshalAs(UnmanagedType.Interface)] ReturnInteger KeyAscii);
        [DispId(-604), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void KeyUp([MarshalAs(UnmanagedType.Interface)] ReturnInteger KeyCode, short Shift);
        /// <summary>
        /// ComAliasName only records the stdole pixel alias in type information. X and Y still
        /// marshal as plain 32-bit ints, while Button and Shift come by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-605)]
        void MouseDown(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-606)]
        void MouseMove(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);
        [DispId(-607), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MouseUp(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);
        /// <summary>
        /// Data is passed by reference, so a handler can replace the DataObject reference itself
        /// and the caller sees the new one. AllowedEffects is a ReturnLong object.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OLEStartDrag([MarshalAs(UnmanagedType.Interface)] ref DataObject Data, [MarshalAs(UnmanagedType.Interface)] ReturnLong AllowedEffects);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        void OLEGiveFeedback([MarshalAs(UnmanagedType.Interface)] ReturnLong Effect, [MarshalAs(UnmanagedType.Interface)] ReturnBoolean DefaultCursors);
        /// <summary>
        /// Both arguments are ref, so a new DataObject and a changed DataFormat short both flow
        /// back to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
        void OLESetData([MarshalAs(UnmanagedType.Interface)] ref DataObject Data, ref short DataFormat);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)]
        void OLECompleteDrag([MarshalAs(UnmanagedType.Interface)] ReturnLong Effect);
        /// <summary>
        /// Unlike the mouse events, Button, Shift, X and Y are ref here, and X and Y are floats
        /// with no pixel alias, so this declaration does not fix their units. LocalDragDrop is a
        /// by-value bool.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OLEDragOver([MarshalAs(UnmanagedType.Interface)] ref DataObject Data, [MarshalAs(UnmanagedType.Interface)] ReturnLong Effect, ref short Button, ref short Shift, ref float X, ref float Y, [MarshalAs(UnmanagedType.Interface)] ReturnInteger State, bool LocalDragDrop);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6)]
        void OLEDragDrop([MarshalAs(UnmanagedType.Interface)] ref DataObject Data, [MarshalAs(UnmanagedType.Interface)] ReturnLong Effect, ref short Button, ref short Shift, ref float X, ref float Y, bool LocalDragDrop);
        /// <summary>
        /// PieceStart and PieceFinish pass only the Piece object and give no way to return a value.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(7)]
        void PieceStart([MarshalAs(UnmanagedType.Interface)] Piece Piece);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(8)]
        void PieceFinish([MarshalAs(UnmanagedType.Interface)] Piece Piece);
        /// <summary>
        /// The edit hooks take a ReturnBoolean named Cancel instead of returning a value, since
        /// every member here returns void. AfterCellEdit also passes the new value as a
        /// ReturnVariant.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(9)]
        void BeforeCellEdit([MarshalAs(UnmanagedType.Interface)] ReturnBoolean Cancel);
        [DispId(10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterCellEdit([MarshalAs(UnmanagedType.Interface)] ReturnBoolean Cancel, [MarshalAs(UnmanagedType.Interface)] ReturnVariant NewValue);
        [DispId(12), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterPieceSelect();
        [DispId(13), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterCellSelect();
        /// <summary>
        /// Time is a by-value DateTime, which a dispatch call carries as a COM DATE. AfterPieceAdd
        /// instead passes Start and Finish as ReturnDate objects.
        /// </summary>
        [DispId(14), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforePieceAdd([MarshalAs(UnmanagedType.Interface)] ReturnBoolean Cancel, DateTime Time, [MarshalAs(UnmanagedType.Interface)] Item Item);
        [DispId(15), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterPieceAdd([MarshalAs(UnmanagedType.Interface)] ReturnBoolean Cancel, [MarshalAs(UnmanagedType.Interface)] ReturnDate Start, [MarshalAs(UnmanagedType.Interface)] ReturnDate Finish, [MarshalAs(UnmanagedType.Interface)] Item Item);
        /// <summary>
        /// DispIds from here on are written in hex but continue the decimal run: 0x10 is 16,
        /// following 15. Decimal literals appear later in the same sequence: 20 is 0x14, 40 is 0x28
        /// and 50 is 0x32.
        /// </summary>
        [DispId(0x10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforePieceTimeChange([MarshalAs(UnmanagedType.Interface)] ReturnBoolean Cancel, short Which);
        [DispId(0x11), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterPieceTimeChange([MarshalAs(UnmanagedType.Interface)] ReturnBoolean Cancel, short Which, [MarshalAs(UnmanagedType.Interface)] ReturnDate Time);
        /// <summary>
        /// Compare passes the two Item objects and a ReturnBoolean named Swap, and takes no return
        /// value.
        /// </summary>
        [DispId(0x12), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Compare([MarshalAs(UnmanagedType.Interface)] ReturnBoolean Swap, [MarshalAs(UnmanagedType.Interface)] Item LeftItem, [MarshalAs(UnmanagedType.Interface)] Item RightItem);
        /// <summary>
        /// The device context comes as an int named hdc, alongside four int edges and the current
        /// page out of NumPages. FooterPrint below takes exactly the same list under DispId 20.
        /// </summary>
        [DispId(0x13), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void HeaderPrint(int hdc, int Left, int Top, int Right, int Bottom, int CurPage, int NumPages);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(20)]
        void FooterPrint(int hdc, int Left, int Top, int Right, int Bottom, int CurPage, int NumPages);
        [DispId(0x15), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforePieceMove([MarshalAs(UnmanagedType.Interface)] ReturnBoolean Cancel);
        /// <summary>
        /// Minutes is a by-value int, so a handler cannot change it here.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x16)]
        void AfterPieceMove([MarshalAs(UnmanagedType.Interface)] ReturnBoolean Cancel, int Minutes);
        /// <summary>
        /// The new top time comes as a ReturnDate object, while the scroll code is a by-value
        /// short. BeforeVerScroll mirrors this with a ReturnLong for the top item.
        /// </summary>
        [DispId(0x17), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeHorScroll([MarshalAs(UnmanagedType.Interface)] ReturnBoolean Cancel, short HorScroll, [MarshalAs(UnmanagedType.Interface)] ReturnDate NewViewTopTime);
        [DispId(0x18), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterHorScroll(short HorScroll);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x19)]
        void BeforeVerScroll([MarshalAs(UnmanagedType.Interface)] ReturnBoolean Cancel, short VerScroll, [MarshalAs(UnmanagedType.Interface)] ReturnLong NewViewTopItem);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1a)]
        void AfterVerScroll(short VerScroll);
        /// <summary>
        /// All the drag details arrive by value, including the TivDragPattern enum, two DateTimes
        /// and two indexes. Only Tip, a ReturnString object, is a channel back to the caller.
        /// </summary>
        [DispId(0x1b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DragTipFormat(TivDragPattern DragPattern, DateTime StartTime, DateTime FinishTime, int StartIndex, int FinishIndex, [MarshalAs(UnmanagedType.Interface)] ReturnString Tip);
        /// <summary>
        /// EndPrint passes three enum values by value and offers no way to return anything.
        /// </summary>
        [DispId(0x1c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EndPrint(TivPrintMethod PrintMethod, TivPrintResult PrintResult, TivPrintDetail PrintDetail);
        /// <summary>
        /// MarshalAs Struct on a ref object makes TipText a VARIANT passed by reference. Assigning
        /// any object to it sends a converted VARIANT back to the caller. RequestTipText2 at DispId
        /// 50 carries the same slot as a ReturnVariant.
        /// </summary>
        [DispId(0x1d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RequestTipText([MarshalAs(UnmanagedType.Interface)] HitTestResult Result, [MarshalAs(UnmanagedType.Struct)] ref object TipText);
        /// <summary>
        /// Width is a by-value float, so a handler cannot alter it here. The width-change events
        /// each pair it with a ReturnBoolean named Cancel.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1e)]
        void AfterWidthPerScaleChange([MarshalAs(UnmanagedType.Interface)] ReturnBoolean Cancel, float Width);
        [DispId(0x1f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterCellPaneWidthChange([MarshalAs(UnmanagedType.Interface)] ReturnBoolean Cancel, float Width);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x20)]
        void AfterColumnWidthChange([MarshalAs(UnmanagedType.Interface)] ReturnBoolean Cancel, float Width, [MarshalAs(UnmanagedType.Interface)] ColumnHeader ColumnHeader);
        /// <summary>
        /// StartPoint and CurrentPoint are Point interface objects rather than coordinate numbers.
        /// </summary>
        [DispId(0x21), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void PieceMoveStart([MarshalAs(UnmanagedType.Interface)] ReturnBoolean Cancel, [MarshalAs(UnmanagedType.Interface)] Point StartPoint, [MarshalAs(UnmanagedType.Interface)] Point CurrentPoint, [MarshalAs(UnmanagedType.Interface)] Piece Piece);
        [DispId(0x22), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeBalloonEdit([MarshalAs(UnmanagedType.Interface)] ReturnBoolean Cancel);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x23)]
        void AfterBalloonEdit([MarshalAs(UnmanagedType.Interface)] ReturnBoolean Cancel, [MarshalAs(UnmanagedType.Interface)] ReturnVariant NewValue);
        /// <summary>
        /// PiecePaneTrackingEnd passes the tracked rectangle as a Point plus float Width and
        /// Height, all with no return slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x24)]
        void PiecePaneTrackingEnd([MarshalAs(UnmanagedType.Interface)] Point TopLeft, float Width, float Height);
        /// <summary>
        /// MinPercent and MaxPercent are VARIANTs by reference, so a handler may assign values of
        /// any type to them. From is a by-value bool and ProgressIndex a by-value int.
        /// </summary>
        [DispId(0x25), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforePieceProgressMouseChange([MarshalAs(UnmanagedType.Interface)] ReturnBoolean Cancel, bool From, [MarshalAs(UnmanagedType.Struct)] ref object MinPercent, [MarshalAs(UnmanagedType.Struct)] ref object MaxPercent, [MarshalAs(UnmanagedType.Interface)] Piece Piece, int ProgressIndex);
        [DispId(0x26), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterPieceProgressMouseChange(bool From, float NewPercent, [MarshalAs(UnmanagedType.Interface)] Piece Piece, int ProgressIndex);
        /// <summary>
        /// TypeLibFunc carries the hidden and non-browsable flags, so object browsers do not
        /// list this event even though the control can still raise it. It passes the indent limits
        /// as ref ints, while BeforeCellIndentMouseChange2 passes them as ReturnLong objects, and
        /// each event has its own DispId.
        /// </summary>
        [DispId(0x27), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
        void BeforeCellIndentMouseChange([MarshalAs(UnmanagedType.Interface)] ReturnBoolean Cancel, ref int MinIndentLevel, ref int MaxIndentLevel, [MarshalAs(UnmanagedType.Interface)] Cell Cell);
        /// <summary>
        /// NewIndentLevel is a by-value int, and this member is not hidden, unlike the
        /// before-change event at 0x27.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(40)]
        void AfterCellIndentMouseChange(int NewIndentLevel, [MarshalAs(UnmanagedType.Interface)] Cell Cell);
        /// <summary>
        /// BeforePieceMoveMouseChange and BeforePieceDivideMouseChange have identical parameter
        /// lists, so only DispId 0x29 versus 0x2a tells them apart.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x29)]
        void BeforePieceMoveMouseChange([MarshalAs(UnmanagedType.Interface)] ReturnBoolean Cancel, [MarshalAs(UnmanagedType.Struct)] ref object MinTime, [MarshalAs(UnmanagedType.Struct)] ref object MaxTime, [MarshalAs(UnmanagedType.Interface)] Piece Piece);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x2a)]
        void BeforePieceDivideMouseChange([MarshalAs(UnmanagedType.Interface)] ReturnBoolean Cancel, [MarshalAs(UnmanagedType.Struct)] ref object MinTime, [MarshalAs(UnmanagedType.Struct)] ref object MaxTime, [MarshalAs(UnmanagedType.Interface)] Piece Piece);
        /// <summary>
        /// SrcFinish, DivideStart and DivideFinish are by-value DateTimes, so a handler can read
        /// the split but cannot change it here.
        /// </summary>
        [DispId(0x2b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterPieceDivideMouseChange(DateTime SrcFinish, DateTime DivideStart, DateTime DivideFinish, [MarshalAs(UnmanagedType.Interface)] Piece Piece);
        /// <summary>
        /// Hidden from browsers like 0x27, this member hands the three indexes as ref ints. Its
        /// counterpart at 0x31 hands them as ReturnLong objects instead.
        /// </summary>
        [DispId(0x2c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
        void PreBeforePieceProgressMouseChange(bool From, ref int ItemIndex, ref int PieceIndex, ref int ProgressIndex);
        /// <summary>
        /// Which is typed as the TivTime enum here, whereas BeforePieceTimeChange passes its Which
        /// as a plain short.
        /// </summary>
        [DispId(0x2d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforePieceTimeMouseChange([MarshalAs(UnmanagedType.Interface)] ReturnBoolean Cancel, [MarshalAs(UnmanagedType.Struct)] ref object MinTime, [MarshalAs(UnmanagedType.Struct)] ref object MaxTime, [MarshalAs(UnmanagedType.Interface)] Piece Piece, TivTime Which);
        /// <summary>
        /// The before and after print-dialog events share the same shape: a ReturnBoolean named
        /// Cancel and the same PrintDialogInfo type.
        /// </summary>
        [DispId(0x2e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforePrintDialog([MarshalAs(UnmanagedType.Interface)] ReturnBoolean Cancel, [MarshalAs(UnmanagedType.Interface)] PrintDialogInfo PrintDialogInfo);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x2f)]
        void AfterPrintDialog([MarshalAs(UnmanagedType.Interface)] ReturnBoolean Cancel, [MarshalAs(UnmanagedType.Interface)] PrintDialogInfo PrintDialogInfo);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x30)]
        void BeforeCellIndentMouseChange2([MarshalAs(UnmanagedType.Interface)] ReturnBoolean Cancel, [MarshalAs(UnmanagedType.Interface)] ReturnLong MinIndentLevel, [MarshalAs(UnmanagedType.Interface)] ReturnLong MaxIndentLevel, [MarshalAs(UnmanagedType.Interface)] Cell Cell);
        [DispId(0x31), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void PreBeforePieceProgressMouseChange2(bool From, [MarshalAs(UnmanagedType.Interface)] ReturnLong ItemIndex, [MarshalAs(UnmanagedType.Interface)] ReturnLong PieceIndex, [MarshalAs(UnmanagedType.Interface)] ReturnLong ProgressIndex);
        /// <summary>
        /// RequestTipText2 replaces the ref VARIANT of RequestTipText with a ReturnVariant object,
        /// and keeps the same HitTestResult argument.
        /// </summary>
        [DispId(50), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RequestTipText2([MarshalAs(UnmanagedType.Interface)] HitTestResult Result, [MarshalAs(UnmanagedType.Interface)] ReturnVariant TipText);
        /// <summary>
        /// DispIds 0x33 to 0x36 mirror 0x25, 0x29, 0x2a and 0x2d, with ReturnVariant objects in
        /// place of ref object VARIANTs. A C# class implementing this interface must still supply
        /// both members of each pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x33)]
        void BeforePieceProgressMouseChange2([MarshalAs(UnmanagedType.Interface)] ReturnBoolean Cancel, bool From, [MarshalAs(UnmanagedType.Interface)] ReturnVariant MinPercent, [MarshalAs(UnmanagedType.Interface)] ReturnVariant MaxPercent, [MarshalAs(UnmanagedType.Interface)] Piece Piece, int ProgressIndex);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x34)]
        void BeforePieceMoveMouseChange2([MarshalAs(UnmanagedType.Interface)] ReturnBoolean Cancel, [MarshalAs(UnmanagedType.Interface)] ReturnVariant MinTime, [MarshalAs(UnmanagedType.Interface)] ReturnVariant MaxTime, [MarshalAs(UnmanagedType.Interface)] Piece Piece);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x35)]
        void BeforePieceDivideMouseChange2([MarshalAs(UnmanagedType.Interface)] ReturnBoolean Cancel, [MarshalAs(UnmanagedType.Interface)] ReturnVariant MinTime, [MarshalAs(UnmanagedType.Interface)] ReturnVariant MaxTime, [MarshalAs(UnmanagedType.Interface)] Piece Piece);
        [DispId(0x36), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforePieceTimeMouseChange2([MarshalAs(UnmanagedType.Interface)] ReturnBoolean Cancel, [MarshalAs(UnmanagedType.Interface)] ReturnVariant MinTime, [MarshalAs(UnmanagedType.Interface)] ReturnVariant MaxTime, [MarshalAs(UnmanagedType.Interface)] Piece Piece, TivTime Which);
    }
}
