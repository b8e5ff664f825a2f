/*
 * Defines the numeric codes that the RTF engine's COM-facing interface uses for file access,
 * alignment, borders, fonts, fields, lists, paper sizes, shapes, tabs and textures. Most enums
 * carry a Guid attribute, which fixes the identifier the type gets when exposed to COM. Callers
 * pass plain integers that map onto these members, so renumbering a member changes what an
 * existing number means. Some enums use distinct powers of two that combine by OR, while the rest
 * are single-choice codes, several of them starting at 1 or having gaps, so the default value 0
 * names no member.
 */
namespace RTFENGINECOMLib {
    using System.Runtime.InteropServices;

    /// <summary>
    /// Single-choice modes numbered 1 to 4 with no zero member, so a field of this type left at its
    /// default holds 0, matches none of the modes, and Enum.IsDefined returns false for it.
    /// </summary>
    [Guid("B3112139-5429-4a74-ab9e-e9f3852a31a7")]
    public enum GrRtfEngineAccessModeConstants {
        greamcAccessMode_Overwrite = 1,
        greamcAccessMode_CreateSafe = 2,
        greamcAccessMode_Append = 3,
        greamcAccessMode_AppendOrCreate = 4,
    }

    /// <summary>
    /// Single choices rather than flags, because the values overlap as bits: Left | Right = 1 | 2 =
    /// 3, which is Center.
    /// </summary>
    [Guid("d277698d-a6f5-455a-bf95-b18e4836a7be")]
    public enum GrRtfEngineAlignTypeConstants {
        greatcAlignType_Left = 1,
        greatcAlignType_Right = 2,
        greatcAlignType_Center = 3,
        greatcAlignType_Justify = 4,
    }

    /// <summary>
    /// Members are powers of two, so several can be requested together by OR and tested back out
    /// with AND. For example, BitsPixel | WidthBytes = 1 | 4 = 5, and a value of 3 holds both
    /// BitsPixel and Planes.
    /// </summary>
    [Guid("ec380582-9e24-4588-a31d-7349162f6396")]
    public enum GrRtfEngineBitmapInfoConstants {
        grebmpiBitmapInfo_WBMBitsPixel = 1,
        grebmpiBitmapInfo_WBMPlanes = 2,
        grebmpiBitmapInfo_WBMWidthBytes = 4,
    }

    /// <summary>
    /// None is 0, so a field left at the default means no destination. Paragraph through Page are
    /// the consecutive single choices 1 to 4.
    /// </summary>
    [Guid("dbf6a404-c0df-43b4-a1b7-ea1f3a994a54")]
    public enum GrRtfEngineBorderDestinationConstants {
        grebdcBorderDestination_None = 0,
        grebdcBorderDestination_Paragraph = 1,
        grebdcBorderDestination_Cell = 2,
        grebdcBorderDestination_Table = 3,
        grebdcBorderDestination_Page = 4,
    }

    /// <summary>
    /// No member has the value 2, so the numbering jumps from Single = 1 to Shadowed = 3. Casting 2
    /// to this type is legal in C#, but it yields an unnamed value that matches no case label in a
    /// switch over the members.
    /// </summary>
    [Guid("70c1a774-3836-41ec-af6b-e8ec8a152a88")]
    public enum GrRtfEngineBorderStyleConstants {
        grebscBorderStyle_None = 0,
        grebscBorderStyle_Single = 1,
        grebscBorderStyle_Shadowed = 3,
        grebscBorderStyle_Double = 4,
        grebscBorderStyle_Dot = 5,
        grebscBorderStyle_Dashed = 6,
        grebscBorderStyle_Hairline = 7,
        grebscBorderStyle_DashSmall = 8,
        grebscBorderStyle_DotDash = 9,
        grebscBorderStyle_DotDotDash = 10,
        grebscBorderStyle_Triple = 11,
        grebscBorderStyle_DoubleThkThnS = 12,
        grebscBorderStyle_DoubleThnThkS = 13,
        grebscBorderStyle_TripleThnThkThnS = 14,
        grebscBorderStyle_DoubleThkThnM = 15,
        grebscBorderStyle_DoubleThnThkM = 16,
        grebscBorderStyle_TripleThnThkThnM = 17,
        grebscBorderStyle_DoubleThkThnL = 18,
        grebscBorderStyle_DoubleThnThkL = 19,
        grebscBorderStyle_TripleThnThkThnL = 20,
        grebscBorderStyle_Wavy = 21,
        grebscBorderStyle_DoubleWavy = 22,
        grebscBorderStyle_Striped = 23,
        grebscBorderStyle_Emboss3D = 24,
        grebscBorderStyle_Engrave = 25,
    }

