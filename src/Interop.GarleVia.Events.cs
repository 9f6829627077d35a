/*
 * Routes events raised by a COM control into managed handlers. A subscriber adds a handler to an
 * event of _DLanvoTorViewEvents_EventProvider; the first add looks up the control's connection
 * point for the _DLanvoTorViewEvents interface, advises one _DLanvoTorViewEvents_SinkHelper there
 * and keeps the cookie, and from then on adds and removes edit one public delegate field on that
 * sink. When the control calls a sink method, the method invokes the matching field if any handler
 * is attached and passes its arguments through unchanged. The delegate types fix each handler's
 * managed signature and how each argument is marshalled: interface objects for values a handler
 * reads or fills, VARIANTs for ref object, and plain values otherwise. Dispose unadvises the sink,
 * and a later add connects a new, empty one.
 */
namespace GarleVia
{


    #region Delegates

    /// <summary>
    /// Handler for AfterBalloonEdit. Cancel and NewValue arrive as COM interface objects, not as
    /// bool and object, so a handler answers through their members; assigning a new object to
    /// either parameter changes only the handler's local copy and is seen by neither the sink nor
    /// its caller. ComVisibleAttribute(false) keeps this delegate type out of what COM clients see;
    /// it is used only between the provider, the sink and managed subscribers.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DLanvoTorViewEvents_AfterBalloonEditEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.ReturnBoolean Cancel, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.ReturnVariant NewValue);

    /// <summary>
    /// Same parameter list as the AfterBalloonEdit handler, but a distinct type: one method can
    /// serve both events through method group conversion, but a delegate instance of one type
    /// cannot be attached to the other event.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DLanvoTorViewEvents_AfterCellEditEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.ReturnBoolean Cancel, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.ReturnVariant NewValue);

    /// <summary>
    /// NewIndentLevel is a plain int passed by value, so it is for reading only, and the cell comes
    /// as a Cell interface object; no Cancel is offered. The Before handlers for the same gesture
    /// are the ones that receive limits they can change.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DLanvoTorViewEvents_AfterCellIndentMouseChangeEventHandler(int NewIndentLevel, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.Cell Cell);

    /// <summary>
    /// Width is a float passed by value, so a handler cannot alter it through this parameter;
    /// Cancel is the only argument that carries an answer.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DLanvoTorViewEvents_AfterCellPaneWidthChangeEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.ReturnBoolean Cancel, float Width);

    /// <summary>
    /// Takes no arguments, so a handler learns only that the event fired and must get any details
    /// elsewhere.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DLanvoTorViewEvents_AfterCellSelectEventHandler();

    /// <summary>
    /// Like the AfterCellPaneWidthChange handler, with a ColumnHeader interface object added as the
    /// third argument.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DLanvoTorViewEvents_AfterColumnWidthChangeEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.ReturnBoolean Cancel, float Width, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.ColumnHeader ColumnHeader);

    /// <summary>
    /// HorScroll is a 16-bit short passed by value; the BeforeHorScroll handler gets the same short
    /// together with two objects it can answer through.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DLanvoTorViewEvents_AfterHorScrollEventHandler(short HorScroll);

    /// <summary>
    /// Start and Finish are ReturnDate objects rather than the by-value DateTime used in
    /// BeforePieceAdd, so a handler can answer through their members as well as through Cancel.
    /// Item is passed as an Item interface object.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DLanvoTorViewEvents_AfterPieceAddEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.ReturnBoolean Cancel, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.ReturnDate Start, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.ReturnDate Finish, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.Item Item);

    /// <summary>
    /// All three times are System.DateTime values passed by value, so the handler receives copies
    /// it can read but not return; only Piece is a COM reference.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DLanvoTorViewEvents_AfterPieceDivideMouseChangeEventHandler(System.DateTime SrcFinish, System.DateTime DivideStart, System.DateTime DivideFinish, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.Piece Piece);

    /// <summary>
    /// Minutes is an int passed by value; the handler's only way to answer is through Cancel.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DLanvoTorViewEvents_AfterPieceMoveEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.ReturnBoolean Cancel, int Minutes);

    /// <summary>
    /// From is a bool, NewPercent a float and ProgressIndex an int, all by value; with the Piece
    /// object they describe the change, and no argument here carries an answer back.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DLanvoTorViewEvents_AfterPieceProgressMouseChangeEventHandler(bool From, float NewPercent, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.Piece Piece, int ProgressIndex);

    /// <summary>
    /// Parameterless, like the AfterCellSelect handler, yet a separate type.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DLanvoTorViewEvents_AfterPieceSelectEventHandler();

    /// <summary>
    /// Which is a short passed by value here, while the BeforePieceTimeMouseChange handlers take a
    /// TivTime enum for a similarly named argument; Time is a ReturnDate object.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DLanvoTorViewEvents_AfterPieceTimeChangeEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.ReturnBoolean Cancel, short Which, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.ReturnDate Time);

    /// <summary>
    /// Has the same parameter types as the BeforePrintDialog handler, a ReturnBoolean and a
    /// PrintDialogInfo object, so one method can be attached to both events.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DLanvoTorViewEvents_AfterPrintDialogEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.ReturnBoolean Cancel, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.PrintDialogInfo PrintDialogInfo);

    /// <summary>
    /// VerScroll is a short passed by value and is for reading only.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DLanvoTorViewEvents_AfterVerScrollEventHandler(short VerScroll);

    /// <summary>
    /// Same parameter list as the AfterCellPaneWidthChange handler but a separate type, so each of
    /// the two events needs its own delegate instance.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DLanvoTorViewEvents_AfterWidthPerScaleChangeEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.ReturnBoolean Cancel, float Width);

    /// <summary>
    /// Cancel is the only argument, so the handler's whole answer goes through that object.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DLanvoTorViewEvents_BeforeBalloonEditEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.ReturnBoolean Cancel);

    /// <summary>
    /// Same single Cancel object as the BeforeBalloonEdit handler.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DLanvoTorViewEvents_BeforeCellEditEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.ReturnBoolean Cancel);

    /// <summary>
    /// The form of BeforeCellIndentMouseChange in which the minimum and maximum indent levels
    /// arrive as ReturnLong objects instead of ref int. Writing a limit therefore goes through the
    /// object's members, whereas with the ref int form the handler assigns to the parameter and the
    /// sink's ref forwarding carries the write back.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DLanvoTorViewEvents_BeforeCellIndentMouseChange2EventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.ReturnBoolean Cancel, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.ReturnLong MinIndentLevel, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.ReturnLong MaxIndentLevel, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.Cell Cell);

    /// <summary>
    /// MinIndentLevel and MaxIndentLevel are ref int: a handler reads what the caller passed and
    /// may assign new values. With several handlers attached, each sees what the one before it
    /// wrote, because a multicast call hands the same ref to every handler in the order they were
    /// added.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DLanvoTorViewEvents_BeforeCellIndentMouseChangeEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.ReturnBoolean Cancel, ref int MinIndentLevel, ref int MaxIndentLevel, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.Cell Cell);

    /// <summary>
    /// Combines a by-value HorScroll short with two objects for answers, Cancel and NewViewTopTime,
    /// the latter a ReturnDate.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DLanvoTorViewEvents_BeforeHorScrollEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.ReturnBoolean Cancel, short HorScroll, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.ReturnDate NewViewTopTime);

    /// <summary>
    /// Time is a DateTime passed by value, so the handler receives the time and the Item object and
    /// answers only through Cancel.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DLanvoTorViewEvents_BeforePieceAddEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.ReturnBoolean Cancel, System.DateTime Time, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.Item Item);

    /// <summary>
    /// The limits are ReturnVariant objects here, where the BeforePieceDivideMouseChange handler
    /// gets them as ref object VARIANTs.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DLanvoTorViewEvents_BeforePieceDivideMouseChange2EventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.ReturnBoolean Cancel, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.ReturnVariant MinTime, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.ReturnVariant MaxTime, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.Piece Piece);

    /// <summary>
    /// MinTime and MaxTime are ref object marshalled with UnmanagedType.Struct, that is as
    /// VARIANTs. A handler may assign any object that interop can convert to a VARIANT, such as a
    /// DateTime, and the new value is written back through the ref; this signature does not fix
    /// which VARIANT types the caller accepts.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DLanvoTorViewEvents_BeforePieceDivideMouseChangeEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.ReturnBoolean Cancel, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object MinTime, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object MaxTime, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.Piece Piece);

    /// <summary>
    /// Only a Cancel object; the move details come with the later AfterPieceMove call.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DLanvoTorViewEvents_BeforePieceMoveEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.ReturnBoolean Cancel);

    /// <summary>
    /// The ReturnVariant form of the move limits; Cancel and Piece are in the same positions as in
    /// the ref object form declared next.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DLanvoTorViewEvents_BeforePieceMoveMouseChange2EventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.ReturnBoolean Cancel, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.ReturnVariant MinTime, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.ReturnVariant MaxTime, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.Piece Piece);

    /// <summary>
    /// Same layout as the BeforePieceDivideMouseChange handler: Cancel, two ref object VARIANT
    /// limits and the Piece object.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DLanvoTorViewEvents_BeforePieceMoveMouseChangeEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.ReturnBoolean Cancel, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object MinTime, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object MaxTime, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.Piece Piece);

    /// <summary>
    /// MinPercent and MaxPercent are ReturnVariant objects; From and ProgressIndex come by value,
    /// in the same positions as in the ref object form declared next.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DLanvoTorViewEvents_BeforePieceProgressMouseChange2EventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.ReturnBoolean Cancel, bool From, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.ReturnVariant MinPercent, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.ReturnVariant MaxPercent, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.Piece Piece, int ProgressIndex);

    /// <summary>
    /// The percent limits travel by ref as VARIANTs, so a handler can replace either one with any
    /// number type that interop can put into a VARIANT.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DLanvoTorViewEvents_BeforePieceProgressMouseChangeEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.ReturnBoolean Cancel, bool From, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object MinPercent, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object MaxPercent, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.Piece Piece, int ProgressIndex);

    /// <summary>
    /// Which is a short here, while the BeforePieceTimeMouseChange handlers take a TivTime enum;
    /// turning one into the other needs an explicit cast.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DLanvoTorViewEvents_BeforePieceTimeChangeEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.ReturnBoolean Cancel, short Which);

