namespace GarleVia
{


    #region Delegates

    /// <summary>
    /// ComVisible(false) keeps this delegate out of the COM type library. It exists only for
    /// managed subscribers.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DLanvoTorViewEvents_AfterBalloonEditEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.ReturnBoolean Cancel, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.ReturnVariant NewValue);

    /// <summary>
    /// Cancel and NewValue are interface wrappers rather than by-value arguments, so the handler's
    /// settings reach the control.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DLanvoTorViewEvents_AfterCellEditEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.ReturnBoolean Cancel, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.ReturnVariant NewValue);

    /// <summary>
    /// Reports the indent level only. The argument is by value and has no Cancel.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DLanvoTorViewEvents_AfterCellIndentMouseChangeEventHandler(int NewIndentLevel, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.Cell Cell);

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DLanvoTorViewEvents_AfterCellPaneWidthChangeEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.ReturnBoolean Cancel, float Width);

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DLanvoTorViewEvents_AfterCellSelectEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DLanvoTorViewEvents_AfterColumnWidthChangeEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.ReturnBoolean Cancel, float Width, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.ColumnHeader ColumnHeader);

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DLanvoTorViewEvents_AfterHorScrollEventHandler(short HorScroll);

    /// <summary>
    /// Start and Finish are ReturnDate wrappers alongside Cancel. Item arrives as a plain
    /// interface.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DLanvoTorViewEvents_AfterPieceAddEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.ReturnBoolean Cancel, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.ReturnDate Start, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.ReturnDate Finish, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.Item Item);

    /// <summary>
    /// Every argument is by value, so nothing set here returns to the control.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DLanvoTorViewEvents_AfterPieceDivideMouseChangeEventHandler(System.DateTime SrcFinish, System.DateTime DivideStart, System.DateTime DivideFinish, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.Piece Piece);

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DLanvoTorViewEvents_AfterPieceMoveEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.ReturnBoolean Cancel, int Minutes);

    /// <summary>
    /// This event only reports the new percent. It has no Cancel argument.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DLanvoTorViewEvents_AfterPieceProgressMouseChangeEventHandler(bool From, float NewPercent, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.Piece Piece, int ProgressIndex);

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DLanvoTorViewEvents_AfterPieceSelectEventHandler();

    /// <summary>
    /// Which is a short here, while the mouse-change events use the TivTime enum.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DLanvoTorViewEvents_AfterPieceTimeChangeEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.ReturnBoolean Cancel, short Which, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.ReturnDate Time);

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DLanvoTorViewEvents_AfterPrintDialogEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.ReturnBoolean Cancel, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.PrintDialogInfo PrintDialogInfo);

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DLanvoTorViewEvents_AfterVerScrollEventHandler(short VerScroll);

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DLanvoTorViewEvents_AfterWidthPerScaleChangeEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.ReturnBoolean Cancel, float Width);

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DLanvoTorViewEvents_BeforeBalloonEditEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.ReturnBoolean Cancel);

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DLanvoTorViewEvents_BeforeCellEditEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.ReturnBoolean Cancel);

    /// <summary>
    /// Same indent bounds as the ref-int handler below, carried in ReturnLong interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DLanvoTorViewEvents_BeforeCellIndentMouseChange2EventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.ReturnBoolean Cancel, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.ReturnLong MinIndentLevel, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.ReturnLong MaxIndentLevel, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.Cell Cell);

    /// <summary>
    /// Min and max indent levels are ref int, and the caller reads back whatever the handler
    /// assigns to them.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DLanvoTorViewEvents_BeforeCellIndentMouseChangeEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.ReturnBoolean Cancel, ref int MinIndentLevel, ref int MaxIndentLevel, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.Cell Cell);

    /// <summary>
    /// NewViewTopTime is a ReturnDate carried with the scroll code.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DLanvoTorViewEvents_BeforeHorScrollEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.ReturnBoolean Cancel, short HorScroll, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.ReturnDate NewViewTopTime);

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DLanvoTorViewEvents_BeforePieceAddEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.ReturnBoolean Cancel, System.DateTime Time, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.Item Item);

    /// <summary>
    /// This is the counterpart of the handler below. It takes the same bounds as ReturnVariant
    /// interfaces instead of ref VARIANTs, so a host that cannot take ref object arguments can
    /// still return them.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DLanvoTorViewEvents_BeforePieceDivideMouseChange2EventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.ReturnBoolean Cancel, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.ReturnVariant MinTime, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.ReturnVariant MaxTime, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.Piece Piece);

    /// <summary>
    /// Min and max times come in as ref VARIANTs (UnmanagedType.Struct), so any value written to
    /// them flows back to the control. Store a type a VARIANT can hold, because the caller reads it
    /// as a VARIANT, not as a typed date.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DLanvoTorViewEvents_BeforePieceDivideMouseChangeEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.ReturnBoolean Cancel, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object MinTime, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object MaxTime, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.Piece Piece);

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DLanvoTorViewEvents_BeforePieceMoveEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.ReturnBoolean Cancel);

    /// <summary>
    /// Same bounds as the ref form below, passed as ReturnVariant interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DLanvoTorViewEvents_BeforePieceMoveMouseChange2EventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.ReturnBoolean Cancel, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.ReturnVariant MinTime, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.ReturnVariant MaxTime, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.Piece Piece);

    /// <summary>
    /// MinTime and MaxTime are ref VARIANTs, and whatever the handler leaves in them goes back to
    /// the control. Leaving them untouched passes the incoming values back unchanged.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DLanvoTorViewEvents_BeforePieceMoveMouseChangeEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.ReturnBoolean Cancel, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object MinTime, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object MaxTime, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.Piece Piece);

    /// <summary>
    /// Interface form of the ref-VARIANT percent bounds in the handler below.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DLanvoTorViewEvents_BeforePieceProgressMouseChange2EventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.ReturnBoolean Cancel, bool From, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.ReturnVariant MinPercent, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.ReturnVariant MaxPercent, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.Piece Piece, int ProgressIndex);

    /// <summary>
    /// MinPercent and MaxPercent are ref VARIANTs that are written back to the caller. From and
    /// ProgressIndex arrive by value, so changing them has no effect outside the handler.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DLanvoTorViewEvents_BeforePieceProgressMouseChangeEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.ReturnBoolean Cancel, bool From, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object MinPercent, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object MaxPercent, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.Piece Piece, int ProgressIndex);

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DLanvoTorViewEvents_BeforePieceTimeChangeEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.ReturnBoolean Cancel, short Which);

    /// <summary>
    /// Interface form of the ref-VARIANT time bounds below. The Which argument is a TivTime enum
    /// here too.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DLanvoTorViewEvents_BeforePieceTimeMouseChange2EventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.ReturnBoolean Cancel, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.ReturnVariant MinTime, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.ReturnVariant MaxTime, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.Piece Piece, GarleVia.TivTime Which);

    /// <summary>
    /// Which is passed by value as a TivTime. Only the MinTime and MaxTime VARIANTs come back by
    /// reference.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DLanvoTorViewEvents_BeforePieceTimeMouseChangeEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.ReturnBoolean Cancel, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object MinTime, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object MaxTime, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.Piece Piece, GarleVia.TivTime Which);

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DLanvoTorViewEvents_BeforePrintDialogEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.ReturnBoolean Cancel, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.PrintDialogInfo PrintDialogInfo);

    /// <summary>
    /// NewViewTopItem is carried in a ReturnLong alongside the short scroll code.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DLanvoTorViewEvents_BeforeVerScrollEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.ReturnBoolean Cancel, short VerScroll, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.ReturnLong NewViewTopItem);

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DLanvoTorViewEvents_ClickEventHandler();

    /// <summary>
    /// Swap is carried in a ReturnBoolean, and the comparison is between LeftItem and RightItem.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DLanvoTorViewEvents_CompareEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.ReturnBoolean Swap, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.Item LeftItem, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.Item RightItem);

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DLanvoTorViewEvents_DblClickEventHandler();

    /// <summary>
    /// Tip is carried in a ReturnString. All the other arguments are by value.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DLanvoTorViewEvents_DragTipFormatEventHandler(GarleVia.TivDragPattern DragPattern, System.DateTime StartTime, System.DateTime FinishTime, int StartIndex, int FinishIndex, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.ReturnString Tip);

    /// <summary>
    /// All three print arguments are enums passed by value, and none has a Cancel.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DLanvoTorViewEvents_EndPrintEventHandler(GarleVia.TivPrintMethod PrintMethod, GarleVia.TivPrintResult PrintResult, GarleVia.TivPrintDetail PrintDetail);

    /// <summary>
    /// The device context and page bounds arrive as plain ints, and the handler draws the footer
    /// into them. CurPage and NumPages come with each call, so one handler can number every page.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DLanvoTorViewEvents_FooterPrintEventHandler(int hdc, int Left, int Top, int Right, int Bottom, int CurPage, int NumPages);

    /// <summary>
    /// Same arguments as the footer event, but for the header area.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DLanvoTorViewEvents_HeaderPrintEventHandler(int hdc, int Left, int Top, int Right, int Bottom, int CurPage, int NumPages);

    /// <summary>
    /// KeyCode is carried in a ReturnInteger rather than by value, and Shift is a plain short.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DLanvoTorViewEvents_KeyDownEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.ReturnInteger KeyCode, short Shift);

    /// <summary>
    /// KeyAscii is carried in a ReturnInteger, not passed by value.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DLanvoTorViewEvents_KeyPressEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.ReturnInteger KeyAscii);

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DLanvoTorViewEvents_KeyUpEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.ReturnInteger KeyCode, short Shift);

    /// <summary>
    /// X and Y carry the stdole OLE_XPOS_PIXELS and OLE_YPOS_PIXELS aliases. They are pixel
    /// coordinates, not twips or points.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DLanvoTorViewEvents_MouseDownEventHandler(short Button, short Shift, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int X, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int Y);

    /// <summary>
    /// Pixel coordinates, as in MouseDown. Button and Shift are short bit fields, unlike the
    /// WinForms MouseButtons and Keys types.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DLanvoTorViewEvents_MouseMoveEventHandler(short Button, short Shift, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int X, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int Y);

    /// <summary>
    /// Pixel coordinates, as in MouseDown.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DLanvoTorViewEvents_MouseUpEventHandler(short Button, short Shift, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int X, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int Y);

    /// <summary>
    /// Effect is carried in a ReturnLong.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DLanvoTorViewEvents_OLECompleteDragEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.ReturnLong Effect);

    /// <summary>
    /// Data, Button, Shift, X and Y are all passed by reference, so changes to any of them go back
    /// to the caller. X and Y are float here, whereas the mouse events pass int pixels.
    /// LocalDragDrop is by value.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DLanvoTorViewEvents_OLEDragDropEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref GarleVia.DataObject Data, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.ReturnLong Effect, ref short Button, ref short Shift, ref float X, ref float Y, bool LocalDragDrop);

    /// <summary>
    /// Same ref arguments as the drop event, plus State in a ReturnInteger.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DLanvoTorViewEvents_OLEDragOverEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref GarleVia.DataObject Data, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.ReturnLong Effect, ref short Button, ref short Shift, ref float X, ref float Y, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.ReturnInteger State, bool LocalDragDrop);

    /// <summary>
    /// Effect and DefaultCursors are both interface wrappers.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DLanvoTorViewEvents_OLEGiveFeedbackEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.ReturnLong Effect, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.ReturnBoolean DefaultCursors);

    /// <summary>
    /// Both the data object reference and DataFormat are ref, so the handler may replace either
    /// one.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DLanvoTorViewEvents_OLESetDataEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref GarleVia.DataObject Data, ref short DataFormat);

    /// <summary>
    /// Data is a ref interface pointer. AllowedEffects is carried in a ReturnLong.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DLanvoTorViewEvents_OLEStartDragEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref GarleVia.DataObject Data, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.ReturnLong AllowedEffects);

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DLanvoTorViewEvents_PieceFinishEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.Piece Piece);

    /// <summary>
    /// StartPoint and CurrentPoint are Point interfaces, passed with Cancel and the Piece.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DLanvoTorViewEvents_PieceMoveStartEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.ReturnBoolean Cancel, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.Point StartPoint, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.Point CurrentPoint, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.Piece Piece);

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DLanvoTorViewEvents_PiecePaneTrackingEndEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.Point TopLeft, float Width, float Height);

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DLanvoTorViewEvents_PieceStartEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.Piece Piece);

    /// <summary>
    /// Interface form of the ref-int indexes above, each wrapped in a ReturnLong.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DLanvoTorViewEvents_PreBeforePieceProgressMouseChange2EventHandler(bool From, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.ReturnLong ItemIndex, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.ReturnLong PieceIndex, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.ReturnLong ProgressIndex);

    /// <summary>
    /// All three indexes are ref int, so the handler can replace the item, piece and progress index
    /// before the matching Before event runs with them.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DLanvoTorViewEvents_PreBeforePieceProgressMouseChangeEventHandler(bool From, ref int ItemIndex, ref int PieceIndex, ref int ProgressIndex);

    /// <summary>
    /// Interface form of the ref-VARIANT tip text below.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DLanvoTorViewEvents_RequestTipText2EventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.HitTestResult Result, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.ReturnVariant TipText);

    /// <summary>
    /// TipText is a ref VARIANT. A value the handler stores in it crosses back to the control as a
    /// VARIANT.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DLanvoTorViewEvents_RequestTipTextEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.HitTestResult Result, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object TipText);

    #endregion
}