    /// <summary>
    /// Left through Group are separate bits from 1 to 64 and combine by OR, for example Left | Top
    /// = 1 | 4 = 5. All is -1, which has every bit set in a two's-complement int, so All &amp; x
    /// equals x for any member x. None is 0, the empty set.
    /// </summary>
    [Guid("c1d139b3-18eb-4898-b32f-d60900467d24")]
    public enum GrRtfEngineBorderTypeConstants {
        grebtcBorderType_None = 0,
        grebtcBorderType_Left = 1,
        grebtcBorderType_Right = 2,
        grebtcBorderType_Top = 4,
        grebtcBorderType_Bottom = 8,
        grebtcBorderType_Horizontal = 16,
        grebtcBorderType_Vertical = 32,
        grebtcBorderType_Group = 64,
        grebtcBorderType_All = -1,
    }

    /// <summary>
    /// Values rise by one per member in declaration order, from None = 0 to 10. The stored number
    /// is therefore the member's position in this list.
    /// </summary>
    [Guid("7a0eec22-3ff7-400d-9061-238b513ce06e")]
    public enum GrRtfEngineBorderWidthConstants {
        grebwcBorderWidth_None = 0,
        grebwcBorderWidth_025PT = 1,
        grebwcBorderWidth_050PT = 2,
        grebwcBorderWidth_075PT = 3,
        grebwcBorderWidth_100PT = 4,
        grebwcBorderWidth_150PT = 5,
        grebwcBorderWidth_200PT = 6,
        grebwcBorderWidth_225PT = 7,
        grebwcBorderWidth_300PT = 8,
        grebwcBorderWidth_450PT = 9,
        grebwcBorderWidth_600PT = 10,
    }

    /// <summary>
    /// Every member except None is a negative number, and none is a power of two, so these are
    /// single codes that cannot be combined by OR. None = 0 is also the default value.
    /// </summary>
    [Guid("a8fb76c3-e379-44f9-840a-c9a6275169a8")]
    public enum GrRtfEngineBulletTypeConstants {
        grebtcBulletType_None = 0,
        grebtcBulletType_Bullet = -3913,
        grebtcBulletType_Diamond = -3928,
        grebtcBulletType_SmallSquare = -3929,
        grebtcBulletType_BigSquare = -3983,
        grebtcBulletType_Clubs = -3978,
        grebtcBulletType_Arrow = -3880,
        grebtcBulletType_DoubleArrow = -3874,
        grebtcBulletType_CheckMark = -3844,
    }

    /// <summary>
    /// None is 0 and the other three members are the bits 1, 2 and 4, so they combine by OR. For
    /// example, Substitution | AllignRight = 1 | 4 = 5, and a plain 0 means no bit is set.
    /// </summary>
    [Guid("54d22461-e86b-47aa-b05f-d22814670607")]
    public enum GrRtfEngineCellNumericFormatConstants {
        grenfcCellNumericFormat_None = 0,
        grenfcCellNumericFormat_Substitution = 1,
        grenfcCellNumericFormat_NotationE = 2,
        grenfcCellNumericFormat_AllignRight = 4,
    }

    /// <summary>
    /// Normal = 0 is the default, so a status field that is never assigned reads as Normal. Deleted
    /// | Merged would give 3, which no member has.
    /// </summary>
    [Guid("c0ca3642-df85-4cba-b74c-7bb14e607541")]
    public enum GrRtfEngineCellStatusConstants {
        grecscCellStatus_Normal = 0,
        grecscCellStatus_Deleted = 1,
        grecscCellStatus_Merged = 2,
    }