    /// <summary>
    /// ReturnVariant limits with Which as a TivTime enum value passed by value as the last
    /// argument.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DLanvoTorViewEvents_BeforePieceTimeMouseChange2EventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.ReturnBoolean Cancel, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.ReturnVariant MinTime, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.ReturnVariant MaxTime, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.Piece Piece, GarleVia.TivTime Which);

    /// <summary>
    /// ref object VARIANT limits with Which as a TivTime enum value; this is the form a handler
    /// uses when it wants to assign the limits directly.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DLanvoTorViewEvents_BeforePieceTimeMouseChangeEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.ReturnBoolean Cancel, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object MinTime, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object MaxTime, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.Piece Piece, GarleVia.TivTime Which);

    /// <summary>
    /// Cancel and PrintDialogInfo are both interface objects, so the handler answers only through
    /// their members.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DLanvoTorViewEvents_BeforePrintDialogEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.ReturnBoolean Cancel, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.PrintDialogInfo PrintDialogInfo);

    /// <summary>
    /// NewViewTopItem is a ReturnLong object, the vertical counterpart of the ReturnDate
    /// NewViewTopTime that the BeforeHorScroll handler receives.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DLanvoTorViewEvents_BeforeVerScrollEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.ReturnBoolean Cancel, short VerScroll, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.ReturnLong NewViewTopItem);

    /// <summary>
    /// Takes no arguments.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DLanvoTorViewEvents_ClickEventHandler();

    /// <summary>
    /// Swap is a ReturnBoolean object and LeftItem and RightItem are Item objects; a handler's
    /// answer for the pair it is given goes through Swap alone.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DLanvoTorViewEvents_CompareEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.ReturnBoolean Swap, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.Item LeftItem, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.Item RightItem);

    /// <summary>
    /// Takes no arguments, like the Click handler.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DLanvoTorViewEvents_DblClickEventHandler();

    /// <summary>
    /// Takes a TivDragPattern enum, start and finish times as DateTime values, StartIndex and
    /// FinishIndex as ints, and a ReturnString object Tip, which is the only argument a handler can
    /// answer through.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DLanvoTorViewEvents_DragTipFormatEventHandler(GarleVia.TivDragPattern DragPattern, System.DateTime StartTime, System.DateTime FinishTime, int StartIndex, int FinishIndex, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.ReturnString Tip);

    /// <summary>
    /// All three arguments are enum values passed by value, so nothing here lets a handler answer.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DLanvoTorViewEvents_EndPrintEventHandler(GarleVia.TivPrintMethod PrintMethod, GarleVia.TivPrintResult PrintResult, GarleVia.TivPrintDetail PrintDetail);

    /// <summary>
    /// hdc is passed as a 32-bit int, and Left, Top, Right, Bottom, CurPage and NumPages are plain
    /// ints passed by value, so the handler can read them but not change them.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DLanvoTorViewEvents_FooterPrintEventHandler(int hdc, int Left, int Top, int Right, int Bottom, int CurPage, int NumPages);

    /// <summary>
    /// Same seven int arguments in the same order as the FooterPrint handler.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DLanvoTorViewEvents_HeaderPrintEventHandler(int hdc, int Left, int Top, int Right, int Bottom, int CurPage, int NumPages);

    /// <summary>
    /// KeyCode is a ReturnInteger object, so any change a handler makes goes through that object's
    /// members; Shift is a short passed by value.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DLanvoTorViewEvents_KeyDownEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.ReturnInteger KeyCode, short Shift);

    /// <summary>
    /// KeyAscii is the single argument, passed as a ReturnInteger object.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DLanvoTorViewEvents_KeyPressEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.ReturnInteger KeyAscii);

    /// <summary>
    /// Same two arguments as the KeyDown handler.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DLanvoTorViewEvents_KeyUpEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.ReturnInteger KeyCode, short Shift);

    /// <summary>
    /// X and Y carry ComAliasName values stdole.OLE_XPOS_PIXELS and OLE_YPOS_PIXELS, which mark
    /// them in the type library as pixel positions; the alias does not change marshalling, so they
    /// stay ints. Button and Shift are shorts.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DLanvoTorViewEvents_MouseDownEventHandler(short Button, short Shift, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int X, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int Y);

    /// <summary>
    /// Same four by-value arguments as the MouseDown handler.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DLanvoTorViewEvents_MouseMoveEventHandler(short Button, short Shift, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int X, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int Y);

    /// <summary>
    /// Same four by-value arguments as the MouseDown handler.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DLanvoTorViewEvents_MouseUpEventHandler(short Button, short Shift, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int X, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int Y);

    /// <summary>
    /// Effect is a ReturnLong object and the only argument.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DLanvoTorViewEvents_OLECompleteDragEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.ReturnLong Effect);

    /// <summary>
    /// Data is a DataObject passed by ref as an interface, so a handler may replace the whole
    /// object as well as use it. Button, Shift, X and Y are ref too, and X and Y are floats here,
    /// unlike the int pixel positions of the mouse events. LocalDragDrop is a bool passed by value.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DLanvoTorViewEvents_OLEDragDropEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref GarleVia.DataObject Data, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.ReturnLong Effect, ref short Button, ref short Shift, ref float X, ref float Y, bool LocalDragDrop);

    /// <summary>
    /// Adds a ReturnInteger State before LocalDragDrop; otherwise its arguments are laid out as in
    /// the OLEDragDrop handler.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DLanvoTorViewEvents_OLEDragOverEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref GarleVia.DataObject Data, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.ReturnLong Effect, ref short Button, ref short Shift, ref float X, ref float Y, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.ReturnInteger State, bool LocalDragDrop);

    /// <summary>
    /// Effect is a ReturnLong object and DefaultCursors a ReturnBoolean object; neither is passed
    /// by ref.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DLanvoTorViewEvents_OLEGiveFeedbackEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.ReturnLong Effect, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.ReturnBoolean DefaultCursors);

    /// <summary>
    /// DataFormat is a ref short, so a handler can read and overwrite the requested format along
    /// with the Data reference.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DLanvoTorViewEvents_OLESetDataEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref GarleVia.DataObject Data, ref short DataFormat);

    /// <summary>
    /// AllowedEffects is a ReturnLong object next to the by-ref Data.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DLanvoTorViewEvents_OLEStartDragEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref GarleVia.DataObject Data, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.ReturnLong AllowedEffects);

    /// <summary>
    /// Only the Piece object is passed.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DLanvoTorViewEvents_PieceFinishEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.Piece Piece);

    /// <summary>
    /// StartPoint and CurrentPoint are Point interface objects from this namespace, not
    /// System.Drawing points.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DLanvoTorViewEvents_PieceMoveStartEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.ReturnBoolean Cancel, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.Point StartPoint, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.Point CurrentPoint, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.Piece Piece);

    /// <summary>
    /// TopLeft is a Point object, while Width and Height are floats passed by value.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DLanvoTorViewEvents_PiecePaneTrackingEndEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.Point TopLeft, float Width, float Height);

    /// <summary>
    /// Only the Piece object is passed, as in the PieceFinish handler.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DLanvoTorViewEvents_PieceStartEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.Piece Piece);

    /// <summary>
    /// ItemIndex, PieceIndex and ProgressIndex are ReturnLong objects; the form declared next gives
    /// the same three as ref int.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DLanvoTorViewEvents_PreBeforePieceProgressMouseChange2EventHandler(bool From, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.ReturnLong ItemIndex, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.ReturnLong PieceIndex, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.ReturnLong ProgressIndex);

    /// <summary>
    /// Three ref int indices that a handler may overwrite; From is a bool passed by value and is
    /// read only.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DLanvoTorViewEvents_PreBeforePieceProgressMouseChangeEventHandler(bool From, ref int ItemIndex, ref int PieceIndex, ref int ProgressIndex);

    /// <summary>
    /// TipText is a ReturnVariant object, and the HitTestResult object Result is passed for
    /// reading.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DLanvoTorViewEvents_RequestTipText2EventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.HitTestResult Result, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.ReturnVariant TipText);

    /// <summary>
    /// TipText is a ref object marshalled as a VARIANT, so a handler sets the tip by assigning to
    /// it, for example a string, which interop places into the VARIANT as a BSTR.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DLanvoTorViewEvents_RequestTipTextEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.HitTestResult Result, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object TipText);

    #endregion

    #region Events

