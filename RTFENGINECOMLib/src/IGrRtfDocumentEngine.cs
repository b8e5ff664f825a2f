/*
 * Declares the managed binding to an unmanaged COM object that writes a document to a file. The
 * binding covers opening the file, document, section, paragraph and character formatting, the
 * font, color, style, list and file tables, text, fields, notes, bookmarks, tables, images, shapes
 * and frames, and closing the document. Every call goes through the runtime-callable wrapper
 * straight to the unmanaged object, which holds all state between calls; nothing is stored on the
 * managed side. Many settings have matching Set and Get members over the same value, such as font
 * size, paragraph alignment, spacing and the document's default language. The path of the file
 * being written is passed only to the OpenDocument family, and GetDocumentPath returns it as a
 * string.
 */
namespace RTFENGINECOMLib
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid makes the runtime bind the interface to the unmanaged object by
    /// this IID. FDual lets calls go either through the vtable or through IDispatch by DispId.
    /// Early-bound slots follow declaration order after IUnknown's three and IDispatch's four
    /// methods, so OpenDocument sits in zero-based slot 7. Reordering, inserting or removing a
    /// member therefore shifts every later slot, even though DispIds are unchanged. No member uses
    /// PreserveSig, so a failing HRESULT is raised as an exception, and each object return carries
    /// the method's VARIANT result.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("954DCD13-7EB1-467D-B82B-487128868DEB"), ComImport]
    public interface IGrRtfDocumentEngine
    {
        /// <summary>
        /// The widest opening call. After the path, access mode, three language values and the
        /// header flag come four count/array pairs: fonts, colors, styles and lists. The font,
        /// style and list arrays are marshalled as SAFEARRAYs of the named record structs, while
        /// Color has no marshalling attribute. Each count defaults to 0 and is passed separately
        /// from its array, so nothing here ties a count to its array's length. For example, passing
        /// AdditionalFontCount 2 sends the value 2 whatever LogFont holds.
        /// </summary>
        [DispId(1)]
        object OpenDocument([In, MarshalAs(UnmanagedType.BStr)] string PathFile, [In, Optional, DefaultParameterValue(GrRtfEngineAccessModeConstants.greamcAccessMode_Overwrite)] GrRtfEngineAccessModeConstants Mode, [In, DefaultParameterValue((ushort) 0x409), Optional] ushort Language, [In, Optional, DefaultParameterValue((ushort) 2052)] ushort LanguageEA, [In, DefaultParameterValue((ushort) 0x439), Optional] ushort LanguageSAME, [In, DefaultParameterValue(GrRtfEngineLanguageIDTypeConstants.greLanguageIDType_Plain), Optional] GrRtfEngineLanguageIDTypeConstants LanguageIDType, [In, DefaultParameterValue(true), Optional] bool CreateDefaultRTFHeader, [In, DefaultParameterValue((short) 0), Optional] short AdditionalFontCount, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(GrRTFEngineLogFont)), Optional] Array LogFont, [In, DefaultParameterValue((short) 0), Optional] short AdditionalColorCount, [In, Optional] Array Color, [In, Optional, DefaultParameterValue((short) 0)] short AdditionalStylesCount, [In, Optional, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(GrRTFEngineStyleSheet))] Array Style, [Optional, DefaultParameterValue((short) 0), In] short AdditionalListsCount, [Optional, In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(GrRTFEngineListProperties))] Array Lists);
        /// <summary>
        /// Same leading parameters and defaults as OpenDocument, but it stops after the font and
        /// color pairs, with no styles or lists. A type library cannot hold overloads, so each
        /// shortened form needs its own name and DispId; this one is 0x63, which is 99.
        /// </summary>
        [DispId(0x63)]
        object OpenDocumentA([In, MarshalAs(UnmanagedType.BStr)] string PathFile, [DefaultParameterValue(GrRtfEngineAccessModeConstants.greamcAccessMode_Overwrite), Optional, In] GrRtfEngineAccessModeConstants Mode, [DefaultParameterValue((ushort) 0x409), In, Optional] ushort Language, [DefaultParameterValue((ushort) 2052), Optional, In] ushort LanguageEA, [In, Optional, DefaultParameterValue((ushort) 0x439)] ushort LanguageSAME, [In, Optional, DefaultParameterValue(GrRtfEngineLanguageIDTypeConstants.greLanguageIDType_Plain)] GrRtfEngineLanguageIDTypeConstants LanguageIDType, [In, DefaultParameterValue(true), Optional] bool CreateDefaultRTFHeader, [In, DefaultParameterValue((short) 0), Optional] short AdditionalFontCount, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(GrRTFEngineLogFont)), Optional, In] Array LogFont, [In, Optional, DefaultParameterValue((short) 0)] short AdditionalColorCount, [Optional, In] Array Color);
        /// <summary>
        /// Drops the font pair as well, keeping only the color count and array after the header
        /// flag. Its DispId is 100, one above OpenDocumentA's 0x63.
        /// </summary>
        [DispId(100)]
        object OpenDocumentB([In, MarshalAs(UnmanagedType.BStr)] string PathFile, [In, Optional, DefaultParameterValue(GrRtfEngineAccessModeConstants.greamcAccessMode_Overwrite)] GrRtfEngineAccessModeConstants Mode, [DefaultParameterValue((ushort) 0x409), In, Optional] ushort Language, [DefaultParameterValue((ushort) 2052), In, Optional] ushort LanguageEA, [In, DefaultParameterValue((ushort) 0x439), Optional] ushort LanguageSAME, [In, DefaultParameterValue(GrRtfEngineLanguageIDTypeConstants.greLanguageIDType_Plain), Optional] GrRtfEngineLanguageIDTypeConstants LanguageIDType, [DefaultParameterValue(true), In, Optional] bool CreateDefaultRTFHeader, [DefaultParameterValue((short) 0), Optional, In] short AdditionalColorCount, [In, Optional] Array Color);
        /// <summary>
        /// UpdateFields defaults to false, so a call with no argument sends false.
        /// </summary>
        [DispId(2)]
        object CloseDocument([In] bool UpdateFields = false);
        [DispId(3)]
        object EndDestination();
        /// <summary>
        /// The bool parameter shares its name with the EndDestination method. Callers using named
        /// arguments write EndDestination: true to set the flag, and that does not call the method.
        /// </summary>
        [DispId(4)]
        object StartDestination([In, MarshalAs(UnmanagedType.BStr)] string Text = "", [In] bool EndDestination = false);
        [DispId(5)]
        object SetFont([In, MarshalAs(UnmanagedType.BStr)] string FontName);
        /// <summary>
        /// Returns the font as a short index rather than a name. GetFont below returns the name as
        /// a BSTR through the MarshalAs on its return value.
        /// </summary>
        [DispId(6)]
        short GetFontIndex();
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFont();
        [DispId(8)]
        object SetFontSize([In] short FontSize);
        [DispId(9)]
        short GetFontSize();
        /// <summary>
        /// ComAliasName only records the type library alias OLE_COLOR and does not change
        /// marshalling; the value crosses as a 32-bit unsigned integer. A plain RGB color is laid
        /// out as 0x00BBGGRR, so pure red is 0x000000FF and pure blue is 0x00FF0000.
        /// </summary>
        [DispId(10)]
        object SetFontColor([In, ComAliasName("stdole.OLE_COLOR")] uint Color);
        [DispId(11)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint GetFontColor();
        /// <summary>
        /// Set, Toggle and Reset each come in a plural and a singular form taking the same enum
        /// type, each with its own DispId from 12 to 0x11. Only SetFontProperty takes an explicit
        /// bool for the new state.
        /// </summary>
        [DispId(12)]
        object SetFontProperties([In] GrRtfEngineFontAttributesConstants FontAttributes);
        [DispId(13)]
        object SetFontProperty([In] GrRtfEngineFontAttributesConstants FontAttribute, [In] bool Value);
        [DispId(14)]
        object ToggleFontProperties([In] GrRtfEngineFontAttributesConstants FontAttribute);
        [DispId(15)]
        object ToggleFontProperty([In] GrRtfEngineFontAttributesConstants FontAttribute);
        [DispId(0x10)]
        object ResetFontProperties([In] GrRtfEngineFontAttributesConstants FontAttributes);
        [DispId(0x11)]
        object ResetFontProperty([In] GrRtfEngineFontAttributesConstants FontAttribute);
        /// <summary>
        /// Returns a plain int rather than the enum, so callers cast the enum members to int to
        /// compare against the result.
        /// </summary>
        [DispId(0x12)]
        int GetFontProperties();
        [DispId(0x13)]
        bool GetFontProperty([In] GrRtfEngineFontAttributesConstants FontAttribute);
        /// <summary>
        /// SetBold, SetUnderline and SetItalic, with the matching getters below, each take or
        /// return one bool. They have their own DispIds from 20 to 0x19, apart from the enum-based
        /// property members.
        /// </summary>
        [DispId(20)]
        object SetBold([In] bool Bold);
        [DispId(0x15)]
        object SetUnderline([In] bool Underline);
        [DispId(0x16)]
        object SetItalic([In] bool Italic);
        [DispId(0x17)]
        bool GetBold();
        [DispId(0x18)]
        bool GetUnderline();
        [DispId(0x19)]
        bool GetItalic();
        /// <summary>
        /// Takes no arguments and returns the usual VARIANT result.
        /// ResetAllParagraphPropertiesToDefault is the paragraph counterpart.
        /// </summary>
        [DispId(0x1a)]
        object ResetAllFontPropertiesToDefault();
        /// <summary>
        /// Discrete form of the character settings. The defaults are -1 for attributes and size and
        /// 0xffffffff for the color. FontAttributes is typed int rather than the enum, so -1 can be
        /// passed without a cast; as an int, -1 has the bit pattern 0xFFFFFFFF, the same as the
        /// color default. The color default has its high byte set, which no plain 0x00BBGGRR RGB
        /// value has.
        /// </summary>
        [DispId(0x1b)]
        object SetFontFormatD([In, MarshalAs(UnmanagedType.BStr)] string FontName = "", [In] int FontAttributes = -1, [In] short FontSize = -1, [In, ComAliasName("stdole.OLE_COLOR")] uint Color = 0xffffffff);
        /// <summary>
        /// Struct form of the character settings. The struct is passed by reference and marked both
        /// In and Out, so any field the engine writes during the call is copied back into the
        /// caller's variable on return.
        /// </summary>
        [DispId(0x1c)]
        object SetFontFormatS([In, ComAliasName("RTFENGINECOMLib.GrRTFEngineCharacterProperties"), Out] ref GrRTFEngineCharacterProperties CharacterProperties);
        /// <summary>
        /// Fills the caller's struct by reference. The struct is also marked In, so its current
        /// contents are sent to the engine first.
        /// </summary>
        [DispId(0x1d)]
        object GetFontFormat([In, ComAliasName("RTFENGINECOMLib.GrRTFEngineCharacterProperties"), Out] ref GrRTFEngineCharacterProperties CharacterProperties);
        [DispId(30)]
        object SetParagraphAlignment([In] GrRtfEngineAlignTypeConstants Justify);
        [DispId(0x1f)]
        GrRtfEngineAlignTypeConstants GetParagraphAlignment();
        /// <summary>
        /// All three indents default to -1, a value no non-negative measure takes, so a caller can
        /// pass just LeftIndent and leave the other two at -1.
        /// </summary>
        [DispId(0x20)]
        object SetParagraphIndentation([In] double LeftIndent = -1, [In] double RightIndent = -1, [In] double FirstLineIndent = -1);
        /// <summary>
        /// Returns the three indents through ref doubles, each with a default of 0.0. Because this
        /// is a ComImport interface, C# callers may omit these ref arguments, and the compiler then
        /// passes temporaries. The results reach only the variables the caller actually passes.
        /// </summary>
        [DispId(0x21)]
        object GetParagraphIndentation([In, Out, Optional, DefaultParameterValue((double) 0.0)] ref double LeftIndent, [DefaultParameterValue((double) 0.0), In, Optional, Out] ref double RightIndent, [Optional, Out, DefaultParameterValue((double) 0.0), In] ref double FirstLineIndent);
        /// <summary>
        /// Discrete shading form. The texture defaults to none, both colors to 0xffffffff and
        /// ShadingPercent to 0. SetParagraphShadingS takes the same data as one
        /// tagGrRTFEngineTextureInfo struct, passed In and Out.
        /// </summary>
        [DispId(0x22)]
        object SetParagraphShadingD([In] GrRtfEngineTextureTypeConstants Texture = GrRtfEngineTextureTypeConstants.gretxtcTextureType_None, [In, ComAliasName("stdole.OLE_COLOR")] uint Back = 0xffffffff, [ComAliasName("stdole.OLE_COLOR"), In] uint Front = 0xffffffff, [In] short ShadingPercent = 0);
        [DispId(0x23)]
        object SetParagraphShadingS([In, Out] ref tagGrRTFEngineTextureInfo TextureInfo);
        /// <summary>
        /// Returns only the texture enum. GetParagraphShading below returns the full texture
        /// struct, colors included, through its ref parameter.
        /// </summary>
        [DispId(0x24)]
        GrRtfEngineTextureTypeConstants GetParagraphTexture();
        [DispId(0x25)]
        object GetParagraphShading([In, Out] ref tagGrRTFEngineTextureInfo TextureInfo);
        /// <summary>
        /// All three spacing values default to -1 and are shorts, so each must fit in -32768 to
        /// 32767. GetParagraphSpacing returns them through optional ref shorts, in the same way
        /// GetParagraphIndentation returns indents.
        /// </summary>
        [DispId(0x26)]
        object SetParagraphSpacing([In] short SpacesBefore = -1, [In] short SpacesAfter = -1, [In] short SpacesBetweenLines = -1);
        [DispId(0x27)]
        object GetParagraphSpacing([In, Out, Optional, DefaultParameterValue((short) 0)] ref short SpacesBefore, [In, Optional, DefaultParameterValue((short) 0), Out] ref short SpacesAfter, [In, Optional, Out, DefaultParameterValue((short) 0)] ref short SpacesBetweenLines);
        /// <summary>
        /// TabCount travels apart from the three parallel arrays of positions, types and leaders.
        /// None of the four has a default, so every call supplies all of them.
        /// </summary>
        [DispId(40)]
        object SetParagraphTabs([In] short TabCount, [In] Array TabPos, [In] Array TabType, [In] Array TabLeader);
        [DispId(0x29)]
        object SetParagraphTabStruct([In, ComAliasName("RTFENGINECOMLib.GrRTFEngineTabInfo"), Out] ref GrRTFEngineTabInfo TabInfo);
        /// <summary>
        /// Adds one tab from discrete values. The defaults are position 0.0, left type and no
        /// leader. SetParagraphTabStruct above takes the same kind of data as one struct passed In
        /// and Out.
        /// </summary>
        [DispId(0x2a)]
        object SetParagraphTabD([In] double TabPos = 0.0, [In] GrRtfEngineTabTypeConstants TabType = GrRtfEngineTabTypeConstants.grettcTabType_Left, [In] GrRtfEngineTabLeaderConstants TabLeader = GrRtfEngineTabLeaderConstants.gretlcTabLeader_None);
        /// <summary>
        /// Reads one tab by short index into the caller's struct. GetParagraphTabsCount below
        /// returns how many tabs there are to index.
        /// </summary>
        [DispId(0x2b)]
        object GetParagraphTab([In] short Index, [In, Out, ComAliasName("RTFENGINECOMLib.GrRTFEngineTabInfo")] ref GrRTFEngineTabInfo TabInfo);
        /// <summary>
        /// Its DispId 0x1af, which is 431, lies far outside the 0x28 to 0x2c run around it.
        /// Late-bound calls use that number, while early-bound calls use this member's position
        /// between GetParagraphTab and ResetParagraphTabs.
        /// </summary>
        [DispId(0x1af)]
        short GetParagraphTabsCount();
        [DispId(0x2c)]
        object ResetParagraphTabs();
        /// <summary>
        /// Discrete border form. The defaults are all borders, single style, the 0.5-point width
        /// constant and color 0xffffffff. SetParagraphBorder below has the same defaults except
        /// that the border type has none and must be passed.
        /// </summary>
        [DispId(0x2d)]
        object SetParagraphBordersD([In] GrRtfEngineBorderTypeConstants Type = GrRtfEngineBorderTypeConstants.grebtcBorderType_All, [In] GrRtfEngineBorderStyleConstants Style = GrRtfEngineBorderStyleConstants.grebscBorderStyle_Single, [In] GrRtfEngineBorderWidthConstants Width = GrRtfEngineBorderWidthConstants.grebwcBorderWidth_050PT, [In, ComAliasName("stdole.OLE_COLOR")] uint Color = 0xffffffff);
        [DispId(0x2e)]
        object SetParagraphBordersS([In, Out, ComAliasName("RTFENGINECOMLib.GrRTFEngineBorderInfo")] ref GrRTFEngineBorderInfo BorderInfo);
        [DispId(0x2f)]
        object SetParagraphBorder([In] GrRtfEngineBorderTypeConstants BorderType, [In] GrRtfEngineBorderStyleConstants BorderStyle = GrRtfEngineBorderStyleConstants.grebscBorderStyle_Single, [In] GrRtfEngineBorderWidthConstants BorderWidth = GrRtfEngineBorderWidthConstants.grebwcBorderWidth_050PT, [In, ComAliasName("stdole.OLE_COLOR")] uint Color = 0xffffffff);
        /// <summary>
        /// Two readers for one border. GetParagraphBorderI selects it by short index and
        /// GetParagraphBorderT by border type; both fill the caller's struct In and Out.
        /// </summary>
        [DispId(0x30)]
        object GetParagraphBorderI([In] short Index, [In, ComAliasName("RTFENGINECOMLib.GrRTFEngineBorderInfo"), Out] ref GrRTFEngineBorderInfo BorderInfo);
        [DispId(0x31)]
        object GetParagraphBorderT([In] GrRtfEngineBorderTypeConstants Type, [In, Out, ComAliasName("RTFENGINECOMLib.GrRTFEngineBorderInfo")] ref GrRTFEngineBorderInfo BorderInfo);
        /// <summary>
        /// The defaults differ: KeepLinesTogether is true and KeepWithNextParagraph is false. A
        /// call with no arguments therefore sends true and false, and the two getters below read
        /// each flag back separately.
        /// </summary>
        [DispId(50)]
        object SetParagraphLinesNoBreak([In] bool KeepLinesTogether = true, [In] bool KeepWithNextParagraph = false);
        [DispId(0x33)]
        bool GetParagraphKeepLinesTogetherSpecs();
        [DispId(0x34)]
        bool GetParagraphKeepWithNextSpecs();
        /// <summary>
        /// Takes no argument, so there is no form here to pass false.
        /// GetParagraphWidowOrphanControl reads the state back as a bool.
        /// </summary>
        [DispId(0x35)]
        object SetParagraphWidowOrphanControl();
        [DispId(0x36)]
        bool GetParagraphWidowOrphanControl();
        /// <summary>
        /// Its Language default, 0x400, differs from the 0x409 default that the OpenDocument family
        /// uses for Language. EndLanguageRegion below takes no arguments.
        /// </summary>
        [DispId(0x37)]
        object StartLanguageRegion([In] ushort Language = 0x400, [In] GrRtfEngineLanguageIDTypeConstants LanguageIDType = GrRtfEngineLanguageIDTypeConstants.greLanguageIDType_Plain);
        [DispId(0x38)]
        object EndLanguageRegion();
        /// <summary>
        /// Struct form of the paragraph settings, passed In and Out. GetParagraphFormat below fills
        /// a struct of the same type.
        /// </summary>
        [DispId(0x39)]
        object SetParagraphFormat([In, Out, ComAliasName("RTFENGINECOMLib.GrRTFEngineParagraphProperties")] ref GrRTFEngineParagraphProperties ParagraphProperties);
        [DispId(0x3a)]
        object GetParagraphFormat([In, Out, ComAliasName("RTFENGINECOMLib.GrRTFEngineParagraphProperties")] ref GrRTFEngineParagraphProperties ParagraphProperties);
        [DispId(0x3b)]
        object ResetAllParagraphPropertiesToDefault();
        /// <summary>
        /// A header can be built by StartHeader and EndHeader around other writing calls, or set in
        /// one call through SetHeader's Buffer string. Both forms take the same location enum,
        /// which defaults to all pages; footers follow the same pattern.
        /// </summary>
        [DispId(60)]
        object StartHeader([In] GrRtfEngineHeaderLocationConstants HeaderLocation = GrRtfEngineHeaderLocationConstants.grehlcHeader_AllPages);
        [DispId(0x3d)]
        object EndHeader();
        [DispId(0x3e)]
        object StartFooter([In] GrRtfEngineFooterLocationConstants FooterLocation = GrRtfEngineFooterLocationConstants.greflcFooter_AllPages);
        [DispId(0x3f)]
        object EndFooter();
        [DispId(0x40)]
        object SetHeader([In] GrRtfEngineHeaderLocationConstants HeaderLocation = GrRtfEngineHeaderLocationConstants.grehlcHeader_AllPages, [MarshalAs(UnmanagedType.BStr), In] string Buffer = "");
        [DispId(0x41)]
        object SetFooter([In] GrRtfEngineFooterLocationConstants FooterLocation = GrRtfEngineFooterLocationConstants.greflcFooter_AllPages, [In, MarshalAs(UnmanagedType.BStr)] string Buffer = "");
        /// <summary>
        /// The 1.25 default equals the DefaultTabSpacing default in SetDocumentFormatD and
        /// SetDocumentFormatDD and the DefaultColumnSpace default in SetSectionColumnsFormat.
        /// </summary>
        [DispId(0x42)]
        object SetDefaultTabs([In] double Spacing = 1.25);
        /// <summary>
        /// Title is the only required argument; the other six strings are optional BSTRs.
        /// </summary>
        [DispId(0x44)]
        object SetDocumentInfo([In, MarshalAs(UnmanagedType.BStr)] string Title, [In, MarshalAs(UnmanagedType.BStr)] string Subject = "", [MarshalAs(UnmanagedType.BStr), In] string Author = "", [MarshalAs(UnmanagedType.BStr), In] string Company = "", [MarshalAs(UnmanagedType.BStr), In] string Category = "", [MarshalAs(UnmanagedType.BStr), In] string Keywords = "", [MarshalAs(UnmanagedType.BStr), In] string Comments = "");
        /// <summary>
        /// AddAllDefaultFonts has no default, unlike StartDocumentColorTable,
        /// StartDocumentStylesTable and StartDocumentListTable, whose flags default to true. Every
        /// call here must pass the flag.
        /// </summary>
        [DispId(0x45)]
        object StartDocumentFontTable([In] bool AddAllDefaultFonts);
        /// <summary>
        /// LogFont is an object marshalled with UnmanagedType.Struct, which sends it as a VARIANT
        /// by reference. This differs from the SAFEARRAY of GrRTFEngineLogFont records that
        /// OpenDocument and CreateDefaultRTFHeader take. Since the VARIANT is In and Out, the
        /// caller's object reference may be replaced on return.
        /// </summary>
        [DispId(70)]
        object WriteFontToFontTableS([In, Out, MarshalAs(UnmanagedType.Struct)] ref object LogFont);
        /// <summary>
        /// Discrete font entry from two raw bytes, PitchAndFamily and CharSet, plus the face name.
        /// The panose string is optional.
        /// </summary>
        [DispId(0x47)]
        object WriteFontToFontTableD([In] byte PitchAndFamily, [In] byte CharSet, [In, MarshalAs(UnmanagedType.BStr)] string FontFaceName, [MarshalAs(UnmanagedType.BStr), In] string StdPanoseFontSpecification = "");
        [DispId(0x48)]
        object EndDocumentFontTable();
        [DispId(0x49)]
        object StartDocumentColorTable([In] bool AddAllDefaultColors = true);
        /// <summary>
        /// Adds one color as a 32-bit OLE_COLOR alias. For example, green is 0x0000FF00 in the
        /// 0x00BBGGRR layout.
        /// </summary>
        [DispId(0x4a)]
        object WriteColorToColorTable([In, ComAliasName("stdole.OLE_COLOR")] uint Color);
        [DispId(0x4b)]
        object EndDocumentColorTable();
        /// <summary>
        /// Every parameter has a default: default styles on, numbered headings off, TOC style from
        /// template, right-aligned page numbers on and dotted leaders. WriteStylesForTOC below
        /// repeats the last four settings, but there TOCStyle has no default.
        /// </summary>
        [DispId(0x4c)]
        object StartDocumentStylesTable([In] bool AddAllDefaultStyles = true, [In] bool NumberedHeadingStyles = false, [In] GrRtfEngineTableOfContentsConstants TOCStyle = GrRtfEngineTableOfContentsConstants.gretoccTOC_FromTemplate, [In] bool TOCRightAlignPageNumber = true, [In] GrRtfEngineTabLeaderConstants TOCTabLeaderType = GrRtfEngineTabLeaderConstants.gretlcTabLeader_Dots);
        /// <summary>
        /// The three structs are passed by reference marked In only. The discrete
        /// WriteStyleToStylesTableD below marks its two property structs In and Out instead.
        /// </summary>
        [DispId(0x4d)]
        object WriteStyleToStylesTableS([In, ComAliasName("RTFENGINECOMLib.GrRTFEngineStyleSheet")] ref GrRTFEngineStyleSheet Style, [In, ComAliasName("RTFENGINECOMLib.GrRTFEngineCharacterProperties")] ref GrRTFEngineCharacterProperties CharsProps, [In, ComAliasName("RTFENGINECOMLib.GrRTFEngineParagraphProperties")] ref GrRTFEngineParagraphProperties ParProps);
        /// <summary>
        /// Its DispId 0x88 sits among the image and table members rather than next to 0x4d. Base
        /// and next style names, auto-update and hidden are optional, while the name, the
        /// character-style flag and both property structs must be passed.
        /// </summary>
        [DispId(0x88)]
        object WriteStyleToStylesTableD([In, MarshalAs(UnmanagedType.BStr)] string StyleName, [In] bool CharacterStyle, [In, Out, ComAliasName("RTFENGINECOMLib.GrRTFEngineCharacterProperties")] ref GrRTFEngineCharacterProperties CharacterProperties, [ComAliasName("RTFENGINECOMLib.GrRTFEngineParagraphProperties"), In, Out] ref GrRTFEngineParagraphProperties ParagraphProperties, [In, MarshalAs(UnmanagedType.BStr)] string BaseStyleName = "", [MarshalAs(UnmanagedType.BStr), In] string NextStyleName = "", [In] bool AutoUpdateStyle = false, [In] bool HiddenStyle = false);
        [DispId(0x4e)]
        object WriteStylesForTOC([In] GrRtfEngineTableOfContentsConstants TOCStyle, [In] bool RightAlignPageNumber = true, [In] GrRtfEngineTabLeaderConstants TabLeader = GrRtfEngineTabLeaderConstants.gretlcTabLeader_Dots, [In] bool NumberedHeadingStyles = false);
        [DispId(0x4f)]
        object EndDocumentStylesTable();
        /// <summary>
        /// Takes the same four count/array pairs as OpenDocument's tail, with the same record
        /// types, but none of them is optional here, so all eight must be passed. Its name matches
        /// OpenDocument's bool CreateDefaultRTFHeader parameter, but the two are separate members.
        /// </summary>
        [DispId(80)]
        object CreateDefaultRTFHeader([In] short AdditionalFontCount, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(GrRTFEngineLogFont)), In] Array LogFont, [In] short AdditionalColorCount, [In] Array Color, [In] short AdditionalStylesCount, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(GrRTFEngineStyleSheet)), In] Array Style, [In] short AdditionalListsCount, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(GrRTFEngineListProperties)), In] Array Lists);
        /// <summary>
        /// Both parameters are optional; OnlyNextParagraph defaults to false.
        /// </summary>
        [DispId(0x51)]
        object SetStyle([In, MarshalAs(UnmanagedType.BStr)] string StyleName = "", [In] bool OnlyNextParagraph = false);
        /// <summary>
        /// Discrete image call. SizeX and SizeY default to -1, the angle to 0, KeepProportions to
        /// true and both scales to 100, so omitting them sends 100 for each axis. The size type
        /// defaults to the cm constant.
        /// </summary>
        [DispId(0x5b)]
        object WriteImageC([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] GrRtfEngineImageFormatConstants ImageFormat, [In] GrRtfEngineImageSizeConstants ImageSizeType = GrRtfEngineImageSizeConstants.greimsImageSize_cm, [In] double SizeX = -1, [In] double SizeY = -1, [In] double RotateAngleDegrees = 0, [In] bool KeepProportions = true, [In] short ScaleX = 100, [In] short ScaleY = 100);
        /// <summary>
        /// Struct form of the image call, DispId 0x87. The dimensions struct is In and Out, and
        /// only the rotation angle is optional.
        /// </summary>
        [DispId(0x87)]
        object WriteImageS([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] GrRtfEngineImageFormatConstants ImageFormat, [ComAliasName("RTFENGINECOMLib.GrRTFEngineImageDimensions"), In, Out] ref GrRTFEngineImageDimensions ImageDimensions, [In] double RotateAngleDegrees = 0);
        /// <summary>
        /// WriteText and WriteParagraph share parameters, but WriteText requires Text while
        /// WriteParagraph makes it optional. WriteTextS near the end repeats WriteText's parameters
        /// but returns void rather than a VARIANT.
        /// </summary>
        [DispId(0x5c)]
        object WriteText([MarshalAs(UnmanagedType.BStr), In] string Text, [MarshalAs(UnmanagedType.BStr), In] string Style = "", [In] bool ReplaceFieldCodes = false);
        [DispId(0x5d)]
        object WriteParagraph([In, MarshalAs(UnmanagedType.BStr)] string Text = "", [In, MarshalAs(UnmanagedType.BStr)] string Style = "", [In] bool ReplaceFieldCodes = false);
        /// <summary>
        /// Jumps is a short defaulting to 1.
        /// </summary>
        [DispId(0x5e)]
        object WriteParagraphJump([In] short Jumps = 1);
        [DispId(0x5f)]
        object WritePageJump();
        /// <summary>
        /// Both arguments are required. SetSectionFormatD below sets the same pair together with
        /// other section values.
        /// </summary>
        [DispId(0x60)]
        object SetSectionFirstPageNumber([In] bool IsContinuous, [In] short StartPageNumber);
        [DispId(0x61)]
        object SetSectionWithTitlePage();
        [DispId(0x62)]
        object SetSectionPageNumberFormat([In] GrRtfEnginePageNumberFormatConstants NumberFormat);
        /// <summary>
        /// The predefined header enum and location are required, and only the left string must be
        /// given. SetSpecialFooter below mirrors it with the footer types.
        /// </summary>
        [DispId(0x66)]
        object SetSpecialHeader([In] GrRtfEnginePredefinedHeaderConstants Header, [In] GrRtfEngineHeaderLocationConstants HeaderLocation, [In, MarshalAs(UnmanagedType.BStr)] string LeftAlignedStr, [In, MarshalAs(UnmanagedType.BStr)] string CenterAlignedStr = "", [MarshalAs(UnmanagedType.BStr), In] string RightAlignedStr = "");
        [DispId(0x67)]
        object SetSpecialFooter([In] GrRtfEnginePredefinedFooterConstants Footer, [In] GrRtfEngineFooterLocationConstants FooterLocation, [In, MarshalAs(UnmanagedType.BStr)] string LeftAlignedStr, [MarshalAs(UnmanagedType.BStr), In] string CenterAlignedStr = "", [MarshalAs(UnmanagedType.BStr), In] string RightAlignedStr = "");
        /// <summary>
        /// These variants drop the predefined-type argument and require all three strings.
        /// </summary>
        [DispId(0x68)]
        object SetSpecialHeader_BorderType([In] GrRtfEngineHeaderLocationConstants HeaderLocation, [In, MarshalAs(UnmanagedType.BStr)] string LeftAlignedStr, [In, MarshalAs(UnmanagedType.BStr)] string CenterAlignedStr, [MarshalAs(UnmanagedType.BStr), In] string RightAlignedStr);
        [DispId(0x69)]
        object SetSpecialFooter_BorderType([In] GrRtfEngineFooterLocationConstants FooterLocation, [In, MarshalAs(UnmanagedType.BStr)] string LeftAlignedStr, [In, MarshalAs(UnmanagedType.BStr)] string CenterAlignedStr, [MarshalAs(UnmanagedType.BStr), In] string RightAlignedStr);
        [DispId(0x6a)]
        object SetSpecialHeader_ProductType([In] GrRtfEngineHeaderLocationConstants HeaderLocation, [In, MarshalAs(UnmanagedType.BStr)] string LeftAlignedStr, [In, MarshalAs(UnmanagedType.BStr)] string CenterAlignedStr, [MarshalAs(UnmanagedType.BStr), In] string RightAlignedStr);
        /// <summary>
        /// Section struct passed In and Out; GetSectionFormat below fills the same struct type.
        /// </summary>
        [DispId(0x6c)]
        object SetSectionFormatS([In, ComAliasName("RTFENGINECOMLib.GrRTFEngineSectionProperties"), Out] ref GrRTFEngineSectionProperties SectionProperties);
        [DispId(0x6d)]
        object GetSectionFormat([In, ComAliasName("RTFENGINECOMLib.GrRTFEngineSectionProperties"), Out] ref GrRTFEngineSectionProperties SectionProperties);
        [DispId(110)]
        object SetDocumentWithFacingPages();
        /// <summary>
        /// StartBookmark and EndBookmark both take the bookmark name, so the end call names its
        /// bookmark explicitly. WriteBookmarkOnline takes the name and the text together in one
        /// call.
        /// </summary>
        [DispId(0x70)]
        object StartBookmark([In, MarshalAs(UnmanagedType.BStr)] string BookMarkName);
        [DispId(0x71)]
        object EndBookmark([In, MarshalAs(UnmanagedType.BStr)] string BookMarkName);
        [DispId(0x72)]
        object WriteBookmarkOnline([In, MarshalAs(UnmanagedType.BStr)] string BookMarkName, [In, MarshalAs(UnmanagedType.BStr)] string Text);
        /// <summary>
        /// WriteFootnote and WriteEndnote share one signature: the note text plus a position enum
        /// defaulting to its Default member. The document-wide positions are set separately through
        /// SetDocumentNotesPositions.
        /// </summary>
        [DispId(0x73)]
        object WriteFootnote([In, MarshalAs(UnmanagedType.BStr)] string TextNote, [In] GrRtfEngineNotePositionConstants NotePosition = GrRtfEngineNotePositionConstants.grenpcNotePosition_Default);
        [DispId(0x74)]
        object WriteEndnote([In, MarshalAs(UnmanagedType.BStr)] string TextNote, [In] GrRtfEngineNotePositionConstants NotePosition = GrRtfEngineNotePositionConstants.grenpcNotePosition_Default);
        /// <summary>
        /// The field type is required, and both info strings are optional.
        /// </summary>
        [DispId(0x75)]
        object WriteField([In] GrRtfEngineFieldTypeConstants FieldType, [In, MarshalAs(UnmanagedType.BStr)] string AdditionalInfo = "", [In, MarshalAs(UnmanagedType.BStr)] string InitialInfo = "");
        /// <summary>
        /// Returns a double computed by the engine for the given string; nothing on this side
        /// measures text.
        /// </summary>
        [DispId(0x76)]
        double GetTextWidth([In, MarshalAs(UnmanagedType.BStr)] string Text);
        /// <summary>
        /// HasTotalNumberOfPages defaults to true; both affixes are optional.
        /// </summary>
        [DispId(0x77)]
        object WriteFormattedPageNumber([MarshalAs(UnmanagedType.BStr), In] string Prefix = "", [In, MarshalAs(UnmanagedType.BStr)] string Suffix = "", [In] bool HasTotalNumberOfPages = true);
        /// <summary>
        /// Starts a table whose cells are then addressed by short row and column in the calls that
        /// follow. Rows, Columns and the Widths array are passed separately, with no default, so
        /// nothing here ties the array's length to Columns.
        /// </summary>
        [DispId(0x7c)]
        object StartTableDirectAccess([In] short Rows, [In] short Columns, [In] GrRtfEngineWidthConstants WidthType, [In] Array Widths, [In] bool NumericData);
        [DispId(0x7d)]
        object SetTableTitleRow([In] short RowIndex, [In] bool Title = true);
        /// <summary>
        /// Range members take start and end row and column as four shorts, in the order StartRow,
        /// StartColumn, EndRow, EndColumn.
        /// </summary>
        [DispId(0x7e)]
        object SetTableMergedCells([In] short StartRow, [In] short StartColumn, [In] short EndRow, [In] short EndColumn);
        [DispId(0x7f)]
        object SelectCellInTable([In] short Row, [In] short Column);
        [DispId(0x80)]
        object SetTableExplodeCells([In] short Row, [In] short Column);
        [DispId(0x81)]
        object WriteTableCellVertical([In] short Row, [In] short Column, [MarshalAs(UnmanagedType.BStr), In] string CellContent, [In] bool DownToUp = true);
        /// <summary>
        /// Defaults: single border style, all borders, left alignment, CharFormat -1 as an int, top
        /// vertical alignment and Inclusive false. SetTableRangeStyleD uses the same defaults over
        /// a range.
        /// </summary>
        [DispId(130)]
        object SetTableCellStyleD([In] short Row, [In] short Column, [In] GrRtfEngineBorderStyleConstants BorderStyle = GrRtfEngineBorderStyleConstants.grebscBorderStyle_Single, [In] GrRtfEngineBorderTypeConstants Borders = GrRtfEngineBorderTypeConstants.grebtcBorderType_All, [In] GrRtfEngineAlignTypeConstants AlignStyle = GrRtfEngineAlignTypeConstants.greatcAlignType_Left, [In] int CharFormat = -1, [In] GrRtfEngineCellVertTextAlignConstants VertTextAlign = GrRtfEngineCellVertTextAlignConstants.grecvtacCellVertTextAlign_TopAligned, [In] bool Inclusive = false);
        /// <summary>
        /// Shading defaults match SetParagraphShadingD: no texture, both colors 0xffffffff and 0
        /// percent.
        /// </summary>
        [DispId(0x83)]
        object SetTableCellShading([In] short Row, [In] short Column, [In] GrRtfEngineTextureTypeConstants Texture = GrRtfEngineTextureTypeConstants.gretxtcTextureType_None, [In, ComAliasName("stdole.OLE_COLOR")] uint Back = 0xffffffff, [In, ComAliasName("stdole.OLE_COLOR")] uint Front = 0xffffffff, [In] short ShadingPercent = 0);
        [DispId(0x84)]
        object SetTableRangeShading([In] short StartRow, [In] short StartColumn, [In] short EndRow, [In] short EndColumn, [In] GrRtfEngineTextureTypeConstants Texture = GrRtfEngineTextureTypeConstants.gretxtcTextureType_None, [In, ComAliasName("stdole.OLE_COLOR")] uint Back = 0xffffffff, [In, ComAliasName("stdole.OLE_COLOR")] uint Front = 0xffffffff, [In] short ShadingPercent = 0);
        [DispId(0x85)]
        object WriteTableCell([In] short Row, [In] short Column, [In, MarshalAs(UnmanagedType.BStr)] string Text);
        /// <summary>
        /// The text for the whole range travels in one BSTR.
        /// </summary>
        [DispId(0x86)]
        object WriteTableRange([In] short StartRow, [In] short StartColumn, [In] short EndRow, [In] short EndColumn, [MarshalAs(UnmanagedType.BStr), In] string CellsText);
        /// <summary>
        /// ColumnCount is required. VerticalLine defaults to false and the space to 1.25, while
        /// Sizes and Spaces are optional arrays.
        /// </summary>
        [DispId(0x89)]
        object SetSectionColumnsFormat([In] short ColumnCount, [In, Optional, DefaultParameterValue(false)] bool VerticalLine, [In, Optional, DefaultParameterValue((double) 1.25)] double DefaultColumnSpace, [In, Optional] Array Sizes, [Optional, In] Array Spaces);
        /// <summary>
        /// The header and footer defaults 1.2699999809265137 equal the single-precision value of
        /// 1.27 widened to double, so a comparison with the double literal 1.27 is false.
        /// HasTitlePage and Landscape both default to true, the opposite of Landscape's false
        /// default in SetDocumentFormatD and SetDocumentFormatDD.
        /// </summary>
        [DispId(0x8a)]
        object SetSectionFormatD([In] GrRtfEngineSectionBreakTypeConstants SectBreak = GrRtfEngineSectionBreakTypeConstants.gresbtcSectionBreak_None, [In] double HeaderPosition = 1.2699999809265137, [In] double FooterPosition = 1.2699999809265137, [In] GrRtfEnginePageNumberFormatConstants PageNoFormat = GrRtfEnginePageNumberFormatConstants.grepnfcPageNumberFormat_Decimal, [In] short StartPageNumber = 1, [In] bool ContinousNumbering = true, [In] bool HasTitlePage = true, [In] bool Landscape = true);
        /// <summary>
        /// Paper and margins travel as two structs, both In and Out.
        /// </summary>
        [DispId(0x8b)]
        object SetPaperS([In, Out, ComAliasName("RTFENGINECOMLib.GrRTFEnginePaperInfo")] ref GrRTFEnginePaperInfo PaperInfo, [In, Out, ComAliasName("RTFENGINECOMLib.GrRTFEngineMarginInfo")] ref GrRTFEngineMarginInfo MarginInfo);
        /// <summary>
        /// The ref MarginInfo is optional although it sits between required-looking positions; C#
        /// callers may omit it on this ComImport interface. PaperWidth and PaperHeight default to 0
        /// and PaperSize to the A4 constant.
        /// </summary>
        [DispId(140)]
        object SetPaperD([In, DefaultParameterValue(GrRtfEnginePaperSizeConstants.grepscPaperSize_A4), Optional] GrRtfEnginePaperSizeConstants PaperSize, [In, Out, ComAliasName("RTFENGINECOMLib.GrRTFEngineMarginInfo"), Optional] ref GrRTFEngineMarginInfo MarginInfo, [In] double PaperWidth = 0, [In] double PaperHeight = 0);
        [DispId(0x8d)]
        object SetDocumentInLandscapeFormat();
        /// <summary>
        /// StartPageNumber defaults to 1, the same as in SetDocumentFormatD and
        /// SetDocumentFormatDD.
        /// </summary>
        [DispId(0x8e)]
        object SetDocumentStartPageNumber([In] short StartPageNumber = 1);
        /// <summary>
        /// Language is required, and the ID type defaults to plain. GetDocumentDefaultLanguage
        /// below takes the same ID type to select which value to read.
        /// </summary>
        [DispId(0x8f)]
        object SetDocumentDefaultLanguage([In] ushort Language, [In] GrRtfEngineLanguageIDTypeConstants LanguageIDType = GrRtfEngineLanguageIDTypeConstants.greLanguageIDType_Plain);
        [DispId(0x90)]
        ushort GetDocumentDefaultLanguage([In] GrRtfEngineLanguageIDTypeConstants LanguageIDType = GrRtfEngineLanguageIDTypeConstants.greLanguageIDType_Plain);
        [DispId(0x91)]
        object SetDocumentWidowOrphanControl();
        [DispId(0x92)]
        bool GetDocumentWidowOrphanControl();
        /// <summary>
        /// Both positions default to the Bottom constant, unlike WriteFootnote's Default constant.
        /// </summary>
        [DispId(0x93)]
        object SetDocumentNotesPositions([In] GrRtfEngineNotePositionConstants FootnotesPosition = GrRtfEngineNotePositionConstants.grenpcNotePosition_Bottom, [In] GrRtfEngineNotePositionConstants EndnotesPosition = GrRtfEngineNotePositionConstants.grenpcNotePosition_Bottom);
        [DispId(0x94)]
        GrRtfEngineNotePositionConstants GetDocumentFootnotesPosition();
        [DispId(0x95)]
        GrRtfEngineNotePositionConstants GetDocumentEndnotesPosition();
        /// <summary>
        /// The 0.75 default equals the HyphenationHotZone default in SetDocumentFormatD and
        /// SetDocumentFormatDD.
        /// </summary>
        [DispId(150)]
        object SetDocumentHyphenationHotZone([In] double HyphenationHotZone = 0.75);
        [DispId(0x97)]
        double GetDocumentHyphenationHotZone();
        /// <summary>
        /// AlignPageAndPrgraphBrdrs and both surround flags default to true here and in
        /// SetDocumentBordersS. SetDocumentFormatD and SetDocumentFormatDD default the same three
        /// settings to false.
        /// </summary>
        [DispId(0x98)]
        object SetDocumentBordersD([In] GrRtfEngineBorderTypeConstants Type = GrRtfEngineBorderTypeConstants.grebtcBorderType_All, [In] bool AlignPageAndPrgraphBrdrs = true, [In] bool PageBorderSurroundHeader = true, [In] bool PageBorderSurroundFooter = true, [In] GrRtfEngineBorderStyleConstants Style = GrRtfEngineBorderStyleConstants.grebscBorderStyle_Single, [In] GrRtfEngineBorderWidthConstants Width = GrRtfEngineBorderWidthConstants.grebwcBorderWidth_050PT, [In, ComAliasName("stdole.OLE_COLOR")] uint Color = 0xffffffff);
        [DispId(0x99)]
        object SetDocumentBordersS([In, Out, ComAliasName("RTFENGINECOMLib.GrRTFEngineBorderInfo")] ref GrRTFEngineBorderInfo BorderInfo, [In] bool AlignPageAndPrgraphBrdrs = true, [In] bool PageBorderSurroundHeader = true, [In] bool PageBorderSurroundFooter = true);
        [DispId(0x9a)]
        object SetDocumentFormatS([In, Out, ComAliasName("RTFENGINECOMLib.GrRTFEngineDocumentProperties")] ref GrRTFEngineDocumentProperties DocumentProperties);
        /// <summary>
        /// Mixes two required ref structs with sixteen optional values and an optional ref
        /// BorderInfo at the end. Its language defaults repeat the OpenDocument family's.
        /// </summary>
        [DispId(0x9b)]
        object SetDocumentFormatD([In, Out, ComAliasName("RTFENGINECOMLib.GrRTFEnginePaperInfo")] ref GrRTFEnginePaperInfo PaperInfo, [ComAliasName("RTFENGINECOMLib.GrRTFEngineMarginInfo"), In, Out] ref GrRTFEngineMarginInfo MarginInfo, [In, Optional, DefaultParameterValue((short) 1)] short StartPageNumber, [In, Optional, DefaultParameterValue(false)] bool FacingPages, [In, Optional, DefaultParameterValue(false)] bool Landscape, [Optional, DefaultParameterValue((double) 1.25), In] double DefaultTabSpacing, [Optional, In, DefaultParameterValue((ushort) 0x409)] ushort Language, [In, DefaultParameterValue((ushort) 2052), Optional] ushort LanguageEA, [Optional, DefaultParameterValue((ushort) 0x439), In] ushort LanguageSAME, [Optional, In, DefaultParameterValue(GrRtfEngineLanguageIDTypeConstants.greLanguageIDType_Plain)] GrRtfEngineLanguageIDTypeConstants LanguageIDType, [DefaultParameterValue(true), In, Optional] bool EnableWidowOrphanControl, [Optional, In, DefaultParameterValue(GrRtfEngineNotePositionConstants.grenpcNotePosition_Bottom)] GrRtfEngineNotePositionConstants FootnotesPosition, [DefaultParameterValue(GrRtfEngineNotePositionConstants.grenpcNotePosition_Bottom), Optional, In] GrRtfEngineNotePositionConstants EndnotePositions, [Optional, DefaultParameterValue((double) 0.75), In] double HyphenationHotZone, [DefaultParameterValue(false), In, Optional] bool AlignPageAndParagraphBorders, [DefaultParameterValue(false), Optional, In] bool PageBorderSurroundHeader, [Optional, In, DefaultParameterValue(false)] bool PageBorderSurroundFooter, [In, Out, ComAliasName("RTFENGINECOMLib.GrRTFEngineBorderInfo"), Optional] ref GrRTFEngineBorderInfo BorderInfo);
        /// <summary>
        /// TableFollow defaults to false.
        /// </summary>
        [DispId(0x9c)]
        object WriteSectionColumnJump([In] bool TableFollow = false);
        [DispId(0x9d)]
        object WriteSectionJump([In] GrRtfEngineSectionJumpConstants Type = GrRtfEngineSectionJumpConstants.gresjcSectionJump_PageJump);
        /// <summary>
        /// Three TOC writers use different selectors. WriteTOCLD takes a level depth, WriteTOCSLF
        /// one style name with a level defaulting to 1, and WriteTOCLC a level count with two
        /// parallel arrays. Only WriteTOCLC has no default for its count.
        /// </summary>
        [DispId(0x9e)]
        object WriteTOCLD([In] short LevelDepth, [In] bool IncludePageNumber = true, [In, MarshalAs(UnmanagedType.BStr)] string BookmarkRange = "");
        [DispId(0x9f)]
        object WriteTOCSLF([In, MarshalAs(UnmanagedType.BStr)] string StyleLookedFor, [In] short TOCLevel = 1, [In] bool IncludePageNumber = true, [MarshalAs(UnmanagedType.BStr), In] string BookmarkRange = "");
        [DispId(160)]
        object WriteTOCLC([In] short LevelCount, [In] Array TOCLevels, [In] Array StylesLookedFor, [In] bool IncludePageNumber = true, [In, MarshalAs(UnmanagedType.BStr)] string BookmarkRange = "");
        [DispId(0xa1)]
        object StartDocumentListTable([In] bool AddAllDefaultLists = true);
        [DispId(162)]
        object WriteListToListTableS([In, Out, ComAliasName("RTFENGINECOMLib.GrRTFEngineListProperties")] ref GrRTFEngineListProperties ListProperties);
        /// <summary>
        /// Every parameter is optional. NumberOfLevels defaults to 1 and Suffix to the
        /// one-character string "."; ListNumberingType is an optional array with no default value.
        /// </summary>
        [DispId(0xa3)]
        object WriteListToListTableD([MarshalAs(UnmanagedType.BStr), In, Optional, DefaultParameterValue("")] string ListName, [Optional, DefaultParameterValue((short) 1), In] short NumberOfLevels, [Optional, In] Array ListNumberingType, [Optional, In, DefaultParameterValue(GrRtfEngineListJustifyConstants.greljcListJustify_Left)] GrRtfEngineListJustifyConstants Justify, [Optional, DefaultParameterValue(GrRtfEngineListSeparatorConstants.grelscListSeparator_FollowTab), In] GrRtfEngineListSeparatorConstants ListSeparator, [In, Optional, DefaultParameterValue(GrRtfEngineBulletTypeConstants.grebtcBulletType_None)] GrRtfEngineBulletTypeConstants BulletType, [MarshalAs(UnmanagedType.BStr), In, Optional, DefaultParameterValue(".")] string Suffix);
        [DispId(0xa4)]
        object EndDocumentListTable();
        /// <summary>
        /// Defaults: A4 constant, width and height 0, four margins 2.5 and header and footer
        /// margins 1.25. SetDocumentFormatDD below starts with the same nine parameters and
        /// defaults, then adds the document settings of SetDocumentFormatD.
        /// </summary>
        [DispId(0xa5)]
        object SetPaperAndDocumentMargin([In, Optional, DefaultParameterValue(GrRtfEnginePaperSizeConstants.grepscPaperSize_A4)] GrRtfEnginePaperSizeConstants PaperSize, [In, DefaultParameterValue((double) 0.0), Optional] double PaperWidth, [Optional, DefaultParameterValue((double) 0.0), In] double PaperHeight, [DefaultParameterValue((double) 2.5), Optional, In] double LeftMargin, [In, Optional, DefaultParameterValue((double) 2.5)] double RightMargin, [Optional, DefaultParameterValue((double) 2.5), In] double TopMargin, [Optional, DefaultParameterValue((double) 2.5), In] double BottomMargin, [Optional, In, DefaultParameterValue((double) 1.25)] double HeaderMargin, [DefaultParameterValue((double) 1.25), Optional, In] double FooterMargin);
        [DispId(0xa6)]
        object SetDocumentFormatDD([Optional, In, DefaultParameterValue(GrRtfEnginePaperSizeConstants.grepscPaperSize_A4)] GrRtfEnginePaperSizeConstants PaperSize, [DefaultParameterValue((double) 0.0), In, Optional] double PaperWidth, [In, DefaultParameterValue((double) 0.0), Optional] double PaperHeight, [Optional, In, DefaultParameterValue((double) 2.5)] double LeftMargin, [In, Optional, DefaultParameterValue((double) 2.5)] double RightMargin, [DefaultParameterValue((double) 2.5), In, Optional] double TopMargin, [DefaultParameterValue((double) 2.5), In, Optional] double BottomMargin, [Optional, DefaultParameterValue((double) 1.25), In] double HeaderMargin, [Optional, DefaultParameterValue((double) 1.25), In] double FooterMargin, [In, DefaultParameterValue((short) 1), Optional] short StartPageNumber, [In, DefaultParameterValue(false), Optional] bool FacingPages, [Optional, In, DefaultParameterValue(false)] bool Landscape, [DefaultParameterValue((double) 1.25), In, Optional] double DefaultTabSpacing, [Optional, DefaultParameterValue((ushort) 0x409), In] ushort Language, [DefaultParameterValue((ushort) 2052), In, Optional] ushort LanguageEA, [Optional, In, DefaultParameterValue((ushort) 0x439)] ushort LanguageSAME, [Optional, In, DefaultParameterValue(GrRtfEngineLanguageIDTypeConstants.greLanguageIDType_Plain)] GrRtfEngineLanguageIDTypeConstants LanguageIDType, [In, DefaultParameterValue(true), Optional] bool EnableWidowOrphanControl, [Optional, In, DefaultParameterValue(GrRtfEngineNotePositionConstants.grenpcNotePosition_Bottom)] GrRtfEngineNotePositionConstants FootnotesPosition, [Optional, In, DefaultParameterValue(GrRtfEngineNotePositionConstants.grenpcNotePosition_Bottom)] GrRtfEngineNotePositionConstants EndnotePositions, [Optional, DefaultParameterValue((double) 0.75), In] double HyphenationHotZone, [DefaultParameterValue(false), In, Optional] bool AlignPageAndParagraphBorders, [Optional, DefaultParameterValue(false), In] bool PageBorderSurroundHeader, [Optional, DefaultParameterValue(false), In] bool PageBorderSurroundFooter, [In, ComAliasName("RTFENGINECOMLib.GrRTFEngineBorderInfo"), Optional, Out] ref GrRTFEngineBorderInfo BorderInfo);
        /// <summary>
        /// Rows are passed as one array per call. StartDefinitionsTable requires the title count
        /// and three title arrays, while the contents count defaults to 0 with optional arrays.
        /// </summary>
        [DispId(0x79)]
        object WriteDefinitionsTableRow([In] Array RowCells);
        [DispId(0x7a)]
        object EndDefinitionsTable();
        /// <summary>
        /// Three one-call table writers: SD with per-column arrays, D adding whole-table border
        /// settings and a texture SAFEARRAY of records, and S with a Styles array.
        /// WriteTableOnlineD's TableBorderStyles defaults to the double style, unlike the single
        /// default elsewhere.
        /// </summary>
        [DispId(0xa9)]
        object WriteTableOnlineSD([In] short ColumnsCount, [In] Array Contents, [In, Optional, DefaultParameterValue(GrRtfEngineWidthConstants.grewcWidth_Proportion)] GrRtfEngineWidthConstants WidthType, [Optional, In] Array Widths, [In, Optional] Array BorderStyles, [Optional, In] Array Borders, [In, Optional] Array AlignStyle, [In, Optional] Array FontAttributes);
        [DispId(170)]
        object WriteTableOnlineD([In] short ColumnsCount, [In] Array Contents, [DefaultParameterValue(GrRtfEngineWidthConstants.grewcWidth_Proportion), Optional, In] GrRtfEngineWidthConstants WidthType, [Optional, In] Array Widths, [In, DefaultParameterValue(GrRtfEngineBorderStyleConstants.grebscBorderStyle_Double), Optional] GrRtfEngineBorderStyleConstants TableBorderStyles, [In, Optional, DefaultParameterValue(GrRtfEngineBorderTypeConstants.grebtcBorderType_All)] GrRtfEngineBorderTypeConstants TableBorders, [In, Optional] Array BorderStyles, [In, Optional] Array Borders, [In, Optional] Array AlignStyle, [In, Optional] Array FontAttributes, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(tagGrRTFEngineTextureInfo)), Optional] Array TextureInfo);
        [DispId(0xab)]
        object WriteTableOnlineS([In] short ColumnsCount, [In] Array Contents, [In, Optional, DefaultParameterValue(GrRtfEngineWidthConstants.grewcWidth_Proportion)] GrRtfEngineWidthConstants WidthType, [In, Optional] Array Widths, [In, Optional] Array Styles);
        [DispId(0xac)]
        object StartDefinitionsTable([In] short TitleColumnCount, [In] Array TitlesWidths, [In] Array Titles, [In] Array TitleStyles, [In, Optional, DefaultParameterValue((short) 0)] short ContentsColCount, [Optional, In] Array ContentsWidths, [In, Optional] Array ContentsStyles);
        /// <summary>
        /// NumericData defaults to true here, while StartTableDirectAccess has no default for it.
        /// </summary>
        [DispId(0xad)]
        object StartTable([In] short ColumnsCount, [In] GrRtfEngineWidthConstants WidthType, [In] Array Widths, [In] bool NumericData = true);
        /// <summary>
        /// The default VirtualSeparator is a C# string holding one backslash followed by "par ",
        /// the RTF paragraph control word with its delimiting space. FirstReusedColumn defaults to
        /// 2.
        /// </summary>
        [DispId(0xae)]
        object SetTableVirtualColumns([In] short ColumnsDisplayed, [In] short FirstReusedColumn = 2, [In] GrRtfEngineRowSeparatorConstants RowSeparator = GrRtfEngineRowSeparatorConstants.grerscRowSeparator_Border, [In, MarshalAs(UnmanagedType.BStr)] string VirtualSeparator = "\\par ");
        [DispId(0xaf)]
        object SetTableDataFormatS([In] Array Styles);
        /// <summary>
        /// All four arrays are marked In and Out, unlike the In-only arrays of SetTableDataFormatS.
        /// </summary>
        [DispId(0xb0)]
        object SetTableDataFormatSD([In, Out] Array BorderStyles, [In, Out] Array Borders, [In, Out] Array AlignStyles, [In, Out] Array FontAttributes);
        /// <summary>
        /// ColumnNo picks the column. FontAttributes is an int defaulting to -1, as in
        /// SetFontFormatD.
        /// </summary>
        [DispId(0xb1)]
        object SetTableDataFormatD([In] short ColumnNo, [In] GrRtfEngineBorderStyleConstants BorderStyle = GrRtfEngineBorderStyleConstants.grebscBorderStyle_Single, [In] GrRtfEngineBorderTypeConstants Borders = GrRtfEngineBorderTypeConstants.grebtcBorderType_All, [In] GrRtfEngineAlignTypeConstants AlignStyle = GrRtfEngineAlignTypeConstants.greatcAlignType_Left, [In] int FontAttributes = -1, [In] bool Inclusive = false);
        [DispId(0xb2)]
        object EndTable();
        /// <summary>
        /// WriteTableLine, WriteTableLineD and WriteTableLineS take the same six arrays, the last a
        /// SAFEARRAY of texture records. They differ only in DispId (0xb3, 230 and 0xf8) and in
        /// WriteTableLineS returning void.
        /// </summary>
        [DispId(0xb3)]
        object WriteTableLine([In] Array Cells, [In] Array BorderStyles, [In] Array Borders, [In] Array AlignStyle, [In] Array FontAttributes, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(tagGrRTFEngineTextureInfo))] Array TextureInfo);
        /// <summary>
        /// Titles is marked In and Out here but In only in WriteTableTitleS. Both forms default
        /// RepeatOnNewPage to true.
        /// </summary>
        [DispId(0xb4)]
        object WriteTableTitle([In] short TitleColumnsCount, [In, Out] Array Titles, [MarshalAs(UnmanagedType.BStr), In] string Style, [In] Array StartColumn, [In] Array EndColumn, [In] bool RepeatOnNewPage = true);
        /// <summary>
        /// Both indents default to 0, not the -1 that SetParagraphIndentation uses.
        /// </summary>
        [DispId(0xb5)]
        object SetParagraphHanging([In] double HangingIndent = 0, [In] double LeftIndent = 0);
        [DispId(0xb6)]
        object SetSpecialFooter_FileInfo([In] GrRtfEngineFooterLocationConstants FooterLocation, [In] bool ExcludeData = false);
        [DispId(0xb7)]
        object UnselectCellInTable();
        [DispId(0xb8)]
        object EndTableDirectAccess();
        [DispId(0xb9)]
        object WriteColumnsFormat([In, Out, ComAliasName("RTFENGINECOMLib.GrRTFEngineSectionProperties")] ref GrRTFEngineSectionProperties SectionProperties, [In] Array Sizes, [In] Array Spaces);
        /// <summary>
        /// ResetTableColumnBorders takes one column number; ResetTableAllColumnBorders takes none.
        /// </summary>
        [DispId(0xbb)]
        object ResetTableColumnBorders([In] short ColumnNo);
        [DispId(0xbc)]
        object ResetTableAllColumnBorders();
        [DispId(0xbd)]
        object SetTableRangeStyleD([In] short StartRow, [In] short StartColumn, [In] short EndRow, [In] short EndColumn, [In] GrRtfEngineBorderStyleConstants BorderStyle = GrRtfEngineBorderStyleConstants.grebscBorderStyle_Single, [In] GrRtfEngineBorderTypeConstants Borders = GrRtfEngineBorderTypeConstants.grebtcBorderType_All, [In] GrRtfEngineAlignTypeConstants AlignStyle = GrRtfEngineAlignTypeConstants.greatcAlignType_Left, [In] int CharFormat = -1, [In] GrRtfEngineCellVertTextAlignConstants VertTextAlign = GrRtfEngineCellVertTextAlignConstants.grecvtacCellVertTextAlign_TopAligned, [In] bool Inclusive = false);
        [DispId(190)]
        object SetTableRangeStyleS([In] short StartRow, [In] short StartColumn, [In] short EndRow, [In] short EndColumn, [In, MarshalAs(UnmanagedType.BStr)] string Styles);
        /// <summary>
        /// The shape position is In and Out. The property count is a short marshalled as I2 and
        /// passed apart from the SAFEARRAY of property records, so the two are not tied together
        /// here. StartShape takes the same leading arguments without text.
        /// </summary>
        [DispId(0xbf)]
        object WriteShape([In, Out, ComAliasName("RTFENGINECOMLib.GrRTFEngineShapePosition")] ref GrRTFEngineShapePosition ShapePosition, [In, MarshalAs(UnmanagedType.I2)] short NumberOfProperties, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(GrRTFEngineShapeProperties))] Array ShapeProperties, [In] GrRtfEngineShapeWrapingStyleConstants WrappingStyle = GrRtfEngineShapeWrapingStyleConstants.greswscShapeWraptingStyle_None, [MarshalAs(UnmanagedType.BStr), In] string TextInShape = "", [In, MarshalAs(UnmanagedType.BStr)] string TextStyle = "");
        [DispId(0xc0)]
        object StartShape([In, ComAliasName("RTFENGINECOMLib.GrRTFEngineShapePosition"), Out] ref GrRTFEngineShapePosition ShapePosition, [In, MarshalAs(UnmanagedType.I2)] short NumberOfProperties, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(GrRTFEngineShapeProperties)), In] Array ShapeProperties, [In] GrRtfEngineShapeWrapingStyleConstants WrappingStyle = GrRtfEngineShapeWrapingStyleConstants.greswscShapeWraptingStyle_None);
        [DispId(0xc1)]
        object EndShape();
        /// <summary>
        /// The four position and size doubles and both strings are required. Wrapping, horizontal
        /// origin and vertical origin have defaults that StartFrame repeats.
        /// </summary>
        [DispId(0xc2)]
        object WriteFrame([In] double Top, [In] double Left, [In] double Width, [In] double Height, [MarshalAs(UnmanagedType.BStr), In] string TextInFrame, [In, MarshalAs(UnmanagedType.BStr)] string TextStyle, [In] GrRtfEngineShapeWrapingStyleConstants WrappingStyle = GrRtfEngineShapeWrapingStyleConstants.greswscShapeWraptingStyle_None, [In] GrRtfEngineShapeHorizontalOriginConstants HorizontalOrigin = GrRtfEngineShapeHorizontalOriginConstants.greshocShapeHorizontalOrigin_FromColumn, [In, ComAliasName("RTFENGINECOMLib.GrRtfEngineShapeVeritcalOriginConstants")] GrRtfEngineShapeVeritcalOriginConstants VerticalOrigin = GrRtfEngineShapeVeritcalOriginConstants.gresvocShapeVerticalOrigin_FromParagraph);
        [DispId(0xc3)]
        object StartFrame([In] double Top, [In] double Left, [In] double Width, [In] double Height, [In] GrRtfEngineShapeWrapingStyleConstants WrappingStyle = GrRtfEngineShapeWrapingStyleConstants.greswscShapeWraptingStyle_None, [In] GrRtfEngineShapeHorizontalOriginConstants HorizontalOrigin = GrRtfEngineShapeHorizontalOriginConstants.greshocShapeHorizontalOrigin_FromColumn, [In, ComAliasName("RTFENGINECOMLib.GrRtfEngineShapeVeritcalOriginConstants")] GrRtfEngineShapeVeritcalOriginConstants VerticalOrigin = GrRtfEngineShapeVeritcalOriginConstants.gresvocShapeVerticalOrigin_FromParagraph);
        [DispId(0xc4)]
        object EndFrame();
        /// <summary>
        /// ImageFileName, format, wrapping, property count (default -1) and the three ref
        /// parameters are optional. C# may omit the ref piPicScaleX and piPicScaleY on this
        /// ComImport interface, and their results reach only variables the caller actually passes.
        /// </summary>
        [DispId(0xc5)]
        object WriteImageInPictureFrame([In, ComAliasName("RTFENGINECOMLib.GrRTFEngineShapePosition"), Out] ref GrRTFEngineShapePosition ShapePosition, [In, DefaultParameterValue(""), Optional, MarshalAs(UnmanagedType.BStr)] string ImageFileName, [Optional, DefaultParameterValue(GrRtfEngineImageFormatConstants.greimfcImageFormat_BMP), In] GrRtfEngineImageFormatConstants ImageFormat, [Optional, DefaultParameterValue(GrRtfEngineShapeWrapingStyleConstants.greswscShapeWraptingStyle_None), In] GrRtfEngineShapeWrapingStyleConstants WrappingStyle, [MarshalAs(UnmanagedType.I2), Optional, DefaultParameterValue((short) -1), In] short AdditionalPropertiesCount, [Optional, ComAliasName("RTFENGINECOMLib.GrRTFEngineShapeProperties"), Out, In] ref GrRTFEngineShapeProperties AdditionalShapeProperties, [Out, Optional, DefaultParameterValue(0), In] ref int piPicScaleX, [Optional, In, DefaultParameterValue(0), Out] ref int piPicScaleY, [In] double dRotationAngleDegrees = 0);
        [DispId(0xc6)]
        object StartPictureFrame([In, ComAliasName("RTFENGINECOMLib.GrRTFEngineShapePosition"), Out] ref GrRTFEngineShapePosition ShapePosition, [DefaultParameterValue(GrRtfEngineShapeWrapingStyleConstants.greswscShapeWraptingStyle_None), In, Optional] GrRtfEngineShapeWrapingStyleConstants WrappingStyle, [MarshalAs(UnmanagedType.I2), In, DefaultParameterValue((short) -1), Optional] short AdditionalPropertiesCount, [Optional, In, Out, ComAliasName("RTFENGINECOMLib.GrRTFEngineShapeProperties")] ref GrRTFEngineShapeProperties AdditionalShapeProperties);
        [DispId(0xc7)]
        object EndPictureFrame();
        /// <summary>
        /// The image format defaults to the BMP constant, as in SetCompanyLogo and
        /// WriteImageInPictureFrame.
        /// </summary>
        [DispId(200)]
        object WritePageBackground([In, MarshalAs(UnmanagedType.BStr)] string ImageFileName, [In] GrRtfEngineImageFormatConstants ImageFormat = GrRtfEngineImageFormatConstants.greimfcImageFormat_BMP);
        [DispId(0xc9)]
        object SetCompanyInfo([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.BStr)] string Address = "", [In, MarshalAs(UnmanagedType.BStr)] string Phone = "", [MarshalAs(UnmanagedType.BStr), In] string Fax = "", [MarshalAs(UnmanagedType.BStr), In] string EMail = "", [MarshalAs(UnmanagedType.BStr), In] string URL = "");
        /// <summary>
        /// FileName is an optional BSTR by reference, In and Out, so the caller's string variable
        /// may hold a different value on return.
        /// </summary>
        [DispId(0xca)]
        object SetCompanyLogo([In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string FileName, [In] GrRtfEngineImageFormatConstants ImageFormat = GrRtfEngineImageFormatConstants.greimfcImageFormat_BMP);
        [DispId(0xcb)]
        object SetCurrentTitle([In, MarshalAs(UnmanagedType.BStr)] string Title);
        /// <summary>
        /// ReferencesCount defaults to 0 and is passed apart from the two optional arrays.
        /// </summary>
        [DispId(0xcc)]
        object SetStudyInfo([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, Optional, DefaultParameterValue((short) 0)] short ReferencesCount, [In, Optional] Array ReferencesSize, [In, Optional] Array References);
        [DispId(0xcd)]
        object SetHeaderPageNoBreak([In] bool NoBreak = true);
        [DispId(0xce)]
        object WriteHeaderPage1();
        /// <summary>
        /// Parts is an int marshalled as I4. WriteHeaderPage below instead takes a short count with
        /// an array.
        /// </summary>
        [DispId(0xcf)]
        object WriteHeaderPage2([In, MarshalAs(UnmanagedType.I4)] int Parts);
        [DispId(0xd0)]
        object WriteHeaderPage([In] short PartsAndJumpsCount, [In] Array PartsAndJumps);
        /// <summary>
        /// GetCurrentColumn and GetCurrentSection each return a short from the engine; nothing on
        /// this side counts them.
        /// </summary>
        [DispId(0xd1)]
        short GetCurrentColumn();
        [DispId(210)]
        short GetCurrentSection();
        [DispId(0xd3)]
        object SetDocumentDateTime([In, MarshalAs(UnmanagedType.BStr)] string DateTime);
        [DispId(0xd4)]
        object WriteHeaderPage_StudyInfo();
        [DispId(0xd5)]
        object WriteHeaderPage_CompanyInfo();
        [DispId(0xd6)]
        object WriteHeaderPage_Title();
        [DispId(0xd7)]
        object WriteHeaderPage_DateTime();
        [DispId(0xd8)]
        object WriteHeaderPage_Revisions();
        /// <summary>
        /// The first three parameters are optional, while RowsCount also defaults to 0 through a C#
        /// default value.
        /// </summary>
        [DispId(0xda)]
        object SetRevisionsInfo([In, Optional, DefaultParameterValue((short) 0)] short ColumnsCount, [In, Optional] Array ColumnsTitles, [In, Optional] Array RevisionsWidth, [In] short RowsCount = 0);
        /// <summary>
        /// SetParagraphListI picks the list by short index, defaulting to -1, and SetParagraphListN
        /// by name. Both default the indents to 0 and the outline level to level 1.
        /// </summary>
        [DispId(0xdb)]
        object SetParagraphListI([In, MarshalAs(UnmanagedType.I2)] short ListIndex = -1, [In] double HangingIndent = 0, [In] double LeftIndent = 0, [In] GrRtfEngineListLevelConstants OutlineLevel = GrRtfEngineListLevelConstants.grellcListLevel_Level1);
        [DispId(220)]
        object SetParagraphListN([In, MarshalAs(UnmanagedType.BStr)] string ListName, [In] double HangingIndent = 0, [In] double LeftIndent = 0, [In] GrRtfEngineListLevelConstants OutlineLevel = GrRtfEngineListLevelConstants.grellcListLevel_Level1);
        [DispId(0xde)]
        object SetTableCellStyleS([In, MarshalAs(UnmanagedType.I2)] short Row, [In, MarshalAs(UnmanagedType.I2)] short Column, [MarshalAs(UnmanagedType.BStr), In] string Styles);
        /// <summary>
        /// UserBMP defaults to the one-character string "0" rather than an empty one; the three
        /// title strings are required.
        /// </summary>
        [DispId(0xdf)]
        object SetSpecialHeader_ProductTypeTable([In] GrRtfEngineHeaderLocationConstants HeaderLocation, [In, MarshalAs(UnmanagedType.BStr)] string LeftDocumentTitle, [In, MarshalAs(UnmanagedType.BStr)] string CenterDocumentTitle, [In, MarshalAs(UnmanagedType.BStr)] string RightDocumentTitle, [In, MarshalAs(UnmanagedType.BStr)] string UserBMP = "0");
        [DispId(0xe0)]
        object SetRemarksInfo([In] short RemarksRowCount = 1);
        [DispId(0xe1)]
        object SetTableNextLineFormat([In] GrRtfEngineBorderStyleConstants BorderStyle, [In] GrRtfEngineBorderTypeConstants Borders, [In] GrRtfEngineTextureTypeConstants Texture = GrRtfEngineTextureTypeConstants.gretxtcTextureType_None, [In, ComAliasName("stdole.OLE_COLOR")] uint Back = 0xffffffff, [In, ComAliasName("stdole.OLE_COLOR")] uint Front = 0xffffffff, [In] short ShadingPercent = 0);
        /// <summary>
        /// SubstType carries an I4 marshalling attribute and Value an R8, matching the int and
        /// double sizes of the enum and double they annotate.
        /// </summary>
        [DispId(0xe2)]
        object SetTableNumericSubst([In, MarshalAs(UnmanagedType.I4)] GrRtfEngineSubstitutionTypeConstants SubstType, [In, MarshalAs(UnmanagedType.R8)] double Value, [In, MarshalAs(UnmanagedType.BStr)] string SubstValue);
        /// <summary>
        /// SetTableNumericFormat takes a count with two parallel arrays. SetTableNumericFormatI
        /// sets one column from an I2 index and an I4 format.
        /// </summary>
        [DispId(0xe3)]
        object SetTableNumericFormat([In] short ColumnsCount, [In] Array Columns, [In] Array Formats);
        [DispId(0xe5)]
        object SetTableNumericFormatI([MarshalAs(UnmanagedType.I2), In] short ColumnIndex, [MarshalAs(UnmanagedType.I4), In] int NumericFormat);
        [DispId(230)]
        object WriteTableLineD([In] Array Cells, [In] Array BorderStyles, [In] Array Borders, [In] Array AlignStyle, [In] Array FontAttributes, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(tagGrRTFEngineTextureInfo)), In] Array TextureInfo);
        [DispId(0xe7)]
        object WriteHeaderPage_Remarks();
        /// <summary>
        /// Space defaults to 0.029999999329447746, the single-precision value of 0.03 widened to
        /// double. SetTableLeftEdgePosition uses the same default.
        /// </summary>
        [DispId(0xe8)]
        object SetSpaceBetweenTableCells([In] double Space = 0.029999999329447746);
        [DispId(0xe9)]
        double GetSpaceBetweenTableCells();
        /// <summary>
        /// Shortest opening call: path, three language values, ID type and the header flag. It uses
        /// plain C# defaults with the same values as OpenDocument and omits the access mode and all
        /// table arrays.
        /// </summary>
        [DispId(0xea)]
        object OpenDocumentS([In, MarshalAs(UnmanagedType.BStr)] string PathFile, [In] ushort Language = 0x409, [In] ushort LanguageEA = 2052, [In] ushort LanguageSAME = 0x439, [In] GrRtfEngineLanguageIDTypeConstants LanguageIDType = GrRtfEngineLanguageIDTypeConstants.greLanguageIDType_Plain, [In] bool CreateDefaultRTFHeader = true);
        /// <summary>
        /// ResetSectionProperties defaults to false.
        /// </summary>
        [DispId(0xeb)]
        object StartNewSection([In] bool ResetSectionProperties = false);
        [DispId(0xec)]
        object SetTableLeftEdgePosition([In] double Space = 0.029999999329447746);
        [DispId(0xed)]
        double GetTableLeftEdgePosition();
        [DispId(0xef)]
        object StartFileTable();
        /// <summary>
        /// FSTypes is an enum marshalled as I4 and FilePath is required. The subdocument name
        /// defaults to an empty string, and InsertSubdocument takes such a name.
        /// </summary>
        [DispId(240)]
        object WriteFileInFileTable([In, MarshalAs(UnmanagedType.I4)] GrRtfEngineFileSystemConstants FSTypes, [MarshalAs(UnmanagedType.BStr), In] string FilePath, [In, MarshalAs(UnmanagedType.BStr)] string SubdocName = "");
        [DispId(0xf1)]
        object EndFileTable();
        [DispId(0xf2)]
        object InsertSubdocument([MarshalAs(UnmanagedType.BStr), In] string SubdocName);
        [DispId(0xf4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDocumentPath();
        /// <summary>
        /// Returns a double from the engine with no arguments.
        /// </summary>
        [DispId(0xf5)]
        double GetMaximalAvailableWidth();
        /// <summary>
        /// Like the three members after it, this returns void, so no VARIANT result comes back; a
        /// failing HRESULT is still raised as an exception.
        /// </summary>
        [DispId(0xf6)]
        void WriteSymbolText([In, MarshalAs(UnmanagedType.BStr)] string Symbol, [MarshalAs(UnmanagedType.BStr), In] string ExtraText = "", [In, MarshalAs(UnmanagedType.BStr)] string SubscriptText = "", [MarshalAs(UnmanagedType.BStr), In] string SuperscriptText = "");
        [DispId(0xf7)]
        void WriteTextS([In, MarshalAs(UnmanagedType.BStr)] string Text, [In, MarshalAs(UnmanagedType.BStr)] string Style = "", [In] bool ReplaceFieldCodes = false);
        [DispId(0xf8)]
        void WriteTableLineS([In] Array Cells, [In] Array BorderStyles, [In] Array Borders, [In] Array AlignStyle, [In] Array FontAttributes, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(tagGrRTFEngineTextureInfo))] Array TextureInfo);
        /// <summary>
        /// TitleColumnsCount is marshalled as I2 and Titles is In only. Otherwise the parameters
        /// and defaults match WriteTableTitle.
        /// </summary>
        [DispId(0xf9)]
        void WriteTableTitleS([In, MarshalAs(UnmanagedType.I2)] short TitleColumnsCount, [In] Array Titles, [MarshalAs(UnmanagedType.BStr), In] string Style, [In] Array StartColumn, [In] Array EndColumn, [In] bool RepeatOnNewPage = true);
    }
}