    /// <summary>
    /// These are single choices, not flags, because 4, 5 and 6 share bits with 1 and 2. TopAligned
    /// | LeftAlign_BottomUp = 4 | 1 = 5 equals VerticallyCentered, so OR-ing two settings silently
    /// produces a third.
    /// </summary>
    [Guid("ed9ff568-bf12-4223-af1e-4d9f6f2a10b6")]
    public enum GrRtfEngineCellVertTextAlignConstants {
        grecvtacCellVertTextAlign_Normal = 0,
        grecvtacCellVertTextAlign_LeftAlign_BottomUp = 1,
        grecvtacCellVertTextAlign_RightAlign_TopDown = 2,
        grecvtacCellVertTextAlign_TopAligned = 4,
        grecvtacCellVertTextAlign_VerticallyCentered = 5,
        grecvtacCellVertTextAlign_BottomAligned = 6,
    }

    /// <summary>
    /// Consecutive codes from FontTable = 1 to Shape = 18 with no zero member, so the default value
    /// 0 names no state.
    /// </summary>
    [Guid("1a7fc63d-35b1-4229-bfc6-f34a5f1d5d63")]
    public enum GrRtfEngineDestinationStateConstants {
        gredscDestinationState_FontTable = 1,
        gredscDestinationState_ColorTable = 2,
        gredscDestinationState_ListTable = 3,
        gredscDestinationState_StyleSheet = 4,
        gredscDestinationState_RTFHeader = 5,
        gredscDestinationState_Normal = 6,
        gredscDestinationState_Skip = 7,
        gredscDestinationState_Header = 8,
        gredscDestinationState_Footer = 9,
        gredscDestinationState_FootNote = 10,
        gredscDestinationState_EndNote = 11,
        gredscDestinationState_DirectAccessTable = 12,
        gredscDestinationState_DirectAccessTableCell = 13,
        gredscDestinationState_SequentialAccessTable = 14,
        gredscDestinationState_SequentialAccess_DEF_Table = 15,
        gredscDestinationState_Selection = 16,
        gredscDestinationState_Bookmark = 17,
        gredscDestinationState_Shape = 18,
    }

    /// <summary>
    /// Field kinds are numbered without gaps from TodayDate = 1 to NewPage = 42.
    /// </summary>
    [Guid("a4ff6420-ab8f-4a46-97a9-e8794cb1a952")]
    public enum GrRtfEngineFieldTypeConstants {
        greftcFieldType_TodayDate = 1,
        greftcFieldType_CreateDate = 2,
        greftcFieldType_PrintDate = 3,
        greftcFieldType_SaveDate = 4,
        greftcFieldType_CurrentTime = 5,
        greftcFieldType_TotalEditTime = 6,
        greftcFieldType_Author = 7,
        greftcFieldType_Comments = 8,
        greftcFieldType_FileName = 9,
        greftcFieldType_FileSize = 10,
        greftcFieldType_Keywords = 11,
        greftcFieldType_LastSavedBy = 12,
        greftcFieldType_NumChars = 13,
        greftcFieldType_NumPages = 14,
        greftcFieldType_NumWords = 15,
        greftcFieldType_Subject = 16,
        greftcFieldType_Title = 17,
        greftcFieldType_Equation = 18,
        greftcFieldType_IndexEntry = 19,
        greftcFieldType_Symbol = 20,
        greftcFieldType_Index = 21,
        greftcFieldType_TOC = 22,
        greftcFieldType_Hyperlink = 23,
        greftcFieldType_IncludePict = 24,
        greftcFieldType_IncludeText = 25,
        greftcFieldType_Link = 26,
        greftcFieldType_NoteRef = 27,
        greftcFieldType_PageRef = 28,
        greftcFieldType_Ref = 29,
        greftcFieldType_AutoNumOut = 30,
        greftcFieldType_AutoNum = 31,
        greftcFieldType_ListNum = 32,
        greftcFieldType_Page = 33,
        greftcFieldType_Section = 34,
        greftcFieldType_SectionPages = 35,
        greftcFieldType_SequenceNumber = 36,
        greftcFieldType_UserAddress = 37,
        greftcFieldType_UserName = 38,
        greftcFieldType_Tab = 39,
        greftcFieldType_Linefeed = 40,
        greftcFieldType_Par = 41,
        greftcFieldType_NewPage = 42,
        /// <summary>
        /// MaxValue is one more than NewPage = 42, so every other member k satisfies 1 &lt;= k &lt;
        /// MaxValue.
        /// </summary>
        greftcFieldType_MaxValue = 43,
    }