    /// <summary>
    /// The control's events for managed subscribers, one for each method of _DLanvoTorViewEvents.
    /// Adding a handler through _DLanvoTorViewEvents_EventProvider connects it to the control.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(GarleVia._DLanvoTorViewEvents), typeof(GarleVia._DLanvoTorViewEvents_EventProvider))]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface _DLanvoTorViewEvents_Event
    {
        /// <summary>
        /// Every member pairs an event name with the delegate type above that carries the same name
        /// before EventHandler; the provider implements each with add and remove accessors that
        /// edit one field of the sink.
        /// </summary>
        event GarleVia._DLanvoTorViewEvents_ClickEventHandler Click;
        event GarleVia._DLanvoTorViewEvents_DblClickEventHandler DblClick;
        event GarleVia._DLanvoTorViewEvents_KeyDownEventHandler KeyDown;
        event GarleVia._DLanvoTorViewEvents_KeyPressEventHandler KeyPress;
        event GarleVia._DLanvoTorViewEvents_KeyUpEventHandler KeyUp;
        event GarleVia._DLanvoTorViewEvents_MouseDownEventHandler MouseDown;
        event GarleVia._DLanvoTorViewEvents_MouseMoveEventHandler MouseMove;
        event GarleVia._DLanvoTorViewEvents_MouseUpEventHandler MouseUp;
        event GarleVia._DLanvoTorViewEvents_OLEStartDragEventHandler OLEStartDrag;
        event GarleVia._DLanvoTorViewEvents_OLEGiveFeedbackEventHandler OLEGiveFeedback;
        event GarleVia._DLanvoTorViewEvents_OLESetDataEventHandler OLESetData;
        event GarleVia._DLanvoTorViewEvents_OLECompleteDragEventHandler OLECompleteDrag;
        /// <summary>
        /// OLEDragOver and OLEDragDrop use different delegate types because OLEDragOver's handler
        /// also receives the State object.
        /// </summary>
        event GarleVia._DLanvoTorViewEvents_OLEDragOverEventHandler OLEDragOver;
        event GarleVia._DLanvoTorViewEvents_OLEDragDropEventHandler OLEDragDrop;
        event GarleVia._DLanvoTorViewEvents_PieceStartEventHandler PieceStart;
        event GarleVia._DLanvoTorViewEvents_PieceFinishEventHandler PieceFinish;
        event GarleVia._DLanvoTorViewEvents_BeforeCellEditEventHandler BeforeCellEdit;
        event GarleVia._DLanvoTorViewEvents_AfterCellEditEventHandler AfterCellEdit;
        event GarleVia._DLanvoTorViewEvents_AfterPieceSelectEventHandler AfterPieceSelect;
        event GarleVia._DLanvoTorViewEvents_AfterCellSelectEventHandler AfterCellSelect;
        event GarleVia._DLanvoTorViewEvents_BeforePieceAddEventHandler BeforePieceAdd;
        event GarleVia._DLanvoTorViewEvents_AfterPieceAddEventHandler AfterPieceAdd;
        /// <summary>
        /// The Before and After time change events use different delegate types, and only the After
        /// one passes a Time object.
        /// </summary>
        event GarleVia._DLanvoTorViewEvents_BeforePieceTimeChangeEventHandler BeforePieceTimeChange;
        event GarleVia._DLanvoTorViewEvents_AfterPieceTimeChangeEventHandler AfterPieceTimeChange;
        event GarleVia._DLanvoTorViewEvents_CompareEventHandler Compare;
        event GarleVia._DLanvoTorViewEvents_HeaderPrintEventHandler HeaderPrint;
        event GarleVia._DLanvoTorViewEvents_FooterPrintEventHandler FooterPrint;
        event GarleVia._DLanvoTorViewEvents_BeforePieceMoveEventHandler BeforePieceMove;
        event GarleVia._DLanvoTorViewEvents_AfterPieceMoveEventHandler AfterPieceMove;
        event GarleVia._DLanvoTorViewEvents_BeforeHorScrollEventHandler BeforeHorScroll;
        event GarleVia._DLanvoTorViewEvents_AfterHorScrollEventHandler AfterHorScroll;
        event GarleVia._DLanvoTorViewEvents_BeforeVerScrollEventHandler BeforeVerScroll;
        event GarleVia._DLanvoTorViewEvents_AfterVerScrollEventHandler AfterVerScroll;
        event GarleVia._DLanvoTorViewEvents_DragTipFormatEventHandler DragTipFormat;
        event GarleVia._DLanvoTorViewEvents_EndPrintEventHandler EndPrint;
        /// <summary>
        /// RequestTipText and RequestTipText2 are separate events backed by separate sink fields,
        /// so a handler attached to one receives nothing through the other.
        /// </summary>
        event GarleVia._DLanvoTorViewEvents_RequestTipTextEventHandler RequestTipText;
        event GarleVia._DLanvoTorViewEvents_AfterWidthPerScaleChangeEventHandler AfterWidthPerScaleChange;
        event GarleVia._DLanvoTorViewEvents_AfterCellPaneWidthChangeEventHandler AfterCellPaneWidthChange;
        event GarleVia._DLanvoTorViewEvents_AfterColumnWidthChangeEventHandler AfterColumnWidthChange;
        event GarleVia._DLanvoTorViewEvents_PieceMoveStartEventHandler PieceMoveStart;
        event GarleVia._DLanvoTorViewEvents_BeforeBalloonEditEventHandler BeforeBalloonEdit;
        event GarleVia._DLanvoTorViewEvents_AfterBalloonEditEventHandler AfterBalloonEdit;
        event GarleVia._DLanvoTorViewEvents_PiecePaneTrackingEndEventHandler PiecePaneTrackingEnd;
        /// <summary>
        /// BeforePieceProgressMouseChange and BeforePieceProgressMouseChange2 are likewise
        /// independent: attaching to one does not subscribe to the other.
        /// </summary>
        event GarleVia._DLanvoTorViewEvents_BeforePieceProgressMouseChangeEventHandler BeforePieceProgressMouseChange;
        event GarleVia._DLanvoTorViewEvents_AfterPieceProgressMouseChangeEventHandler AfterPieceProgressMouseChange;
        /// <summary>
        /// Its counterpart BeforeCellIndentMouseChange2 takes ReturnLong objects in place of the
        /// ref int limits.
        /// </summary>
        event GarleVia._DLanvoTorViewEvents_BeforeCellIndentMouseChangeEventHandler BeforeCellIndentMouseChange;
        event GarleVia._DLanvoTorViewEvents_AfterCellIndentMouseChangeEventHandler AfterCellIndentMouseChange;
        event GarleVia._DLanvoTorViewEvents_BeforePieceMoveMouseChangeEventHandler BeforePieceMoveMouseChange;
        event GarleVia._DLanvoTorViewEvents_BeforePieceDivideMouseChangeEventHandler BeforePieceDivideMouseChange;
        event GarleVia._DLanvoTorViewEvents_AfterPieceDivideMouseChangeEventHandler AfterPieceDivideMouseChange;
        /// <summary>
        /// Each PreBefore event has its own sink field, independent of the Before event that shares
        /// its name.
        /// </summary>
        event GarleVia._DLanvoTorViewEvents_PreBeforePieceProgressMouseChangeEventHandler PreBeforePieceProgressMouseChange;
        event GarleVia._DLanvoTorViewEvents_BeforePieceTimeMouseChangeEventHandler BeforePieceTimeMouseChange;
        event GarleVia._DLanvoTorViewEvents_BeforePrintDialogEventHandler BeforePrintDialog;
        event GarleVia._DLanvoTorViewEvents_AfterPrintDialogEventHandler AfterPrintDialog;
        /// <summary>
        /// The events whose names end in 2 start from here, each matching an earlier event that
        /// takes ref arguments or, for BeforeCellIndentMouseChange2, ref int.
        /// </summary>
        event GarleVia._DLanvoTorViewEvents_BeforeCellIndentMouseChange2EventHandler BeforeCellIndentMouseChange2;
        event GarleVia._DLanvoTorViewEvents_PreBeforePieceProgressMouseChange2EventHandler PreBeforePieceProgressMouseChange2;
        event GarleVia._DLanvoTorViewEvents_RequestTipText2EventHandler RequestTipText2;
        event GarleVia._DLanvoTorViewEvents_BeforePieceProgressMouseChange2EventHandler BeforePieceProgressMouseChange2;
        event GarleVia._DLanvoTorViewEvents_BeforePieceMoveMouseChange2EventHandler BeforePieceMoveMouseChange2;
        event GarleVia._DLanvoTorViewEvents_BeforePieceDivideMouseChange2EventHandler BeforePieceDivideMouseChange2;
        /// <summary>
        /// The last event; the provider implements all of them in the same pattern.
        /// </summary>
        event GarleVia._DLanvoTorViewEvents_BeforePieceTimeMouseChange2EventHandler BeforePieceTimeMouseChange2;
    }

