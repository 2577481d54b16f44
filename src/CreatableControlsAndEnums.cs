/*
 * Declares the managed view of a set of COM controls and value codes. Each control comes as an
 * empty interface marked with CoClassAttribute, paired with a ComImport class whose Guid is its
 * CLSID; alongside sit enums for integer state codes and two parameterless delegates. In C#, new
 * on such an interface compiles to constructing the named class, which makes the runtime create
 * the COM object and throw if that fails. All class members are extern with InternalCall, so the
 * runtime forwards each call to the COM object, marshaling strings as BSTR and raising a failing
 * HRESULT as an exception. Warning 1591 is switched off until after the namespace.
 */
#pragma warning disable 1591

namespace WMPLib
{
    /// <summary>
    /// ComVisible(false) keeps this delegate type out of what the assembly exposes to COM, so only
    /// managed code uses it. It takes no arguments and returns nothing, so a handler bound to it
    /// learns only that the notification fired and receives no data with it.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IWMPVideoCtrlEvents_onvideoendEventHandler();
    
    /// <summary>
    /// Same empty signature as the delegate above, but a distinct type: a method group fits either,
    /// yet an instance of one cannot be assigned to a variable of the other without wrapping it in
    /// a new delegate.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IWMPVideoCtrlEvents_onvideostartEventHandler();
    