    /// <summary>
    /// MACFS is the only member with the value 0, so an unset field of this type reads as MACFS
    /// rather than as an unnamed value.
    /// </summary>
    [Guid("b85e249a-4d70-4dc1-83c7-fd4c3b5b85f0")]
    public enum GrRtfEngineFileSystemConstants {
        greFileSystemType_MACFS = 0,
        greFileSystemType_MSDOSFS = 1,
        greFileSystemType_NTFS = 2,
        greFileSystemType_HPFS = 3,
        greFileSystemType_NETWORKFS = 4,
    }

    /// <summary>
    /// Each attribute is its own power of two from 1 to 4096, so attributes combine by OR: Bold |
    /// Italic | Underline = 1 | 2 | 4 = 7. Normal = 0 means no bit is set. Superscript = 16 and
    /// Subscript = 32 are separate bits, so the numbering itself does not stop both from being set
    /// at once.
    /// </summary>
    [Guid("90a16a16-9306-4d0a-a3ef-ac1e80345a5b")]
    public enum GrRtfEngineFontAttributesConstants {
        grefacFontAttributes_Normal = 0,
        grefacFontAttributes_Bold = 1,
        grefacFontAttributes_Italic = 2,
        grefacFontAttributes_Underline = 4,
        grefacFontAttributes_Smallcaps = 8,
        grefacFontAttributes_Superscript = 16,
        grefacFontAttributes_Subscript = 32,
        grefacFontAttributes_Allcaps = 64,
        grefacFontAttributes_Emboss = 128,
        grefacFontAttributes_Engrave = 256,
        grefacFontAttributes_Outline = 512,
        grefacFontAttributes_Strike = 1024,
        grefacFontAttributes_Strikedbl = 2048,
        grefacFontAttributes_Shadow = 4096,
    }

    /// <summary>
    /// Numbered 1 to 4 exactly like the header location enum below. The two are distinct types,
    /// though, so converting a value from one to the other needs an explicit cast.
    /// </summary>
    [Guid("d53d3aa9-a5f8-4300-bd8a-cbfa54893f56")]
    public enum GrRtfEngineFooterLocationConstants {
        greflcFooter_AllPages = 1,
        greflcFooter_LeftPages = 2,
        greflcFooter_RightPages = 3,
        greflcFooter_FirstPages = 4,
    }

    [Guid("3abd0d34-78fd-44ee-9218-b5f05996b369")]
    public enum GrRtfEngineHeaderLocationConstants {
        grehlcHeader_AllPages = 1,
        grehlcHeader_LeftPages = 2,
        grehlcHeader_RightPages = 3,
        grehlcHeader_FirstPages = 4,
    }

    /// <summary>
    /// Page parts are the bits 1 to 64 and combine by OR, for example Title | DateTime = 4 | 8 =
    /// 12. All = -1 has every bit set, so it covers all seven parts and any higher bit as well.
    /// </summary>
    [Guid("194cb047-70fc-478a-8fe3-223d66708ed7")]
    public enum GrRtfEngineHeaderPagePartsConstants {
        grehppcHeaderPageParts_Study = 1,
        grehppcHeaderPageParts_Company = 2,
        grehppcHeaderPageParts_Title = 4,
        grehppcHeaderPageParts_DateTime = 8,
        grehppcHeaderPageParts_Remarks = 16,
        grehppcHeaderPageParts_Revisions = 32,
        grehppcHeaderPageParts_JumpLine = 64,
        grehppcHeaderPageParts_All = -1,
    }

    /// <summary>
    /// Single-choice format codes from 1 to 8, so the default value 0 names no format.
    /// </summary>
    [Guid("a9f7ff2d-486e-45be-ad2a-1695ff0789e1")]
    public enum GrRtfEngineImageFormatConstants {
        greimfcImageFormat_WMF = 1,
        greimfcImageFormat_EMF = 2,
        greimfcImageFormat_JPG = 3,
        greimfcImageFormat_BMP = 4,
        greimfcImageFormat_GIF = 5,
        greimfcImageFormat_PCX = 6,
        greimfcImageFormat_TGA = 7,
        greimfcImageFormat_TIF = 8,
    }