    /// <summary>
    /// The sink that the control calls. Each method passes its arguments on to the handlers of its
    /// own event, ref arguments by ref, so that what a handler writes into them goes back to the
    /// control.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _DLanvoTorViewEvents_SinkHelper : GarleVia._DLanvoTorViewEvents
    {
        /// <summary>
        /// Public so the provider's accessors can combine and remove handlers on it directly. Null
        /// means no handler is attached, and the matching sink method then does nothing.
        /// </summary>
        public GarleVia._DLanvoTorViewEvents_ClickEventHandler m_ClickDelegate;
        public GarleVia._DLanvoTorViewEvents_DblClickEventHandler m_DblClickDelegate;
        /// <summary>
        /// Holds KeyDown handlers; KeyUp has its own field of the same delegate shape but a
        /// different type.
        /// </summary>
        public GarleVia._DLanvoTorViewEvents_KeyDownEventHandler m_KeyDownDelegate;
        public GarleVia._DLanvoTorViewEvents_KeyPressEventHandler m_KeyPressDelegate;
        public GarleVia._DLanvoTorViewEvents_KeyUpEventHandler m_KeyUpDelegate;
        public GarleVia._DLanvoTorViewEvents_MouseDownEventHandler m_MouseDownDelegate;
        public GarleVia._DLanvoTorViewEvents_MouseMoveEventHandler m_MouseMoveDelegate;
        public GarleVia._DLanvoTorViewEvents_MouseUpEventHandler m_MouseUpDelegate;
        /// <summary>
        /// The OLE drag and drop fields hold handlers whose signatures mix by-ref values and
        /// interface objects, so which of their writes reach the caller depends on each signature.
        /// </summary>
        public GarleVia._DLanvoTorViewEvents_OLEStartDragEventHandler m_OLEStartDragDelegate;
        public GarleVia._DLanvoTorViewEvents_OLEGiveFeedbackEventHandler m_OLEGiveFeedbackDelegate;
        public GarleVia._DLanvoTorViewEvents_OLESetDataEventHandler m_OLESetDataDelegate;
        public GarleVia._DLanvoTorViewEvents_OLECompleteDragEventHandler m_OLECompleteDragDelegate;
        public GarleVia._DLanvoTorViewEvents_OLEDragOverEventHandler m_OLEDragOverDelegate;
        public GarleVia._DLanvoTorViewEvents_OLEDragDropEventHandler m_OLEDragDropDelegate;
        public GarleVia._DLanvoTorViewEvents_PieceStartEventHandler m_PieceStartDelegate;
        public GarleVia._DLanvoTorViewEvents_PieceFinishEventHandler m_PieceFinishDelegate;
        public GarleVia._DLanvoTorViewEvents_BeforeCellEditEventHandler m_BeforeCellEditDelegate;
        public GarleVia._DLanvoTorViewEvents_AfterCellEditEventHandler m_AfterCellEditDelegate;
        public GarleVia._DLanvoTorViewEvents_AfterPieceSelectEventHandler m_AfterPieceSelectDelegate;
        public GarleVia._DLanvoTorViewEvents_AfterCellSelectEventHandler m_AfterCellSelectDelegate;
        public GarleVia._DLanvoTorViewEvents_BeforePieceAddEventHandler m_BeforePieceAddDelegate;
        public GarleVia._DLanvoTorViewEvents_AfterPieceAddEventHandler m_AfterPieceAddDelegate;
        public GarleVia._DLanvoTorViewEvents_BeforePieceTimeChangeEventHandler m_BeforePieceTimeChangeDelegate;
        public GarleVia._DLanvoTorViewEvents_AfterPieceTimeChangeEventHandler m_AfterPieceTimeChangeDelegate;
        /// <summary>
        /// Compare handlers; with none attached, the Swap object is left as the caller created it.
        /// </summary>
        public GarleVia._DLanvoTorViewEvents_CompareEventHandler m_CompareDelegate;
        public GarleVia._DLanvoTorViewEvents_HeaderPrintEventHandler m_HeaderPrintDelegate;
        public GarleVia._DLanvoTorViewEvents_FooterPrintEventHandler m_FooterPrintDelegate;
        public GarleVia._DLanvoTorViewEvents_BeforePieceMoveEventHandler m_BeforePieceMoveDelegate;
        public GarleVia._DLanvoTorViewEvents_AfterPieceMoveEventHandler m_AfterPieceMoveDelegate;
        public GarleVia._DLanvoTorViewEvents_BeforeHorScrollEventHandler m_BeforeHorScrollDelegate;
        public GarleVia._DLanvoTorViewEvents_AfterHorScrollEventHandler m_AfterHorScrollDelegate;
        public GarleVia._DLanvoTorViewEvents_BeforeVerScrollEventHandler m_BeforeVerScrollDelegate;
        public GarleVia._DLanvoTorViewEvents_AfterVerScrollEventHandler m_AfterVerScrollDelegate;
        public GarleVia._DLanvoTorViewEvents_DragTipFormatEventHandler m_DragTipFormatDelegate;
        public GarleVia._DLanvoTorViewEvents_EndPrintEventHandler m_EndPrintDelegate;
        /// <summary>
        /// RequestTipText and RequestTipText2 keep separate fields, so the sink can be called
        /// through either method without the other's handlers running.
        /// </summary>
        public GarleVia._DLanvoTorViewEvents_RequestTipTextEventHandler m_RequestTipTextDelegate;
        public GarleVia._DLanvoTorViewEvents_AfterWidthPerScaleChangeEventHandler m_AfterWidthPerScaleChangeDelegate;
        public GarleVia._DLanvoTorViewEvents_AfterCellPaneWidthChangeEventHandler m_AfterCellPaneWidthChangeDelegate;
        public GarleVia._DLanvoTorViewEvents_AfterColumnWidthChangeEventHandler m_AfterColumnWidthChangeDelegate;
        public GarleVia._DLanvoTorViewEvents_PieceMoveStartEventHandler m_PieceMoveStartDelegate;
        public GarleVia._DLanvoTorViewEvents_BeforeBalloonEditEventHandler m_BeforeBalloonEditDelegate;
        public GarleVia._DLanvoTorViewEvents_AfterBalloonEditEventHandler m_AfterBalloonEditDelegate;
        public GarleVia._DLanvoTorViewEvents_PiecePaneTrackingEndEventHandler m_PiecePaneTrackingEndDelegate;
        /// <summary>
        /// ref object form of the progress limits; its ReturnVariant form is held in
        /// m_BeforePieceProgressMouseChange2Delegate.
        /// </summary>
        public GarleVia._DLanvoTorViewEvents_BeforePieceProgressMouseChangeEventHandler m_BeforePieceProgressMouseChangeDelegate;
        public GarleVia._DLanvoTorViewEvents_AfterPieceProgressMouseChangeEventHandler m_AfterPieceProgressMouseChangeDelegate;
        /// <summary>
        /// ref int form of the indent limits; the ReturnLong form is
        /// m_BeforeCellIndentMouseChange2Delegate.
        /// </summary>
        public GarleVia._DLanvoTorViewEvents_BeforeCellIndentMouseChangeEventHandler m_BeforeCellIndentMouseChangeDelegate;
        public GarleVia._DLanvoTorViewEvents_AfterCellIndentMouseChangeEventHandler m_AfterCellIndentMouseChangeDelegate;
        public GarleVia._DLanvoTorViewEvents_BeforePieceMoveMouseChangeEventHandler m_BeforePieceMoveMouseChangeDelegate;
        public GarleVia._DLanvoTorViewEvents_BeforePieceDivideMouseChangeEventHandler m_BeforePieceDivideMouseChangeDelegate;
        public GarleVia._DLanvoTorViewEvents_AfterPieceDivideMouseChangeEventHandler m_AfterPieceDivideMouseChangeDelegate;
        /// <summary>
        /// ref int form of the three indices; the ReturnLong form is
        /// m_PreBeforePieceProgressMouseChange2Delegate.
        /// </summary>
        public GarleVia._DLanvoTorViewEvents_PreBeforePieceProgressMouseChangeEventHandler m_PreBeforePieceProgressMouseChangeDelegate;
        public GarleVia._DLanvoTorViewEvents_BeforePieceTimeMouseChangeEventHandler m_BeforePieceTimeMouseChangeDelegate;
        public GarleVia._DLanvoTorViewEvents_BeforePrintDialogEventHandler m_BeforePrintDialogDelegate;
        public GarleVia._DLanvoTorViewEvents_AfterPrintDialogEventHandler m_AfterPrintDialogDelegate;
        public GarleVia._DLanvoTorViewEvents_BeforeCellIndentMouseChange2EventHandler m_BeforeCellIndentMouseChange2Delegate;
        public GarleVia._DLanvoTorViewEvents_PreBeforePieceProgressMouseChange2EventHandler m_PreBeforePieceProgressMouseChange2Delegate;
        public GarleVia._DLanvoTorViewEvents_RequestTipText2EventHandler m_RequestTipText2Delegate;
        public GarleVia._DLanvoTorViewEvents_BeforePieceProgressMouseChange2EventHandler m_BeforePieceProgressMouseChange2Delegate;
        public GarleVia._DLanvoTorViewEvents_BeforePieceMoveMouseChange2EventHandler m_BeforePieceMoveMouseChange2Delegate;
        public GarleVia._DLanvoTorViewEvents_BeforePieceDivideMouseChange2EventHandler m_BeforePieceDivideMouseChange2Delegate;
        /// <summary>
        /// The last delegate field; like the others it starts as null and stays null until the
        /// provider adds a handler.
        /// </summary>
        public GarleVia._DLanvoTorViewEvents_BeforePieceTimeMouseChange2EventHandler m_BeforePieceTimeMouseChange2Delegate;

        /// <summary>
        /// Called through the connection point; runs every handler attached to Click in the order
        /// they were added.
        /// </summary>
        public void Click()
        {
            // The null check turns a call with no subscribers into a no-op instead of a
            // NullReferenceException.
            if (m_ClickDelegate != null) m_ClickDelegate();
        }

        public void DblClick()
        {
            if (m_DblClickDelegate != null) m_DblClickDelegate();
        }

        /// <summary>
        /// The same KeyCode object instance reaches every handler, so a change one handler makes
        /// through its members is visible to the handlers after it and to the caller.
        /// </summary>
        public void KeyDown(GarleVia.ReturnInteger KeyCode, short Shift)
        {
            // If a handler throws, the handlers after it are skipped and the exception leaves this
            // method; across COM the caller receives a failure HRESULT instead.
            if (m_KeyDownDelegate != null) m_KeyDownDelegate(KeyCode, Shift);
        }

        public void KeyPress(GarleVia.ReturnInteger KeyAscii)
        {
            if (m_KeyPressDelegate != null) m_KeyPressDelegate(KeyAscii);
        }

        public void KeyUp(GarleVia.ReturnInteger KeyCode, short Shift)
        {
            if (m_KeyUpDelegate != null) m_KeyUpDelegate(KeyCode, Shift);
        }

        /// <summary>
        /// Button, Shift, X and Y are copied into each handler, so nothing a handler assigns to
        /// them reaches the caller.
        /// </summary>
        public void MouseDown(short Button, short Shift, int X, int Y)
        {
            if (m_MouseDownDelegate != null) m_MouseDownDelegate(Button, Shift, X, Y);
        }

        public void MouseMove(short Button, short Shift, int X, int Y)
        {
            if (m_MouseMoveDelegate != null) m_MouseMoveDelegate(Button, Shift, X, Y);
        }

        public void MouseUp(short Button, short Shift, int X, int Y)
        {
            if (m_MouseUpDelegate != null) m_MouseUpDelegate(Button, Shift, X, Y);
        }

        /// <summary>
        /// Data is forwarded with ref, so if a handler assigns a new DataObject, that reference is
        /// what the caller holds after the call; with several handlers the last assignment wins.
        /// </summary>
        public void OLEStartDrag(ref GarleVia.DataObject Data, GarleVia.ReturnLong AllowedEffects)
        {
            if (m_OLEStartDragDelegate != null) m_OLEStartDragDelegate(ref Data, AllowedEffects);
        }

        /// <summary>
        /// Both arguments are objects passed as references, so handlers share the instances the
        /// caller passed.
        /// </summary>
        public void OLEGiveFeedback(GarleVia.ReturnLong Effect, GarleVia.ReturnBoolean DefaultCursors)
        {
            if (m_OLEGiveFeedbackDelegate != null) m_OLEGiveFeedbackDelegate(Effect, DefaultCursors);
        }

        /// <summary>
        /// Data and DataFormat are both forwarded by ref; a handler that sets DataFormat to 0
        /// leaves 0 in the caller's variable once the method returns.
        /// </summary>
        public void OLESetData(ref GarleVia.DataObject Data, ref short DataFormat)
        {
            if (m_OLESetDataDelegate != null) m_OLESetDataDelegate(ref Data, ref DataFormat);
        }

        /// <summary>
        /// The Effect object is passed straight on; with no handler its contents stay as the caller
        /// set them.
        /// </summary>
        public void OLECompleteDrag(GarleVia.ReturnLong Effect)
        {
            if (m_OLECompleteDragDelegate != null) m_OLECompleteDragDelegate(Effect);
        }

        /// <summary>
        /// Of its eight arguments, Data, Button, Shift, X and Y go by ref, Effect and State are
        /// objects and LocalDragDrop is a copied bool. For example, a handler that sets X to 10.5f
        /// makes the caller see 10.5 after the call.
        /// </summary>
        public void OLEDragOver(ref GarleVia.DataObject Data, GarleVia.ReturnLong Effect, ref short Button, ref short Shift, ref float X, ref float Y, GarleVia.ReturnInteger State, bool LocalDragDrop)
        {
            if (m_OLEDragOverDelegate != null) m_OLEDragOverDelegate(ref Data, Effect, ref Button, ref Shift, ref X, ref Y, State, LocalDragDrop);
        }

        /// <summary>
        /// Same forwarding as OLEDragOver without State: the ref arguments go back to the caller
        /// and LocalDragDrop is a copy.
        /// </summary>
        public void OLEDragDrop(ref GarleVia.DataObject Data, GarleVia.ReturnLong Effect, ref short Button, ref short Shift, ref float X, ref float Y, bool LocalDragDrop)
        {
            if (m_OLEDragDropDelegate != null) m_OLEDragDropDelegate(ref Data, Effect, ref Button, ref Shift, ref X, ref Y, LocalDragDrop);
        }

        /// <summary>
        /// Piece is forwarded as the same object reference to every handler.
        /// </summary>
        public void PieceStart(GarleVia.Piece Piece)
        {
            if (m_PieceStartDelegate != null) m_PieceStartDelegate(Piece);
        }

        public void PieceFinish(GarleVia.Piece Piece)
        {
            if (m_PieceFinishDelegate != null) m_PieceFinishDelegate(Piece);
        }

        /// <summary>
        /// Handlers answer through Cancel; with none attached, Cancel keeps whatever the caller put
        /// in it.
        /// </summary>
        public void BeforeCellEdit(GarleVia.ReturnBoolean Cancel)
        {
            if (m_BeforeCellEditDelegate != null) m_BeforeCellEditDelegate(Cancel);
        }

        /// <summary>
        /// Cancel and NewValue are shared by all handlers in turn, so a later handler sees what an
        /// earlier one set in them.
        /// </summary>
        public void AfterCellEdit(GarleVia.ReturnBoolean Cancel, GarleVia.ReturnVariant NewValue)
        {
            if (m_AfterCellEditDelegate != null) m_AfterCellEditDelegate(Cancel, NewValue);
        }

        public void AfterPieceSelect()
        {
            if (m_AfterPieceSelectDelegate != null) m_AfterPieceSelectDelegate();
        }

        public void AfterCellSelect()
        {
            if (m_AfterCellSelectDelegate != null) m_AfterCellSelectDelegate();
        }

        /// <summary>
        /// Time is a DateTime copy for each handler; only Cancel and Item are shared objects.
        /// </summary>
        public void BeforePieceAdd(GarleVia.ReturnBoolean Cancel, System.DateTime Time, GarleVia.Item Item)
        {
            if (m_BeforePieceAddDelegate != null) m_BeforePieceAddDelegate(Cancel, Time, Item);
        }

        /// <summary>
        /// Start and Finish are forwarded as ReturnDate objects, so handlers and caller work on the
        /// same instances.
        /// </summary>
        public void AfterPieceAdd(GarleVia.ReturnBoolean Cancel, GarleVia.ReturnDate Start, GarleVia.ReturnDate Finish, GarleVia.Item Item)
        {
            if (m_AfterPieceAddDelegate != null) m_AfterPieceAddDelegate(Cancel, Start, Finish, Item);
        }

        public void BeforePieceTimeChange(GarleVia.ReturnBoolean Cancel, short Which)
        {
            if (m_BeforePieceTimeChangeDelegate != null) m_BeforePieceTimeChangeDelegate(Cancel, Which);
        }

        public void AfterPieceTimeChange(GarleVia.ReturnBoolean Cancel, short Which, GarleVia.ReturnDate Time)
        {
            if (m_AfterPieceTimeChangeDelegate != null) m_AfterPieceTimeChangeDelegate(Cancel, Which, Time);
        }

        /// <summary>
        /// All three arguments are object references passed on unchanged; the method itself
        /// compares nothing.
        /// </summary>
        public void Compare(GarleVia.ReturnBoolean Swap, GarleVia.Item LeftItem, GarleVia.Item RightItem)
        {
            if (m_CompareDelegate != null) m_CompareDelegate(Swap, LeftItem, RightItem);
        }

        /// <summary>
        /// Every argument is an int copy; with no handler attached, managed code here draws
        /// nothing.
        /// </summary>
        public void HeaderPrint(int hdc, int Left, int Top, int Right, int Bottom, int CurPage, int NumPages)
        {
            if (m_HeaderPrintDelegate != null) m_HeaderPrintDelegate(hdc, Left, Top, Right, Bottom, CurPage, NumPages);
        }

        public void FooterPrint(int hdc, int Left, int Top, int Right, int Bottom, int CurPage, int NumPages)
        {
            if (m_FooterPrintDelegate != null) m_FooterPrintDelegate(hdc, Left, Top, Right, Bottom, CurPage, NumPages);
        }

        public void BeforePieceMove(GarleVia.ReturnBoolean Cancel)
        {
            if (m_BeforePieceMoveDelegate != null) m_BeforePieceMoveDelegate(Cancel);
        }

        /// <summary>
        /// Minutes is a by-value int copy for each handler.
        /// </summary>
        public void AfterPieceMove(GarleVia.ReturnBoolean Cancel, int Minutes)
        {
            if (m_AfterPieceMoveDelegate != null) m_AfterPieceMoveDelegate(Cancel, Minutes);
        }

        /// <summary>
        /// Cancel and NewViewTopTime are shared objects, while HorScroll is a copy.
        /// </summary>
        public void BeforeHorScroll(GarleVia.ReturnBoolean Cancel, short HorScroll, GarleVia.ReturnDate NewViewTopTime)
        {
            if (m_BeforeHorScrollDelegate != null) m_BeforeHorScrollDelegate(Cancel, HorScroll, NewViewTopTime);
        }

        public void AfterHorScroll(short HorScroll)
        {
            if (m_AfterHorScrollDelegate != null) m_AfterHorScrollDelegate(HorScroll);
        }

        /// <summary>
        /// Same pattern as BeforeHorScroll with a ReturnLong NewViewTopItem.
        /// </summary>
        public void BeforeVerScroll(GarleVia.ReturnBoolean Cancel, short VerScroll, GarleVia.ReturnLong NewViewTopItem)
        {
            if (m_BeforeVerScrollDelegate != null) m_BeforeVerScrollDelegate(Cancel, VerScroll, NewViewTopItem);
        }

        public void AfterVerScroll(short VerScroll)
        {
            if (m_AfterVerScrollDelegate != null) m_AfterVerScrollDelegate(VerScroll);
        }

        /// <summary>
        /// Only the Tip object is shared with the caller; the enum, the times and the indices are
        /// copies.
        /// </summary>
        public void DragTipFormat(GarleVia.TivDragPattern DragPattern, System.DateTime StartTime, System.DateTime FinishTime, int StartIndex, int FinishIndex, GarleVia.ReturnString Tip)
        {
            if (m_DragTipFormatDelegate != null) m_DragTipFormatDelegate(DragPattern, StartTime, FinishTime, StartIndex, FinishIndex, Tip);
        }

        /// <summary>
        /// Three enum values are copied to each handler; nothing comes back from this method.
        /// </summary>
        public void EndPrint(GarleVia.TivPrintMethod PrintMethod, GarleVia.TivPrintResult PrintResult, GarleVia.TivPrintDetail PrintDetail)
        {
            if (m_EndPrintDelegate != null) m_EndPrintDelegate(PrintMethod, PrintResult, PrintDetail);
        }

        /// <summary>
        /// TipText is forwarded by ref: if one handler sets it and a later one sets it again, the
        /// caller gets the later value, and if no handler runs it keeps what the caller put in.
        /// </summary>
        public void RequestTipText(GarleVia.HitTestResult Result, ref object TipText)
        {
            if (m_RequestTipTextDelegate != null) m_RequestTipTextDelegate(Result, ref TipText);
        }

        public void AfterWidthPerScaleChange(GarleVia.ReturnBoolean Cancel, float Width)
        {
            if (m_AfterWidthPerScaleChangeDelegate != null) m_AfterWidthPerScaleChangeDelegate(Cancel, Width);
        }

        public void AfterCellPaneWidthChange(GarleVia.ReturnBoolean Cancel, float Width)
        {
            if (m_AfterCellPaneWidthChangeDelegate != null) m_AfterCellPaneWidthChangeDelegate(Cancel, Width);
        }

        /// <summary>
        /// Width is a float copy; Cancel and ColumnHeader are shared objects.
        /// </summary>
        public void AfterColumnWidthChange(GarleVia.ReturnBoolean Cancel, float Width, GarleVia.ColumnHeader ColumnHeader)
        {
            if (m_AfterColumnWidthChangeDelegate != null) m_AfterColumnWidthChangeDelegate(Cancel, Width, ColumnHeader);
        }

        /// <summary>
        /// Cancel, both Point objects and Piece are shared references, so handlers see the same
        /// point instances the caller passed.
        /// </summary>
        public void PieceMoveStart(GarleVia.ReturnBoolean Cancel, GarleVia.Point StartPoint, GarleVia.Point CurrentPoint, GarleVia.Piece Piece)
        {
            if (m_PieceMoveStartDelegate != null) m_PieceMoveStartDelegate(Cancel, StartPoint, CurrentPoint, Piece);
        }

        public void BeforeBalloonEdit(GarleVia.ReturnBoolean Cancel)
        {
            if (m_BeforeBalloonEditDelegate != null) m_BeforeBalloonEditDelegate(Cancel);
        }

        public void AfterBalloonEdit(GarleVia.ReturnBoolean Cancel, GarleVia.ReturnVariant NewValue)
        {
            if (m_AfterBalloonEditDelegate != null) m_AfterBalloonEditDelegate(Cancel, NewValue);
        }

        /// <summary>
        /// TopLeft is a shared Point object; Width and Height are float copies.
        /// </summary>
        public void PiecePaneTrackingEnd(GarleVia.Point TopLeft, float Width, float Height)
        {
            if (m_PiecePaneTrackingEndDelegate != null) m_PiecePaneTrackingEndDelegate(TopLeft, Width, Height);
        }

        /// <summary>
        /// MinPercent and MaxPercent are forwarded by ref, so a value a handler stores there, say
        /// 50.0, is what the caller reads back, while From and ProgressIndex are copies.
        /// </summary>
        public void BeforePieceProgressMouseChange(GarleVia.ReturnBoolean Cancel, bool From, ref object MinPercent, ref object MaxPercent, GarleVia.Piece Piece, int ProgressIndex)
        {
            if (m_BeforePieceProgressMouseChangeDelegate != null) m_BeforePieceProgressMouseChangeDelegate(Cancel, From, ref MinPercent, ref MaxPercent, Piece, ProgressIndex);
        }

        /// <summary>
        /// All arguments except Piece are copies, so this method passes nothing back.
        /// </summary>
        public void AfterPieceProgressMouseChange(bool From, float NewPercent, GarleVia.Piece Piece, int ProgressIndex)
        {
            if (m_AfterPieceProgressMouseChangeDelegate != null) m_AfterPieceProgressMouseChangeDelegate(From, NewPercent, Piece, ProgressIndex);
        }

        /// <summary>
        /// Suppose the caller passes MinIndentLevel 0 and MaxIndentLevel 5: a handler that sets
        /// MaxIndentLevel to 3 leaves 3 in the caller's variable after the call returns, since the
        /// sink passes its own ref parameter straight on.
        /// </summary>
        public void BeforeCellIndentMouseChange(GarleVia.ReturnBoolean Cancel, ref int MinIndentLevel, ref int MaxIndentLevel, GarleVia.Cell Cell)
        {
            if (m_BeforeCellIndentMouseChangeDelegate != null) m_BeforeCellIndentMouseChangeDelegate(Cancel, ref MinIndentLevel, ref MaxIndentLevel, Cell);
        }

        /// <summary>
        /// NewIndentLevel is an int copy; Cell is a shared object.
        /// </summary>
        public void AfterCellIndentMouseChange(int NewIndentLevel, GarleVia.Cell Cell)
        {
            if (m_AfterCellIndentMouseChangeDelegate != null) m_AfterCellIndentMouseChangeDelegate(NewIndentLevel, Cell);
        }

        /// <summary>
        /// The time limits are forwarded by ref as boxed objects; a handler that assigns a DateTime
        /// to MaxTime replaces the caller's value with that boxed DateTime.
        /// </summary>
        public void BeforePieceMoveMouseChange(GarleVia.ReturnBoolean Cancel, ref object MinTime, ref object MaxTime, GarleVia.Piece Piece)
        {
            if (m_BeforePieceMoveMouseChangeDelegate != null) m_BeforePieceMoveMouseChangeDelegate(Cancel, ref MinTime, ref MaxTime, Piece);
        }

        /// <summary>
        /// Same by-ref forwarding of MinTime and MaxTime as BeforePieceMoveMouseChange.
        /// </summary>
        public void BeforePieceDivideMouseChange(GarleVia.ReturnBoolean Cancel, ref object MinTime, ref object MaxTime, GarleVia.Piece Piece)
        {
            if (m_BeforePieceDivideMouseChangeDelegate != null) m_BeforePieceDivideMouseChangeDelegate(Cancel, ref MinTime, ref MaxTime, Piece);
        }

        /// <summary>
        /// The three DateTime values are copies, so handlers cannot pass new times back through
        /// this method.
        /// </summary>
        public void AfterPieceDivideMouseChange(System.DateTime SrcFinish, System.DateTime DivideStart, System.DateTime DivideFinish, GarleVia.Piece Piece)
        {
            if (m_AfterPieceDivideMouseChangeDelegate != null) m_AfterPieceDivideMouseChangeDelegate(SrcFinish, DivideStart, DivideFinish, Piece);
        }

        /// <summary>
        /// ItemIndex, PieceIndex and ProgressIndex go by ref; if a handler changes PieceIndex from
        /// 2 to 4, the caller reads 4 after the call.
        /// </summary>
        public void PreBeforePieceProgressMouseChange(bool From, ref int ItemIndex, ref int PieceIndex, ref int ProgressIndex)
        {
            if (m_PreBeforePieceProgressMouseChangeDelegate != null) m_PreBeforePieceProgressMouseChangeDelegate(From, ref ItemIndex, ref PieceIndex, ref ProgressIndex);
        }

        /// <summary>
        /// Which is a TivTime enum copied into each handler; only the two limits travel by ref.
        /// </summary>
        public void BeforePieceTimeMouseChange(GarleVia.ReturnBoolean Cancel, ref object MinTime, ref object MaxTime, GarleVia.Piece Piece, GarleVia.TivTime Which)
        {
            if (m_BeforePieceTimeMouseChangeDelegate != null) m_BeforePieceTimeMouseChangeDelegate(Cancel, ref MinTime, ref MaxTime, Piece, Which);
        }

        /// <summary>
        /// Cancel and PrintDialogInfo are passed on as shared objects.
        /// </summary>
        public void BeforePrintDialog(GarleVia.ReturnBoolean Cancel, GarleVia.PrintDialogInfo PrintDialogInfo)
        {
            if (m_BeforePrintDialogDelegate != null) m_BeforePrintDialogDelegate(Cancel, PrintDialogInfo);
        }

        /// <summary>
        /// Same forwarding as BeforePrintDialog.
        /// </summary>
        public void AfterPrintDialog(GarleVia.ReturnBoolean Cancel, GarleVia.PrintDialogInfo PrintDialogInfo)
        {
            if (m_AfterPrintDialogDelegate != null) m_AfterPrintDialogDelegate(Cancel, PrintDialogInfo);
        }

        /// <summary>
        /// The 2 form forwards its limit objects by value: caller and handlers share the ReturnLong
        /// instances, and reassigning a parameter inside a handler changes nothing outside it.
        /// </summary>
        public void BeforeCellIndentMouseChange2(GarleVia.ReturnBoolean Cancel, GarleVia.ReturnLong MinIndentLevel, GarleVia.ReturnLong MaxIndentLevel, GarleVia.Cell Cell)
        {
            if (m_BeforeCellIndentMouseChange2Delegate != null) m_BeforeCellIndentMouseChange2Delegate(Cancel, MinIndentLevel, MaxIndentLevel, Cell);
        }

        /// <summary>
        /// The three ReturnLong objects are shared with every handler; any answer goes through
        /// their members, not through ref.
        /// </summary>
        public void PreBeforePieceProgressMouseChange2(bool From, GarleVia.ReturnLong ItemIndex, GarleVia.ReturnLong PieceIndex, GarleVia.ReturnLong ProgressIndex)
        {
            if (m_PreBeforePieceProgressMouseChange2Delegate != null) m_PreBeforePieceProgressMouseChange2Delegate(From, ItemIndex, PieceIndex, ProgressIndex);
        }

        /// <summary>
        /// Result and TipText are shared objects; the caller reads the tip from TipText after the
        /// call.
        /// </summary>
        public void RequestTipText2(GarleVia.HitTestResult Result, GarleVia.ReturnVariant TipText)
        {
            if (m_RequestTipText2Delegate != null) m_RequestTipText2Delegate(Result, TipText);
        }

        /// <summary>
        /// MinPercent and MaxPercent are shared ReturnVariant objects; From and ProgressIndex are
        /// copies.
        /// </summary>
        public void BeforePieceProgressMouseChange2(GarleVia.ReturnBoolean Cancel, bool From, GarleVia.ReturnVariant MinPercent, GarleVia.ReturnVariant MaxPercent, GarleVia.Piece Piece, int ProgressIndex)
        {
            if (m_BeforePieceProgressMouseChange2Delegate != null) m_BeforePieceProgressMouseChange2Delegate(Cancel, From, MinPercent, MaxPercent, Piece, ProgressIndex);
        }

        /// <summary>
        /// Forwards shared ReturnVariant objects in place of the ref object limits of
        /// BeforePieceMoveMouseChange.
        /// </summary>
        public void BeforePieceMoveMouseChange2(GarleVia.ReturnBoolean Cancel, GarleVia.ReturnVariant MinTime, GarleVia.ReturnVariant MaxTime, GarleVia.Piece Piece)
        {
            if (m_BeforePieceMoveMouseChange2Delegate != null) m_BeforePieceMoveMouseChange2Delegate(Cancel, MinTime, MaxTime, Piece);
        }

        /// <summary>
        /// Forwards shared ReturnVariant objects in place of the ref object limits of
        /// BeforePieceDivideMouseChange.
        /// </summary>
        public void BeforePieceDivideMouseChange2(GarleVia.ReturnBoolean Cancel, GarleVia.ReturnVariant MinTime, GarleVia.ReturnVariant MaxTime, GarleVia.Piece Piece)
        {
            if (m_BeforePieceDivideMouseChange2Delegate != null) m_BeforePieceDivideMouseChange2Delegate(Cancel, MinTime, MaxTime, Piece);
        }

        /// <summary>
        /// Which is copied; the ReturnVariant limits and Piece are shared objects, which completes
        /// the 2 forms.
        /// </summary>
        public void BeforePieceTimeMouseChange2(GarleVia.ReturnBoolean Cancel, GarleVia.ReturnVariant MinTime, GarleVia.ReturnVariant MaxTime, GarleVia.Piece Piece, GarleVia.TivTime Which)
        {
            if (m_BeforePieceTimeMouseChange2Delegate != null) m_BeforePieceTimeMouseChange2Delegate(Cancel, MinTime, MaxTime, Piece, Which);
        }
    }