    /// <summary>
    /// Interface IWMPVideoSettingsCtrl
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("07EC23DA-EF73-4BDE-A40F-F269E0B7AFD6")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IWMPVideoSettingsCtrl
    {
        /// <summary>
        /// reset
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5904)]
        void reset();
    }

    /// <summary>
    /// Declares no members of its own; everything comes from IWMPAutoMenuCtrl. Because it is
    /// ComImport and names WMPAutoMenuCtrlClass in CoClassAttribute, C# accepts new
    /// WMPAutoMenuCtrl(), which compiles to creating that class and hands the object back typed as
    /// this interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("1AD13E0B-4F3A-41DF-9BE2-F9E6FE0A7875")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(WMPLib.WMPAutoMenuCtrlClass))]
    public interface WMPAutoMenuCtrl : WMPLib.IWMPAutoMenuCtrl
    {
    }
    
    /// <summary>
    /// Constructing this class makes the runtime create the COM object whose CLSID is the Guid
    /// above, and it throws instead of returning when that object cannot be created.
    /// ClassInterfaceType.None exposes no extra class interface, so callers reach the object only
    /// through the two listed interfaces. FCanCreate records that instances may be created
    /// directly.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("6B28F900-8D64-4B80-9963-CC52DDD1FBB4")]
    public class WMPAutoMenuCtrlClass : WMPLib.WMPAutoMenuCtrl, WMPLib.IWMPAutoMenuCtrl
    {
        /// <summary>
        /// Has no managed body: InternalCall makes the runtime forward the call to the COM object.
        /// The argument crosses as an in-only BSTR, so a null string arrives as a null BSTR. DispId
        /// 6501 is the number late-bound callers use to reach this method through IDispatch.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6501)]
        public virtual extern void show([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string newVal);
    }
    
    /// <summary>
    /// Values are written out because they must equal the integers the COM side uses; a member is
    /// picked by number, so renumbering or reordering silently changes meaning. An integer outside
    /// 0 to 6 still casts to this type without error, and ToString then shows its digits instead of
    /// a name.
    /// </summary>
    public enum WMPDeviceStatus
    {
        wmpdsUnknown = 0,
        wmpdsPartnershipExists = 1,
        wmpdsPartnershipDeclined = 2,
        wmpdsPartnershipAnother = 3,
        wmpdsManualDevice = 4,
        wmpdsNewDevice = 5,
        /// <summary>
        /// As the largest member it marks the upper edge of the defined range: Enum.IsDefined
        /// accepts 0 through 6 and returns false for 7.
        /// </summary>
        wmpdsLast = 6,
    }
    
    /// <summary>
    /// Empty interface that inherits IWMPEditCtrl and, through CoClassAttribute, lets new
    /// WMPEditCtrl() create a WMPEditCtrlClass.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("70E1217C-C617-4CFD-BD8A-69CA2043E70B")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(WMPLib.WMPEditCtrlClass))]
    public interface WMPEditCtrl : WMPLib.IWMPEditCtrl
    {
    }
    
    /// <summary>
    /// DefaultMemberAttribute names value as the default member, which reflection-based late
    /// binding such as Type.InvokeMember with an empty name resolves to. The other attributes
    /// follow the pattern of the classes above: Guid as CLSID, no class interface, creatable.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("6342FCED-25EA-4033-BDDB-D049A14382D3")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Reflection.DefaultMemberAttribute("value")]
    public class WMPEditCtrlClass : WMPLib.WMPEditCtrl, WMPLib.IWMPEditCtrl
    {
        /// <summary>
        /// Takes the index by value and returns a BSTR that the marshaler turns into a managed
        /// string; a failing HRESULT from the COM side surfaces as an exception rather than as a
        /// null or empty result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6012)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string getLine([System.Runtime.InteropServices.InAttribute()] int nIndex);
        
        /// <summary>
        /// The int returned is the COM method's result value; with getSelectionEnd it reads the two
        /// ends of the selection in two separate calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6013)]
        public virtual extern int getSelectionStart();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6014)]
        public virtual extern int getSelectionEnd();
        
        /// <summary>
        /// Both arguments are plain ints, so passing them in the wrong order still compiles; nStart
        /// goes first and nEnd second in the call to the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6015)]
        public virtual extern void setSelection([System.Runtime.InteropServices.InAttribute()] int nStart, [System.Runtime.InteropServices.InAttribute()] int nEnd);
        
        /// <summary>
        /// Sends the text as an in-only BSTR. The DispIds of this class run without gaps from 6012
        /// to 6018, one per method in declaration order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6016)]
        public virtual extern void replaceSelection([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string newVal);
        
        /// <summary>
        /// Maps one int to another without any string marshaling, so a failing HRESULT is the only
        /// thing that turns it into an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6017)]
        public virtual extern int getLineIndex([System.Runtime.InteropServices.InAttribute()] int nIndex);
        
        /// <summary>
        /// Like getLineIndex it takes one int and returns one int; only the DispId, 6017 against
        /// 6018, decides which COM member runs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6018)]
        public virtual extern int getLineFromChar([System.Runtime.InteropServices.InAttribute()] int nPosition);
    }
    
    /// <summary>
    /// The name differs from its base IWMPEffectsCtrl, yet new WMPEffects() still works because
    /// CoClassAttribute points at WMPEffectsClass, and the object comes back typed as this
    /// interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("A9EFAB80-0A60-4C3F-BBD1-4558DD2A9769")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(WMPLib.WMPEffectsClass))]
    public interface WMPEffects : WMPLib.IWMPEffectsCtrl
    {
    }
    
    /// <summary>
    /// As with the other classes here, construction creates the COM object by its Guid as CLSID and
    /// throws when it cannot; no class interface is exposed.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("47DEA830-D619-4154-B8D8-6B74845D6A2D")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class WMPEffectsClass : WMPLib.WMPEffects, WMPLib.IWMPEffectsCtrl
    {
        /// <summary>
        /// The DispIds here are not contiguous: 5502 to 5504, then 5509 to 5512, then 5522. They
        /// are fixed numbers of the COM side, not derived from declaration order, so an id for a
        /// new member cannot be found by counting.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5502)]
        public virtual extern void next();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5503)]
        public virtual extern void previous();
        
        /// <summary>
        /// Takes no argument and returns nothing, so success is shown only by the absence of an
        /// exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5504)]
        public virtual extern void settings();
        
        /// <summary>
        /// nextEffect and previousEffect (5509, 5510) are separate dispatch members from next and
        /// previous (5502, 5503), even though the names overlap.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5509)]
        public virtual extern void nextEffect();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5510)]
        public virtual extern void previousEffect();
        
        /// <summary>
        /// nextPreset here carries DispId 5511, while IWMPEqualizerSettingsCtrl below has its own
        /// nextPreset at 5816; the same name on different interfaces reaches different members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5511)]
        public virtual extern void nextPreset();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5512)]
        public virtual extern void previousPreset();
        
        /// <summary>
        /// Takes the index as an in-only int and returns a BSTR that is converted to a managed
        /// string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5522)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_effectType([System.Runtime.InteropServices.InAttribute()] int index);
    }
    
    /// <summary>
    /// FDual together with FDispatchable marks a dual interface, callable both through its vtable
    /// and through IDispatch by DispId. ComImport with the Guid makes that Guid the IID requested
    /// when a COM object is cast to this type.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("F7F424FE-70DC-4187-8606-4C009DD68740")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IWMPEqualizerSettingsCtrl
    {
        /// <summary>
        /// Each member repeats its DispId in WMPEqualizerSettingsCtrlClass (5814, 5816, 5817 and
        /// 5828), so both declarations describe the same dispatch members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5814)]
        void reset();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5816)]
        void nextPreset();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5817)]
        void previousPreset();
        
        /// <summary>
        /// The index goes in as an int and the title comes back as a BSTR; the ids jump from 5817
        /// to 5828 here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5828)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_presetTitle([System.Runtime.InteropServices.InAttribute()] int iIndex);
    }
    
    /// <summary>
    /// Carries the same Guid as IWMPEqualizerSettingsCtrl, so a cast to either type asks the object
    /// for the same interface; this one adds only the CoClass link that makes new usable on it.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("F7F424FE-70DC-4187-8606-4C009DD68740")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(WMPLib.WMPEqualizerSettingsCtrlClass))]
    public interface WMPEqualizerSettingsCtrl : WMPLib.IWMPEqualizerSettingsCtrl
    {
    }
    
    /// <summary>
    /// Because it implements both interfaces, an instance converts to either one implicitly, with
    /// no runtime cast.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("93EB32F5-87B1-45AD-ACC6-0F2483DB83BB")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class WMPEqualizerSettingsCtrlClass : WMPLib.WMPEqualizerSettingsCtrl, WMPLib.IWMPEqualizerSettingsCtrl
    {
        /// <summary>
        /// Extern method with no managed body; a failing HRESULT from the COM reset call is raised
        /// as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5814)]
        public virtual extern void reset();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5816)]
        public virtual extern void nextPreset();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5817)]
        public virtual extern void previousPreset();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5828)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_presetTitle([System.Runtime.InteropServices.InAttribute()] int iIndex);
    }
    
    /// <summary>
    /// Empty interface over IWMPListBoxCtrl. Its Guid and the Guid of WMPListBoxCtrlClass are
    /// different values: one identifies the interface, the other the class to create, so they must
    /// not be swapped.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("FC1880CE-83B9-43A7-A066-C44CE8C82583")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(WMPLib.WMPListBoxCtrlClass))]
    public interface WMPListBoxCtrl : WMPLib.IWMPListBoxCtrl
    {
    }
    
    /// <summary>
    /// Construction requests the COM object by this Guid as CLSID.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("FC1880CF-83B9-43A7-A066-C44CE8C82583")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class WMPListBoxCtrlClass : WMPLib.WMPListBoxCtrl, WMPLib.IWMPListBoxCtrl
    {
        /// <summary>
        /// The position nPos goes in as an int and the item text comes back as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6111)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string getItem([System.Runtime.InteropServices.InAttribute()] int nPos);
        
        /// <summary>
        /// The int position comes first, then the text as an in-only BSTR; appendItem below takes
        /// only the text.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6112)]
        public virtual extern void insertItem([System.Runtime.InteropServices.InAttribute()] int nPos, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string newVal);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6113)]
        public virtual extern void appendItem([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string newVal);
        
        /// <summary>
        /// Same two arguments in the same order as insertItem, but under DispId 6114 instead of
        /// 6112, so mixing up the two names compiles and runs the other COM member.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6114)]
        public virtual extern void replaceItem([System.Runtime.InteropServices.InAttribute()] int nPos, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string newVal);
        
        /// <summary>
        /// Takes only a position; deleteAll at 6116 takes nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6115)]
        public virtual extern void deleteItem([System.Runtime.InteropServices.InAttribute()] int nPos);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6116)]
        public virtual extern void deleteAll();
        
        /// <summary>
        /// Takes a start index and a string named newVal that crosses as a BSTR, and returns an int
        /// from the COM side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6117)]
        public virtual extern int findItem([System.Runtime.InteropServices.InAttribute()] int nStartIndex, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string newVal);
        
        /// <summary>
        /// The start index is its only input, and it returns an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6118)]
        public virtual extern int getNextSelectedItem([System.Runtime.InteropServices.InAttribute()] int nStartIndex);
        
        /// <summary>
        /// A bool parameter on a COM method marshals by default as VARIANT_BOOL, so true crosses as
        /// -1 and false as 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6122)]
        public virtual extern void setSelectedState([System.Runtime.InteropServices.InAttribute()] int nPos, [System.Runtime.InteropServices.InAttribute()] bool vbSelected);
        
        /// <summary>
        /// show and dismiss (6123, 6124) take nothing and return nothing; this class's ids jump
        /// from 6118 to 6122.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6123)]
        public virtual extern void show();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6124)]
        public virtual extern void dismiss();
    }
    
    /// <summary>
    /// Empty interface over IWMPMenuCtrl; new WMPMenuCtrl() creates WMPMenuCtrlClass.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("158A7ADC-33DA-4039-A553-BDDBBE389F5C")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(WMPLib.WMPMenuCtrlClass))]
    public interface WMPMenuCtrl : WMPLib.IWMPMenuCtrl
    {
    }
    
    /// <summary>
    /// Creatable class for the menu interface; its ids run 6301 to 6309 with 6307 skipped.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("BAB3768B-8883-4AEC-9F9B-E14C947913EF")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class WMPMenuCtrlClass : WMPLib.WMPMenuCtrl, WMPLib.IWMPMenuCtrl
    {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6301)]
        public virtual extern void deleteAllItems();
        
        /// <summary>
        /// Each appended item carries an int nID chosen by the caller next to its BSTR text;
        /// enableItem, checkItem and checkRadioItem take the same kind of nID as their first
        /// argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6302)]
        public virtual extern void appendItem([System.Runtime.InteropServices.InAttribute()] int nID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrItem);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6303)]
        public virtual extern void appendSeparator();
        
        /// <summary>
        /// enableItem, checkItem and checkRadioItem share one signature, int then bool, so the
        /// compiler cannot catch a call to the wrong one; the bool crosses as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6304)]
        public virtual extern void enableItem([System.Runtime.InteropServices.InAttribute()] int nID, [System.Runtime.InteropServices.InAttribute()] bool newVal);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6305)]
        public virtual extern void checkItem([System.Runtime.InteropServices.InAttribute()] int nID, [System.Runtime.InteropServices.InAttribute()] bool newVal);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6306)]
        public virtual extern void checkRadioItem([System.Runtime.InteropServices.InAttribute()] int nID, [System.Runtime.InteropServices.InAttribute()] bool newVal);
        
        /// <summary>
        /// show takes no argument and returns an int from the COM side, while showEx takes an int
        /// and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6308)]
        public virtual extern int show();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6309)]
        public virtual extern void showEx([System.Runtime.InteropServices.InAttribute()] int nID);
    }
    
    /// <summary>
    /// Twenty-two members, 0 to 21. Members 1 to 7 carry the Playlist prefix and 8 to 13 the Media
    /// prefix, so a test such as value &gt;= 8 &amp;&amp; value &lt;= 13 picks six Media-named
    /// members but misses wmposMediaWaiting, which is 20.
    /// </summary>
    public enum WMPOpenState
    {
        wmposUndefined = 0,
        wmposPlaylistChanging = 1,
        wmposPlaylistLocating = 2,
        wmposPlaylistConnecting = 3,
        wmposPlaylistLoading = 4,
        wmposPlaylistOpening = 5,
        wmposPlaylistOpenNoMedia = 6,
        wmposPlaylistChanged = 7,
        wmposMediaChanging = 8,
        wmposMediaLocating = 9,
        wmposMediaConnecting = 10,
        wmposMediaLoading = 11,
        wmposMediaOpening = 12,
        wmposMediaOpen = 13,
        /// <summary>
        /// Values 14 to 19 come as Begin and End pairs, each End exactly one above its Begin, for
        /// example 16 and 17.
        /// </summary>
        wmposBeginCodecAcquisition = 14,
        wmposEndCodecAcquisition = 15,
        wmposBeginLicenseAcquisition = 16,
        wmposEndLicenseAcquisition = 17,
        wmposBeginIndividualization = 18,
        wmposEndIndividualization = 19,
        wmposMediaWaiting = 20,
        wmposOpeningUnknownURL = 21,
    }
    
    /// <summary>
    /// Thirteen members, 0 to 12. ToString gives the member name, so 3 prints as wmppsPlaying and 2
    /// as wmppsPaused, while a number without a member, such as 13, prints as 13.
    /// </summary>
    public enum WMPPlayState
    {
        wmppsUndefined = 0,
        /// <summary>
        /// wmppsStopped is 1 here, but WMPSyncState uses 2 for wmpssStopped, so a cast between the
        /// two enums does not keep the meaning.
        /// </summary>
        wmppsStopped = 1,
        wmppsPaused = 2,
        wmppsPlaying = 3,
        wmppsScanForward = 4,
        wmppsScanReverse = 5,
        wmppsBuffering = 6,
        wmppsWaiting = 7,
        wmppsMediaEnded = 8,
        wmppsTransitioning = 9,
        wmppsReady = 10,
        wmppsReconnecting = 11,
        /// <summary>
        /// The top value at 12; it is an ordinary member, so Enum.IsDefined returns true for it.
        /// </summary>
        wmppsLast = 12,
    }
    
    /// <summary>
    /// Twelve members, 0 to 11, kept at these numbers so they line up with the integers used on the
    /// COM side.
    /// </summary>
    public enum WMPPlaylistChangeEventType
    {
        wmplcUnknown = 0,
        wmplcClear = 1,
        wmplcInfoChange = 2,
        wmplcMove = 3,
        wmplcDelete = 4,
        wmplcInsert = 5,
        wmplcAppend = 6,
        wmplcPrivate = 7,
        wmplcNameChange = 8,
        wmplcMorph = 9,
        wmplcSort = 10,
        wmplcLast = 11,
    }
    
    /// <summary>
    /// Empty interface over IWMPPlaylistCtrl; CoClassAttribute lets new WMPPlaylistCtrl() construct
    /// WMPPlaylistCtrlClass.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("5F9CFD92-8CAD-11D3-9A7E-00C04F8EFB70")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(WMPLib.WMPPlaylistCtrlClass))]
    public interface WMPPlaylistCtrl : WMPLib.IWMPPlaylistCtrl
    {
    }
    
    /// <summary>
    /// Construction creates the COM object by this Guid as CLSID, which is a separate value from
    /// the interface's Guid.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("5F9CFD93-8CAD-11D3-9A7E-00C04F8EFB70")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class WMPPlaylistCtrlClass : WMPLib.WMPPlaylistCtrl, WMPLib.IWMPPlaylistCtrl
    {
        /// <summary>
        /// copy (5623) and abortCopy (5624) are void calls without arguments; a failure on the COM
        /// side shows up only as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5623)]
        public virtual extern void copy();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5624)]
        public virtual extern void abortCopy();
        
        /// <summary>
        /// deleteSelected and deleteSelectedFromLibrary are separate members, 5625 and 5626, with
        /// identical empty signatures, so picking the wrong name still compiles.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5625)]
        public virtual extern void deleteSelected();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5626)]
        public virtual extern void deleteSelectedFromLibrary();
        
        /// <summary>
        /// DispId 5627 is skipped between deleteSelectedFromLibrary and moveSelectedUp.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5628)]
        public virtual extern void moveSelectedUp();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5629)]
        public virtual extern void moveSelectedDown();
        
        /// <summary>
        /// UnmanagedType.Interface sends the playlist as a COM interface pointer; passing null
        /// sends a null pointer, and the COM side decides what happens with it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5630)]
        public virtual extern void addSelectedToPlaylist([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] WMPLib.IWMPPlaylist pdispPlaylist);
        
        /// <summary>
        /// getNextSelectedItem and getNextSelectedItem2 share one signature but use DispIds 5631
        /// and 5646. The same holds for getNextCheckedItem (5632 against 5647) and for the
        /// setSelectedState and setCheckedState pairs (5633, 5634 against 5648, 5649), so the
        /// suffix alone chooses which COM member runs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5631)]
        public virtual extern int getNextSelectedItem([System.Runtime.InteropServices.InAttribute()] int nStartIndex);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5632)]
        public virtual extern int getNextCheckedItem([System.Runtime.InteropServices.InAttribute()] int nStartIndex);
        
        /// <summary>
        /// The index comes first and the flag second; the flag marshals as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5633)]
        public virtual extern void setSelectedState([System.Runtime.InteropServices.InAttribute()] int nIndex, [System.Runtime.InteropServices.InAttribute()] bool vbSelected);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5634)]
        public virtual extern void setCheckedState([System.Runtime.InteropServices.InAttribute()] int nIndex, [System.Runtime.InteropServices.InAttribute()] bool vbChecked);
        
        /// <summary>
        /// sortColumn takes only a column index; setColumnResizeMode adds a BSTR mode string and
        /// setColumnWidth an int width, each after the index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5635)]
        public virtual extern void sortColumn([System.Runtime.InteropServices.InAttribute()] int nIndex);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5636)]
        public virtual extern void setColumnResizeMode([System.Runtime.InteropServices.InAttribute()] int nIndex, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string newMode);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5637)]
        public virtual extern void setColumnWidth([System.Runtime.InteropServices.InAttribute()] int nIndex, [System.Runtime.InteropServices.InAttribute()] int nWidth);
        
        /// <summary>
        /// The returned COM interface pointer is wrapped by the runtime as an IWMPPlaylist; a
        /// failing HRESULT becomes an exception instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5645)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern WMPLib.IWMPPlaylist get_itemPlaylist([System.Runtime.InteropServices.InAttribute()] int nIndex);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5646)]
        public virtual extern int getNextSelectedItem2([System.Runtime.InteropServices.InAttribute()] int nStartIndex);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5647)]
        public virtual extern int getNextCheckedItem2([System.Runtime.InteropServices.InAttribute()] int nStartIndex);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5648)]
        public virtual extern void setSelectedState2([System.Runtime.InteropServices.InAttribute()] int nIndex, [System.Runtime.InteropServices.InAttribute()] bool vbSelected);
        
        /// <summary>
        /// Closes a run of DispIds that goes without gaps from 5645 to 5649.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5649)]
        public virtual extern void setCheckedState2([System.Runtime.InteropServices.InAttribute()] int nIndex, [System.Runtime.InteropServices.InAttribute()] bool vbChecked);
    }
    
    /// <summary>
    /// Combines the button's methods with IWMPRegionalButtonEvents_Event, so one reference of this
    /// type reaches both methods and events; new WMPRegionalButton() creates
    /// WMPRegionalButtonClass.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("58D507B2-2354-11D3-BD41-00C04F6EA5AE")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(WMPLib.WMPRegionalButtonClass))]
    public interface WMPRegionalButton : WMPLib.IWMPRegionalButton, WMPLib.IWMPRegionalButtonEvents_Event
    {
    }
    
    /// <summary>
    /// ComSourceInterfacesAttribute names the outgoing event interface. The string is a list whose
    /// entries are separated by \0 and which ends with a double \0, so a further source interface
    /// would go in before the final terminator.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("09AEFF11-69EF-11D3-BD4D-00C04F6EA5AE")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("WMPLib.IWMPRegionalButtonEvents\0\0")]
    public class WMPRegionalButtonClass : WMPLib.WMPRegionalButton, WMPLib.IWMPRegionalButton, WMPLib.IWMPRegionalButtonEvents_Event
    {
        /// <summary>
        /// Takes no arguments and has DispId 5344; Click on WMPRegionalButtonCtrlClass further down
        /// takes a button number and uses 5314, so the two are not interchangeable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5344)]
        public virtual extern void Click();
        
        /// <summary>
        /// Adding and removing handlers is extern as well; the runtime ties a handler to the COM
        /// object's event source named in ComSourceInterfacesAttribute. The class declares twelve
        /// such events, each with its own delegate type.
        /// </summary>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event WMPLib.IWMPRegionalButtonEvents_onblurEventHandler onblur;
        
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event WMPLib.IWMPRegionalButtonEvents_onfocusEventHandler onfocus;
        
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event WMPLib.IWMPRegionalButtonEvents_onclickEventHandler onclick;
        
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event WMPLib.IWMPRegionalButtonEvents_ondblclickEventHandler ondblclick;
        
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event WMPLib.IWMPRegionalButtonEvents_onmousedownEventHandler onmousedown;
        
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event WMPLib.IWMPRegionalButtonEvents_onmouseupEventHandler onmouseup;
        
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event WMPLib.IWMPRegionalButtonEvents_onmousemoveEventHandler onmousemove;
        
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event WMPLib.IWMPRegionalButtonEvents_onmouseoverEventHandler onmouseover;
        
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event WMPLib.IWMPRegionalButtonEvents_onmouseoutEventHandler onmouseout;
        
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event WMPLib.IWMPRegionalButtonEvents_onkeypressEventHandler onkeypress;
        
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event WMPLib.IWMPRegionalButtonEvents_onkeydownEventHandler onkeydown;
        
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event WMPLib.IWMPRegionalButtonEvents_onkeyupEventHandler onkeyup;
    }
    
    /// <summary>
    /// Empty interface over IWMPRegionalButtonCtrl; new WMPRegionalButtonCtrl() creates
    /// WMPRegionalButtonCtrlClass.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("58D507B1-2354-11D3-BD41-00C04F6EA5AE")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(WMPLib.WMPRegionalButtonCtrlClass))]
    public interface WMPRegionalButtonCtrl : WMPLib.IWMPRegionalButtonCtrl
    {
    }
    
    /// <summary>
    /// Creatable class; construction uses its Guid as CLSID.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("AE3B6831-25A9-11D3-BD41-00C04F6EA5AE")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class WMPRegionalButtonCtrlClass : WMPLib.WMPRegionalButtonCtrl, WMPLib.IWMPRegionalButtonCtrl
    {
        /// <summary>
        /// The result is an IDispatch pointer handed back as object. To use it as a button, cast it
        /// to an interface such as WMPRegionalButton; the runtime then calls QueryInterface and
        /// throws InvalidCastException if the object does not support that interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5312)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object createButton();
        
        /// <summary>
        /// Takes an int button number and returns IDispatch as object, in the same form as
        /// createButton.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5313)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object getButton([System.Runtime.InteropServices.InAttribute()] int nButton);
        
        /// <summary>
        /// The DispIds of this class run 5312 to 5314 in declaration order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5314)]
        public virtual extern void Click([System.Runtime.InteropServices.InAttribute()] int nButton);
    }
    
    /// <summary>
    /// Four members, 0 to 3, whose numbers must match the integers of the COM side.
    /// </summary>
    public enum WMPSyncState
    {
        wmpssUnknown = 0,
        wmpssSynchronizing = 1,
        wmpssStopped = 2,
        wmpssLast = 3,
    }
    
    /// <summary>
    /// Same Guid as IWMPVideoSettingsCtrl, so it adds only the CoClass link that allows new
    /// WMPVideoSettingsCtrl().
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("07EC23DA-EF73-4BDE-A40F-F269E0B7AFD6")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(WMPLib.WMPVideoSettingsCtrlClass))]
    public interface WMPVideoSettingsCtrl : WMPLib.IWMPVideoSettingsCtrl
    {
    }
    
    /// <summary>
    /// Creates the COM object by this Guid as CLSID.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("AE7BFAFE-DCC8-4A73-92C8-CC300CA88859")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class WMPVideoSettingsCtrlClass : WMPLib.WMPVideoSettingsCtrl, WMPLib.IWMPVideoSettingsCtrl
    {
        /// <summary>
        /// DispId 5904 matches reset on IWMPVideoSettingsCtrl, so both declarations name the same
        /// dispatch member; reset on IWMPEqualizerSettingsCtrl uses 5814 and is a different member.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5904)]
        public virtual extern void reset();
    }
}
#pragma warning restore 1591