    /// <summary>
    /// Codes 1 to 3 with no zero member.
    /// </summary>
    [Guid("90f6eefb-761e-4254-b5d1-c985471378d6")]
    public enum GrRtfEngineImageSizeConstants {
        greimsImageSize_cm = 1,
        greimsImageSize_Twips = 2,
        greimsImageSize_Scale = 3,
    }

    [Guid("dc001e2b-346a-42ec-b74e-6fa33d3a67c3")]
    public enum GrRtfEngineLanguageIDTypeConstants {
        greLanguageIDType_Plain = 1,
        greLanguageIDTypeEastAsian = 2,
        greLanguageIDTypeSothAsianMiddleEastern = 3,
    }

    /// <summary>
    /// Left is 0, so a justification field that is never set reads as Left.
    /// </summary>
    [Guid("d181074b-f134-42e0-a665-009241e213fa")]
    public enum GrRtfEngineListJustifyConstants {
        greljcListJustify_Left = 0,
        greljcListJustify_Center = 1,
        greljcListJustify_Right = 2,
    }

    /// <summary>
    /// Levels are zero-based: Level n has the value n - 1, so Level1 = 0 and Level9 = 8, and the
    /// nine levels cover 0 to 8.
    /// </summary>
    [Guid("2f276c73-6b6a-46d6-ae2f-be121df86cc8")]
    public enum GrRtfEngineListLevelConstants {
        grellcListLevel_Level1 = 0,
        grellcListLevel_Level2 = 1,
        grellcListLevel_Level3 = 2,
        grellcListLevel_Level4 = 3,
        grellcListLevel_Level5 = 4,
        grellcListLevel_Level6 = 5,
        grellcListLevel_Level7 = 6,
        grellcListLevel_Level8 = 7,
        grellcListLevel_Level9 = 8,
    }

    /// <summary>
    /// The values are not contiguous. They run from 0 to 7, then ZeroArabic = 22, Bullet = 23 and
    /// None = 255, so a loop or range check over 0 to 7 misses the last three. 255 is the largest
    /// value an unsigned byte can hold.
    /// </summary>
    [Guid("8740f0fb-d166-44d2-b350-1810c569b9b8")]
    public enum GrRtfEngineListNumberingConstants {
        grelncListNumbering_Arabic = 0,
        grelncListNumbering_RomanUpper = 1,
        grelncListNumbering_RomanLower = 2,
        grelncListNumbering_LetterUper = 3,
        grelncListNumbering_LetterLower = 4,
        grelncListNumbering_Ordinal = 5,
        grelncListNumbering_Cardinal = 6,
        grelncListNumbering_OrdinalText = 7,
        grelncListNumbering_ZeroArabic = 22,
        grelncListNumbering_Bullet = 23,
        grelncListNumbering_None = 255,
    }

    /// <summary>
    /// FollowTab is 0, so it is what an unset separator field holds.
    /// </summary>
    [Guid("31eaf18f-02c2-4eb3-a9c7-0bdfa402f61e")]
    public enum GrRtfEngineListSeparatorConstants {
        grelscListSeparator_FollowTab = 0,
        grelscListSeparator_FollowSpace = 1,
        grelscListSeparator_FollowNothing = 2,
    }

    /// <summary>
    /// Codes 1 to 5 with no zero member, so the default value 0 names no position.
    /// </summary>
    [Guid("36876e27-0881-4d85-9b71-3b6dd50a0d81")]
    public enum GrRtfEngineNotePositionConstants {
        grenpcNotePosition_Default = 1,
        grenpcNotePosition_Bottom = 2,
        grenpcNotePosition_BeneathText = 3,
        grenpcNotePosition_EndSection = 4,
        grenpcNotePosition_EndDocument = 5,
    }