    /// <summary>
    /// Connects handlers to a control object that is a connection point container: the first
    /// handler added advises one sink at the control's connection point for
    /// _DLanvoTorViewEvents, and Dispose unadvises it.
    /// </summary>
    public sealed class _DLanvoTorViewEvents_EventProvider : GarleVia._DLanvoTorViewEvents_Event, System.IDisposable
    {
        /// <summary>
        /// Set once in the constructor and used only to look up the connection point in Sink(). The
        /// constructor does not check it, so a null container shows up as a NullReferenceException
        /// on the first add.
        /// </summary>
        private readonly System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_container;
        /// <summary>
        /// Filled by FindConnectionPoint on the first connect and kept for Unadvise in Dispose; a
        /// connect after Dispose looks it up again.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_connectionPoint;
        /// <summary>
        /// Set only after Advise succeeds and cleared by Dispose; add, remove and Dispose all test
        /// it to decide whether the provider is connected.
        /// </summary>
        private GarleVia._DLanvoTorViewEvents_SinkHelper m_sink;
        /// <summary>
        /// The value Advise returned, which Unadvise needs to name this connection. Dispose leaves
        /// the old number in place and the next Advise overwrites it.
        /// </summary>
        private int m_cookie;

        /// <summary>
        /// Only stores the container, so a provider that never gets a handler makes no COM calls at
        /// all.
        /// </summary>
        public _DLanvoTorViewEvents_EventProvider(System.Runtime.InteropServices.ComTypes.IConnectionPointContainer container)
        {
            m_container = container;
        }

