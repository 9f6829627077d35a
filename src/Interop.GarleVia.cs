#pragma warning disable CS1591

namespace GarleVia
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    /// Collection interface for progress lines. A ComImport interface with no InterfaceType
    /// attribute is treated as dual, so calls go through its vtable, whose slots after the
    /// IDispatch methods follow declaration order. GetEnumerator, Add, Item, Remove and Clear must
    /// therefore stay in this order: moving one shifts each later call onto another method of the
    /// object. DefaultMember names Item, which also carries DispId 0, the dispatch id of an
    /// object's default value.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("C160977D-3F33-482B-9E95-6FCF659BCD71")]
    [System.Reflection.DefaultMemberAttribute("Item")]
    public interface IProgressLines : System.Collections.IEnumerable
    {
        
        /// <summary>
        /// DispId -4 is the standard id of a collection's enumerator. The object returns an
        /// IEnumVARIANT, and the custom marshaler wraps it as an IEnumerator, which is what lets
        /// foreach run over an IProgressLines reference. Each element arrives as an object
        /// converted from a VARIANT and must be cast, for example to ProgressLine. The new modifier
        /// hides IEnumerable.GetEnumerator, so C# binds to this declaration and its marshaler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Index and Key are VARIANTs marked optional. A C# caller may leave them out, and the
        /// compiler then passes Type.Missing, which reaches the object as a missing-parameter
        /// VARIANT rather than as empty or zero. The method is not marked PreserveSig, so the
        /// object's HRESULT is checked and a failure is thrown. On success the new element comes
        /// back as an interface pointer wrapped as ProgressLine.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        GarleVia.ProgressLine Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Key);
        
        /// <summary>
        /// Index is a required VARIANT, so a caller may pass an int, a string or any other value
        /// the runtime can put in a VARIANT: an int goes as a 32-bit integer and a string as a
        /// BSTR. Which kinds of index the object accepts is decided on its side, and one it rejects
        /// comes back as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        GarleVia.ProgressLine Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// Declared void, so there is no result to test: the runtime checks the HRESULT and throws
        /// on failure. DispId 4 is shared by Remove in IProgressPoints, IProgresses, IRelatedLines,
        /// ISpecialTimeSets, ISpecialTimes and IPieces, while IImageLists and ImageListsClass use
        /// 3.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void Remove([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// Clear takes no arguments and returns nothing. Like each member here, it needs a live
        /// object behind the wrapper: after Marshal.ReleaseComObject has released the wrapper, a
        /// call throws InvalidComObjectException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void Clear();
    }
    
    /// <summary>
    /// Single-member view of a progress point. IsVisible is the only member, so it takes the first
    /// slot after the IDispatch methods. A further member has to go in the position the object's
    /// own interface gives it, or calls land on the wrong slot.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("5FC2DDB0-E442-4BBE-A0C7-F1510590466B")]
    public interface IProgressPoint
    {
        
        /// <summary>
        /// The runtime reads the result as a 16-bit VARIANT_BOOL, the default for bool in COM
        /// interface signatures: zero becomes false and any non-zero value, normally -1, becomes
        /// true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        bool IsVisible();
    }
    
    /// <summary>
    /// Collection of progress points. Its first five members match IProgressLines in order and
    /// DispId, and Find follows them. It is still a distinct interface with its own IID: casting
    /// one to the other succeeds only if the object behind the wrapper supports both.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("C160977E-3F33-482B-9E95-6FCF659BCD71")]
    [System.Reflection.DefaultMemberAttribute("Item")]
    public interface IProgressPoints : System.Collections.IEnumerable
    {
        
        /// <summary>
        /// Elements come out of the enumerator as object, so cast each one to ProgressPoint before
        /// calling IsVisible on it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Index and Key are positional. To give only Key, either pass Type.Missing for Index or
        /// use the named argument Key:, which makes the compiler send Index as missing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        GarleVia.ProgressPoint Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Key);
        
        /// <summary>
        /// The element is returned as ProgressPoint. Because ProgressPoint carries the IID of
        /// IProgressPoint, IsVisible can be called on the result without a further cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        GarleVia.ProgressPoint Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// Index goes as a VARIANT, with the same conversions as in Item. A failure is thrown
        /// rather than returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void Remove([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// Occupies the slot after Remove. Find must keep the slot after Clear.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void Clear();
        
        /// <summary>
        /// Piece goes as an interface pointer and ProgressIndex as a plain 32-bit int, while
        /// StartIndex is an optional VARIANT. ProgressIndex is not optional and cannot be left out.
        /// StartIndex, if left out, is sent as missing. A null Piece goes across as a null
        /// interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        GarleVia.ProgressPoint Find([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.Piece Piece, [System.Runtime.InteropServices.InAttribute()] int ProgressIndex, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object StartIndex);
    }
    
    /// <summary>
    /// Collection of progresses with the standard collection layout of enumerator, Add, Item,
    /// Remove and Clear at DispIds -4, 2, 0, 4 and 5. Each element is a Progress, whose two
    /// conversion members are declared in IProgress.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("0555557B-7D5F-11D2-A1C7-006008E3229E")]
    [System.Reflection.DefaultMemberAttribute("Item")]
    public interface IProgresses : System.Collections.IEnumerable
    {
        
        /// <summary>
        /// A foreach over this collection yields objects, and each must be cast to Progress before
        /// PercentToDateTime or DateTimeToPercent can be called on it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Same optional Index and Key pair as the other Add methods. Each argument that is left
        /// out is sent as missing, not as null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        GarleVia.Progress Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Key);
        
        /// <summary>
        /// Required VARIANT index. The result is wrapped as Progress, so the conversion members can
        /// be called on it directly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        GarleVia.Progress Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// Throws when the object reports failure, for example for an index the object does not
        /// accept.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void Remove([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// Last slot of this interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void Clear();
    }
    
    /// <summary>
    /// Interface of a related line with four members at DispIds 3, 12, 13 and 14. Early-bound calls
    /// ignore the gaps between these ids and depend only on the slot order Connect, Disconnect,
    /// IsConnected, IsVisible.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("5FC2DDAE-E442-4BBE-A0C7-F1510590466B")]
    public interface IRelatedLine
    {
        
        /// <summary>
        /// pieceTarget goes across as an interface pointer to IPiece. A null reference is sent as a
        /// null pointer, and any HRESULT failure is thrown.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void Connect([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.Piece pieceTarget);
        
        /// <summary>
        /// Takes no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        void Disconnect();
        
        /// <summary>
        /// The result is read as a VARIANT_BOOL, so any non-zero value from the object becomes
        /// true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        bool IsConnected();
        
        /// <summary>
        /// Same name as IsVisible in IProgressPoint and IProgressLine but at DispId 14. Each
        /// interface keeps its own slot and id, so a RelatedLine wrapper has to be called through
        /// this declaration.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        bool IsVisible();
    }
    
    /// <summary>
    /// Collection of related lines, with the standard five members followed by a Find that, unlike
    /// the one in IProgressPoints, takes no progress index.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("C160977C-3F33-482B-9E95-6FCF659BCD71")]
    [System.Reflection.DefaultMemberAttribute("Item")]
    public interface IRelatedLines : System.Collections.IEnumerable
    {
        
        /// <summary>
        /// Each enumerated element is an object and is cast to RelatedLine to reach Connect or
        /// IsConnected.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Leaving out both optional arguments sends two missing VARIANTs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        GarleVia.RelatedLine Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Key);
        
        /// <summary>
        /// The element is returned wrapped as RelatedLine.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        GarleVia.RelatedLine Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// Index is converted to a VARIANT before the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void Remove([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// Keeps the slot just before Find.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void Clear();
        
        /// <summary>
        /// Only the piece and an optional start position are sent. StartIndex, if left out, is sent
        /// as missing, and a null Piece goes as a null pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        GarleVia.RelatedLine Find([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.Piece Piece, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object StartIndex);
    }
    
    /// <summary>
    /// Data holder addressed by TivClipboardFormat, with Clear, GetData, GetFormat and SetData in
    /// that slot order. It has neither an enumerator nor a default member.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("05555589-7D5F-11D2-A1C7-006008E3229E")]
    public interface ISCDataObject
    {
        
        /// <summary>
        /// DispId 1 here, since this interface has no Item at 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void Clear();
        
        /// <summary>
        /// Format goes as the enum's 32-bit integer. The returned VARIANT becomes a managed value:
        /// a BSTR becomes a string, a 32-bit integer an int, an interface pointer a wrapper, and an
        /// empty VARIANT null, so test the result's type before using it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        object GetData([System.Runtime.InteropServices.InAttribute()] GarleVia.TivClipboardFormat Format);
        
        /// <summary>
        /// The result is read from a VARIANT_BOOL. Format goes as its 32-bit integer, as in
        /// GetData.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        bool GetFormat([System.Runtime.InteropServices.InAttribute()] GarleVia.TivClipboardFormat Format);
        
        /// <summary>
        /// Value and Format are both optional VARIANTs, and Format is a VARIANT here where GetData
        /// and GetFormat take it as the enum. A boxed TivClipboardFormat is sent as its underlying
        /// integer, and an argument that is left out is sent as missing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void SetData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Value, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Format);
    }
    
    /// <summary>
    /// Read-only view of the selected pieces: only the enumerator and Item are declared, so code
    /// using this interface has no member with which to change the selection.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("05555582-7D5F-11D2-A1C7-006008E3229E")]
    [System.Reflection.DefaultMemberAttribute("Item")]
    public interface ISelectedPieces : System.Collections.IEnumerable
    {
        
        /// <summary>
        /// Each enumerated element is cast to Piece, which gives access to the members of IPiece.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Item is the second and last slot. The result is wrapped as Piece.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        GarleVia.Piece Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
    }
    
    /// <summary>
    /// Collection of special time sets with the standard five members. Each element is a
    /// SpecialTimeSet, which declares no members.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("05555576-7D5F-11D2-A1C7-006008E3229E")]
    [System.Reflection.DefaultMemberAttribute("Item")]
    public interface ISpecialTimeSets : System.Collections.IEnumerable
    {
        
        /// <summary>
        /// Elements come out as object. Casting one to SpecialTimeSet queries the object for that
        /// interface's IID.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Returns the new element as a SpecialTimeSet wrapper. Index and Key follow the same rules
        /// as in the other Add methods.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        GarleVia.SpecialTimeSet Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Key);
        
        /// <summary>
        /// Required VARIANT index, with the result wrapped as SpecialTimeSet.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        GarleVia.SpecialTimeSet Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// A failure reported by the object is thrown.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void Remove([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// Removes by no argument, at DispId 5 like the other Clear methods.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void Clear();
    }
    
    /// <summary>
    /// Collection of special times, which IPiece.GetSpecialTimes hands out. The layout and DispIds
    /// are those of ISpecialTimeSets.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("7F5B2B16-EC0D-11D2-8636-006008E3229E")]
    [System.Reflection.DefaultMemberAttribute("Item")]
    public interface ISpecialTimes : System.Collections.IEnumerable
    {
        
        /// <summary>
        /// Elements are cast to SpecialTime.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// The result is wrapped as SpecialTime.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        GarleVia.SpecialTime Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Key);
        
        /// <summary>
        /// Required VARIANT index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        GarleVia.SpecialTime Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// A failing HRESULT is thrown.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void Remove([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// Last slot of the interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void Clear();
    }
    
    /// <summary>
    /// Time scale interface with two members, SetRange at DispId 11 and DayOfWeekColor at 13, in
    /// that slot order.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("0555556E-7D5F-11D2-A1C7-006008E3229E")]
    public interface ITimeScale
    {
        
        /// <summary>
        /// Start and Finish are required VARIANTs. A DateTime passed here is boxed and sent as an
        /// Automation DATE, a double whose whole part counts days and whose fraction is the time of
        /// day, so a fraction of 0.25 means 06:00.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        void SetRange([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Start, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Finish);
        
        /// <summary>
        /// DayOfWeek goes as a 32-bit integer. Because the enum declares no members, pass a value
        /// as a cast such as (TivDayOfWeek)n. Color is an optional VARIANT, and when it is left out
        /// it is sent as missing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        void DayOfWeekColor([System.Runtime.InteropServices.InAttribute()] GarleVia.TivDayOfWeek DayOfWeek, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Color);
    }
    
    /// <summary>
    /// Read-only collection of tracker handles: only the enumerator and Item are declared, with no
    /// Add, Remove or Clear.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("C1609781-3F33-482B-9E95-6FCF659BCD71")]
    [System.Reflection.DefaultMemberAttribute("Item")]
    public interface ITrackerHandles : System.Collections.IEnumerable
    {
        
        /// <summary>
        /// Elements come out as object and are cast to TrackerHandle.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Returns a TrackerHandle wrapper. That interface declares no members, so the caller can
        /// only hold the result, pass it on or cast it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        GarleVia.TrackerHandle Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
    }
    
    /// <summary>
    /// Dual interface of PieceClass, with the members of the class in its order.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("DFFE8724-929E-407A-AEFF-38C023E281FA")]
    [System.Reflection.DefaultMemberAttribute("Value")]
    public interface IPiece
    {
        
        /// <summary>
        /// X and Y go by value as 4-byte floats. If the object returns a null pointer, the result
        /// is null rather than a wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        GarleVia.Piece StartStretchSelect([System.Runtime.InteropServices.InAttribute()] float X, [System.Runtime.InteropServices.InAttribute()] float Y);
        
        /// <summary>
        /// hdc and the four edges each go as a 32-bit int, in the order Left, Top, Right, Bottom.
        /// All five share one type, so swapping two arguments still compiles; keep the order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        void DrawImage([System.Runtime.InteropServices.InAttribute()] int hdc, [System.Runtime.InteropServices.InAttribute()] int Left, [System.Runtime.InteropServices.InAttribute()] int Top, [System.Runtime.InteropServices.InAttribute()] int Right, [System.Runtime.InteropServices.InAttribute()] int Bottom);
        
        /// <summary>
        /// Returns the special times collection wrapped as SpecialTimes, whose members come from
        /// ISpecialTimes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        GarleVia.SpecialTimes GetSpecialTimes();
    }
    
    /// <summary>
    /// Dual interface of the piece collection. AddFromTemplate and Move sit at DispIds 10 and 11.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("CD24DA0F-48F7-430A-8370-35E58634496C")]
    [System.Reflection.DefaultMemberAttribute("Item")]
    public interface IPieces : System.Collections.IEnumerable
    {
        
        /// <summary>
        /// Enumerating yields objects, and each is cast to Piece.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// The new piece comes back wrapped as Piece. Both arguments may be left out and are then
        /// sent as missing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        GarleVia.Piece Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Key);
        
        /// <summary>
        /// The DispId 0 member that DefaultMember names. Index is a required VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        GarleVia.Piece Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// Throws when the object reports failure.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void Remove([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// Keeps slot order before AddFromTemplate and Move.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void Clear();
        
        /// <summary>
        /// PieceTemplateIndex is required and comes first, followed by the same optional Index and
        /// Key as in Add. When both are left out, both are sent as missing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        GarleVia.Piece AddFromTemplate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object PieceTemplateIndex, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Key);
        
        /// <summary>
        /// OldIndex and NewIndex are plain ints and must be given. Count is an optional VARIANT.
        /// The returned int is the COM method's [out, retval] value, which the runtime turns into
        /// the return value, so Move(2, 5) sends 2, 5 and a missing Count and returns whatever the
        /// object writes to that value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        int Move([System.Runtime.InteropServices.InAttribute()] int OldIndex, [System.Runtime.InteropServices.InAttribute()] int NewIndex, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Count);
    }
    
    /// <summary>
    /// Dual interface of a single point.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("C1624137-86C7-456A-859C-38AF4DC6159C")]
    public interface IPoint
    {
        
        /// <summary>
        /// pVal is an optional interface parameter of type Point. The object receives it as a COM
        /// pointer to IPoint, because Point shares that IID.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void Copy([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.Point pVal);
    }
    
    /// <summary>
    /// Dual interface of a point shape. Both image keys go across as BSTRs.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("486FE0BC-F42B-48D4-8AD6-3AB381824729")]
    public interface IPointShape
    {
        
        /// <summary>
        /// Both keys go as BSTRs in the order ImageListKey, ImageKey. A null string is sent as a
        /// null BSTR, and an empty one as a zero-length BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void Image([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ImageListKey, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ImageKey);
    }
    
    /// <summary>
    /// Dual interface of a progress; the two conversions are each other's inverse.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("71452A1E-528C-4BC1-A734-C66A7D0CC263")]
    public interface IProgress
    {
        
        /// <summary>
        /// Value is a VARIANT, so an int, a float or a double can be passed. The DATE that comes
        /// back is converted as DateTime.FromOADate converts one: whole days, plus a fraction for
        /// the time of day.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        System.DateTime PercentToDateTime([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Value);
        
        /// <summary>
        /// Value may be a DateTime, which is sent as a DATE. The result is a 4-byte float, which
        /// holds about seven significant digits.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        float DateTimeToPercent([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Value);
    }
    
    /// <summary>
    /// Dual interface of a progress line. IsVisible sits at DispId 5 here, not 4 as in IProgressPoint.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("9C8B296B-1985-4C41-A2C6-D73756302961")]
    public interface IProgressLine
    {
        
        /// <summary>
        /// Read as a VARIANT_BOOL, like the other IsVisible methods.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        bool IsVisible();
    }
    
    /// <summary>
    /// Dual interface of the image lists. Remove and Clear sit at DispIds 3 and 4, as in ImageListsClass.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("BCDEE2BF-5D87-40B2-ADDB-66A843134902")]
    [System.Reflection.DefaultMemberAttribute("Item")]
    public interface IImageLists : System.Collections.IEnumerable
    {
        
        /// <summary>
        /// Standard enumerator at DispId -4. Elements are cast to ImageList.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Takes six optional VARIANTs in the order Index, Key, Url, MaskColor, ImageWidth,
        /// ImageHeight. To set only ImageWidth and ImageHeight, use named arguments so that the
        /// first four go as missing; a positional call must fill each earlier slot, with
        /// Type.Missing where nothing is meant.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        GarleVia.ImageList Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Key, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Url, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object MaskColor, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ImageWidth, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ImageHeight);
        
        /// <summary>
        /// Required VARIANT index. The result is wrapped as ImageList.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        GarleVia.ImageList Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// DispId 3, matching ImageListsClass.Remove.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void Remove([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// DispId 4, matching ImageListsClass.Clear.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void Clear();
    }
    
    /// <summary>
    /// Creatable class. new ImageListsClass() asks COM to create the object registered under the
    /// class id in the Guid attribute and wraps it, and if no class is registered under that id,
    /// construction throws a COMException. ClassInterface None means no class interface is
    /// generated, so the object is reached through IImageLists and ImageLists, which share one IID.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("E5000CC3-CAB5-11D4-884F-006008E3229E")]
    [System.Reflection.DefaultMemberAttribute("Item")]
    public class ImageListsClass : IImageLists, ImageLists, System.Collections.IEnumerable
    {
        
        /// <summary>
        /// extern with no body: the runtime routes the call through the matching interface member
        /// on the wrapped object. The signature, marshaling and DispId have to stay identical to
        /// IImageLists.GetEnumerator.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        public virtual extern  System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Mirrors IImageLists.Add parameter for parameter. A change made to one but not the other
        /// breaks the mapping between the class method and the interface slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern GarleVia.ImageList Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Key, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Url, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object MaskColor, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ImageWidth, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ImageHeight);
        
        /// <summary>
        /// Mirrors IImageLists.Item, including DispId 0, the default member.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        public virtual extern GarleVia.ImageList Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// Mirrors IImageLists.Remove at DispId 3.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern void Remove([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// Mirrors IImageLists.Clear at DispId 4.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern void Clear();
    }
    
    /// <summary>
    /// Coclass interfaces: each carries the GUID of the interface it extends, and CoClass makes
    /// "new X()" create XClass. These are the types that the members and events use.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("DFFE8724-929E-407A-AEFF-38C023E281FA")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(GarleVia.PieceClass))]
    public interface Piece : GarleVia.IPiece
    {
    }
    
    /// <summary>
    /// new Pieces() creates PiecesClass. A Pieces reference also exposes the members of IPieces, so
    /// foreach, Item, AddFromTemplate and Move can be used on it directly.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("CD24DA0F-48F7-430A-8370-35E58634496C")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(GarleVia.PiecesClass))]
    public interface Pieces : GarleVia.IPieces
    {
    }
    
    /// <summary>
    /// Shares its IID with IPoint, so a Point can be passed as the optional argument of Copy, and
    /// new Point() creates PointClass.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("C1624137-86C7-456A-859C-38AF4DC6159C")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(GarleVia.PointClass))]
    public interface Point : GarleVia.IPoint
    {
    }
    
    /// <summary>
    /// new PointShape() creates PointShapeClass. Image is reached through the inherited
    /// IPointShape.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("486FE0BC-F42B-48D4-8AD6-3AB381824729")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(GarleVia.PointShapeClass))]
    public interface PointShape : GarleVia.IPointShape
    {
    }
    
    /// <summary>
    /// Progress is the element type of IProgresses. Because it shares the IID of IProgress, the two
    /// conversion members can be called on the returned wrapper without a cast.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("71452A1E-528C-4BC1-A734-C66A7D0CC263")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(GarleVia.ProgressClass))]
    public interface Progress : GarleVia.IProgress
    {
    }
    
    /// <summary>
    /// Element type of IProgressLines. new ProgressLine() creates ProgressLineClass.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("9C8B296B-1985-4C41-A2C6-D73756302961")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(GarleVia.ProgressLineClass))]
    public interface ProgressLine : GarleVia.IProgressLine
    {
    }
    
    /// <summary>
    /// new ProgressLines() creates ProgressLinesClass, and the result can be enumerated as
    /// IProgressLines.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("C160977D-3F33-482B-9E95-6FCF659BCD71")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(GarleVia.ProgressLinesClass))]
    public interface ProgressLines : GarleVia.IProgressLines
    {
    }
    
    /// <summary>
    /// Element type of IProgressPoints. Its only callable member is IsVisible at DispId 4.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("5FC2DDB0-E442-4BBE-A0C7-F1510590466B")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(GarleVia.ProgressPointClass))]
    public interface ProgressPoint : GarleVia.IProgressPoint
    {
    }
    
    /// <summary>
    /// Carries the same IID as IProgressPoints, so a wrapper of one can be cast to the other
    /// without a new query failing on that account.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("C160977E-3F33-482B-9E95-6FCF659BCD71")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(GarleVia.ProgressPointsClass))]
    public interface ProgressPoints : GarleVia.IProgressPoints
    {
    }
    
    /// <summary>
    /// new Progresses() creates ProgressesClass.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("0555557B-7D5F-11D2-A1C7-006008E3229E")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(GarleVia.ProgressesClass))]
    public interface Progresses : GarleVia.IProgresses
    {
    }
    
    /// <summary>
    /// Element type of IRelatedLines, giving access to Connect, Disconnect, IsConnected and
    /// IsVisible.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("5FC2DDAE-E442-4BBE-A0C7-F1510590466B")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(GarleVia.RelatedLineClass))]
    public interface RelatedLine : GarleVia.IRelatedLine
    {
    }
    
    /// <summary>
    /// new RelatedLines() creates RelatedLinesClass, and its Find takes a piece and an optional
    /// start position.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("C160977C-3F33-482B-9E95-6FCF659BCD71")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(GarleVia.RelatedLinesClass))]
    public interface RelatedLines : GarleVia.IRelatedLines
    {
    }
    
    /// <summary>
    /// new SelectedPieces() creates SelectedPiecesClass. Through this type only enumeration and
    /// Item are available.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("05555582-7D5F-11D2-A1C7-006008E3229E")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(GarleVia.SelectedPiecesClass))]
    public interface SelectedPieces : GarleVia.ISelectedPieces
    {
    }
    
    /// <summary>
    /// new SpecialTimeSets() creates SpecialTimeSetsClass.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("05555576-7D5F-11D2-A1C7-006008E3229E")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(GarleVia.SpecialTimeSetsClass))]
    public interface SpecialTimeSets : GarleVia.ISpecialTimeSets
    {
    }
    
    /// <summary>
    /// new ImageLists() creates ImageListsClass, the one class declared in full in this namespace.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("BCDEE2BF-5D87-40B2-ADDB-66A843134902")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(GarleVia.ImageListsClass))]
    public interface ImageLists : GarleVia.IImageLists
    {
    }
    
    /// <summary>
    /// No file declares a class for the special time collection, so it has no CoClass attribute.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("7F5B2B16-EC0D-11D2-8636-006008E3229E")]
    public interface SpecialTimes : GarleVia.ISpecialTimes
    {
    }
    
    /// <summary>
    /// Objects that are only passed to handlers or returned. No file calls a member of them, so
    /// they declare none; the GUIDs are new.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("3FCC67A3-D5F9-4E93-8F20-3E91E4CDF60A")]
    public interface Item
    {
    }
    
    /// <summary>
    /// Has no members, so a reference can be held, compared with ReferenceEquals or passed on.
    /// Reaching any data needs a cast to an interface the object implements, which queries the
    /// object and throws InvalidCastException if it declines.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("60D82EC6-64D0-4674-8E64-9BFE5B6FA661")]
    public interface HitTestResult
    {
    }
    
    /// <summary>
    /// Like HitTestResult, a memberless marker. Only its IID ties it to the object behind it.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("5BAEC17F-CC5C-4485-9E6A-307964342E96")]
    public interface PrintDialogInfo
    {
    }
    
    /// <summary>
    /// Returned by IImageLists.Add and Item and by ImageListsClass. Without members, the wrapper
    /// can only be held, passed on or cast.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("8BF2213B-FC65-4E50-BD66-FC3E975323E9")]
    public interface ImageList
    {
    }
    
    /// <summary>
    /// Returned by ITrackerHandles.Item.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("FA654B4D-1464-4BDD-8622-43ABFC17E2EA")]
    public interface TrackerHandle
    {
    }
    
    /// <summary>
    /// Element type of ISpecialTimes, returned by its Add and Item.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("464ADF32-98BA-4C98-BDB3-940CD4ADB6F3")]
    public interface SpecialTime
    {
    }
    
    /// <summary>
    /// Element type of ISpecialTimeSets, returned by its Add and Item.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("AE14CFA7-6B56-4EAE-87AB-2FC9CBF930A6")]
    public interface SpecialTimeSet
    {
    }
    
    /// <summary>
    /// Values that the control hands to an event handler. The handler reads Value and may set it,
    /// and what it sets goes back to the control when the handler returns.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("356D0CD6-C254-400D-A12F-37B8D2405B88")]
    [System.Reflection.DefaultMemberAttribute("Value")]
    public interface ReturnBoolean
    {
        
        /// <summary>
        /// The getter and setter share DispId 0, the dispatch id of an object's default value, and
        /// each takes its own vtable slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        bool Value
        {
            // Reads a VARIANT_BOOL: 0 becomes false and any other value true.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispIdAttribute(0)] get;
            // Writing true sends -1, which is VARIANT_TRUE, and writing false sends 0.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispIdAttribute(0)] set;
        }
    }
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("77CD05FF-AB94-41A9-B3A6-D432875039BF")]
    [System.Reflection.DefaultMemberAttribute("Value")]
    public interface ReturnInteger
    {
        
        /// <summary>
        /// A 16-bit value, which Automation type naming calls Integer. It ranges from -32768 to
        /// 32767, and casting a larger int into it in unchecked code wraps, so 40000 becomes
        /// -25536.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        short Value
        {
            // Returns the object's current 16-bit value.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispIdAttribute(0)] get;
            // Sends the new value as 16 bits.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispIdAttribute(0)] set;
        }
    }
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("4187079A-0AFF-4DB3-BABF-14AF80AA8DAB")]
    [System.Reflection.DefaultMemberAttribute("Value")]
    public interface ReturnLong
    {
        
        /// <summary>
        /// A 32-bit value, which Automation type naming calls Long, hence the name with an int
        /// inside. It ranges from -2147483648 to 2147483647.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        int Value
        {
            // Returns the current 32-bit value.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispIdAttribute(0)] get;
            // Sends the new 32-bit value.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispIdAttribute(0)] set;
        }
    }
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("111C2FE7-A0C3-4E5D-B3F8-75E7C7DCFF2B")]
    [System.Reflection.DefaultMemberAttribute("Value")]
    public interface ReturnDate
    {
        
        /// <summary>
        /// Carried as an Automation DATE: a double of days whose fraction is the time of day, so a
        /// fraction of 0.5 means noon.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        System.DateTime Value
        {
            // The DATE is converted to a DateTime on the way out.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispIdAttribute(0)] get;
            // The DateTime is converted to a DATE on the way in.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispIdAttribute(0)] set;
        }
    }
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("6F0D980F-F064-4341-A3DF-513CC8CA08A3")]
    [System.Reflection.DefaultMemberAttribute("Value")]
    public interface ReturnString
    {
        
        /// <summary>
        /// Carried as a BSTR in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        string Value
        {
            // Returns a managed string built from the object's BSTR.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.DispIdAttribute(0)] get;
            // A null string is sent as a null BSTR.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.DispIdAttribute(0)] set;
        }
    }
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("B88FA7BA-5A38-4F69-9A8B-C323F9A59ABF")]
    [System.Reflection.DefaultMemberAttribute("Value")]
    public interface ReturnVariant
    {
        
        /// <summary>
        /// Any value the runtime can put in a VARIANT may be set: an int goes as VT_I4, a string as
        /// a BSTR and null as an empty VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        object Value
        {
            // Returns the VARIANT converted to a managed value, which is null when it is empty.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.DispIdAttribute(0)] get;
            // The managed value is converted to a VARIANT before the object receives it.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.DispIdAttribute(0)] set;
        }
    }
    
    /// <summary>
    /// Enums of the type library. No file names a member or a value, so none is declared here:
    /// a guessed value would reach the control as a wrong number. Pass values by cast.
    /// </summary>
    public enum TivFontProperty
    {
    }
    
    /// <summary>
    /// Used by ISCDataObject.GetData and GetFormat, where a value goes as a 32-bit integer.
    /// default(TivClipboardFormat) is 0.
    /// </summary>
    public enum TivClipboardFormat
    {
    }
    
    /// <summary>
    /// Declares no members, so its only named value is the default, 0.
    /// </summary>
    public enum TivTime
    {
    }
    
    /// <summary>
    /// The underlying type is int, matching the 4-byte size of an Automation enum.
    /// </summary>
    public enum TivPrintMethod
    {
    }
    
    /// <summary>
    /// A value passed or received keeps its number unchanged, because no member maps it to a name.
    /// </summary>
    public enum TivPrintResult
    {
    }
    
    /// <summary>
    /// Pass a value by casting an int, for example (TivPrintDetail)n.
    /// </summary>
    public enum TivPrintDetail
    {
    }
    
    /// <summary>
    /// The underlying type is int, and ToString on a value prints its number.
    /// </summary>
    public enum TivDragPattern
    {
    }
    
    /// <summary>
    /// Used by ITimeScale.DayOfWeekColor, where its value goes as a 32-bit integer.
    /// </summary>
    public enum TivDayOfWeek
    {
    }
}
#pragma warning restore CS1591