    /// <summary>
    /// Codes 1 to 5 with no zero member, so the default value 0 names no format.
    /// </summary>
    [Guid("03350ae6-8d0a-4827-8da3-d8c929d30dfa")]
    public enum GrRtfEnginePageNumberFormatConstants {
        grepnfcPageNumberFormat_Decimal = 1,
        grepnfcPageNumberFormat_URoman = 2,
        grepnfcPageNumberFormat_LRoman = 3,
        grepnfcPageNumberFormat_ULetter = 4,
        grepnfcPageNumberFormat_LLetter = 5,
    }

    /// <summary>
    /// Custom is 1, then each named size takes an even value and its H variant the next odd value.
    /// For example, A4 = 4 and A4H = 5, and Envelope7 = 26 and Envelope7H = 27, so for any named
    /// size, value | 1 gives its H variant.
    /// </summary>
    [Guid("4247ba6b-a09a-43f7-a527-0cb0a6ba3918")]
    public enum GrRtfEnginePaperSizeConstants {
        grepscPaperSize_Custom = 1,
        grepscPaperSize_A5 = 2,
        grepscPaperSize_A5H = 3,
        grepscPaperSize_A4 = 4,
        grepscPaperSize_A4H = 5,
        grepscPaperSize_A3 = 6,
        grepscPaperSize_A3H = 7,
        grepscPaperSize_B5 = 8,
        grepscPaperSize_B5H = 9,
        grepscPaperSize_Legal = 10,
        grepscPaperSize_LegalH = 11,
        grepscPaperSize_Letter = 12,
        grepscPaperSize_LetterH = 13,
        grepscPaperSize_Executive = 14,
        grepscPaperSize_ExecutiveH = 15,
        grepscPaperSize_Envelope9 = 16,
        grepscPaperSize_Envelope9H = 17,
        grepscPaperSize_Envelope10 = 18,
        grepscPaperSize_Envelope10H = 19,
        grepscPaperSize_EnvelopeDL = 20,
        grepscPaperSize_EnvelopeDLH = 21,
        grepscPaperSize_EnvelopeC5 = 22,
        grepscPaperSize_EnvelopeC5H = 23,
        grepscPaperSize_EnvelopeB5 = 24,
        grepscPaperSize_EnvelopeB5H = 25,
        grepscPaperSize_Envelope7 = 26,
        grepscPaperSize_Envelope7H = 27,
    }

    /// <summary>
    /// UserDefined is 0 here and in the header enum below, so an unset predefined footer or header
    /// reads as UserDefined.
    /// </summary>
    [Guid("c4dc58c4-c608-46e7-9b2c-9a628fd7f0af")]
    public enum GrRtfEnginePredefinedFooterConstants {
        grepfcFooter_UserDefined = 0,
        grepfcFooter_Border = 1,
        grepfcFooter_Table = 2,
    }

    [Guid("3c8c0481-7d12-4813-931d-a962b38d5bf7")]
    public enum GrRtfEnginePredefinedHeaderConstants {
        grephcHeader_UserDefined = 0,
        grephcHeader_Border = 1,
        grephcHeader_Product = 2,
    }

    /// <summary>
    /// Codes 1 to 4, with Null as 1 rather than 0.
    /// </summary>
    [Guid("9a37a16c-1acb-43a2-a0fd-f28ddf26eb33")]
    public enum GrRtfEngineRowSeparatorConstants {
        grerscRowSeparator_Null = 1,
        grerscRowSeparator_Border = 2,
        grerscRowSeparator_Line = 3,
        grerscRowSeparator_UserDefined = 4,
    }

    /// <summary>
    /// None is 1, not 0, so a field left at the default 0 is not equal to gresbtcSectionBreak_None.
    /// </summary>
    [Guid("59724511-0288-430d-a076-bcac1831005c")]
    public enum GrRtfEngineSectionBreakTypeConstants {
        gresbtcSectionBreak_None = 1,
        gresbtcSectionBreak_Column = 2,
        gresbtcSectionBreak_Even = 3,
        gresbtcSectionBreak_Odd = 4,
        gresbtcSectionBreak_Page = 5,
    }

    /// <summary>
    /// NoBreak is 1, so the default 0 matches neither member.
    /// </summary>
    [Guid("fa5a90be-f81e-4249-afeb-6bc7d73e2727")]
    public enum GrRtfEngineSectionJumpConstants {
        gresjcSectionJump_NoBreak = 1,
        gresjcSectionJump_PageJump = 2,
    }