        /// <summary>
        /// Returns the advised sink, connecting on first use; every add accessor goes through here.
        /// </summary>
        private GarleVia._DLanvoTorViewEvents_SinkHelper Sink()
        {
            if (m_sink == null)
            {
                // The GuidAttribute of the _DLanvoTorViewEvents interface type gives the IID to
                // ask for, so it has to match the outgoing interface the control publishes.
                System.Guid iid = typeof(GarleVia._DLanvoTorViewEvents).GUID;
                // FindConnectionPoint reports failure as an exception, for example when the
                // container has no connection point for that IID. m_sink is still null then, so
                // the handler being added is not attached and the next add tries again.
                m_container.FindConnectionPoint(ref iid, out m_connectionPoint);
                // A new sink whose delegate fields all start as null.
                GarleVia._DLanvoTorViewEvents_SinkHelper sink = new GarleVia._DLanvoTorViewEvents_SinkHelper();
                // Advise registers the sink with the connection point and returns the cookie. If
                // Advise throws, the new sink is dropped and the provider stays unconnected.
                m_connectionPoint.Advise(sink, out m_cookie);
                // Stored only after both calls have returned, so a failure part way leaves m_sink
                // null rather than pointing at a sink that was never advised.
                m_sink = sink;
            }
            // On later calls this is the same sink, so all handlers of all events collect on one
            // object.
            return m_sink;
        }

