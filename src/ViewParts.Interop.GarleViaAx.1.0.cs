namespace GarleVia {


    /// <summary>
    /// Constructing this class makes COM create the object registered under this class GUID; if no
    /// such class is registered, the runtime throws a COMException. ClassInterfaceType.None means
    /// no extra class interface is produced, so the members are the ones of IBalloon that it
    /// implements.
    /// </summary>
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("F478CD4E-EAF5-49D0-8A1C-0268F9B6A95D")]
    public class BalloonClass : GarleVia.IBalloon, GarleVia.Balloon {
        
        /// <summary>
        /// The COM result is converted from VARIANT_BOOL, the default for bool in COM interop.
        /// Because PreserveSig is not set, a failing HRESULT is thrown as an exception instead of
        /// being returned.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(10)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsVisible();
        
        /// <summary>
        /// TopLeft is marshaled as a COM interface pointer (UnmanagedType.Interface), while Width
        /// and Height go across as plain 32-bit floats. All three are In parameters, so nothing is
        /// marshaled back to the caller.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(15)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetRect([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.Point TopLeft, [global::System.Runtime.InteropServices.InAttribute()] float Width, [global::System.Runtime.InteropServices.InAttribute()] float Height);
        
        /// <summary>
        /// Takes nothing and returns nothing, so its whole effect lies inside the component. DispId
        /// 19 must stay equal to the one on IBalloon.StartEdit, or late-bound callers reach a
        /// different member.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(19)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void StartEdit();
    }

    /// <summary>
    /// TypeLibTypeAttribute holds the flags imported from the type library (FDual and
    /// FDispatchable). The GUID identifies the COM interface, and both must match the registered
    /// component.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("0581C984-D07B-4329-B108-DB196BE3B1E1")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IBalloon {
        
        /// <summary>
        /// Early-bound calls on a ComImport interface use the declaration order to pick vtable
        /// slots. Inserting, removing or reordering members here shifts every later call onto a
        /// different native method. Late-bound IDispatch calls use the DispId instead.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(10)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsVisible();
        
        /// <summary>
        /// Carries the same DispId 15 and the same marshaling as BalloonClass.SetRect. A change to
        /// the parameter types or their MarshalAs attributes has to be made in both places, or the
        /// two paths send different data.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(15)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetRect([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] GarleVia.Point TopLeft, [global::System.Runtime.InteropServices.InAttribute()] float Width, [global::System.Runtime.InteropServices.InAttribute()] float Height);
        
        /// <summary>
        /// StartEdit is the last member in this interface's order. New members belong after it, so
        /// the earlier slots keep their positions.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(19)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void StartEdit();
    }

    /// <summary>
    /// Collection wrapper for balloons. DefaultMember("Item") lets languages that honour default
    /// members, such as Visual Basic, write Balloons(i) for Item(i). C# has no indexer here and
    /// must call Item explicitly.
    /// </summary>
    [global::System.Reflection.DefaultMemberAttribute("Item")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("3A1A35D4-7D29-4555-BC89-DEB558EFCD44")]
    public class BalloonsClass : GarleVia.IBalloons, GarleVia.Balloons {
        
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM. The custom marshaler wraps the IEnumVARIANT returned by the
        /// component in a managed IEnumerator, so foreach yields each element as an object that the
        /// caller casts, for example to Balloon.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=1.0.3300.0, Culture=neutral, PublicKeyToken=b03f5f7" +
            "f11d50a3a")]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Both arguments are optional VARIANTs (UnmanagedType.Struct). Pass Type.Missing to leave
        /// one out; the marshaler then sends a VARIANT marked as a missing parameter. The new
        /// Balloon comes back as an interface pointer wrapped in a runtime callable wrapper.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern GarleVia.Balloon Add([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Index, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Key);
        
        /// <summary>
        /// DispId 0 is DISPID_VALUE, so IDispatch callers also treat Item as the default member, in
        /// line with DefaultMember("Item"). Index travels as a VARIANT, so an int or a string both
        /// marshal, and the component decides which it accepts.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern GarleVia.Balloon Item([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// Index is marshaled the same way as in Item. What happens for an index that names no
        /// balloon is decided by the component; any failing HRESULT comes back as an exception.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Remove([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// DispIds belong to the interface, not to the name. Clear is 5 here but 1 on
        /// DataObjectClass, so copying a member between wrappers means taking the DispId of the
        /// target interface.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Clear();
    }

    /// <summary>
    /// Extends IEnumerable so managed code can foreach over a Balloons object. The runtime does not
    /// place inherited members in this interface's vtable, which is why GetEnumerator is declared
    /// again below.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("DE398C7D-EBCF-4B78-B0E6-72035925C693")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [global::System.Reflection.DefaultMemberAttribute("Item")]
    public interface IBalloons : global::System.Collections.IEnumerable {
        
        /// <summary>
        /// new hides IEnumerable.GetEnumerator with a declaration that carries DISPID_NEWENUM and
        /// the enumerator marshaler. Without it the interface would expose only the plain
        /// IEnumerable member and lose that marshaling.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=1.0.3300.0, Culture=neutral, PublicKeyToken=b03f5f7" +
            "f11d50a3a")]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new global::System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Keep the optional flags and VARIANT marshaling identical to BalloonsClass.Add. A caller
        /// going through the interface and one going through the class must send the same arguments
        /// to DispId 2.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        GarleVia.Balloon Add([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Index, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Key);
        
        /// <summary>
        /// Returns Balloon rather than IBalloon. Since Balloon extends IBalloon, the result can be
        /// used through either type without a cast.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        GarleVia.Balloon Item([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// Remove sits after Item in the declared order, and that order fixes its vtable slot for
        /// early-bound calls.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Remove([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// Clear at DispId 5 closes the member order of IBalloons, matching BalloonsClass.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Clear();
    }

    /// <summary>
    /// Wrapper for a caption's font settings. A whole font is handed over with let_Font, while
    /// single attributes are read and written through GetFontProperty and SetFontProperty with a
    /// TivFontProperty selector.
    /// </summary>
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("EE4BBB16-22B4-454A-966D-BB2237231D07")]
    public class CaptionClass : GarleVia.ICaption, GarleVia.Caption {
        
        /// <summary>
        /// The let_ name with SpecialName is a by-value property put accessor under its COM name.
        /// C# sees only a method, so a font is assigned by calling let_Font(font). The StdFont is
        /// passed as an interface pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(9)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void let_Font([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] stdole.StdFont pVal);
        
        /// <summary>
        /// Prop picks the font attribute and NewValue goes across as a VARIANT, so its runtime type
        /// has to suit that attribute. If the component rejects the value, the failing HRESULT is
        /// raised as an exception.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(10)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetFontProperty([global::System.Runtime.InteropServices.InAttribute()] GarleVia.TivFontProperty Prop, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object NewValue);
        
        /// <summary>
        /// The VARIANT result arrives boxed as object, so the caller casts it. For example, VT_I4
        /// arrives as a boxed int and VT_BOOL as a boxed bool.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(11)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetFontProperty([global::System.Runtime.InteropServices.InAttribute()] GarleVia.TivFontProperty Prop);
    }

    /// <summary>
    /// Dual caption interface. DispIds 9, 10 and 11 and the member order must agree member for
    /// member with CaptionClass.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("F086247F-8CCE-4469-BFCB-51D05EB93E83")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ICaption {
        
        /// <summary>
        /// Font put at DispId 9. The same accessor is DispId 2 on IColumnHeader and DispId 1 on
        /// IDragTip, so each wrapper's numbers stand on their own.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(9)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        void let_Font([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] stdole.StdFont pVal);
        
        /// <summary>
        /// Same shape as the SetFontProperty of the other font-bearing objects, but with this
        /// interface's own DispId 10.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(10)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetFontProperty([global::System.Runtime.InteropServices.InAttribute()] GarleVia.TivFontProperty Prop, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object NewValue);
        
        /// <summary>
        /// Paired with SetFontProperty. A value read here with a given Prop can be passed straight
        /// back as NewValue, since both sides use VARIANT marshaling.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(11)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetFontProperty([global::System.Runtime.InteropServices.InAttribute()] GarleVia.TivFontProperty Prop);
    }

    /// <summary>
    /// Cell wrapper. DefaultMember("Value") is the name that default-member languages bind to when
    /// a cell is used without a member name.
    /// </summary>
    [global::System.Reflection.DefaultMemberAttribute("Value")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("0555559F-7D5F-11D2-A1C7-006008E3229E")]
    public class CellClass : GarleVia.ICell, GarleVia.Cell {
        
        /// <summary>
        /// Both keys are marshaled as BSTRs, and a null string goes across as a null BSTR. How the
        /// two keys resolve to an image is decided by the component.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(11)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Image([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ImageListKey, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ImageKey);
    }

    /// <summary>
    /// Dual cell interface. Its DefaultMember attribute and DispId 11 for Image agree with
    /// CellClass.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("05555583-7D5F-11D2-A1C7-006008E3229E")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [global::System.Reflection.DefaultMemberAttribute("Value")]
    public interface ICell {
        
        /// <summary>
        /// Image is the only member declared here, and it takes the same two BSTR keys as
        /// ColumnHeader.Image.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(11)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Image([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ImageListKey, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ImageKey);
    }

    /// <summary>
    /// Cells wrapper that offers only lookup and enumeration, so cells are reached through Item or
    /// foreach.
    /// </summary>
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Reflection.DefaultMemberAttribute("Item")]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("055555A0-7D5F-11D2-A1C7-006008E3229E")]
    public class CellsClass : GarleVia.ICells, GarleVia.Cells {
        
        /// <summary>
        /// The enumerator marshaler turns the component's IEnumVARIANT into an IEnumerator. Each
        /// element comes out as an object to be cast to Cell.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=1.0.3300.0, Culture=neutral, PublicKeyToken=b03f5f7" +
            "f11d50a3a")]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// DispId 0 makes Item the default value member for IDispatch callers. The result is a Cell
        /// interface pointer wrapped for managed use.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern GarleVia.Cell Item([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
    }

    /// <summary>
    /// Dual cells interface. It inherits IEnumerable for foreach, but that base adds no slots to
    /// the COM vtable.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("05555584-7D5F-11D2-A1C7-006008E3229E")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [global::System.Reflection.DefaultMemberAttribute("Item")]
    public interface ICells : global::System.Collections.IEnumerable {
        
        /// <summary>
        /// Hides IEnumerable.GetEnumerator so that the DISPID_NEWENUM id and the custom marshaler
        /// apply when the interface is used directly.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=1.0.3300.0, Culture=neutral, PublicKeyToken=b03f5f7" +
            "f11d50a3a")]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new global::System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Index is a VARIANT. The declared order, GetEnumerator then Item, fixes the vtable slots
        /// and must match the order in CellsClass.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        GarleVia.Cell Item([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
    }

    /// <summary>
    /// Column header wrapper that combines the font members, as on Caption and DragTip, with the
    /// two-key Image call, as on Cell. Each uses DispIds of its own.
    /// </summary>
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("05555592-7D5F-11D2-A1C7-006008E3229E")]
    public class ColumnHeaderClass : GarleVia.IColumnHeader, GarleVia.ColumnHeader {
        
        /// <summary>
        /// Put-by-value font accessor at DispId 2. It is called as a method in C#, passing a
        /// StdFont that is marshaled as an interface pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void let_Font([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] stdole.StdFont pVal);
        
        /// <summary>
        /// Here the font property setter is DispId 13, not 10 as on Caption. Keep it equal to
        /// IColumnHeader.SetFontProperty.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(13)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetFontProperty([global::System.Runtime.InteropServices.InAttribute()] GarleVia.TivFontProperty Prop, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object NewValue);
        
        /// <summary>
        /// Returns the selected font attribute as a VARIANT boxed into object. Callers cast it to
        /// the type the attribute holds.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(14)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetFontProperty([global::System.Runtime.InteropServices.InAttribute()] GarleVia.TivFontProperty Prop);
        
        /// <summary>
        /// Image keys are BSTRs. Image is the last member, so anything added belongs after DispId
        /// 15 in both the class and the interface.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(15)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Image([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ImageListKey, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ImageKey);
    }

    /// <summary>
    /// Dual column header interface. Four members in the order let_Font, SetFontProperty,
    /// GetFontProperty, Image, with DispIds 2, 13, 14, 15.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("05555578-7D5F-11D2-A1C7-006008E3229E")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IColumnHeader {
        
        /// <summary>
        /// Same put accessor as ColumnHeaderClass.let_Font. Through this interface it is also
        /// reached by vtable position, so its place first in the list matters.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        void let_Font([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] stdole.StdFont pVal);
        
        /// <summary>
        /// Prop selects the attribute, and NewValue is wrapped in a VARIANT by the marshaler before
        /// the call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(13)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetFontProperty([global::System.Runtime.InteropServices.InAttribute()] GarleVia.TivFontProperty Prop, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object NewValue);
        
        /// <summary>
        /// Reads back what SetFontProperty stores for the same Prop. The result is unboxed by the
        /// caller.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(14)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetFontProperty([global::System.Runtime.InteropServices.InAttribute()] GarleVia.TivFontProperty Prop);
        
        /// <summary>
        /// The two BSTR keys follow the same rules as Cell.Image.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(15)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Image([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ImageListKey, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ImageKey);
    }

    /// <summary>
    /// Column headers collection. Its member set is Add, Item, Remove, Clear plus the enumerator,
    /// laid out as on Balloons, but with ColumnHeader results and its own GUIDs.
    /// </summary>
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Reflection.DefaultMemberAttribute("Item")]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("05555593-7D5F-11D2-A1C7-006008E3229E")]
    public class ColumnHeadersClass : GarleVia.IColumnHeaders, GarleVia.ColumnHeaders {
        
        /// <summary>
        /// DISPID_NEWENUM enumerator, converted to IEnumerator so foreach yields each column header
        /// as an object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=1.0.3300.0, Culture=neutral, PublicKeyToken=b03f5f7" +
            "f11d50a3a")]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Index and Key are optional VARIANTs. Passing Type.Missing leaves one out, and the new
        /// header comes back as a ColumnHeader wrapper.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern GarleVia.ColumnHeader Add([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Index, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Key);
        
        /// <summary>
        /// Default member at DISPID_VALUE. Lookup by an int or a string both marshal, since Index
        /// is a VARIANT.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern GarleVia.ColumnHeader Item([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// Removes the header named by the VARIANT index. A failing HRESULT from the component
        /// surfaces as an exception.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Remove([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// Clear takes no arguments and returns nothing. Any effect on headers already fetched is
        /// decided by the component.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Clear();
    }

    /// <summary>
    /// Dual column headers interface, keyed by the GUID that the ColumnHeaders coclass interface
    /// reuses.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("05555579-7D5F-11D2-A1C7-006008E3229E")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [global::System.Reflection.DefaultMemberAttribute("Item")]
    public interface IColumnHeaders : global::System.Collections.IEnumerable {
        
        /// <summary>
        /// The redeclared GetEnumerator, with new, is the one that carries the marshaler.
        /// IEnumerable is there only so the type can be used in foreach.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=1.0.3300.0, Culture=neutral, PublicKeyToken=b03f5f7" +
            "f11d50a3a")]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new global::System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Identical in marshaling to ColumnHeadersClass.Add. The two have to change together.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        GarleVia.ColumnHeader Add([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Index, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Key);
        
        /// <summary>
        /// Returns the ColumnHeader wrapper type, which extends IColumnHeader, so the font and
        /// image calls are available on the result.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        GarleVia.ColumnHeader Item([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// Remove at DispId 4, in the same position as Remove on IBalloons.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Remove([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// Clear at DispId 5 is the last member in this interface's order.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Clear();
    }

    /// <summary>
    /// Data object wrapper. TivClipboardFormat values pick the format: GetFormat reports whether
    /// data in a format is present, GetData fetches it, SetData stores it, and Clear empties the
    /// object.
    /// </summary>
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("055555A6-7D5F-11D2-A1C7-006008E3229E")]
    public class DataObjectClass : GarleVia.ISCDataObject, GarleVia.DataObject {
        
        /// <summary>
        /// Clear is DispId 1 on this object, unlike DispId 5 on the collections.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Clear();
        
        /// <summary>
        /// The data comes back as a VARIANT boxed into object, and its runtime type depends on the
        /// format asked for, so callers check the type before casting.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetData([global::System.Runtime.InteropServices.InAttribute()] GarleVia.TivClipboardFormat Format);
        
        /// <summary>
        /// Returns the presence of Format as a bool converted from VARIANT_BOOL. A caller can check
        /// it before calling GetData.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetFormat([global::System.Runtime.InteropServices.InAttribute()] GarleVia.TivClipboardFormat Format);
        
        /// <summary>
        /// Both Value and Format are optional VARIANTs, and Format is typed object here rather than
        /// TivClipboardFormat. Pass a format value or Type.Missing to leave it out.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetData([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Value, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Format);
    }

    /// <summary>
    /// Drag tip wrapper with the same three font members as Caption, at DispIds 1, 6 and 7.
    /// </summary>
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("4CFE6E94-5920-11D3-A3DA-006008E3229E")]
    public class DragTipClass : GarleVia.IDragTip, GarleVia.DragTip {
        
        /// <summary>
        /// Put accessor for the whole font. C# calls it as a method, with the StdFont passed as an
        /// interface pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void let_Font([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] stdole.StdFont pVal);
        
        /// <summary>
        /// Prop selects the attribute, and NewValue is sent as a VARIANT.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(6)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetFontProperty([global::System.Runtime.InteropServices.InAttribute()] GarleVia.TivFontProperty Prop, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object NewValue);
        
        /// <summary>
        /// Returns the attribute as a boxed VARIANT value that the caller casts.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(7)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetFontProperty([global::System.Runtime.InteropServices.InAttribute()] GarleVia.TivFontProperty Prop);
    }

    /// <summary>
    /// Dual interface of DragTipClass: the font put at DispId 1 and the font property pair at 6 and 7.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("E45AC009-D303-46D8-8380-9B8F00E2682C")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IDragTip {
        
        /// <summary>
        /// First in IDragTip's order, which fixes its vtable slot. DispId 1 must match
        /// DragTipClass.let_Font.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        void let_Font([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] stdole.StdFont pVal);
        
        /// <summary>
        /// Matches DragTipClass.SetFontProperty in DispId and marshaling. Change both or neither.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(6)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetFontProperty([global::System.Runtime.InteropServices.InAttribute()] GarleVia.TivFontProperty Prop, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object NewValue);
        
        /// <summary>
        /// Last member of IDragTip, so new members belong after it to keep the existing slots.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(7)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetFontProperty([global::System.Runtime.InteropServices.InAttribute()] GarleVia.TivFontProperty Prop);
    }

    /// <summary>
    /// Wrapper over the pieces found by a hit test, offering lookup and enumeration of Piece
    /// objects only.
    /// </summary>
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Reflection.DefaultMemberAttribute("Item")]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("9D572FE0-BADC-45DB-89A7-0248567549A3")]
    public class HittingPiecesClass : GarleVia.IHittingPieces, GarleVia.HittingPieces {
        
        /// <summary>
        /// DispId 0 makes Item the default member. Index is a VARIANT, and the Piece result is
        /// wrapped for managed use.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern GarleVia.Piece Item([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// DISPID_NEWENUM enumerator. foreach yields each piece as an object that the caller casts
        /// to Piece.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=1.0.3300.0, Culture=neutral, PublicKeyToken=b03f5f7" +
            "f11d50a3a")]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::System.Collections.IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Dual interface of the hit-tested pieces, with Item before GetEnumerator as in its class.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("3995513F-64D4-4E44-A5C7-8EE42E5C11EC")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [global::System.Reflection.DefaultMemberAttribute("Item")]
    public interface IHittingPieces : global::System.Collections.IEnumerable {
        
        /// <summary>
        /// Item stays at DispId 0 and first in order. Moving it would shift GetEnumerator's vtable
        /// slot.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        GarleVia.Piece Item([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// Hides IEnumerable.GetEnumerator, so this declaration carries the enumerator marshaler.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=1.0.3300.0, Culture=neutral, PublicKeyToken=b03f5f7" +
            "f11d50a3a")]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new global::System.Collections.IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Coclass interfaces: each carries the GUID of the interface it extends, and CoClass makes
    /// "new X()" create XClass.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("0581C984-D07B-4329-B108-DB196BE3B1E1")]
    [global::System.Runtime.InteropServices.CoClassAttribute(typeof(GarleVia.BalloonClass))]
    public interface Balloon : GarleVia.IBalloon {
    }

    /// <summary>
    /// Items and enumeration from a Balloons object return Balloon values. Because Balloons extends
    /// IBalloons, every collection member is callable on it.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("DE398C7D-EBCF-4B78-B0E6-72035925C693")]
    [global::System.Runtime.InteropServices.CoClassAttribute(typeof(GarleVia.BalloonsClass))]
    public interface Balloons : GarleVia.IBalloons {
    }

    /// <summary>
    /// Caption extends ICaption with the same GUID, so a QueryInterface for either asks the
    /// component for one and the same interface.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("F086247F-8CCE-4469-BFCB-51D05EB93E83")]
    [global::System.Runtime.InteropServices.CoClassAttribute(typeof(GarleVia.CaptionClass))]
    public interface Caption : GarleVia.ICaption {
    }

    /// <summary>
    /// Cells.Item returns this type. Its Image member comes through the ICell base.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("05555583-7D5F-11D2-A1C7-006008E3229E")]
    [global::System.Runtime.InteropServices.CoClassAttribute(typeof(GarleVia.CellClass))]
    public interface Cell : GarleVia.ICell {
    }

    /// <summary>
    /// Coclass interface for the cells collection. Enumeration works because ICells extends
    /// IEnumerable.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("05555584-7D5F-11D2-A1C7-006008E3229E")]
    [global::System.Runtime.InteropServices.CoClassAttribute(typeof(GarleVia.CellsClass))]
    public interface Cells : GarleVia.ICells {
    }

    /// <summary>
    /// ColumnHeaders.Add and ColumnHeaders.Item return this type, giving font and image access
    /// through IColumnHeader.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("05555578-7D5F-11D2-A1C7-006008E3229E")]
    [global::System.Runtime.InteropServices.CoClassAttribute(typeof(GarleVia.ColumnHeaderClass))]
    public interface ColumnHeader : GarleVia.IColumnHeader {
    }

    /// <summary>
    /// Coclass interface for the column headers collection, bound to ColumnHeadersClass for
    /// creation.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("05555579-7D5F-11D2-A1C7-006008E3229E")]
    [global::System.Runtime.InteropServices.CoClassAttribute(typeof(GarleVia.ColumnHeadersClass))]
    public interface ColumnHeaders : GarleVia.IColumnHeaders {
    }

    /// <summary>
    /// Bound to DataObjectClass, whose own GUID is the one used to create the object; the GUID here
    /// identifies the interface.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("05555589-7D5F-11D2-A1C7-006008E3229E")]
    [global::System.Runtime.InteropServices.CoClassAttribute(typeof(GarleVia.DataObjectClass))]
    public interface DataObject : GarleVia.ISCDataObject {
    }

    /// <summary>
    /// Drag tip coclass interface. Its font members come through IDragTip.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("E45AC009-D303-46D8-8380-9B8F00E2682C")]
    [global::System.Runtime.InteropServices.CoClassAttribute(typeof(GarleVia.DragTipClass))]
    public interface DragTip : GarleVia.IDragTip {
    }

    /// <summary>
    /// Coclass interface for hit-tested pieces. Item returns Piece, and foreach works through the
    /// IHittingPieces base.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("3995513F-64D4-4E44-A5C7-8EE42E5C11EC")]
    [global::System.Runtime.InteropServices.CoClassAttribute(typeof(GarleVia.HittingPiecesClass))]
    public interface HittingPieces : GarleVia.IHittingPieces {
    }
}