    /// <summary>
    /// Fill types run from 0 to 7, and Solid = 0 is the default value.
    /// </summary>
    [Guid("c2c73b0b-d13a-42cc-ab98-99b460c4d6d8")]
    public enum GrRtfEngineShapeFillTypeConstants {
        gresftcShapeFillType_Solid = 0,
        gresftcShapeFillType_Pattern = 1,
        gresftcShapeFillType_Texture = 2,
        gresftcShapeFillType_Picture = 3,
        gresftcShapeFillType_ShadeStart2End = 4,
        gresftcShapeFillType_Rect2End = 5,
        gresftcShapeFillType_Out2End = 6,
        gresftcShapeFillType_Angle = 7,
    }

    [Guid("6e5d5b20-c783-4950-a055-ae14950542b5")]
    public enum GrRtfEngineShapeHorizontalOriginConstants {
        greshocShapeHorizontalOrigin_FromColumn = 1,
        greshocShapeHorizontalOrigin_FromPage = 2,
        greshocShapeHorizontalOrigin_FromMargin = 3,
    }

    /// <summary>
    /// The ASCII and NonASCII variants sit at unrelated values: Horizontal is 0 and 4, and
    /// Top2Bottom is 1 and 3. Neither the variant nor the direction can be read off with a single
    /// bit test.
    /// </summary>
    [Guid("d3dd7986-6780-44e3-8a89-bd75cd962c1d")]
    public enum GrRtfEngineShapeTextFlowConstants {
        grestfcShapeTextFlow_HorizontalNonASCII = 0,
        grestfcShapeTextFlow_Top2BottomASCII = 1,
        grestfcShapeTextFlow_Bottom2TopNonASCII = 2,
        grestfcShapeTextFlow_Top2BottomNonASCII = 3,
        grestfcShapeTextFlow_HorizontalASCII = 4,
    }

    /// <summary>
    /// Shape codes are sparse, running from Rectangle = 1 to TextBox = 202 with gaps such as 5 and
    /// 6 and 9 through 12. Casting an unlisted number gives an unnamed value, not an error.
    /// </summary>
    [Guid("bcf1e7ca-ccb1-4d20-adcd-d0c7d0f48a9f")]
    public enum GrRtfEngineShapeTypeConstants {
        grestcShapeType_Rectangle = 1,
        grestcShapeType_RoundRectangle = 2,
        grestcShapeType_Ellipse = 3,
        grestcShapeType_Diamond = 4,
        grestcShapeType_Parallelogram = 7,
        grestcShapeType_Trapezoid = 8,
        grestcShapeType_Arrow = 13,
        grestcShapeType_ThickArrow = 14,
        grestcShapeType_Arc = 19,
        grestcShapeType_Line = 20,
        grestcShapeType_Callout1 = 41,
        grestcShapeType_Callout2 = 42,
        grestcShapeType_Callout3 = 43,
        grestcShapeType_PictureFrame = 75,
        grestcShapeType_CloudCallout = 106,
        grestcShapeType_TextPlain = 136,
        grestcShapeType_TextBox = 202,
    }

    /// <summary>
    /// This enum and GrRtfEngineShapeVerticalOriginConstants below have the same three member names
    /// and values. They are separate types, however, so a value of one must be cast to pass as the
    /// other.
    /// </summary>
    [Guid("9b95b113-2f84-437e-8487-b1c74f20c4ac")]
    public enum GrRtfEngineShapeVeritcalOriginConstants {
        gresvocShapeVerticalOrigin_FromParagraph = 1,
        gresvocShapeVerticalOrigin_FromPage = 2,
        gresvocShapeVerticalOrigin_FromMargin = 3,
    }

    /// <summary>
    /// Unlike the other enums here, this one carries no Guid attribute.
    /// </summary>
    public enum GrRtfEngineShapeVerticalOriginConstants {
        gresvocShapeVerticalOrigin_FromParagraph = 1,
        gresvocShapeVerticalOrigin_FromPage = 2,
        gresvocShapeVerticalOrigin_FromMargin = 3,
    }