        /// <summary>
        /// Disconnects without clearing the delegate fields first: the handlers stay on the dropped
        /// sink and are not carried over to any later one.
        /// </summary>
        public void Dispose()
        {
            // Returns at once if the provider never connected or was already disposed, so Dispose
            // can be called more than once.
            if (m_sink == null) return;
            // If Unadvise throws, m_sink stays set, so the provider still counts as connected and
            // a later Dispose tries again.
            m_connectionPoint.Unadvise(m_cookie);
            // After this, removes do nothing and the next add advises a new sink with no handlers,
            // so subscribers must add their handlers again.
            m_sink = null;
        }

        /// <summary>
        /// Add goes through Sink(), so adding the first handler to any event is what connects the
        /// provider, even when that handler is null. Remove tests m_sink instead of calling Sink(),
        /// so removing never opens a connection.
        /// </summary>
        public event GarleVia._DLanvoTorViewEvents_ClickEventHandler Click
        {
            add { Sink().m_ClickDelegate += value; }
            // -= takes out the last matching occurrence: a handler added twice still runs once
            // after one remove, and removing a handler that was never added leaves the field
            // unchanged. Removing the last handler leaves the sink advised until Dispose.
            remove { if (m_sink != null) m_sink.m_ClickDelegate -= value; }
        }

        public event GarleVia._DLanvoTorViewEvents_DblClickEventHandler DblClick
        {
            add { Sink().m_DblClickDelegate += value; }
            remove { if (m_sink != null) m_sink.m_DblClickDelegate -= value; }
        }

        public event GarleVia._DLanvoTorViewEvents_KeyDownEventHandler KeyDown
        {
            // Adding to KeyDown and then to KeyUp shares the same connection; only the first add
            // of all calls Advise.
            add { Sink().m_KeyDownDelegate += value; }
            remove { if (m_sink != null) m_sink.m_KeyDownDelegate -= value; }
        }

        public event GarleVia._DLanvoTorViewEvents_KeyPressEventHandler KeyPress
        {
            add { Sink().m_KeyPressDelegate += value; }
            remove { if (m_sink != null) m_sink.m_KeyPressDelegate -= value; }
        }

        public event GarleVia._DLanvoTorViewEvents_KeyUpEventHandler KeyUp
        {
            add { Sink().m_KeyUpDelegate += value; }
            remove { if (m_sink != null) m_sink.m_KeyUpDelegate -= value; }
        }

        public event GarleVia._DLanvoTorViewEvents_MouseDownEventHandler MouseDown
        {
            add { Sink().m_MouseDownDelegate += value; }
            remove { if (m_sink != null) m_sink.m_MouseDownDelegate -= value; }
        }

        public event GarleVia._DLanvoTorViewEvents_MouseMoveEventHandler MouseMove
        {
            add { Sink().m_MouseMoveDelegate += value; }
            remove { if (m_sink != null) m_sink.m_MouseMoveDelegate -= value; }
        }

        public event GarleVia._DLanvoTorViewEvents_MouseUpEventHandler MouseUp
        {
            add { Sink().m_MouseUpDelegate += value; }
            remove { if (m_sink != null) m_sink.m_MouseUpDelegate -= value; }
        }

        public event GarleVia._DLanvoTorViewEvents_OLEStartDragEventHandler OLEStartDrag
        {
            add { Sink().m_OLEStartDragDelegate += value; }
            remove { if (m_sink != null) m_sink.m_OLEStartDragDelegate -= value; }
        }

        public event GarleVia._DLanvoTorViewEvents_OLEGiveFeedbackEventHandler OLEGiveFeedback
        {
            add { Sink().m_OLEGiveFeedbackDelegate += value; }
            remove { if (m_sink != null) m_sink.m_OLEGiveFeedbackDelegate -= value; }
        }

        public event GarleVia._DLanvoTorViewEvents_OLESetDataEventHandler OLESetData
        {
            add { Sink().m_OLESetDataDelegate += value; }
            remove { if (m_sink != null) m_sink.m_OLESetDataDelegate -= value; }
        }

        public event GarleVia._DLanvoTorViewEvents_OLECompleteDragEventHandler OLECompleteDrag
        {
            add { Sink().m_OLECompleteDragDelegate += value; }
            remove { if (m_sink != null) m_sink.m_OLECompleteDragDelegate -= value; }
        }

        public event GarleVia._DLanvoTorViewEvents_OLEDragOverEventHandler OLEDragOver
        {
            // Handlers attached here receive the ref arguments in turn, so their order of addition
            // decides which write the caller sees.
            add { Sink().m_OLEDragOverDelegate += value; }
            remove { if (m_sink != null) m_sink.m_OLEDragOverDelegate -= value; }
        }

        public event GarleVia._DLanvoTorViewEvents_OLEDragDropEventHandler OLEDragDrop
        {
            add { Sink().m_OLEDragDropDelegate += value; }
            remove { if (m_sink != null) m_sink.m_OLEDragDropDelegate -= value; }
        }

        public event GarleVia._DLanvoTorViewEvents_PieceStartEventHandler PieceStart
        {
            add { Sink().m_PieceStartDelegate += value; }
            remove { if (m_sink != null) m_sink.m_PieceStartDelegate -= value; }
        }

        public event GarleVia._DLanvoTorViewEvents_PieceFinishEventHandler PieceFinish
        {
            add { Sink().m_PieceFinishDelegate += value; }
            remove { if (m_sink != null) m_sink.m_PieceFinishDelegate -= value; }
        }

        public event GarleVia._DLanvoTorViewEvents_BeforeCellEditEventHandler BeforeCellEdit
        {
            add { Sink().m_BeforeCellEditDelegate += value; }
            remove { if (m_sink != null) m_sink.m_BeforeCellEditDelegate -= value; }
        }

        public event GarleVia._DLanvoTorViewEvents_AfterCellEditEventHandler AfterCellEdit
        {
            add { Sink().m_AfterCellEditDelegate += value; }
            remove { if (m_sink != null) m_sink.m_AfterCellEditDelegate -= value; }
        }

        public event GarleVia._DLanvoTorViewEvents_AfterPieceSelectEventHandler AfterPieceSelect
        {
            add { Sink().m_AfterPieceSelectDelegate += value; }
            remove { if (m_sink != null) m_sink.m_AfterPieceSelectDelegate -= value; }
        }

        public event GarleVia._DLanvoTorViewEvents_AfterCellSelectEventHandler AfterCellSelect
        {
            add { Sink().m_AfterCellSelectDelegate += value; }
            remove { if (m_sink != null) m_sink.m_AfterCellSelectDelegate -= value; }
        }

        public event GarleVia._DLanvoTorViewEvents_BeforePieceAddEventHandler BeforePieceAdd
        {
            add { Sink().m_BeforePieceAddDelegate += value; }
            remove { if (m_sink != null) m_sink.m_BeforePieceAddDelegate -= value; }
        }

        public event GarleVia._DLanvoTorViewEvents_AfterPieceAddEventHandler AfterPieceAdd
        {
            add { Sink().m_AfterPieceAddDelegate += value; }
            remove { if (m_sink != null) m_sink.m_AfterPieceAddDelegate -= value; }
        }

        public event GarleVia._DLanvoTorViewEvents_BeforePieceTimeChangeEventHandler BeforePieceTimeChange
        {
            add { Sink().m_BeforePieceTimeChangeDelegate += value; }
            remove { if (m_sink != null) m_sink.m_BeforePieceTimeChangeDelegate -= value; }
        }

        public event GarleVia._DLanvoTorViewEvents_AfterPieceTimeChangeEventHandler AfterPieceTimeChange
        {
            add { Sink().m_AfterPieceTimeChangeDelegate += value; }
            remove { if (m_sink != null) m_sink.m_AfterPieceTimeChangeDelegate -= value; }
        }

        public event GarleVia._DLanvoTorViewEvents_CompareEventHandler Compare
        {
            // Several Compare handlers all write to the same Swap object, so the last one to set
            // it decides the answer.
            add { Sink().m_CompareDelegate += value; }
            remove { if (m_sink != null) m_sink.m_CompareDelegate -= value; }
        }

        public event GarleVia._DLanvoTorViewEvents_HeaderPrintEventHandler HeaderPrint
        {
            add { Sink().m_HeaderPrintDelegate += value; }
            remove { if (m_sink != null) m_sink.m_HeaderPrintDelegate -= value; }
        }

        public event GarleVia._DLanvoTorViewEvents_FooterPrintEventHandler FooterPrint
        {
            add { Sink().m_FooterPrintDelegate += value; }
            remove { if (m_sink != null) m_sink.m_FooterPrintDelegate -= value; }
        }

        public event GarleVia._DLanvoTorViewEvents_BeforePieceMoveEventHandler BeforePieceMove
        {
            add { Sink().m_BeforePieceMoveDelegate += value; }
            remove { if (m_sink != null) m_sink.m_BeforePieceMoveDelegate -= value; }
        }

        public event GarleVia._DLanvoTorViewEvents_AfterPieceMoveEventHandler AfterPieceMove
        {
            add { Sink().m_AfterPieceMoveDelegate += value; }
            remove { if (m_sink != null) m_sink.m_AfterPieceMoveDelegate -= value; }
        }

        public event GarleVia._DLanvoTorViewEvents_BeforeHorScrollEventHandler BeforeHorScroll
        {
            add { Sink().m_BeforeHorScrollDelegate += value; }
            remove { if (m_sink != null) m_sink.m_BeforeHorScrollDelegate -= value; }
        }

        public event GarleVia._DLanvoTorViewEvents_AfterHorScrollEventHandler AfterHorScroll
        {
            add { Sink().m_AfterHorScrollDelegate += value; }
            remove { if (m_sink != null) m_sink.m_AfterHorScrollDelegate -= value; }
        }

