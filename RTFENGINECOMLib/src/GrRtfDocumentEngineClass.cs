#pragma warning disable CS1591

namespace RTFENGINECOMLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;
    
    
    /// <summary>
    /// Because of ComImport with this GUID and FCanCreate, `new GrRtfDocumentEngineClass()` asks
    /// COM to create the object registered under that class ID, and it throws a COMException if
    /// nothing is registered. ClassInterfaceType.None means no class interface is generated, so
    /// calls reach the object only through IGrRtfDocumentEngine and the other listed interfaces.
    /// ComSourceInterfaces ties the RTFEngineError event to the IGrRtfDocumentEngineEvent source
    /// interface.
    /// </summary>
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute(typeof(IGrRtfDocumentEngineEvent))]
    [System.Runtime.InteropServices.GuidAttribute("208E6BCC-8C55-48ED-97A3-617E472E22C0")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [ComImport()]
    public class GrRtfDocumentEngineClass : IGrRtfDocumentEngine, GrRtfDocumentEngine, IGrRtfDocumentEngineEvent_Event {
        
        /// <summary>
        /// Adding a handler makes the runtime advise a connection-point sink on the component, and
        /// removing the last handler unadvises it. Handlers therefore run only while subscribed,
        /// and they receive whatever the component raises through IGrRtfDocumentEngineEvent.
        /// </summary>
        public virtual extern event IGrRtfDocumentEngineEvent_RTFEngineErrorEventHandler RTFEngineError;
        
        /// <summary>
        /// The dispatch ID must match the component's type library, because late-bound callers
        /// invoke by this number rather than by name. The count parameters travel separately from
        /// their arrays, and nothing on this side checks that AdditionalFontCount matches the
        /// LogFont length, or the style and list counts their arrays. LogFont, Style and Lists go
        /// as SAFEARRAYs of VT_RECORD, so their elements must be the named record structs. C#
        /// callers compiled against these defaults have them copied into the call site, so editing
        /// a default here changes only callers that are recompiled.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern object OpenDocument([MarshalAs(UnmanagedType.BStr)] [In()] string PathFile, [DefaultParameterValue(GrRtfEngineAccessModeConstants.greamcAccessMode_Overwrite)] [Optional()] [In()] GrRtfEngineAccessModeConstants Mode, [DefaultParameterValue(((ushort)(1033)))] [Optional()] [In()] ushort Language, [DefaultParameterValue(((ushort)(2052)))] [Optional()] [In()] ushort LanguageEA, [DefaultParameterValue(((ushort)(1081)))] [Optional()] [In()] ushort LanguageSAME, [DefaultParameterValue(GrRtfEngineLanguageIDTypeConstants.greLanguageIDType_Plain)] [Optional()] [In()] GrRtfEngineLanguageIDTypeConstants LanguageIDType, [DefaultParameterValue(true)] [Optional()] [In()] bool CreateDefaultRTFHeader, [DefaultParameterValue(((short)(0)))] [Optional()] [In()] short AdditionalFontCount, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(GrRTFEngineLogFont))] [Optional()] [In()] System.Array LogFont, [DefaultParameterValue(((short)(0)))] [Optional()] [In()] short AdditionalColorCount, [Optional()] [In()] System.Array Color, [DefaultParameterValue(((short)(0)))] [Optional()] [In()] short AdditionalStylesCount, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(GrRTFEngineStyleSheet))] [Optional()] [In()] System.Array Style, [DefaultParameterValue(((short)(0)))] [Optional()] [In()] short AdditionalListsCount, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(GrRTFEngineListProperties))] [Optional()] [In()] System.Array Lists);
        
        /// <summary>
        /// Takes the same leading parameters and defaults as OpenDocument, but the list ends after
        /// the color array, so no style or list records can be passed. It is dispatched by its own
        /// ID, 99, which is not next to OpenDocument's ID 1.
        /// </summary>
        [DispId(99)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object OpenDocumentA([MarshalAs(UnmanagedType.BStr)] [In()] string PathFile, [DefaultParameterValue(GrRtfEngineAccessModeConstants.greamcAccessMode_Overwrite)] [Optional()] [In()] GrRtfEngineAccessModeConstants Mode, [DefaultParameterValue(((ushort)(1033)))] [Optional()] [In()] ushort Language, [DefaultParameterValue(((ushort)(2052)))] [Optional()] [In()] ushort LanguageEA, [DefaultParameterValue(((ushort)(1081)))] [Optional()] [In()] ushort LanguageSAME, [DefaultParameterValue(GrRtfEngineLanguageIDTypeConstants.greLanguageIDType_Plain)] [Optional()] [In()] GrRtfEngineLanguageIDTypeConstants LanguageIDType, [DefaultParameterValue(true)] [Optional()] [In()] bool CreateDefaultRTFHeader, [DefaultParameterValue(((short)(0)))] [Optional()] [In()] short AdditionalFontCount, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(GrRTFEngineLogFont))] [Optional()] [In()] System.Array LogFont, [DefaultParameterValue(((short)(0)))] [Optional()] [In()] short AdditionalColorCount, [Optional()] [In()] System.Array Color);
        
        /// <summary>
        /// Differs from OpenDocumentA only in dropping the font count and the LogFont record array.
        /// Of the extra tables, only colors can be supplied here.
        /// </summary>
        [DispId(100)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object OpenDocumentB([MarshalAs(UnmanagedType.BStr)] [In()] string PathFile, [DefaultParameterValue(GrRtfEngineAccessModeConstants.greamcAccessMode_Overwrite)] [Optional()] [In()] GrRtfEngineAccessModeConstants Mode, [DefaultParameterValue(((ushort)(1033)))] [Optional()] [In()] ushort Language, [DefaultParameterValue(((ushort)(2052)))] [Optional()] [In()] ushort LanguageEA, [DefaultParameterValue(((ushort)(1081)))] [Optional()] [In()] ushort LanguageSAME, [DefaultParameterValue(GrRtfEngineLanguageIDTypeConstants.greLanguageIDType_Plain)] [Optional()] [In()] GrRtfEngineLanguageIDTypeConstants LanguageIDType, [DefaultParameterValue(true)] [Optional()] [In()] bool CreateDefaultRTFHeader, [DefaultParameterValue(((short)(0)))] [Optional()] [In()] short AdditionalColorCount, [Optional()] [In()] System.Array Color);
        
        /// <summary>
        /// UpdateFields defaults to false, so a bare CloseDocument() sends false. Whatever the
        /// component does about fields on close is then left unrequested.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object CloseDocument([Optional()] [DefaultParameterValue(false)] [In()] bool UpdateFields);
        
        /// <summary>
        /// Takes no arguments, so the component must already hold the destination that this call
        /// ends. That state is set up by an earlier StartDestination call.
        /// </summary>
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object EndDestination();
        
        /// <summary>
        /// Text defaults to an empty string, and the flag defaults to false. The flag named
        /// EndDestination is a parameter of this method and is a separate thing from the
        /// EndDestination method at dispatch ID 3.
        /// </summary>
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object StartDestination([MarshalAs(UnmanagedType.BStr)] [Optional()] [DefaultParameterValue("")] [In()] string Text, [Optional()] [DefaultParameterValue(false)] [In()] bool EndDestination);
        
        /// <summary>
        /// The font name is marshaled as a BSTR. The name travels as given, and the component
        /// decides what to do with a name it does not know.
        /// </summary>
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object SetFont([MarshalAs(UnmanagedType.BStr)] [In()] string FontName);
        
        /// <summary>
        /// Returns a plain 16-bit value rather than a VARIANT, so the caller gets a short with no
        /// unboxing. Its meaning is relative to the component's current font state.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short GetFontIndex();
        
        /// <summary>
        /// The BSTR that comes back is converted to a managed string, and the runtime frees the
        /// native copy.
        /// </summary>
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetFont();
        
        /// <summary>
        /// Size is a 16-bit signed value, so anything above 32767 cannot be expressed through this
        /// signature.
        /// </summary>
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object SetFontSize([In()] short FontSize);
        
        /// <summary>
        /// Returns the short directly, which mirrors the type accepted by SetFontSize.
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short GetFontSize();
        
        /// <summary>
        /// ComAliasName only records the stdole OLE_COLOR alias from the type library. The managed
        /// caller still passes a plain uint, for example 0x00FF0000.
        /// </summary>
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object SetFontColor([In()] [ComAliasName("stdole.OLE_COLOR")] uint Color);
        
        /// <summary>
        /// Returns the same uint form that SetFontColor takes, so a value read here can be passed
        /// straight back to the setter.
        /// </summary>
        [DispId(11)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern uint GetFontColor();
        
        /// <summary>
        /// Takes the attribute enum as a single value. The matching getter, GetFontProperties,
        /// returns a plain int, so callers must cast to compare the two.
        /// </summary>
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object SetFontProperties([In()] GrRtfEngineFontAttributesConstants FontAttributes);
        
        /// <summary>
        /// Unlike SetFontProperties, this one carries an explicit bool. The caller can therefore
        /// state on or off instead of relying on a set, toggle or reset call.
        /// </summary>
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object SetFontProperty([In()] GrRtfEngineFontAttributesConstants FontAttribute, [In()] bool Value);
        
        /// <summary>
        /// Takes only the enum, with no on/off value, so the result depends on the state the
        /// component already holds.
        /// </summary>
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object ToggleFontProperties([In()] GrRtfEngineFontAttributesConstants FontAttribute);
        
        /// <summary>
        /// Has the same signature as ToggleFontProperties but a separate dispatch ID (15 against
        /// 14). Late-bound callers reach it only by that ID.
        /// </summary>
        [DispId(15)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object ToggleFontProperty([In()] GrRtfEngineFontAttributesConstants FontAttribute);
        
        /// <summary>
        /// Pairs with SetFontProperties: it takes the same enum type, and the outcome is decided in
        /// the component.
        /// </summary>
        [DispId(16)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object ResetFontProperties([In()] GrRtfEngineFontAttributesConstants FontAttributes);
        
        /// <summary>
        /// The single-attribute counterpart of ResetFontProperties, dispatched at ID 17.
        /// </summary>
        [DispId(17)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object ResetFontProperty([In()] GrRtfEngineFontAttributesConstants FontAttribute);
        
        /// <summary>
        /// Returns int, not GrRtfEngineFontAttributesConstants, so the raw value from the component
        /// reaches the caller with no enum conversion.
        /// </summary>
        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetFontProperties();
        
        /// <summary>
        /// A managed bool on a COM method marshals as a VARIANT_BOOL by default. The caller
        /// therefore sees true or false whatever nonzero form the component uses.
        /// </summary>
        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetFontProperty([In()] GrRtfEngineFontAttributesConstants FontAttribute);
        
        /// <summary>
        /// Its separate dispatch ID lets script callers set this one attribute without building an
        /// enum value.
        /// </summary>
        [DispId(20)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object SetBold([In()] bool Bold);
        
        /// <summary>
        /// Has the same bool-in, VARIANT-out shape as SetBold, at its own dispatch ID.
        /// </summary>
        [DispId(21)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object SetUnderline([In()] bool Underline);
        
        /// <summary>
        /// Has the same shape as SetBold and SetUnderline. Only the dispatch ID, 22, distinguishes
        /// it.
        /// </summary>
        [DispId(22)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object SetItalic([In()] bool Italic);
        
        /// <summary>
        /// Returns bool directly, which mirrors SetBold's parameter type.
        /// </summary>
        [DispId(23)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetBold();
        
        /// <summary>
        /// Reads back what SetUnderline or the enum-based setters leave in the component.
        /// </summary>
        [DispId(24)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetUnderline();
        
        /// <summary>
        /// The read side of SetItalic, returned as a VARIANT_BOOL converted to bool.
        /// </summary>
        [DispId(25)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetItalic();
        
        /// <summary>
        /// Takes no arguments, so which values count as defaults is decided entirely by the
        /// component.
        /// </summary>
        [DispId(26)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object ResetAllFontPropertiesToDefault();
        
        /// <summary>
        /// Every parameter is optional, with defaults of an empty name, -1 for attributes, -1 for
        /// size and 0xFFFFFFFF (all bits set) for color. An argument left out therefore reaches the
        /// component as exactly those values. FontAttributes is an int here rather than the
        /// attribute enum.
        /// </summary>
        [DispId(27)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object SetFontFormatD([MarshalAs(UnmanagedType.BStr)] [Optional()] [DefaultParameterValue("")] [In()] string FontName, [Optional()] [DefaultParameterValue(-1)] [In()] int FontAttributes, [Optional()] [DefaultParameterValue(((short)(-1)))] [In()] short FontSize, [Optional()] [DefaultParameterValue(4294967295)] [ComAliasName("stdole.OLE_COLOR")] [In()] uint Color);
        
        /// <summary>
        /// The struct is passed by reference and marked both In and Out. It is copied to the
        /// component and copied back after the call, so the caller's variable can change.
        /// </summary>
        [DispId(28)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object SetFontFormatS([ComAliasName("RTFENGINECOMLib.GrRTFEngineCharacterProperties")] [In()] [Out()] ref GrRTFEngineCharacterProperties CharacterProperties);
        
        /// <summary>
        /// Has the same In/Out struct shape as SetFontFormatS. The component writes into the
        /// caller's struct, which needs no prior contents from this side.
        /// </summary>
        [DispId(29)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object GetFontFormat([ComAliasName("RTFENGINECOMLib.GrRTFEngineCharacterProperties")] [In()] [Out()] ref GrRTFEngineCharacterProperties CharacterProperties);
        
        /// <summary>
        /// The alignment enum is marshaled as its underlying integer.
        /// </summary>
        [DispId(30)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object SetParagraphAlignment([In()] GrRtfEngineAlignTypeConstants Justify);
        
        /// <summary>
        /// Returns the enum type directly, so an undefined value from the component still arrives
        /// as that numeric enum value.
        /// </summary>
        [DispId(31)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern GrRtfEngineAlignTypeConstants GetParagraphAlignment();
        
        /// <summary>
        /// All three indents default to -1.0. A call such as SetParagraphIndentation(LeftIndent: 2)
        /// sends (2, -1, -1), and what -1 means is up to the component.
        /// </summary>
        [DispId(32)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object SetParagraphIndentation([Optional()] [DefaultParameterValue(-1D)] [In()] double LeftIndent, [Optional()] [DefaultParameterValue(-1D)] [In()] double RightIndent, [Optional()] [DefaultParameterValue(-1D)] [In()] double FirstLineIndent);
        
        /// <summary>
        /// The three doubles are optional ref parameters. Because the method is on a COM import
        /// type, C# lets callers omit them or leave off ref, and the compiler then supplies
        /// temporaries whose results are discarded.
        /// </summary>
        [DispId(33)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object GetParagraphIndentation([Optional()] [DefaultParameterValue(0D)] [In()] [Out()] ref double LeftIndent, [Optional()] [DefaultParameterValue(0D)] [In()] [Out()] ref double RightIndent, [Optional()] [DefaultParameterValue(0D)] [In()] [Out()] ref double FirstLineIndent);
        
        /// <summary>
        /// Both colors default to 0xFFFFFFFF, the texture to None and the percentage to 0.
        /// ShadingPercent is a short, so only values up to 32767 fit.
        /// </summary>
        [DispId(34)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object SetParagraphShadingD([Optional()] [DefaultParameterValue(GrRtfEngineTextureTypeConstants.gretxtcTextureType_None)] [In()] GrRtfEngineTextureTypeConstants Texture, [Optional()] [DefaultParameterValue(4294967295)] [ComAliasName("stdole.OLE_COLOR")] [In()] uint Back, [Optional()] [DefaultParameterValue(4294967295)] [ComAliasName("stdole.OLE_COLOR")] [In()] uint Front, [Optional()] [DefaultParameterValue(((short)(0)))] [In()] short ShadingPercent);
        
        /// <summary>
        /// Passes the texture settings as one record by reference, In and Out, instead of the four
        /// separate values taken by SetParagraphShadingD.
        /// </summary>
        [DispId(35)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object SetParagraphShadingS([In()] [Out()] ref tagGrRTFEngineTextureInfo TextureInfo);
        
        /// <summary>
        /// Returns only the texture enum. The full record is filled by GetParagraphShading.
        /// </summary>
        [DispId(36)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern GrRtfEngineTextureTypeConstants GetParagraphTexture();
        
        /// <summary>
        /// Fills the caller's tagGrRTFEngineTextureInfo through the In/Out reference.
        /// </summary>
        [DispId(37)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object GetParagraphShading([In()] [Out()] ref tagGrRTFEngineTextureInfo TextureInfo);
        
        /// <summary>
        /// Each spacing value defaults to -1 and is a 16-bit short, unlike the double indents.
        /// Passing SpacesAfter alone sends (-1, value, -1).
        /// </summary>
        [DispId(38)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object SetParagraphSpacing([Optional()] [DefaultParameterValue(((short)(-1)))] [In()] short SpacesBefore, [Optional()] [DefaultParameterValue(((short)(-1)))] [In()] short SpacesAfter, [Optional()] [DefaultParameterValue(((short)(-1)))] [In()] short SpacesBetweenLines);
        
        /// <summary>
        /// Optional ref shorts, which C# callers may omit for a COM method. The outputs then land
        /// in compiler temporaries.
        /// </summary>
        [DispId(39)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object GetParagraphSpacing([Optional()] [DefaultParameterValue(((short)(0)))] [In()] [Out()] ref short SpacesBefore, [Optional()] [DefaultParameterValue(((short)(0)))] [In()] [Out()] ref short SpacesAfter, [Optional()] [DefaultParameterValue(((short)(0)))] [In()] [Out()] ref short SpacesBetweenLines);
        
        /// <summary>
        /// TabCount travels beside three parallel arrays, and nothing here checks that each array
        /// has TabCount elements. No MarshalAs is given, so the runtime's default marshaling for
        /// System.Array applies.
        /// </summary>
        [DispId(40)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object SetParagraphTabs([In()] short TabCount, [In()] System.Array TabPos, [In()] System.Array TabType, [In()] System.Array TabLeader);
        
        /// <summary>
        /// Passes one tab as a GrRTFEngineTabInfo record by reference, and any changes the
        /// component makes flow back.
        /// </summary>
        [DispId(41)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object SetParagraphTabStruct([ComAliasName("RTFENGINECOMLib.GrRTFEngineTabInfo")] [In()] [Out()] ref GrRTFEngineTabInfo TabInfo);
        
        /// <summary>
        /// Defaults to position 0.0, a left tab and no leader, so calling it with no arguments
        /// still sends a full tab description.
        /// </summary>
        [DispId(42)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object SetParagraphTabD([Optional()] [DefaultParameterValue(0D)] [In()] double TabPos, [Optional()] [DefaultParameterValue(GrRtfEngineTabTypeConstants.grettcTabType_Left)] [In()] GrRtfEngineTabTypeConstants TabType, [Optional()] [DefaultParameterValue(GrRtfEngineTabLeaderConstants.gretlcTabLeader_None)] [In()] GrRtfEngineTabLeaderConstants TabLeader);
        
        /// <summary>
        /// Index is a short, so at most 32767 is expressible. Whether indexing starts at 0 or 1 is
        /// decided by the component.
        /// </summary>
        [DispId(43)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object GetParagraphTab([In()] short Index, [ComAliasName("RTFENGINECOMLib.GrRTFEngineTabInfo")] [In()] [Out()] ref GrRTFEngineTabInfo TabInfo);
        
        /// <summary>
        /// Dispatch ID 431 sits outside the sequence of its neighbours. Late-bound callers depend
        /// on that exact number, so it must not be renumbered.
        /// </summary>
        [DispId(431)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short GetParagraphTabsCount();
        
        /// <summary>
        /// Takes no arguments, so it acts on whatever tab state the component holds.
        /// </summary>
        [DispId(44)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object ResetParagraphTabs();
        
        /// <summary>
        /// Defaults to all borders, single style, the 0.5 pt width constant and color 0xFFFFFFFF. A
        /// bare call therefore sends a complete border definition.
        /// </summary>
        [DispId(45)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object SetParagraphBordersD([Optional()] [DefaultParameterValue(GrRtfEngineBorderTypeConstants.grebtcBorderType_All)] [In()] GrRtfEngineBorderTypeConstants Type, [Optional()] [DefaultParameterValue(GrRtfEngineBorderStyleConstants.grebscBorderStyle_Single)] [In()] GrRtfEngineBorderStyleConstants Style, [Optional()] [DefaultParameterValue(GrRtfEngineBorderWidthConstants.grebwcBorderWidth_050PT)] [In()] GrRtfEngineBorderWidthConstants Width, [Optional()] [DefaultParameterValue(4294967295)] [ComAliasName("stdole.OLE_COLOR")] [In()] uint Color);
        
        /// <summary>
        /// Passes one GrRTFEngineBorderInfo by reference, In and Out, instead of the separate
        /// values SetParagraphBordersD takes.
        /// </summary>
        [DispId(46)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object SetParagraphBordersS([ComAliasName("RTFENGINECOMLib.GrRTFEngineBorderInfo")] [In()] [Out()] ref GrRTFEngineBorderInfo BorderInfo);
        
        /// <summary>
        /// BorderType is required here, while style, width and color keep the same defaults as
        /// SetParagraphBordersD.
        /// </summary>
        [DispId(47)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object SetParagraphBorder([In()] GrRtfEngineBorderTypeConstants BorderType, [Optional()] [DefaultParameterValue(GrRtfEngineBorderStyleConstants.grebscBorderStyle_Single)] [In()] GrRtfEngineBorderStyleConstants BorderStyle, [Optional()] [DefaultParameterValue(GrRtfEngineBorderWidthConstants.grebwcBorderWidth_050PT)] [In()] GrRtfEngineBorderWidthConstants BorderWidth, [Optional()] [DefaultParameterValue(4294967295)] [ComAliasName("stdole.OLE_COLOR")] [In()] uint Color);
        
        /// <summary>
        /// Selects a border by numeric index. GetParagraphBorderT selects by border-type enum and
        /// fills the same record.
        /// </summary>
        [DispId(48)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object GetParagraphBorderI([In()] short Index, [ComAliasName("RTFENGINECOMLib.GrRTFEngineBorderInfo")] [In()] [Out()] ref GrRTFEngineBorderInfo BorderInfo);
        
        /// <summary>
        /// The enum-keyed twin of GetParagraphBorderI, with a separate dispatch ID.
        /// </summary>
        [DispId(49)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object GetParagraphBorderT([In()] GrRtfEngineBorderTypeConstants Type, [ComAliasName("RTFENGINECOMLib.GrRTFEngineBorderInfo")] [In()] [Out()] ref GrRTFEngineBorderInfo BorderInfo);
        
        /// <summary>
        /// KeepLinesTogether defaults to true and KeepWithNextParagraph to false. A bare call
        /// therefore sends (true, false), not two trues.
        /// </summary>
        [DispId(50)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object SetParagraphLinesNoBreak([Optional()] [DefaultParameterValue(true)] [In()] bool KeepLinesTogether, [Optional()] [DefaultParameterValue(false)] [In()] bool KeepWithNextParagraph);
        
        /// <summary>
        /// Reports the first of the two flags that SetParagraphLinesNoBreak accepts.
        /// </summary>
        [DispId(51)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetParagraphKeepLinesTogetherSpecs();
        
        /// <summary>
        /// Reports the second flag from SetParagraphLinesNoBreak.
        /// </summary>
        [DispId(52)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetParagraphKeepWithNextSpecs();
        
        /// <summary>
        /// Takes no flag, so this call alone cannot turn the setting off.
        /// </summary>
        [DispId(53)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object SetParagraphWidowOrphanControl();
        
        /// <summary>
        /// Returns the paragraph-level setting. The document-level one is read by
        /// GetDocumentWidowOrphanControl.
        /// </summary>
        [DispId(54)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetParagraphWidowOrphanControl();
        
        /// <summary>
        /// Language defaults to 1024 and LanguageIDType to Plain. The value is an unsigned 16-bit
        /// number, so negative IDs cannot be passed.
        /// </summary>
        [DispId(55)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object StartLanguageRegion([Optional()] [DefaultParameterValue(((ushort)(1024)))] [In()] ushort Language, [Optional()] [DefaultParameterValue(GrRtfEngineLanguageIDTypeConstants.greLanguageIDType_Plain)] [In()] GrRtfEngineLanguageIDTypeConstants LanguageIDType);
        
        /// <summary>
        /// Takes no arguments and relies on the component to know which region is open.
        /// </summary>
        [DispId(56)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object EndLanguageRegion();
        
        /// <summary>
        /// Sends a whole GrRTFEngineParagraphProperties record In and Out, and the caller's struct
        /// reflects any change afterwards.
        /// </summary>
        [DispId(57)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object SetParagraphFormat([ComAliasName("RTFENGINECOMLib.GrRTFEngineParagraphProperties")] [In()] [Out()] ref GrRTFEngineParagraphProperties ParagraphProperties);
        
        /// <summary>
        /// Fills the caller's paragraph record through the same In/Out reference shape.
        /// </summary>
        [DispId(58)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object GetParagraphFormat([ComAliasName("RTFENGINECOMLib.GrRTFEngineParagraphProperties")] [In()] [Out()] ref GrRTFEngineParagraphProperties ParagraphProperties);
        
        /// <summary>
        /// The paragraph counterpart of ResetAllFontPropertiesToDefault.
        /// </summary>
        [DispId(59)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object ResetAllParagraphPropertiesToDefault();
        
        /// <summary>
        /// Defaults to the AllPages header location.
        /// </summary>
        [DispId(60)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object StartHeader([Optional()] [DefaultParameterValue(GrRtfEngineHeaderLocationConstants.grehlcHeader_AllPages)] [In()] GrRtfEngineHeaderLocationConstants HeaderLocation);
        
        /// <summary>
        /// Has no location argument, so the component must track which header StartHeader opened.
        /// </summary>
        [DispId(61)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object EndHeader();
        
        /// <summary>
        /// Defaults to the AllPages footer location, mirroring StartHeader.
        /// </summary>
        [DispId(62)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object StartFooter([Optional()] [DefaultParameterValue(GrRtfEngineFooterLocationConstants.greflcFooter_AllPages)] [In()] GrRtfEngineFooterLocationConstants FooterLocation);
        
        /// <summary>
        /// Like EndHeader, it relies on state left by StartFooter.
        /// </summary>
        [DispId(63)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object EndFooter();
        
        /// <summary>
        /// Takes the header content as one string, with an empty default, instead of a Start/End
        /// pair around writes.
        /// </summary>
        [DispId(64)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object SetHeader([Optional()] [DefaultParameterValue(GrRtfEngineHeaderLocationConstants.grehlcHeader_AllPages)] [In()] GrRtfEngineHeaderLocationConstants HeaderLocation, [MarshalAs(UnmanagedType.BStr)] [Optional()] [DefaultParameterValue("")] [In()] string Buffer);
        
        /// <summary>
        /// The footer twin of SetHeader, with the same empty-string default.
        /// </summary>
        [DispId(65)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object SetFooter([Optional()] [DefaultParameterValue(GrRtfEngineFooterLocationConstants.greflcFooter_AllPages)] [In()] GrRtfEngineFooterLocationConstants FooterLocation, [MarshalAs(UnmanagedType.BStr)] [Optional()] [DefaultParameterValue("")] [In()] string Buffer);
        
        /// <summary>
        /// Spacing defaults to 1.25, the same value used as DefaultTabSpacing in SetDocumentFormatD
        /// and SetDocumentFormatDD.
        /// </summary>
        [DispId(66)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object SetDefaultTabs([Optional()] [DefaultParameterValue(1.25)] [In()] double Spacing);
        
        /// <summary>
        /// Title is required, and the other six strings default to empty. All are sent as BSTRs.
        /// </summary>
        [DispId(68)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object SetDocumentInfo([MarshalAs(UnmanagedType.BStr)] [In()] string Title, [MarshalAs(UnmanagedType.BStr)] [Optional()] [DefaultParameterValue("")] [In()] string Subject, [MarshalAs(UnmanagedType.BStr)] [Optional()] [DefaultParameterValue("")] [In()] string Author, [MarshalAs(UnmanagedType.BStr)] [Optional()] [DefaultParameterValue("")] [In()] string Company, [MarshalAs(UnmanagedType.BStr)] [Optional()] [DefaultParameterValue("")] [In()] string Category, [MarshalAs(UnmanagedType.BStr)] [Optional()] [DefaultParameterValue("")] [In()] string Keywords, [MarshalAs(UnmanagedType.BStr)] [Optional()] [DefaultParameterValue("")] [In()] string Comments);
        
        /// <summary>
        /// AddAllDefaultFonts has no default, unlike the color, style and list table starters, so
        /// every caller must pass it.
        /// </summary>
        [DispId(69)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object StartDocumentFontTable([In()] bool AddAllDefaultFonts);
        
        /// <summary>
        /// The font is a ref object marshaled as a VARIANT, not the GrRTFEngineLogFont record used
        /// by OpenDocument. Any boxed value passes marshaling, and the component decides whether it
        /// accepts it.
        /// </summary>
        [DispId(70)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object WriteFontToFontTableS([MarshalAs(UnmanagedType.Struct)] [In()] [Out()] ref object LogFont);
        
        /// <summary>
        /// PitchAndFamily and CharSet are single bytes, so values above 255 do not fit.
        /// </summary>
        [DispId(71)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object WriteFontToFontTableD([In()] byte PitchAndFamily, [In()] byte CharSet, [MarshalAs(UnmanagedType.BStr)] [In()] string FontFaceName, [MarshalAs(UnmanagedType.BStr)] [Optional()] [DefaultParameterValue("")] [In()] string StdPanoseFontSpecification);
        
        /// <summary>
        /// Takes no arguments and closes whatever font-table state the component holds.
        /// </summary>
        [DispId(72)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object EndDocumentFontTable();
        
        /// <summary>
        /// AddAllDefaultColors defaults to true, unlike StartDocumentFontTable, whose flag must be
        /// passed.
        /// </summary>
        [DispId(73)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object StartDocumentColorTable([Optional()] [DefaultParameterValue(true)] [In()] bool AddAllDefaultColors);
        
        /// <summary>
        /// One OLE_COLOR per call, passed as uint.
        /// </summary>
        [DispId(74)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object WriteColorToColorTable([In()] [ComAliasName("stdole.OLE_COLOR")] uint Color);
        
        /// <summary>
        /// Pairs with StartDocumentColorTable. The state between the two calls lives in the
        /// component.
        /// </summary>
        [DispId(75)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object EndDocumentColorTable();
        
        /// <summary>
        /// Defaults are true, false, the FromTemplate TOC constant, true and the Dots leader. A
        /// bare call sends all five.
        /// </summary>
        [DispId(76)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object StartDocumentStylesTable([Optional()] [DefaultParameterValue(true)] [In()] bool AddAllDefaultStyles, [Optional()] [DefaultParameterValue(false)] [In()] bool NumberedHeadingStyles, [Optional()] [DefaultParameterValue(GrRtfEngineTableOfContentsConstants.gretoccTOC_FromTemplate)] [In()] GrRtfEngineTableOfContentsConstants TOCStyle, [Optional()] [DefaultParameterValue(true)] [In()] bool TOCRightAlignPageNumber, [Optional()] [DefaultParameterValue(GrRtfEngineTabLeaderConstants.gretlcTabLeader_Dots)] [In()] GrRtfEngineTabLeaderConstants TOCTabLeaderType);
        
        /// <summary>
        /// These three structs are passed by reference but marked In only, unlike the In/Out
        /// structs elsewhere. The marshaler is therefore asked only to copy them to the component.
        /// </summary>
        [DispId(77)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object WriteStyleToStylesTableS([ComAliasName("RTFENGINECOMLib.GrRTFEngineStyleSheet")] [In()] ref GrRTFEngineStyleSheet Style, [ComAliasName("RTFENGINECOMLib.GrRTFEngineCharacterProperties")] [In()] ref GrRTFEngineCharacterProperties CharsProps, [ComAliasName("RTFENGINECOMLib.GrRTFEngineParagraphProperties")] [In()] ref GrRTFEngineParagraphProperties ParProps);
        
        /// <summary>
        /// Dispatch ID 136 is out of sequence with WriteStyleToStylesTableS at 77. Here the
        /// property structs are In/Out, and the name, base and next style go as strings.
        /// </summary>
        [DispId(136)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object WriteStyleToStylesTableD([MarshalAs(UnmanagedType.BStr)] [In()] string StyleName, [In()] bool CharacterStyle, [ComAliasName("RTFENGINECOMLib.GrRTFEngineCharacterProperties")] [In()] [Out()] ref GrRTFEngineCharacterProperties CharacterProperties, [ComAliasName("RTFENGINECOMLib.GrRTFEngineParagraphProperties")] [In()] [Out()] ref GrRTFEngineParagraphProperties ParagraphProperties, [MarshalAs(UnmanagedType.BStr)] [Optional()] [DefaultParameterValue("")] [In()] string BaseStyleName, [MarshalAs(UnmanagedType.BStr)] [Optional()] [DefaultParameterValue("")] [In()] string NextStyleName, [Optional()] [DefaultParameterValue(false)] [In()] bool AutoUpdateStyle, [Optional()] [DefaultParameterValue(false)] [In()] bool HiddenStyle);
        
        /// <summary>
        /// TOCStyle is required. RightAlignPageNumber defaults to true, TabLeader to Dots and
        /// NumberedHeadingStyles to false.
        /// </summary>
        [DispId(78)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object WriteStylesForTOC([In()] GrRtfEngineTableOfContentsConstants TOCStyle, [Optional()] [DefaultParameterValue(true)] [In()] bool RightAlignPageNumber, [Optional()] [DefaultParameterValue(GrRtfEngineTabLeaderConstants.gretlcTabLeader_Dots)] [In()] GrRtfEngineTabLeaderConstants TabLeader, [Optional()] [DefaultParameterValue(false)] [In()] bool NumberedHeadingStyles);
        
        /// <summary>
        /// Takes no arguments and closes the styles table held in the component.
        /// </summary>
        [DispId(79)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object EndDocumentStylesTable();
        
        /// <summary>
        /// Takes the same count-and-array tail as OpenDocument, but every argument is required.
        /// Each count is sent separately from its array, and nothing here checks that they agree.
        /// </summary>
        [DispId(80)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object CreateDefaultRTFHeader([In()] short AdditionalFontCount, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(GrRTFEngineLogFont))] [In()] System.Array LogFont, [In()] short AdditionalColorCount, [In()] System.Array Color, [In()] short AdditionalStylesCount, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(GrRTFEngineStyleSheet))] [In()] System.Array Style, [In()] short AdditionalListsCount, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(GrRTFEngineListProperties))] [In()] System.Array Lists);
        
        /// <summary>
        /// StyleName defaults to empty and OnlyNextParagraph to false. A bare call therefore sends
        /// an empty name.
        /// </summary>
        [DispId(81)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object SetStyle([MarshalAs(UnmanagedType.BStr)] [Optional()] [DefaultParameterValue("")] [In()] string StyleName, [Optional()] [DefaultParameterValue(false)] [In()] bool OnlyNextParagraph);
        
        /// <summary>
        /// SizeX and SizeY default to -1.0, rotation to 0, KeepProportions to true and both scales
        /// to 100. Scales are shorts, so values above 32767 cannot be passed.
        /// </summary>
        [DispId(91)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object WriteImageC([MarshalAs(UnmanagedType.BStr)] [In()] string FileName, [In()] GrRtfEngineImageFormatConstants ImageFormat, [Optional()] [DefaultParameterValue(GrRtfEngineImageSizeConstants.greimsImageSize_cm)] [In()] GrRtfEngineImageSizeConstants ImageSizeType, [Optional()] [DefaultParameterValue(-1D)] [In()] double SizeX, [Optional()] [DefaultParameterValue(-1D)] [In()] double SizeY, [Optional()] [DefaultParameterValue(0D)] [In()] double RotateAngleDegrees, [Optional()] [DefaultParameterValue(true)] [In()] bool KeepProportions, [Optional()] [DefaultParameterValue(((short)(100)))] [In()] short ScaleX, [Optional()] [DefaultParameterValue(((short)(100)))] [In()] short ScaleY);
        
        /// <summary>
        /// Image size goes as an In/Out GrRTFEngineImageDimensions record. Rotation is still a
        /// separate optional double defaulting to 0.
        /// </summary>
        [DispId(135)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object WriteImageS([MarshalAs(UnmanagedType.BStr)] [In()] string FileName, [In()] GrRtfEngineImageFormatConstants ImageFormat, [ComAliasName("RTFENGINECOMLib.GrRTFEngineImageDimensions")] [In()] [Out()] ref GrRTFEngineImageDimensions ImageDimensions, [Optional()] [DefaultParameterValue(0D)] [In()] double RotateAngleDegrees);
        
        /// <summary>
        /// Style defaults to empty and ReplaceFieldCodes to false. Text has no default.
        /// </summary>
        [DispId(92)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object WriteText([MarshalAs(UnmanagedType.BStr)] [In()] string Text, [MarshalAs(UnmanagedType.BStr)] [Optional()] [DefaultParameterValue("")] [In()] string Style, [Optional()] [DefaultParameterValue(false)] [In()] bool ReplaceFieldCodes);
        
        /// <summary>
        /// Unlike WriteText, Text is optional too, so WriteParagraph() sends an empty string with
        /// an empty style.
        /// </summary>
        [DispId(93)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object WriteParagraph([MarshalAs(UnmanagedType.BStr)] [Optional()] [DefaultParameterValue("")] [In()] string Text, [MarshalAs(UnmanagedType.BStr)] [Optional()] [DefaultParameterValue("")] [In()] string Style, [Optional()] [DefaultParameterValue(false)] [In()] bool ReplaceFieldCodes);
        
        /// <summary>
        /// Jumps defaults to 1 and is a short.
        /// </summary>
        [DispId(94)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object WriteParagraphJump([Optional()] [DefaultParameterValue(((short)(1)))] [In()] short Jumps);
        
        /// <summary>
        /// Takes no arguments.
        /// </summary>
        [DispId(95)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object WritePageJump();
        
        /// <summary>
        /// Both arguments are required, and StartPageNumber is a short.
        /// </summary>
        [DispId(96)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object SetSectionFirstPageNumber([In()] bool IsContinuous, [In()] short StartPageNumber);
        
        /// <summary>
        /// Takes no arguments, so it cannot turn the setting off.
        /// </summary>
        [DispId(97)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object SetSectionWithTitlePage();
        
        /// <summary>
        /// Takes only the page-number format enum.
        /// </summary>
        [DispId(98)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object SetSectionPageNumberFormat([In()] GrRtfEnginePageNumberFormatConstants NumberFormat);
        
        /// <summary>
        /// LeftAlignedStr is required, while the center and right strings default to empty. The
        /// predefined header choice and the location are both required enums.
        /// </summary>
        [DispId(102)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object SetSpecialHeader([In()] GrRtfEnginePredefinedHeaderConstants Header, [In()] GrRtfEngineHeaderLocationConstants HeaderLocation, [MarshalAs(UnmanagedType.BStr)] [In()] string LeftAlignedStr, [MarshalAs(UnmanagedType.BStr)] [Optional()] [DefaultParameterValue("")] [In()] string CenterAlignedStr, [MarshalAs(UnmanagedType.BStr)] [Optional()] [DefaultParameterValue("")] [In()] string RightAlignedStr);
        
        /// <summary>
        /// Has the same shape as SetSpecialHeader, for footers.
        /// </summary>
        [DispId(103)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object SetSpecialFooter([In()] GrRtfEnginePredefinedFooterConstants Footer, [In()] GrRtfEngineFooterLocationConstants FooterLocation, [MarshalAs(UnmanagedType.BStr)] [In()] string LeftAlignedStr, [MarshalAs(UnmanagedType.BStr)] [Optional()] [DefaultParameterValue("")] [In()] string CenterAlignedStr, [MarshalAs(UnmanagedType.BStr)] [Optional()] [DefaultParameterValue("")] [In()] string RightAlignedStr);
        
        /// <summary>
        /// All three strings are required here, unlike SetSpecialHeader.
        /// </summary>
        [DispId(104)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object SetSpecialHeader_BorderType([In()] GrRtfEngineHeaderLocationConstants HeaderLocation, [MarshalAs(UnmanagedType.BStr)] [In()] string LeftAlignedStr, [MarshalAs(UnmanagedType.BStr)] [In()] string CenterAlignedStr, [MarshalAs(UnmanagedType.BStr)] [In()] string RightAlignedStr);
        
        /// <summary>
        /// The footer twin of SetSpecialHeader_BorderType, with all strings required.
        /// </summary>
        [DispId(105)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object SetSpecialFooter_BorderType([In()] GrRtfEngineFooterLocationConstants FooterLocation, [MarshalAs(UnmanagedType.BStr)] [In()] string LeftAlignedStr, [MarshalAs(UnmanagedType.BStr)] [In()] string CenterAlignedStr, [MarshalAs(UnmanagedType.BStr)] [In()] string RightAlignedStr);
        
        /// <summary>
        /// Has the same four-argument shape as SetSpecialHeader_BorderType, at a different dispatch
        /// ID.
        /// </summary>
        [DispId(106)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object SetSpecialHeader_ProductType([In()] GrRtfEngineHeaderLocationConstants HeaderLocation, [MarshalAs(UnmanagedType.BStr)] [In()] string LeftAlignedStr, [MarshalAs(UnmanagedType.BStr)] [In()] string CenterAlignedStr, [MarshalAs(UnmanagedType.BStr)] [In()] string RightAlignedStr);
        
        /// <summary>
        /// Sends the section record In/Out.
        /// </summary>
        [DispId(108)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object SetSectionFormatS([ComAliasName("RTFENGINECOMLib.GrRTFEngineSectionProperties")] [In()] [Out()] ref GrRTFEngineSectionProperties SectionProperties);
        
        /// <summary>
        /// Fills the caller's section record through the In/Out reference.
        /// </summary>
        [DispId(109)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object GetSectionFormat([ComAliasName("RTFENGINECOMLib.GrRTFEngineSectionProperties")] [In()] [Out()] ref GrRTFEngineSectionProperties SectionProperties);
        
        /// <summary>
        /// Takes no arguments.
        /// </summary>
        [DispId(110)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object SetDocumentWithFacingPages();
        
        /// <summary>
        /// The name is a BSTR. Matching it with EndBookmark is done by the component, which
        /// receives the same string in both calls.
        /// </summary>
        [DispId(112)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object StartBookmark([MarshalAs(UnmanagedType.BStr)] [In()] string BookMarkName);
        
        /// <summary>
        /// Requires the same name that StartBookmark was given.
        /// </summary>
        [DispId(113)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object EndBookmark([MarshalAs(UnmanagedType.BStr)] [In()] string BookMarkName);
        
        /// <summary>
        /// Takes the name and text together, with no Start/End pair.
        /// </summary>
        [DispId(114)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object WriteBookmarkOnline([MarshalAs(UnmanagedType.BStr)] [In()] string BookMarkName, [MarshalAs(UnmanagedType.BStr)] [In()] string Text);
        
        /// <summary>
        /// NotePosition defaults to the Default constant.
        /// </summary>
        [DispId(115)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object WriteFootnote([MarshalAs(UnmanagedType.BStr)] [In()] string TextNote, [Optional()] [DefaultParameterValue(GrRtfEngineNotePositionConstants.grenpcNotePosition_Default)] [In()] GrRtfEngineNotePositionConstants NotePosition);
        
        /// <summary>
        /// Has the same shape and defaults as WriteFootnote.
        /// </summary>
        [DispId(116)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object WriteEndnote([MarshalAs(UnmanagedType.BStr)] [In()] string TextNote, [Optional()] [DefaultParameterValue(GrRtfEngineNotePositionConstants.grenpcNotePosition_Default)] [In()] GrRtfEngineNotePositionConstants NotePosition);
        
        /// <summary>
        /// FieldType is required. The two info strings default to empty.
        /// </summary>
        [DispId(117)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object WriteField([In()] GrRtfEngineFieldTypeConstants FieldType, [MarshalAs(UnmanagedType.BStr)] [Optional()] [DefaultParameterValue("")] [In()] string AdditionalInfo, [MarshalAs(UnmanagedType.BStr)] [Optional()] [DefaultParameterValue("")] [In()] string InitialInfo);
        
        /// <summary>
        /// Returns a plain double computed by the component from its current state and the given
        /// text.
        /// </summary>
        [DispId(118)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double GetTextWidth([MarshalAs(UnmanagedType.BStr)] [In()] string Text);
        
        /// <summary>
        /// Prefix and Suffix default to empty, and HasTotalNumberOfPages defaults to true.
        /// </summary>
        [DispId(119)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object WriteFormattedPageNumber([MarshalAs(UnmanagedType.BStr)] [Optional()] [DefaultParameterValue("")] [In()] string Prefix, [MarshalAs(UnmanagedType.BStr)] [Optional()] [DefaultParameterValue("")] [In()] string Suffix, [Optional()] [DefaultParameterValue(true)] [In()] bool HasTotalNumberOfPages);
        
        /// <summary>
        /// Rows and Columns are shorts, so at most 32767 each. NumericData has no default here,
        /// unlike StartTable. The Widths array is passed without a length, so its size must agree
        /// with Columns by convention alone.
        /// </summary>
        [DispId(124)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object StartTableDirectAccess([In()] short Rows, [In()] short Columns, [In()] GrRtfEngineWidthConstants WidthType, [In()] System.Array Widths, [In()] bool NumericData);
        
        /// <summary>
        /// Title defaults to true, so SetTableTitleRow(r) marks row r. Passing false is needed to
        /// clear it.
        /// </summary>
        [DispId(125)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object SetTableTitleRow([In()] short RowIndex, [Optional()] [DefaultParameterValue(true)] [In()] bool Title);
        
        /// <summary>
        /// Takes the corner rows and columns as shorts. Their order and base are decided by the
        /// component.
        /// </summary>
        [DispId(126)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object SetTableMergedCells([In()] short StartRow, [In()] short StartColumn, [In()] short EndRow, [In()] short EndColumn);
        
        /// <summary>
        /// Selects a cell by row and column. UnselectCellInTable, at ID 183, takes no arguments.
        /// </summary>
        [DispId(127)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object SelectCellInTable([In()] short Row, [In()] short Column);
        
        /// <summary>
        /// Takes one cell position, like SelectCellInTable.
        /// </summary>
        [DispId(128)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object SetTableExplodeCells([In()] short Row, [In()] short Column);
        
        /// <summary>
        /// DownToUp defaults to true, so omitting it sends true.
        /// </summary>
        [DispId(129)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object WriteTableCellVertical([In()] short Row, [In()] short Column, [MarshalAs(UnmanagedType.BStr)] [In()] string CellContent, [Optional()] [DefaultParameterValue(true)] [In()] bool DownToUp);
        
        /// <summary>
        /// Defaults are single border, all borders, left alignment, -1 for CharFormat, top vertical
        /// alignment and Inclusive false. CharFormat is an int, as in SetFontFormatD.
        /// </summary>
        [DispId(130)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object SetTableCellStyleD([In()] short Row, [In()] short Column, [Optional()] [DefaultParameterValue(GrRtfEngineBorderStyleConstants.grebscBorderStyle_Single)] [In()] GrRtfEngineBorderStyleConstants BorderStyle, [Optional()] [DefaultParameterValue(GrRtfEngineBorderTypeConstants.grebtcBorderType_All)] [In()] GrRtfEngineBorderTypeConstants Borders, [Optional()] [DefaultParameterValue(GrRtfEngineAlignTypeConstants.greatcAlignType_Left)] [In()] GrRtfEngineAlignTypeConstants AlignStyle, [Optional()] [DefaultParameterValue(-1)] [In()] int CharFormat, [Optional()] [DefaultParameterValue(GrRtfEngineCellVertTextAlignConstants.grecvtacCellVertTextAlign_TopAligned)] [In()] GrRtfEngineCellVertTextAlignConstants VertTextAlign, [Optional()] [DefaultParameterValue(false)] [In()] bool Inclusive);
        
        /// <summary>
        /// Both colors default to 0xFFFFFFFF, the texture to None and the percentage to 0, the same
        /// defaults as SetParagraphShadingD.
        /// </summary>
        [DispId(131)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object SetTableCellShading([In()] short Row, [In()] short Column, [Optional()] [DefaultParameterValue(GrRtfEngineTextureTypeConstants.gretxtcTextureType_None)] [In()] GrRtfEngineTextureTypeConstants Texture, [Optional()] [DefaultParameterValue(4294967295)] [ComAliasName("stdole.OLE_COLOR")] [In()] uint Back, [Optional()] [DefaultParameterValue(4294967295)] [ComAliasName("stdole.OLE_COLOR")] [In()] uint Front, [Optional()] [DefaultParameterValue(((short)(0)))] [In()] short ShadingPercent);
        
        /// <summary>
        /// The range form of SetTableCellShading, with four shorts for the corners and the same
        /// shading defaults.
        /// </summary>
        [DispId(132)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object SetTableRangeShading([In()] short StartRow, [In()] short StartColumn, [In()] short EndRow, [In()] short EndColumn, [Optional()] [DefaultParameterValue(GrRtfEngineTextureTypeConstants.gretxtcTextureType_None)] [In()] GrRtfEngineTextureTypeConstants Texture, [Optional()] [DefaultParameterValue(4294967295)] [ComAliasName("stdole.OLE_COLOR")] [In()] uint Back, [Optional()] [DefaultParameterValue(4294967295)] [ComAliasName("stdole.OLE_COLOR")] [In()] uint Front, [Optional()] [DefaultParameterValue(((short)(0)))] [In()] short ShadingPercent);
        
        /// <summary>
        /// Writes one cell's text at the given position.
        /// </summary>
        [DispId(133)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object WriteTableCell([In()] short Row, [In()] short Column, [MarshalAs(UnmanagedType.BStr)] [In()] string Text);
        
        /// <summary>
        /// Takes a range and a single string for all cells. How the text is split among cells is
        /// decided by the component.
        /// </summary>
        [DispId(134)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object WriteTableRange([In()] short StartRow, [In()] short StartColumn, [In()] short EndRow, [In()] short EndColumn, [MarshalAs(UnmanagedType.BStr)] [In()] string CellsText);
        
        /// <summary>
        /// ColumnCount is required, VerticalLine defaults to false and DefaultColumnSpace to 1.25.
        /// Sizes and Spaces are optional arrays with no length checked against ColumnCount.
        /// </summary>
        [DispId(137)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object SetSectionColumnsFormat([In()] short ColumnCount, [Optional()] [DefaultParameterValue(false)] [In()] bool VerticalLine, [Optional()] [DefaultParameterValue(1.25)] [In()] double DefaultColumnSpace, [Optional()] [In()] System.Array Sizes, [Optional()] [In()] System.Array Spaces);
        
        /// <summary>
        /// The position defaults of 1.2699999809265137 are the single-precision value nearest 1.27
        /// widened to double, so they differ slightly from 1.27. Landscape and HasTitlePage both
        /// default to true, so SetSectionFormatD() asks for a landscape section with a title page.
        /// </summary>
        [DispId(138)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object SetSectionFormatD([Optional()] [DefaultParameterValue(GrRtfEngineSectionBreakTypeConstants.gresbtcSectionBreak_None)] [In()] GrRtfEngineSectionBreakTypeConstants SectBreak, [Optional()] [DefaultParameterValue(1.2699999809265137)] [In()] double HeaderPosition, [Optional()] [DefaultParameterValue(1.2699999809265137)] [In()] double FooterPosition, [Optional()] [DefaultParameterValue(GrRtfEnginePageNumberFormatConstants.grepnfcPageNumberFormat_Decimal)] [In()] GrRtfEnginePageNumberFormatConstants PageNoFormat, [Optional()] [DefaultParameterValue(((short)(1)))] [In()] short StartPageNumber, [Optional()] [DefaultParameterValue(true)] [In()] bool ContinousNumbering, [Optional()] [DefaultParameterValue(true)] [In()] bool HasTitlePage, [Optional()] [DefaultParameterValue(true)] [In()] bool Landscape);
        
        /// <summary>
        /// Both records are passed by reference In/Out.
        /// </summary>
        [DispId(139)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object SetPaperS([ComAliasName("RTFENGINECOMLib.GrRTFEnginePaperInfo")] [In()] [Out()] ref GrRTFEnginePaperInfo PaperInfo, [ComAliasName("RTFENGINECOMLib.GrRTFEngineMarginInfo")] [In()] [Out()] ref GrRTFEngineMarginInfo MarginInfo);
        
        /// <summary>
        /// PaperSize defaults to A4 and the custom width and height to 0. MarginInfo is an optional
        /// In/Out record with no stated default.
        /// </summary>
        [DispId(140)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object SetPaperD([Optional()] [DefaultParameterValue(GrRtfEnginePaperSizeConstants.grepscPaperSize_A4)] [In()] GrRtfEnginePaperSizeConstants PaperSize, [ComAliasName("RTFENGINECOMLib.GrRTFEngineMarginInfo")] [Optional()] [In()] [Out()] ref GrRTFEngineMarginInfo MarginInfo, [Optional()] [DefaultParameterValue(0D)] [In()] double PaperWidth, [Optional()] [DefaultParameterValue(0D)] [In()] double PaperHeight);
        
        /// <summary>
        /// Takes no arguments, so it cannot switch back to portrait.
        /// </summary>
        [DispId(141)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object SetDocumentInLandscapeFormat();
        
        /// <summary>
        /// StartPageNumber defaults to 1 and is a short.
        /// </summary>
        [DispId(142)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object SetDocumentStartPageNumber([Optional()] [DefaultParameterValue(((short)(1)))] [In()] short StartPageNumber);
        
        /// <summary>
        /// Language is required and unsigned 16-bit. The ID type defaults to Plain.
        /// </summary>
        [DispId(143)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object SetDocumentDefaultLanguage([In()] ushort Language, [Optional()] [DefaultParameterValue(GrRtfEngineLanguageIDTypeConstants.greLanguageIDType_Plain)] [In()] GrRtfEngineLanguageIDTypeConstants LanguageIDType);
        
        /// <summary>
        /// The ID type selects which form is returned and defaults to Plain.
        /// </summary>
        [DispId(144)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ushort GetDocumentDefaultLanguage([Optional()] [DefaultParameterValue(GrRtfEngineLanguageIDTypeConstants.greLanguageIDType_Plain)] [In()] GrRtfEngineLanguageIDTypeConstants LanguageIDType);
        
        /// <summary>
        /// The document-level counterpart of SetParagraphWidowOrphanControl. It takes no flag.
        /// </summary>
        [DispId(145)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object SetDocumentWidowOrphanControl();
        
        /// <summary>
        /// Returns bool.
        /// </summary>
        [DispId(146)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetDocumentWidowOrphanControl();
        
        /// <summary>
        /// Both positions default to the Bottom constant.
        /// </summary>
        [DispId(147)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object SetDocumentNotesPositions([Optional()] [DefaultParameterValue(GrRtfEngineNotePositionConstants.grenpcNotePosition_Bottom)] [In()] GrRtfEngineNotePositionConstants FootnotesPosition, [Optional()] [DefaultParameterValue(GrRtfEngineNotePositionConstants.grenpcNotePosition_Bottom)] [In()] GrRtfEngineNotePositionConstants EndnotesPosition);
        
        /// <summary>
        /// Returns one of the two positions set by SetDocumentNotesPositions.
        /// </summary>
        [DispId(148)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern GrRtfEngineNotePositionConstants GetDocumentFootnotesPosition();
        
        /// <summary>
        /// The endnote half of the pair read back from SetDocumentNotesPositions.
        /// </summary>
        [DispId(149)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern GrRtfEngineNotePositionConstants GetDocumentEndnotesPosition();
        
        /// <summary>
        /// Defaults to 0.75, the same default used by SetDocumentFormatD and SetDocumentFormatDD.
        /// </summary>
        [DispId(150)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object SetDocumentHyphenationHotZone([Optional()] [DefaultParameterValue(0.75)] [In()] double HyphenationHotZone);
        
        /// <summary>
        /// Returns a plain double.
        /// </summary>
        [DispId(151)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double GetDocumentHyphenationHotZone();
        
        /// <summary>
        /// Defaults to all borders, aligned with paragraph borders, surrounding header and footer,
        /// single style, 0.5 pt and color 0xFFFFFFFF. The three bool defaults here are true, but
        /// they are false in SetDocumentFormatD and SetDocumentFormatDD.
        /// </summary>
        [DispId(152)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object SetDocumentBordersD([Optional()] [DefaultParameterValue(GrRtfEngineBorderTypeConstants.grebtcBorderType_All)] [In()] GrRtfEngineBorderTypeConstants Type, [Optional()] [DefaultParameterValue(true)] [In()] bool AlignPageAndPrgraphBrdrs, [Optional()] [DefaultParameterValue(true)] [In()] bool PageBorderSurroundHeader, [Optional()] [DefaultParameterValue(true)] [In()] bool PageBorderSurroundFooter, [Optional()] [DefaultParameterValue(GrRtfEngineBorderStyleConstants.grebscBorderStyle_Single)] [In()] GrRtfEngineBorderStyleConstants Style, [Optional()] [DefaultParameterValue(GrRtfEngineBorderWidthConstants.grebwcBorderWidth_050PT)] [In()] GrRtfEngineBorderWidthConstants Width, [Optional()] [DefaultParameterValue(4294967295)] [ComAliasName("stdole.OLE_COLOR")] [In()] uint Color);
        
        /// <summary>
        /// Takes the border as a record. The three flags keep the true defaults of
        /// SetDocumentBordersD.
        /// </summary>
        [DispId(153)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object SetDocumentBordersS([ComAliasName("RTFENGINECOMLib.GrRTFEngineBorderInfo")] [In()] [Out()] ref GrRTFEngineBorderInfo BorderInfo, [Optional()] [DefaultParameterValue(true)] [In()] bool AlignPageAndPrgraphBrdrs, [Optional()] [DefaultParameterValue(true)] [In()] bool PageBorderSurroundHeader, [Optional()] [DefaultParameterValue(true)] [In()] bool PageBorderSurroundFooter);
        
        /// <summary>
        /// Sends the whole document record In/Out.
        /// </summary>
        [DispId(154)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object SetDocumentFormatS([ComAliasName("RTFENGINECOMLib.GrRTFEngineDocumentProperties")] [In()] [Out()] ref GrRTFEngineDocumentProperties DocumentProperties);
        
        /// <summary>
        /// The paper and margin records are required. The trailing BorderInfo record is optional,
        /// and the alignment and surround flags default to false here. Languages and positions have
        /// the same defaults as in OpenDocument and SetDocumentNotesPositions.
        /// </summary>
        [DispId(155)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object SetDocumentFormatD([ComAliasName("RTFENGINECOMLib.GrRTFEnginePaperInfo")] [In()] [Out()] ref GrRTFEnginePaperInfo PaperInfo, [ComAliasName("RTFENGINECOMLib.GrRTFEngineMarginInfo")] [In()] [Out()] ref GrRTFEngineMarginInfo MarginInfo, [Optional()] [DefaultParameterValue(((short)(1)))] [In()] short StartPageNumber, [Optional()] [DefaultParameterValue(false)] [In()] bool FacingPages, [Optional()] [DefaultParameterValue(false)] [In()] bool Landscape, [Optional()] [DefaultParameterValue(1.25)] [In()] double DefaultTabSpacing, [Optional()] [DefaultParameterValue(((ushort)(1033)))] [In()] ushort Language, [Optional()] [DefaultParameterValue(((ushort)(2052)))] [In()] ushort LanguageEA, [Optional()] [DefaultParameterValue(((ushort)(1081)))] [In()] ushort LanguageSAME, [Optional()] [DefaultParameterValue(GrRtfEngineLanguageIDTypeConstants.greLanguageIDType_Plain)] [In()] GrRtfEngineLanguageIDTypeConstants LanguageIDType, [Optional()] [DefaultParameterValue(true)] [In()] bool EnableWidowOrphanControl, [Optional()] [DefaultParameterValue(GrRtfEngineNotePositionConstants.grenpcNotePosition_Bottom)] [In()] GrRtfEngineNotePositionConstants FootnotesPosition, [Optional()] [DefaultParameterValue(GrRtfEngineNotePositionConstants.grenpcNotePosition_Bottom)] [In()] GrRtfEngineNotePositionConstants EndnotePositions, [Optional()] [DefaultParameterValue(0.75)] [In()] double HyphenationHotZone, [Optional()] [DefaultParameterValue(false)] [In()] bool AlignPageAndParagraphBorders, [Optional()] [DefaultParameterValue(false)] [In()] bool PageBorderSurroundHeader, [Optional()] [DefaultParameterValue(false)] [In()] bool PageBorderSurroundFooter, [ComAliasName("RTFENGINECOMLib.GrRTFEngineBorderInfo")] [Optional()] [In()] [Out()] ref GrRTFEngineBorderInfo BorderInfo);
        
        /// <summary>
        /// TableFollow defaults to false.
        /// </summary>
        [DispId(156)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object WriteSectionColumnJump([Optional()] [DefaultParameterValue(false)] [In()] bool TableFollow);
        
        /// <summary>
        /// Defaults to the PageJump constant.
        /// </summary>
        [DispId(157)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object WriteSectionJump([Optional()] [DefaultParameterValue(GrRtfEngineSectionJumpConstants.gresjcSectionJump_PageJump)] [In()] GrRtfEngineSectionJumpConstants Type);
        
        /// <summary>
        /// LevelDepth is required. IncludePageNumber defaults to true and BookmarkRange to empty.
        /// </summary>
        [DispId(158)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object WriteTOCLD([In()] short LevelDepth, [Optional()] [DefaultParameterValue(true)] [In()] bool IncludePageNumber, [MarshalAs(UnmanagedType.BStr)] [Optional()] [DefaultParameterValue("")] [In()] string BookmarkRange);
        
        /// <summary>
        /// Looks up one style name at TOCLevel, which defaults to 1.
        /// </summary>
        [DispId(159)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object WriteTOCSLF([MarshalAs(UnmanagedType.BStr)] [In()] string StyleLookedFor, [Optional()] [DefaultParameterValue(((short)(1)))] [In()] short TOCLevel, [Optional()] [DefaultParameterValue(true)] [In()] bool IncludePageNumber, [MarshalAs(UnmanagedType.BStr)] [Optional()] [DefaultParameterValue("")] [In()] string BookmarkRange);
        
        /// <summary>
        /// LevelCount travels beside two parallel arrays whose lengths are not checked here.
        /// </summary>
        [DispId(160)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object WriteTOCLC([In()] short LevelCount, [In()] System.Array TOCLevels, [In()] System.Array StylesLookedFor, [Optional()] [DefaultParameterValue(true)] [In()] bool IncludePageNumber, [MarshalAs(UnmanagedType.BStr)] [Optional()] [DefaultParameterValue("")] [In()] string BookmarkRange);
        
        /// <summary>
        /// AddAllDefaultLists defaults to true, unlike the font-table flag.
        /// </summary>
        [DispId(161)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object StartDocumentListTable([Optional()] [DefaultParameterValue(true)] [In()] bool AddAllDefaultLists);
        
        /// <summary>
        /// Sends one list record In/Out.
        /// </summary>
        [DispId(162)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object WriteListToListTableS([ComAliasName("RTFENGINECOMLib.GrRTFEngineListProperties")] [In()] [Out()] ref GrRTFEngineListProperties ListProperties);
        
        /// <summary>
        /// NumberOfLevels defaults to 1 and Suffix to ".". ListNumberingType is an optional array
        /// with no length tied to NumberOfLevels.
        /// </summary>
        [DispId(163)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object WriteListToListTableD([MarshalAs(UnmanagedType.BStr)] [Optional()] [DefaultParameterValue("")] [In()] string ListName, [Optional()] [DefaultParameterValue(((short)(1)))] [In()] short NumberOfLevels, [Optional()] [In()] System.Array ListNumberingType, [Optional()] [DefaultParameterValue(GrRtfEngineListJustifyConstants.greljcListJustify_Left)] [In()] GrRtfEngineListJustifyConstants Justify, [Optional()] [DefaultParameterValue(GrRtfEngineListSeparatorConstants.grelscListSeparator_FollowTab)] [In()] GrRtfEngineListSeparatorConstants ListSeparator, [Optional()] [DefaultParameterValue(GrRtfEngineBulletTypeConstants.grebtcBulletType_None)] [In()] GrRtfEngineBulletTypeConstants BulletType, [MarshalAs(UnmanagedType.BStr)] [Optional()] [DefaultParameterValue(".")] [In()] string Suffix);
        
        /// <summary>
        /// Closes the list table held in the component.
        /// </summary>
        [DispId(164)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object EndDocumentListTable();
        
        /// <summary>
        /// Defaults are A4, 0 width and height, 2.5 for each page margin and 1.25 for header and
        /// footer. SetSectionFormatD uses 1.2699999809265137 for its header and footer positions
        /// instead.
        /// </summary>
        [DispId(165)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object SetPaperAndDocumentMargin([Optional()] [DefaultParameterValue(GrRtfEnginePaperSizeConstants.grepscPaperSize_A4)] [In()] GrRtfEnginePaperSizeConstants PaperSize, [Optional()] [DefaultParameterValue(0D)] [In()] double PaperWidth, [Optional()] [DefaultParameterValue(0D)] [In()] double PaperHeight, [Optional()] [DefaultParameterValue(2.5)] [In()] double LeftMargin, [Optional()] [DefaultParameterValue(2.5)] [In()] double RightMargin, [Optional()] [DefaultParameterValue(2.5)] [In()] double TopMargin, [Optional()] [DefaultParameterValue(2.5)] [In()] double BottomMargin, [Optional()] [DefaultParameterValue(1.25)] [In()] double HeaderMargin, [Optional()] [DefaultParameterValue(1.25)] [In()] double FooterMargin);
        
        /// <summary>
        /// Carries the paper size and margins as plain doubles, with the same defaults as
        /// SetPaperAndDocumentMargin, followed by the same document settings as SetDocumentFormatD.
        /// Only BorderInfo stays a record.
        /// </summary>
        [DispId(166)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object SetDocumentFormatDD([Optional()] [DefaultParameterValue(GrRtfEnginePaperSizeConstants.grepscPaperSize_A4)] [In()] GrRtfEnginePaperSizeConstants PaperSize, [Optional()] [DefaultParameterValue(0D)] [In()] double PaperWidth, [Optional()] [DefaultParameterValue(0D)] [In()] double PaperHeight, [Optional()] [DefaultParameterValue(2.5)] [In()] double LeftMargin, [Optional()] [DefaultParameterValue(2.5)] [In()] double RightMargin, [Optional()] [DefaultParameterValue(2.5)] [In()] double TopMargin, [Optional()] [DefaultParameterValue(2.5)] [In()] double BottomMargin, [Optional()] [DefaultParameterValue(1.25)] [In()] double HeaderMargin, [Optional()] [DefaultParameterValue(1.25)] [In()] double FooterMargin, [Optional()] [DefaultParameterValue(((short)(1)))] [In()] short StartPageNumber, [Optional()] [DefaultParameterValue(false)] [In()] bool FacingPages, [Optional()] [DefaultParameterValue(false)] [In()] bool Landscape, [Optional()] [DefaultParameterValue(1.25)] [In()] double DefaultTabSpacing, [Optional()] [DefaultParameterValue(((ushort)(1033)))] [In()] ushort Language, [Optional()] [DefaultParameterValue(((ushort)(2052)))] [In()] ushort LanguageEA, [Optional()] [DefaultParameterValue(((ushort)(1081)))] [In()] ushort LanguageSAME, [Optional()] [DefaultParameterValue(GrRtfEngineLanguageIDTypeConstants.greLanguageIDType_Plain)] [In()] GrRtfEngineLanguageIDTypeConstants LanguageIDType, [Optional()] [DefaultParameterValue(true)] [In()] bool EnableWidowOrphanControl, [Optional()] [DefaultParameterValue(GrRtfEngineNotePositionConstants.grenpcNotePosition_Bottom)] [In()] GrRtfEngineNotePositionConstants FootnotesPosition, [Optional()] [DefaultParameterValue(GrRtfEngineNotePositionConstants.grenpcNotePosition_Bottom)] [In()] GrRtfEngineNotePositionConstants EndnotePositions, [Optional()] [DefaultParameterValue(0.75)] [In()] double HyphenationHotZone, [Optional()] [DefaultParameterValue(false)] [In()] bool AlignPageAndParagraphBorders, [Optional()] [DefaultParameterValue(false)] [In()] bool PageBorderSurroundHeader, [Optional()] [DefaultParameterValue(false)] [In()] bool PageBorderSurroundFooter, [ComAliasName("RTFENGINECOMLib.GrRTFEngineBorderInfo")] [Optional()] [In()] [Out()] ref GrRTFEngineBorderInfo BorderInfo);
        
        /// <summary>
        /// Dispatch ID 121 precedes StartDefinitionsTable's 172, so order of declaration says
        /// nothing about call order.
        /// </summary>
        [DispId(121)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object WriteDefinitionsTableRow([In()] System.Array RowCells);
        
        /// <summary>
        /// Closes what StartDefinitionsTable opened, at dispatch ID 122.
        /// </summary>
        [DispId(122)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object EndDefinitionsTable();
        
        /// <summary>
        /// ColumnsCount and Contents are required. WidthType defaults to Proportion, and the
        /// styling arrays are optional and unchecked against ColumnsCount.
        /// </summary>
        [DispId(169)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object WriteTableOnlineSD([In()] short ColumnsCount, [In()] System.Array Contents, [Optional()] [DefaultParameterValue(GrRtfEngineWidthConstants.grewcWidth_Proportion)] [In()] GrRtfEngineWidthConstants WidthType, [Optional()] [In()] System.Array Widths, [Optional()] [In()] System.Array BorderStyles, [Optional()] [In()] System.Array Borders, [Optional()] [In()] System.Array AlignStyle, [Optional()] [In()] System.Array FontAttributes);
        
        /// <summary>
        /// Adds table-wide defaults of double border style and all borders. The per-cell texture
        /// array goes as VT_RECORD tagGrRTFEngineTextureInfo records.
        /// </summary>
        [DispId(170)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object WriteTableOnlineD([In()] short ColumnsCount, [In()] System.Array Contents, [Optional()] [DefaultParameterValue(GrRtfEngineWidthConstants.grewcWidth_Proportion)] [In()] GrRtfEngineWidthConstants WidthType, [Optional()] [In()] System.Array Widths, [Optional()] [DefaultParameterValue(GrRtfEngineBorderStyleConstants.grebscBorderStyle_Double)] [In()] GrRtfEngineBorderStyleConstants TableBorderStyles, [Optional()] [DefaultParameterValue(GrRtfEngineBorderTypeConstants.grebtcBorderType_All)] [In()] GrRtfEngineBorderTypeConstants TableBorders, [Optional()] [In()] System.Array BorderStyles, [Optional()] [In()] System.Array Borders, [Optional()] [In()] System.Array AlignStyle, [Optional()] [In()] System.Array FontAttributes, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(tagGrRTFEngineTextureInfo))] [Optional()] [In()] System.Array TextureInfo);
        
        /// <summary>
        /// Takes one Styles array in place of the separate border, alignment and font arrays.
        /// </summary>
        [DispId(171)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object WriteTableOnlineS([In()] short ColumnsCount, [In()] System.Array Contents, [Optional()] [DefaultParameterValue(GrRtfEngineWidthConstants.grewcWidth_Proportion)] [In()] GrRtfEngineWidthConstants WidthType, [Optional()] [In()] System.Array Widths, [Optional()] [In()] System.Array Styles);
        
        /// <summary>
        /// TitleColumnCount is required with three arrays. ContentsColCount defaults to 0 and its
        /// two arrays are optional.
        /// </summary>
        [DispId(172)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object StartDefinitionsTable([In()] short TitleColumnCount, [In()] System.Array TitlesWidths, [In()] System.Array Titles, [In()] System.Array TitleStyles, [Optional()] [DefaultParameterValue(((short)(0)))] [In()] short ContentsColCount, [Optional()] [In()] System.Array ContentsWidths, [Optional()] [In()] System.Array ContentsStyles);
        
        /// <summary>
        /// NumericData defaults to true here but is required in StartTableDirectAccess.
        /// </summary>
        [DispId(173)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object StartTable([In()] short ColumnsCount, [In()] GrRtfEngineWidthConstants WidthType, [In()] System.Array Widths, [Optional()] [DefaultParameterValue(true)] [In()] bool NumericData);
        
        /// <summary>
        /// FirstReusedColumn defaults to 2 and RowSeparator to Border. VirtualSeparator defaults to
        /// the text `\par ` (backslash, "par", space), which is the RTF paragraph control word,
        /// sent as a plain string.
        /// </summary>
        [DispId(174)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object SetTableVirtualColumns([In()] short ColumnsDisplayed, [Optional()] [DefaultParameterValue(((short)(2)))] [In()] short FirstReusedColumn, [Optional()] [DefaultParameterValue(GrRtfEngineRowSeparatorConstants.grerscRowSeparator_Border)] [In()] GrRtfEngineRowSeparatorConstants RowSeparator, [MarshalAs(UnmanagedType.BStr)] [Optional()] [DefaultParameterValue("\\par ")] [In()] string VirtualSeparator);
        
        /// <summary>
        /// Takes one array of styles with no count.
        /// </summary>
        [DispId(175)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object SetTableDataFormatS([In()] System.Array Styles);
        
        /// <summary>
        /// All four arrays are marked In and Out, so the component may write back into them.
        /// </summary>
        [DispId(176)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object SetTableDataFormatSD([In()] [Out()] System.Array BorderStyles, [In()] [Out()] System.Array Borders, [In()] [Out()] System.Array AlignStyles, [In()] [Out()] System.Array FontAttributes);
        
        /// <summary>
        /// ColumnNo is required. The other defaults match SetTableCellStyleD except that there is
        /// no vertical alignment.
        /// </summary>
        [DispId(177)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object SetTableDataFormatD([In()] short ColumnNo, [Optional()] [DefaultParameterValue(GrRtfEngineBorderStyleConstants.grebscBorderStyle_Single)] [In()] GrRtfEngineBorderStyleConstants BorderStyle, [Optional()] [DefaultParameterValue(GrRtfEngineBorderTypeConstants.grebtcBorderType_All)] [In()] GrRtfEngineBorderTypeConstants Borders, [Optional()] [DefaultParameterValue(GrRtfEngineAlignTypeConstants.greatcAlignType_Left)] [In()] GrRtfEngineAlignTypeConstants AlignStyle, [Optional()] [DefaultParameterValue(-1)] [In()] int FontAttributes, [Optional()] [DefaultParameterValue(false)] [In()] bool Inclusive);
        
        /// <summary>
        /// Takes no arguments and closes the table started by StartTable.
        /// </summary>
        [DispId(178)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object EndTable();
        
        /// <summary>
        /// Takes six parallel per-cell arrays, with no count, and texture records as VT_RECORD.
        /// </summary>
        [DispId(179)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object WriteTableLine([In()] System.Array Cells, [In()] System.Array BorderStyles, [In()] System.Array Borders, [In()] System.Array AlignStyle, [In()] System.Array FontAttributes, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(tagGrRTFEngineTextureInfo))] [In()] System.Array TextureInfo);
        
        /// <summary>
        /// Titles is In/Out here but In only in WriteTableTitleS. RepeatOnNewPage defaults to true.
        /// </summary>
        [DispId(180)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object WriteTableTitle([In()] short TitleColumnsCount, [In()] [Out()] System.Array Titles, [MarshalAs(UnmanagedType.BStr)] [In()] string Style, [In()] System.Array StartColumn, [In()] System.Array EndColumn, [Optional()] [DefaultParameterValue(true)] [In()] bool RepeatOnNewPage);
        
        /// <summary>
        /// Both values default to 0.0. Note the order: hanging indent first, then left indent.
        /// </summary>
        [DispId(181)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object SetParagraphHanging([Optional()] [DefaultParameterValue(0D)] [In()] double HangingIndent, [Optional()] [DefaultParameterValue(0D)] [In()] double LeftIndent);
        
        /// <summary>
        /// ExcludeData defaults to false.
        /// </summary>
        [DispId(182)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object SetSpecialFooter_FileInfo([In()] GrRtfEngineFooterLocationConstants FooterLocation, [Optional()] [DefaultParameterValue(false)] [In()] bool ExcludeData);
        
        /// <summary>
        /// Takes no arguments.
        /// </summary>
        [DispId(183)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object UnselectCellInTable();
        
        /// <summary>
        /// Closes the table opened by StartTableDirectAccess.
        /// </summary>
        [DispId(184)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object EndTableDirectAccess();
        
        /// <summary>
        /// Sends the section record In/Out together with two arrays that are not checked against
        /// its column count here.
        /// </summary>
        [DispId(185)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object WriteColumnsFormat([ComAliasName("RTFENGINECOMLib.GrRTFEngineSectionProperties")] [In()] [Out()] ref GrRTFEngineSectionProperties SectionProperties, [In()] System.Array Sizes, [In()] System.Array Spaces);
        
        /// <summary>
        /// Takes a short column number.
        /// </summary>
        [DispId(187)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object ResetTableColumnBorders([In()] short ColumnNo);
        
        /// <summary>
        /// Takes no arguments.
        /// </summary>
        [DispId(188)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object ResetTableAllColumnBorders();
        
        /// <summary>
        /// The range version of SetTableCellStyleD, with identical defaults.
        /// </summary>
        [DispId(189)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object SetTableRangeStyleD([In()] short StartRow, [In()] short StartColumn, [In()] short EndRow, [In()] short EndColumn, [Optional()] [DefaultParameterValue(GrRtfEngineBorderStyleConstants.grebscBorderStyle_Single)] [In()] GrRtfEngineBorderStyleConstants BorderStyle, [Optional()] [DefaultParameterValue(GrRtfEngineBorderTypeConstants.grebtcBorderType_All)] [In()] GrRtfEngineBorderTypeConstants Borders, [Optional()] [DefaultParameterValue(GrRtfEngineAlignTypeConstants.greatcAlignType_Left)] [In()] GrRtfEngineAlignTypeConstants AlignStyle, [Optional()] [DefaultParameterValue(-1)] [In()] int CharFormat, [Optional()] [DefaultParameterValue(GrRtfEngineCellVertTextAlignConstants.grecvtacCellVertTextAlign_TopAligned)] [In()] GrRtfEngineCellVertTextAlignConstants VertTextAlign, [Optional()] [DefaultParameterValue(false)] [In()] bool Inclusive);
        
        /// <summary>
        /// Takes a single styles string for the whole range.
        /// </summary>
        [DispId(190)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object SetTableRangeStyleS([In()] short StartRow, [In()] short StartColumn, [In()] short EndRow, [In()] short EndColumn, [MarshalAs(UnmanagedType.BStr)] [In()] string Styles);
        
        /// <summary>
        /// NumberOfProperties travels with a VT_RECORD array of GrRTFEngineShapeProperties, and
        /// nothing here checks that they agree. The wrapping style defaults to None, and both
        /// strings default to empty.
        /// </summary>
        [DispId(191)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object WriteShape([ComAliasName("RTFENGINECOMLib.GrRTFEngineShapePosition")] [In()] [Out()] ref GrRTFEngineShapePosition ShapePosition, [In()] short NumberOfProperties, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(GrRTFEngineShapeProperties))] [In()] System.Array ShapeProperties, [Optional()] [DefaultParameterValue(GrRtfEngineShapeWrapingStyleConstants.greswscShapeWraptingStyle_None)] [In()] GrRtfEngineShapeWrapingStyleConstants WrappingStyle, [MarshalAs(UnmanagedType.BStr)] [Optional()] [DefaultParameterValue("")] [In()] string TextInShape, [MarshalAs(UnmanagedType.BStr)] [Optional()] [DefaultParameterValue("")] [In()] string TextStyle);
        
        /// <summary>
        /// Has the same position, count and property arrays as WriteShape but no text, which is
        /// left to calls made before EndShape.
        /// </summary>
        [DispId(192)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object StartShape([ComAliasName("RTFENGINECOMLib.GrRTFEngineShapePosition")] [In()] [Out()] ref GrRTFEngineShapePosition ShapePosition, [In()] short NumberOfProperties, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(GrRTFEngineShapeProperties))] [In()] System.Array ShapeProperties, [Optional()] [DefaultParameterValue(GrRtfEngineShapeWrapingStyleConstants.greswscShapeWraptingStyle_None)] [In()] GrRtfEngineShapeWrapingStyleConstants WrappingStyle);
        
        /// <summary>
        /// Takes no arguments.
        /// </summary>
        [DispId(193)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object EndShape();
        
        /// <summary>
        /// The four doubles and both strings are required. Wrapping defaults to None, horizontal
        /// origin to FromColumn and vertical origin to FromParagraph, using the enum names as
        /// spelled.
        /// </summary>
        [DispId(194)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object WriteFrame([In()] double Top, [In()] double Left, [In()] double Width, [In()] double Height, [MarshalAs(UnmanagedType.BStr)] [In()] string TextInFrame, [MarshalAs(UnmanagedType.BStr)] [In()] string TextStyle, [Optional()] [DefaultParameterValue(GrRtfEngineShapeWrapingStyleConstants.greswscShapeWraptingStyle_None)] [In()] GrRtfEngineShapeWrapingStyleConstants WrappingStyle, [Optional()] [DefaultParameterValue(GrRtfEngineShapeHorizontalOriginConstants.greshocShapeHorizontalOrigin_FromColumn)] [In()] GrRtfEngineShapeHorizontalOriginConstants HorizontalOrigin, [ComAliasName("RTFENGINECOMLib.GrRtfEngineShapeVeritcalOriginConstants")] [Optional()] [DefaultParameterValue(GrRtfEngineShapeVeritcalOriginConstants.gresvocShapeVerticalOrigin_FromParagraph)] [In()] GrRtfEngineShapeVeritcalOriginConstants VerticalOrigin);
        
        /// <summary>
        /// The Start form of WriteFrame, without the text and style strings.
        /// </summary>
        [DispId(195)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object StartFrame([In()] double Top, [In()] double Left, [In()] double Width, [In()] double Height, [Optional()] [DefaultParameterValue(GrRtfEngineShapeWrapingStyleConstants.greswscShapeWraptingStyle_None)] [In()] GrRtfEngineShapeWrapingStyleConstants WrappingStyle, [Optional()] [DefaultParameterValue(GrRtfEngineShapeHorizontalOriginConstants.greshocShapeHorizontalOrigin_FromColumn)] [In()] GrRtfEngineShapeHorizontalOriginConstants HorizontalOrigin, [ComAliasName("RTFENGINECOMLib.GrRtfEngineShapeVeritcalOriginConstants")] [Optional()] [DefaultParameterValue(GrRtfEngineShapeVeritcalOriginConstants.gresvocShapeVerticalOrigin_FromParagraph)] [In()] GrRtfEngineShapeVeritcalOriginConstants VerticalOrigin);
        
        /// <summary>
        /// Takes no arguments.
        /// </summary>
        [DispId(196)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object EndFrame();
        
        /// <summary>
        /// AdditionalPropertiesCount defaults to -1 and goes with a single optional ref record, not
        /// an array. The two optional ref ints are In/Out, so callers may receive values back in
        /// them.
        /// </summary>
        [DispId(197)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object WriteImageInPictureFrame([ComAliasName("RTFENGINECOMLib.GrRTFEngineShapePosition")] [In()] [Out()] ref GrRTFEngineShapePosition ShapePosition, [MarshalAs(UnmanagedType.BStr)] [Optional()] [DefaultParameterValue("")] [In()] string ImageFileName, [Optional()] [DefaultParameterValue(GrRtfEngineImageFormatConstants.greimfcImageFormat_BMP)] [In()] GrRtfEngineImageFormatConstants ImageFormat, [Optional()] [DefaultParameterValue(GrRtfEngineShapeWrapingStyleConstants.greswscShapeWraptingStyle_None)] [In()] GrRtfEngineShapeWrapingStyleConstants WrappingStyle, [Optional()] [DefaultParameterValue(((short)(-1)))] [In()] short AdditionalPropertiesCount, [ComAliasName("RTFENGINECOMLib.GrRTFEngineShapeProperties")] [Optional()] [In()] [Out()] ref GrRTFEngineShapeProperties AdditionalShapeProperties, [Optional()] [DefaultParameterValue(0)] [In()] [Out()] ref int piPicScaleX, [Optional()] [DefaultParameterValue(0)] [In()] [Out()] ref int piPicScaleY, [Optional()] [DefaultParameterValue(0D)] [In()] double dRotationAngleDegrees);
        
        /// <summary>
        /// Has the same position, wrapping, count and single-record tail as
        /// WriteImageInPictureFrame, without the image.
        /// </summary>
        [DispId(198)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object StartPictureFrame([ComAliasName("RTFENGINECOMLib.GrRTFEngineShapePosition")] [In()] [Out()] ref GrRTFEngineShapePosition ShapePosition, [Optional()] [DefaultParameterValue(GrRtfEngineShapeWrapingStyleConstants.greswscShapeWraptingStyle_None)] [In()] GrRtfEngineShapeWrapingStyleConstants WrappingStyle, [Optional()] [DefaultParameterValue(((short)(-1)))] [In()] short AdditionalPropertiesCount, [ComAliasName("RTFENGINECOMLib.GrRTFEngineShapeProperties")] [Optional()] [In()] [Out()] ref GrRTFEngineShapeProperties AdditionalShapeProperties);
        
        /// <summary>
        /// Takes no arguments.
        /// </summary>
        [DispId(199)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object EndPictureFrame();
        
        /// <summary>
        /// The image format defaults to the BMP constant.
        /// </summary>
        [DispId(200)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object WritePageBackground([MarshalAs(UnmanagedType.BStr)] [In()] string ImageFileName, [Optional()] [DefaultParameterValue(GrRtfEngineImageFormatConstants.greimfcImageFormat_BMP)] [In()] GrRtfEngineImageFormatConstants ImageFormat);
        
        /// <summary>
        /// Name is required, and the five contact strings default to empty.
        /// </summary>
        [DispId(201)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object SetCompanyInfo([MarshalAs(UnmanagedType.BStr)] [In()] string Name, [MarshalAs(UnmanagedType.BStr)] [Optional()] [DefaultParameterValue("")] [In()] string Address, [MarshalAs(UnmanagedType.BStr)] [Optional()] [DefaultParameterValue("")] [In()] string Phone, [MarshalAs(UnmanagedType.BStr)] [Optional()] [DefaultParameterValue("")] [In()] string Fax, [MarshalAs(UnmanagedType.BStr)] [Optional()] [DefaultParameterValue("")] [In()] string EMail, [MarshalAs(UnmanagedType.BStr)] [Optional()] [DefaultParameterValue("")] [In()] string URL);
        
        /// <summary>
        /// FileName is an optional ref string, so its BSTR is marshaled both ways. The format
        /// defaults to BMP.
        /// </summary>
        [DispId(202)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object SetCompanyLogo([MarshalAs(UnmanagedType.BStr)] [Optional()] [In()] [Out()] ref string FileName, [Optional()] [DefaultParameterValue(GrRtfEngineImageFormatConstants.greimfcImageFormat_BMP)] [In()] GrRtfEngineImageFormatConstants ImageFormat);
        
        /// <summary>
        /// Takes one required string.
        /// </summary>
        [DispId(203)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object SetCurrentTitle([MarshalAs(UnmanagedType.BStr)] [In()] string Title);
        
        /// <summary>
        /// ReferencesCount defaults to 0 and travels beside two optional arrays whose lengths are
        /// not checked.
        /// </summary>
        [DispId(204)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object SetStudyInfo([MarshalAs(UnmanagedType.BStr)] [In()] string Name, [Optional()] [DefaultParameterValue(((short)(0)))] [In()] short ReferencesCount, [Optional()] [In()] System.Array ReferencesSize, [Optional()] [In()] System.Array References);
        
        /// <summary>
        /// NoBreak defaults to true.
        /// </summary>
        [DispId(205)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object SetHeaderPageNoBreak([Optional()] [DefaultParameterValue(true)] [In()] bool NoBreak);
        
        /// <summary>
        /// Takes no arguments.
        /// </summary>
        [DispId(206)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object WriteHeaderPage1();
        
        /// <summary>
        /// Parts is an int, unlike WriteHeaderPage, which takes a short count and an array.
        /// </summary>
        [DispId(207)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object WriteHeaderPage2([In()] int Parts);
        
        /// <summary>
        /// PartsAndJumpsCount is sent separately from its array.
        /// </summary>
        [DispId(208)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object WriteHeaderPage([In()] short PartsAndJumpsCount, [In()] System.Array PartsAndJumps);
        
        /// <summary>
        /// Returns a short with no VARIANT wrapping.
        /// </summary>
        [DispId(209)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short GetCurrentColumn();
        
        /// <summary>
        /// Returns a short, like GetCurrentColumn.
        /// </summary>
        [DispId(210)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short GetCurrentSection();
        
        /// <summary>
        /// The value is a string, so any format conversion happens in the component.
        /// </summary>
        [DispId(211)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object SetDocumentDateTime([MarshalAs(UnmanagedType.BStr)] [In()] string DateTime);
        
        /// <summary>
        /// Takes no arguments and relies on the values set through SetStudyInfo.
        /// </summary>
        [DispId(212)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object WriteHeaderPage_StudyInfo();
        
        /// <summary>
        /// Relies on values set through SetCompanyInfo and SetCompanyLogo.
        /// </summary>
        [DispId(213)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object WriteHeaderPage_CompanyInfo();
        
        /// <summary>
        /// Relies on the title set through SetCurrentTitle.
        /// </summary>
        [DispId(214)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object WriteHeaderPage_Title();
        
        /// <summary>
        /// Relies on the value given to SetDocumentDateTime.
        /// </summary>
        [DispId(215)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object WriteHeaderPage_DateTime();
        
        /// <summary>
        /// Relies on the values given to SetRevisionsInfo.
        /// </summary>
        [DispId(216)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object WriteHeaderPage_Revisions();
        
        /// <summary>
        /// Both counts default to 0, and the two arrays are optional.
        /// </summary>
        [DispId(218)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object SetRevisionsInfo([Optional()] [DefaultParameterValue(((short)(0)))] [In()] short ColumnsCount, [Optional()] [In()] System.Array ColumnsTitles, [Optional()] [In()] System.Array RevisionsWidth, [Optional()] [DefaultParameterValue(((short)(0)))] [In()] short RowsCount);
        
        /// <summary>
        /// ListIndex defaults to -1, both indents to 0.0 and the level to Level1.
        /// </summary>
        [DispId(219)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object SetParagraphListI([Optional()] [DefaultParameterValue(((short)(-1)))] [In()] short ListIndex, [Optional()] [DefaultParameterValue(0D)] [In()] double HangingIndent, [Optional()] [DefaultParameterValue(0D)] [In()] double LeftIndent, [Optional()] [DefaultParameterValue(GrRtfEngineListLevelConstants.grellcListLevel_Level1)] [In()] GrRtfEngineListLevelConstants OutlineLevel);
        
        /// <summary>
        /// Selects the list by name rather than by index, with the same indent and level defaults
        /// as SetParagraphListI.
        /// </summary>
        [DispId(220)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object SetParagraphListN([MarshalAs(UnmanagedType.BStr)] [In()] string ListName, [Optional()] [DefaultParameterValue(0D)] [In()] double HangingIndent, [Optional()] [DefaultParameterValue(0D)] [In()] double LeftIndent, [Optional()] [DefaultParameterValue(GrRtfEngineListLevelConstants.grellcListLevel_Level1)] [In()] GrRtfEngineListLevelConstants OutlineLevel);
        
        /// <summary>
        /// The single-cell version of SetTableRangeStyleS.
        /// </summary>
        [DispId(222)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object SetTableCellStyleS([In()] short Row, [In()] short Column, [MarshalAs(UnmanagedType.BStr)] [In()] string Styles);
        
        /// <summary>
        /// UserBMP defaults to the one-character string "0", not to an empty string.
        /// </summary>
        [DispId(223)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object SetSpecialHeader_ProductTypeTable([In()] GrRtfEngineHeaderLocationConstants HeaderLocation, [MarshalAs(UnmanagedType.BStr)] [In()] string LeftDocumentTitle, [MarshalAs(UnmanagedType.BStr)] [In()] string CenterDocumentTitle, [MarshalAs(UnmanagedType.BStr)] [In()] string RightDocumentTitle, [MarshalAs(UnmanagedType.BStr)] [Optional()] [DefaultParameterValue("0")] [In()] string UserBMP);
        
        /// <summary>
        /// RemarksRowCount defaults to 1.
        /// </summary>
        [DispId(224)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object SetRemarksInfo([Optional()] [DefaultParameterValue(((short)(1)))] [In()] short RemarksRowCount);
        
        /// <summary>
        /// Both border arguments are required. The shading defaults match SetTableCellShading.
        /// </summary>
        [DispId(225)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object SetTableNextLineFormat([In()] GrRtfEngineBorderStyleConstants BorderStyle, [In()] GrRtfEngineBorderTypeConstants Borders, [Optional()] [DefaultParameterValue(GrRtfEngineTextureTypeConstants.gretxtcTextureType_None)] [In()] GrRtfEngineTextureTypeConstants Texture, [Optional()] [DefaultParameterValue(4294967295)] [ComAliasName("stdole.OLE_COLOR")] [In()] uint Back, [Optional()] [DefaultParameterValue(4294967295)] [ComAliasName("stdole.OLE_COLOR")] [In()] uint Front, [Optional()] [DefaultParameterValue(((short)(0)))] [In()] short ShadingPercent);
        
        /// <summary>
        /// All three arguments are required.
        /// </summary>
        [DispId(226)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object SetTableNumericSubst([In()] GrRtfEngineSubstitutionTypeConstants SubstType, [In()] double Value, [MarshalAs(UnmanagedType.BStr)] [In()] string SubstValue);
        
        /// <summary>
        /// ColumnsCount travels beside two parallel arrays, unchecked.
        /// </summary>
        [DispId(227)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object SetTableNumericFormat([In()] short ColumnsCount, [In()] System.Array Columns, [In()] System.Array Formats);
        
        /// <summary>
        /// The format is an int, while the column index is a short.
        /// </summary>
        [DispId(229)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object SetTableNumericFormatI([In()] short ColumnIndex, [In()] int NumericFormat);
        
        /// <summary>
        /// Its signature matches WriteTableLine exactly, but callers reach it through the separate
        /// dispatch ID 230.
        /// </summary>
        [DispId(230)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object WriteTableLineD([In()] System.Array Cells, [In()] System.Array BorderStyles, [In()] System.Array Borders, [In()] System.Array AlignStyle, [In()] System.Array FontAttributes, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(tagGrRTFEngineTextureInfo))] [In()] System.Array TextureInfo);
        
        /// <summary>
        /// Relies on the count set through SetRemarksInfo.
        /// </summary>
        [DispId(231)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object WriteHeaderPage_Remarks();
        
        /// <summary>
        /// The default 0.029999999329447746 is the single-precision value nearest 0.03 widened to
        /// double, so it is not exactly 0.03.
        /// </summary>
        [DispId(232)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object SetSpaceBetweenTableCells([Optional()] [DefaultParameterValue(0.029999999329447746)] [In()] double Space);
        
        /// <summary>
        /// Returns a plain double.
        /// </summary>
        [DispId(233)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double GetSpaceBetweenTableCells();
        
        /// <summary>
        /// Has no Mode parameter and no font, color, style or list arrays. It sends only the path,
        /// the three language values with OpenDocument's defaults, the ID type and the header flag.
        /// </summary>
        [DispId(234)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object OpenDocumentS([MarshalAs(UnmanagedType.BStr)] [In()] string PathFile, [Optional()] [DefaultParameterValue(((ushort)(1033)))] [In()] ushort Language, [Optional()] [DefaultParameterValue(((ushort)(2052)))] [In()] ushort LanguageEA, [Optional()] [DefaultParameterValue(((ushort)(1081)))] [In()] ushort LanguageSAME, [Optional()] [DefaultParameterValue(GrRtfEngineLanguageIDTypeConstants.greLanguageIDType_Plain)] [In()] GrRtfEngineLanguageIDTypeConstants LanguageIDType, [Optional()] [DefaultParameterValue(true)] [In()] bool CreateDefaultRTFHeader);
        
        /// <summary>
        /// ResetSectionProperties defaults to false.
        /// </summary>
        [DispId(235)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object StartNewSection([Optional()] [DefaultParameterValue(false)] [In()] bool ResetSectionProperties);
        
        /// <summary>
        /// Shares the 0.029999999329447746 default with SetSpaceBetweenTableCells.
        /// </summary>
        [DispId(236)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object SetTableLeftEdgePosition([Optional()] [DefaultParameterValue(0.029999999329447746)] [In()] double Space);
        
        /// <summary>
        /// Returns a plain double.
        /// </summary>
        [DispId(237)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double GetTableLeftEdgePosition();
        
        /// <summary>
        /// Takes no arguments.
        /// </summary>
        [DispId(239)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object StartFileTable();
        
        /// <summary>
        /// SubdocName defaults to empty. Its value is what InsertSubdocument later refers to.
        /// </summary>
        [DispId(240)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object WriteFileInFileTable([In()] GrRtfEngineFileSystemConstants FSTypes, [MarshalAs(UnmanagedType.BStr)] [In()] string FilePath, [MarshalAs(UnmanagedType.BStr)] [Optional()] [DefaultParameterValue("")] [In()] string SubdocName);
        
        /// <summary>
        /// Closes the file table held in the component.
        /// </summary>
        [DispId(241)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object EndFileTable();
        
        /// <summary>
        /// The name is passed as a BSTR, and resolving it against the file table is done by the
        /// component.
        /// </summary>
        [DispId(242)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object InsertSubdocument([MarshalAs(UnmanagedType.BStr)] [In()] string SubdocName);
        
        /// <summary>
        /// The returned BSTR is converted to a managed string.
        /// </summary>
        [DispId(244)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetDocumentPath();
        
        /// <summary>
        /// Returns a double computed by the component from its current state.
        /// </summary>
        [DispId(245)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double GetMaximalAvailableWidth();
        
        /// <summary>
        /// Returns void, so no VARIANT result reaches the caller. A failing HRESULT still becomes a
        /// COMException.
        /// </summary>
        [DispId(246)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void WriteSymbolText([MarshalAs(UnmanagedType.BStr)] [In()] string Symbol, [MarshalAs(UnmanagedType.BStr)] [Optional()] [DefaultParameterValue("")] [In()] string ExtraText, [MarshalAs(UnmanagedType.BStr)] [Optional()] [DefaultParameterValue("")] [In()] string SubscriptText, [MarshalAs(UnmanagedType.BStr)] [Optional()] [DefaultParameterValue("")] [In()] string SuperscriptText);
        
        /// <summary>
        /// Takes the same arguments as WriteText but returns nothing.
        /// </summary>
        [DispId(247)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void WriteTextS([MarshalAs(UnmanagedType.BStr)] [In()] string Text, [MarshalAs(UnmanagedType.BStr)] [Optional()] [DefaultParameterValue("")] [In()] string Style, [Optional()] [DefaultParameterValue(false)] [In()] bool ReplaceFieldCodes);
        
        /// <summary>
        /// Matches WriteTableLine's parameters but returns void.
        /// </summary>
        [DispId(248)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void WriteTableLineS([In()] System.Array Cells, [In()] System.Array BorderStyles, [In()] System.Array Borders, [In()] System.Array AlignStyle, [In()] System.Array FontAttributes, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(tagGrRTFEngineTextureInfo))] [In()] System.Array TextureInfo);
        
        /// <summary>
        /// Unlike WriteTableTitle, Titles is In only here and nothing is returned. RepeatOnNewPage
        /// still defaults to true.
        /// </summary>
        [DispId(249)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void WriteTableTitleS([In()] short TitleColumnsCount, [In()] System.Array Titles, [MarshalAs(UnmanagedType.BStr)] [In()] string Style, [In()] System.Array StartColumn, [In()] System.Array EndColumn, [Optional()] [DefaultParameterValue(true)] [In()] bool RepeatOnNewPage);
    }
}