    /// <summary>
    /// Single-choice codes from 1 to 5, so the default value 0 names no style.
    /// </summary>
    [Guid("82b34a26-7b94-4dd1-bc8a-ff74aa6e6197")]
    public enum GrRtfEngineShapeWrapingStyleConstants {
        greswscShapeWraptingStyle_TopBottom = 1,
        greswscShapeWraptingStyle_Around = 2,
        greswscShapeWraptingStyle_None = 3,
        greswscShapeWraptingStyle_Tyght = 4,
        greswscShapeWraptingStyle_Through = 5,
    }

    /// <summary>
    /// Equal, Inferior and Superior are the bits 1, 2 and 4, so they combine by OR, for example
    /// Equal | Superior = 5. None = 0 means no bit is set.
    /// </summary>
    [Guid("40773c68-9c2f-425f-8799-7edde69f5a1a")]
    public enum GrRtfEngineSubstitutionTypeConstants {
        grestcWSubstitutionType_None = 0,
        grestcWSubstitutionType_Equal = 1,
        grestcWSubstitutionType_Inferior = 2,
        grestcWSubstitutionType_Superior = 4,
    }

    /// <summary>
    /// Leader codes run from 0 to 5, and None = 0 is the default value.
    /// </summary>
    [Guid("9c550fa4-17fc-4432-87f5-7b889c34d235")]
    public enum GrRtfEngineTabLeaderConstants {
        gretlcTabLeader_None = 0,
        gretlcTabLeader_Dots = 1,
        gretlcTabLeader_Hypens = 2,
        gretlcTabLeader_Underline = 3,
        gretlcTabLeader_Thickline = 4,
        gretlcTabLeader_Equalsign = 5,
    }

    /// <summary>
    /// Tab type codes 1 to 5; unlike the leader enum above, there is no zero member.
    /// </summary>
    [Guid("685dd42c-0a9f-4dcb-b6f8-8ce20da56283")]
    public enum GrRtfEngineTabTypeConstants {
        grettcTabType_Left = 1,
        grettcTabType_Right = 2,
        grettcTabType_Center = 3,
        grettcTabType_Float = 4,
        grettcTabType_Bar = 5,
    }

    /// <summary>
    /// Style codes 1 to 7 with no zero member.
    /// </summary>
    [Guid("b51acfbb-e564-4b23-bc3b-fb8127bd6191")]
    public enum GrRtfEngineTableOfContentsConstants {
        gretoccTOC_FromTemplate = 1,
        gretoccTOC_Classic = 2,
        gretoccTOC_Distinctive = 3,
        gretoccTOC_Fancy = 4,
        gretoccTOC_Modern = 5,
        gretoccTOC_Formal = 6,
        gretoccTOC_Simple = 7,
    }

    /// <summary>
    /// Single choices from 0 to 13, with None = 0 as the default. Each Dark variant is its plain
    /// pattern plus 6, for example Horiz = 1 and DarkHoriz = 7, or CrossDiag = 6 and DarkCrossDiag
    /// = 12.
    /// </summary>
    [Guid("08677134-1a28-4bd4-98a5-e87e9b5a2d72")]
    public enum GrRtfEngineTextureTypeConstants {
        gretxtcTextureType_None = 0,
        gretxtcTextureType_Horiz = 1,
        gretxtcTextureType_Vert = 2,
        gretxtcTextureType_FwdDiag = 3,
        gretxtcTextureType_BwdDiag = 4,
        gretxtcTextureType_Cross = 5,
        gretxtcTextureType_CrossDiag = 6,
        gretxtcTextureType_DarkHoriz = 7,
        gretxtcTextureType_DarkVert = 8,
        gretxtcTextureType_DarkFwdDiag = 9,
        gretxtcTextureType_DarkBckDiag = 10,
        gretxtcTextureType_DarkCross = 11,
        gretxtcTextureType_DarkCrossDiag = 12,
        gretxtcTextureType_Shading = 13,
    }

    /// <summary>
    /// Two modes, 1 and 2, so the default value 0 matches neither.
    /// </summary>
    [Guid("20f06213-eee0-4592-ad44-889490d621ed")]
    public enum GrRtfEngineWidthConstants {
        grewcWidth_CM = 1,
        grewcWidth_Proportion = 2,
    }
}