        public event GarleVia._DLanvoTorViewEvents_BeforeVerScrollEventHandler BeforeVerScroll
        {
            add { Sink().m_BeforeVerScrollDelegate += value; }
            remove { if (m_sink != null) m_sink.m_BeforeVerScrollDelegate -= value; }
        }

        public event GarleVia._DLanvoTorViewEvents_AfterVerScrollEventHandler AfterVerScroll
        {
            add { Sink().m_AfterVerScrollDelegate += value; }
            remove { if (m_sink != null) m_sink.m_AfterVerScrollDelegate -= value; }
        }

        public event GarleVia._DLanvoTorViewEvents_DragTipFormatEventHandler DragTipFormat
        {
            add { Sink().m_DragTipFormatDelegate += value; }
            remove { if (m_sink != null) m_sink.m_DragTipFormatDelegate -= value; }
        }

        public event GarleVia._DLanvoTorViewEvents_EndPrintEventHandler EndPrint
        {
            add { Sink().m_EndPrintDelegate += value; }
            remove { if (m_sink != null) m_sink.m_EndPrintDelegate -= value; }
        }

        public event GarleVia._DLanvoTorViewEvents_RequestTipTextEventHandler RequestTipText
        {
            // With several handlers on RequestTipText, the last assignment to TipText is the one
            // returned.
            add { Sink().m_RequestTipTextDelegate += value; }
            remove { if (m_sink != null) m_sink.m_RequestTipTextDelegate -= value; }
        }

        public event GarleVia._DLanvoTorViewEvents_AfterWidthPerScaleChangeEventHandler AfterWidthPerScaleChange
        {
            add { Sink().m_AfterWidthPerScaleChangeDelegate += value; }
            remove { if (m_sink != null) m_sink.m_AfterWidthPerScaleChangeDelegate -= value; }
        }

        public event GarleVia._DLanvoTorViewEvents_AfterCellPaneWidthChangeEventHandler AfterCellPaneWidthChange
        {
            add { Sink().m_AfterCellPaneWidthChangeDelegate += value; }
            remove { if (m_sink != null) m_sink.m_AfterCellPaneWidthChangeDelegate -= value; }
        }

        public event GarleVia._DLanvoTorViewEvents_AfterColumnWidthChangeEventHandler AfterColumnWidthChange
        {
            add { Sink().m_AfterColumnWidthChangeDelegate += value; }
            remove { if (m_sink != null) m_sink.m_AfterColumnWidthChangeDelegate -= value; }
        }

        public event GarleVia._DLanvoTorViewEvents_PieceMoveStartEventHandler PieceMoveStart
        {
            add { Sink().m_PieceMoveStartDelegate += value; }
            remove { if (m_sink != null) m_sink.m_PieceMoveStartDelegate -= value; }
        }

        public event GarleVia._DLanvoTorViewEvents_BeforeBalloonEditEventHandler BeforeBalloonEdit
        {
            add { Sink().m_BeforeBalloonEditDelegate += value; }
            remove { if (m_sink != null) m_sink.m_BeforeBalloonEditDelegate -= value; }
        }

        public event GarleVia._DLanvoTorViewEvents_AfterBalloonEditEventHandler AfterBalloonEdit
        {
            add { Sink().m_AfterBalloonEditDelegate += value; }
            remove { if (m_sink != null) m_sink.m_AfterBalloonEditDelegate -= value; }
        }

        public event GarleVia._DLanvoTorViewEvents_PiecePaneTrackingEndEventHandler PiecePaneTrackingEnd
        {
            add { Sink().m_PiecePaneTrackingEndDelegate += value; }
            remove { if (m_sink != null) m_sink.m_PiecePaneTrackingEndDelegate -= value; }
        }

        public event GarleVia._DLanvoTorViewEvents_BeforePieceProgressMouseChangeEventHandler BeforePieceProgressMouseChange
        {
            // Attaches to the ref object form only; subscribers of BeforePieceProgressMouseChange2
            // are kept in a different field.
            add { Sink().m_BeforePieceProgressMouseChangeDelegate += value; }
            remove { if (m_sink != null) m_sink.m_BeforePieceProgressMouseChangeDelegate -= value; }
        }

        public event GarleVia._DLanvoTorViewEvents_AfterPieceProgressMouseChangeEventHandler AfterPieceProgressMouseChange
        {
            add { Sink().m_AfterPieceProgressMouseChangeDelegate += value; }
            remove { if (m_sink != null) m_sink.m_AfterPieceProgressMouseChangeDelegate -= value; }
        }

        public event GarleVia._DLanvoTorViewEvents_BeforeCellIndentMouseChangeEventHandler BeforeCellIndentMouseChange
        {
            // Attaches to the ref int form only; BeforeCellIndentMouseChange2 subscribers are
            // separate.
            add { Sink().m_BeforeCellIndentMouseChangeDelegate += value; }
            remove { if (m_sink != null) m_sink.m_BeforeCellIndentMouseChangeDelegate -= value; }
        }

        public event GarleVia._DLanvoTorViewEvents_AfterCellIndentMouseChangeEventHandler AfterCellIndentMouseChange
        {
            add { Sink().m_AfterCellIndentMouseChangeDelegate += value; }
            remove { if (m_sink != null) m_sink.m_AfterCellIndentMouseChangeDelegate -= value; }
        }

        public event GarleVia._DLanvoTorViewEvents_BeforePieceMoveMouseChangeEventHandler BeforePieceMoveMouseChange
        {
            add { Sink().m_BeforePieceMoveMouseChangeDelegate += value; }
            remove { if (m_sink != null) m_sink.m_BeforePieceMoveMouseChangeDelegate -= value; }
        }

        public event GarleVia._DLanvoTorViewEvents_BeforePieceDivideMouseChangeEventHandler BeforePieceDivideMouseChange
        {
            add { Sink().m_BeforePieceDivideMouseChangeDelegate += value; }
            remove { if (m_sink != null) m_sink.m_BeforePieceDivideMouseChangeDelegate -= value; }
        }

        public event GarleVia._DLanvoTorViewEvents_AfterPieceDivideMouseChangeEventHandler AfterPieceDivideMouseChange
        {
            add { Sink().m_AfterPieceDivideMouseChangeDelegate += value; }
            remove { if (m_sink != null) m_sink.m_AfterPieceDivideMouseChangeDelegate -= value; }
        }

        public event GarleVia._DLanvoTorViewEvents_PreBeforePieceProgressMouseChangeEventHandler PreBeforePieceProgressMouseChange
        {
            // Attaches to the ref int form of the indices; PreBeforePieceProgressMouseChange2
            // below uses ReturnLong objects.
            add { Sink().m_PreBeforePieceProgressMouseChangeDelegate += value; }
            remove { if (m_sink != null) m_sink.m_PreBeforePieceProgressMouseChangeDelegate -= value; }
        }

        public event GarleVia._DLanvoTorViewEvents_BeforePieceTimeMouseChangeEventHandler BeforePieceTimeMouseChange
        {
            add { Sink().m_BeforePieceTimeMouseChangeDelegate += value; }
            remove { if (m_sink != null) m_sink.m_BeforePieceTimeMouseChangeDelegate -= value; }
        }

        public event GarleVia._DLanvoTorViewEvents_BeforePrintDialogEventHandler BeforePrintDialog
        {
            add { Sink().m_BeforePrintDialogDelegate += value; }
            remove { if (m_sink != null) m_sink.m_BeforePrintDialogDelegate -= value; }
        }

        public event GarleVia._DLanvoTorViewEvents_AfterPrintDialogEventHandler AfterPrintDialog
        {
            add { Sink().m_AfterPrintDialogDelegate += value; }
            remove { if (m_sink != null) m_sink.m_AfterPrintDialogDelegate -= value; }
        }

        public event GarleVia._DLanvoTorViewEvents_BeforeCellIndentMouseChange2EventHandler BeforeCellIndentMouseChange2
        {
            // Attaches to the ReturnLong form, independent of the BeforeCellIndentMouseChange
            // handlers.
            add { Sink().m_BeforeCellIndentMouseChange2Delegate += value; }
            remove { if (m_sink != null) m_sink.m_BeforeCellIndentMouseChange2Delegate -= value; }
        }

        public event GarleVia._DLanvoTorViewEvents_PreBeforePieceProgressMouseChange2EventHandler PreBeforePieceProgressMouseChange2
        {
            add { Sink().m_PreBeforePieceProgressMouseChange2Delegate += value; }
            remove { if (m_sink != null) m_sink.m_PreBeforePieceProgressMouseChange2Delegate -= value; }
        }

        public event GarleVia._DLanvoTorViewEvents_RequestTipText2EventHandler RequestTipText2
        {
            // Separate from RequestTipText; a handler meant for both has to be added to each.
            add { Sink().m_RequestTipText2Delegate += value; }
            remove { if (m_sink != null) m_sink.m_RequestTipText2Delegate -= value; }
        }

        public event GarleVia._DLanvoTorViewEvents_BeforePieceProgressMouseChange2EventHandler BeforePieceProgressMouseChange2
        {
            add { Sink().m_BeforePieceProgressMouseChange2Delegate += value; }
            remove { if (m_sink != null) m_sink.m_BeforePieceProgressMouseChange2Delegate -= value; }
        }

        public event GarleVia._DLanvoTorViewEvents_BeforePieceMoveMouseChange2EventHandler BeforePieceMoveMouseChange2
        {
            add { Sink().m_BeforePieceMoveMouseChange2Delegate += value; }
            remove { if (m_sink != null) m_sink.m_BeforePieceMoveMouseChange2Delegate -= value; }
        }

        public event GarleVia._DLanvoTorViewEvents_BeforePieceDivideMouseChange2EventHandler BeforePieceDivideMouseChange2
        {
            add { Sink().m_BeforePieceDivideMouseChange2Delegate += value; }
            remove { if (m_sink != null) m_sink.m_BeforePieceDivideMouseChange2Delegate -= value; }
        }

        public event GarleVia._DLanvoTorViewEvents_BeforePieceTimeMouseChange2EventHandler BeforePieceTimeMouseChange2
        {
            // The last accessor pair; like the others, its add can connect the provider and its
            // remove does nothing after Dispose.
            add { Sink().m_BeforePieceTimeMouseChange2Delegate += value; }
            remove { if (m_sink != null) m_sink.m_BeforePieceTimeMouseChange2Delegate -= value; }
        }
    }

    #endregion
}
