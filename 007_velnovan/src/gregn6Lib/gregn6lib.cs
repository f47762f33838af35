/*
 * Declares managed views of a reporting engine's COM export types: two enums for export and image
 * formats, a base export-option interface, format-specific option interfaces and the delegate for
 * the export-begin event. A handler receives an IGRExportOption, reads ExportType, and reaches the
 * matching format interface through one of its As... properties to change that format's settings.
 * The interfaces hold no state of their own, so every get and set crosses into the COM object. The
 * GUIDs, DispIds and member order must stay as declared to line up with the COM library.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace gregn6Lib
{
    /// <summary>
    /// TypeIdentifier with this scope GUID and name lets the runtime treat this enum as equivalent
    /// to any other type carrying the same identifier, and the int base keeps it 32 bits wide.
    /// </summary>
    [Guid("C2883B98-3A72-4A6B-8D40-3EAC694A52CA")]
    [TypeIdentifier("4018f953-1bfe-441e-8a04-dc8ba1ff060e", "gregn6Lib.GRExportImageType")]
    public enum GRExportImageType : int
    {
        /// <summary>
        /// The values cross COM as raw integers, so the engine sees only the number and not the
        /// name; renumbering a member changes which format it selects.
        /// </summary>
        greitBMP = 1,
        /// <summary>
        /// greitPNG is the image format GridReporterHelper picks for every image export.
        /// </summary>
        greitPNG = 2,
        greitJPEG = 3,
        greitGIF = 4,
        greitTIFF = 5,
    }

    [Guid("F28567EB-0F37-4701-A474-2FCB2DC353DD")]
    [TypeIdentifier("4018f953-1bfe-441e-8a04-dc8ba1ff060e", "gregn6Lib.GRExportType")]
    public enum GRExportType : int
    {
        /// <summary>
        /// ExportType in velnovan.Common.export copies these numbers one for one and is cast
        /// straight to this enum before ExportDirect, so a change here must be repeated there.
        /// </summary>
        gretXLS = 1,
        gretTXT = 2,
        gretHTM = 3,
        gretRTF = 4,
        gretPDF = 5,
        gretCSV = 6,
        /// <summary>
        /// gretIMG pairs with AsE2IMGOption, whose interface derives directly from IGRExportOption,
        /// as the PDF one does, and not from IGRE2CellOption.
        /// </summary>
        gretIMG = 7,
    }

    /// <summary>
    /// ComImport with this Guid makes the runtime ask the COM object for that interface ID whenever
    /// code casts to this type, and the cast fails if the object does not expose that ID.
    /// </summary>
    [Guid("F623A5E8-4AE4-494E-975B-3C5404428625")]
    [ComImport]
    [TypeIdentifier]
    public interface IGRE2CSVOption : IGRE2CellOption
    {
        /// <summary>
        /// DispIds 52 and 53 carry OnlyExportDetailGrid and SupressEmptyLines in the CSV, HTM, RTF,
        /// TXT and XLS option interfaces alike, and the helper sets this pair the same way on each.
        /// </summary>
        [DispId(52)]
        bool OnlyExportDetailGrid
        {
            // InternalCall leaves the accessor without a managed body, and the runtime routes the
            // call to the COM object.
            [DispId(52)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // [param: In] marshals the new value into the call only, so nothing is copied back
            // afterwards.
            [DispId(52)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        [DispId(53)]
        bool SupressEmptyLines
        {
            [DispId(53)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(53)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
    }


    /// <summary>
    /// The members match IGRE2CSVOption but the interface ID differs, so the two interfaces cannot
    /// stand in for each other.
    /// </summary>
    [Guid("F5D15E31-FA9A-42BE-BE9C-8688E7D9D6A0")]
    [ComImport]
    [TypeIdentifier]
    public interface IGRE2HTMOption : IGRE2CellOption
    {
        [DispId(52)]
        bool OnlyExportDetailGrid
        {
            [DispId(52)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(52)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        [DispId(53)]
        bool SupressEmptyLines
        {
            [DispId(53)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(53)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
    }

    /// <summary>
    /// IGRE2IMGOption derives from IGRExportOption and has neither the detail-grid switch nor the
    /// empty-line switch, only its image type and resolution.
    /// </summary>
    [Guid("81727F33-8D8C-45DC-B525-07ABDC5FB652")]
    [ComImport]
    [TypeIdentifier]
    public interface IGRE2IMGOption : IGRExportOption
    {
        [DispId(50)]
        GRExportImageType ImageType
        {
            [DispId(50)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(50)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// DPI is a plain int that GridReporterHelper sets to 300 alongside PNG output.
        /// </summary>
        [DispId(51)]
        int DPI
        {
            [DispId(51)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(51)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
    }

    /// <summary>
    /// The PDF options add document metadata, and the helper copies its stored author and subject
    /// into them on every PDF export.
    /// </summary>
    [Guid("273631DD-1CAC-49E9-92EE-584F48921A1E")]
    [ComImport]
    [TypeIdentifier]
    public interface IGRE2PDFOption : IGRExportOption
    {
        /// <summary>
        /// The DispIds go from 60 to 62 between Author and Subject; calls bind to these numbers, so
        /// the gap must stay.
        /// </summary>
        [DispId(60)]
        string Author
        {
            // The returned BSTR is marshaled back into a managed string.
            [DispId(60)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // The string is marshaled to a BSTR for the call, and a null string goes over as a
            // null BSTR.
            [DispId(60)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(62)]
        string Subject
        {
            [DispId(62)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(62)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
    }

    [Guid("F4AA885F-AF9C-4032-A65A-F3DFD458C289")]
    [ComImport]
    [TypeIdentifier]
    public interface IGRE2RTFOption : IGRE2CellOption
    {
        [DispId(52)]
        bool OnlyExportDetailGrid
        {
            [DispId(52)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(52)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        [DispId(53)]
        bool SupressEmptyLines
        {
            [DispId(53)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(53)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
    }

    [Guid("3BB506AB-425B-43B0-BC82-28A61FCCF686")]
    [ComImport]
    [TypeIdentifier]
    public interface IGRE2TXTOption : IGRE2CellOption
    {
        [DispId(52)]
        bool OnlyExportDetailGrid
        {
            [DispId(52)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(52)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        [DispId(53)]
        bool SupressEmptyLines
        {
            [DispId(53)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(53)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
    }

    /// <summary>
    /// IGRE2XLSOption has the most settings here: besides the shared pair at DispIds 52 and 53, it
    /// adds the page-break, page header/footer and SameAsPrint switches at 50, 51 and 56.
    /// </summary>
    [Guid("60EB191F-5E63-41E7-808F-C66EC7A8EF26")]
    [ComImport]
    [TypeIdentifier]
    public interface IGRE2XLSOption : IGRE2CellOption
    {
        [DispId(50)]
        bool ExportPageBreak
        {
            [DispId(50)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(50)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        [DispId(51)]
        bool ExportPageHeaderFooter
        {
            [DispId(51)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(51)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        [DispId(52)]
        bool OnlyExportDetailGrid
        {
            [DispId(52)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(52)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        [DispId(53)]
        bool SupressEmptyLines
        {
            [DispId(53)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(53)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// SameAsPrint sits at DispId 56, so 54 and 55 are not used in this declaration.
        /// </summary>
        [DispId(56)]
        bool SameAsPrint
        {
            [DispId(56)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(56)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
    }

    /// <summary>
    /// IGRExportOption is the object that the export-begin delegate hands over, and its flags and
    /// As... properties are how a handler steers a single export.
    /// </summary>
    [Guid("60EB191F-5E63-41E7-807F-C66EC7A8EF26")]
    [ComImport]
    [TypeIdentifier]
    public interface IGRExportOption
    {
        /// <summary>
        /// ExportType has only a getter, so a handler can read the format being exported but cannot
        /// change it.
        /// </summary>
        [DispId(2)]
        GRExportType ExportType
        {
            [DispId(2)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// MailExportFile, together with MailTo, MailSubject and MailText, forms the mail settings,
        /// and GridReporterHelper fills all four only after SetMailPara has run.
        /// </summary>
        [DispId(3)]
        bool MailExportFile
        {
            [DispId(3)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(3)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        [DispId(4)]
        string MailTo
        {
            [DispId(4)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(4)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(5)]
        string MailSubject
        {
            [DispId(5)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(5)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(6)]
        string MailText
        {
            [DispId(6)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(6)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// AbortShowOptionDlg and AbortOpenFile are plain flags that GridReporterHelper sets to
        /// true on every export.
        /// </summary>
        [DispId(7)]
        bool AbortShowOptionDlg
        {

            [DispId(7)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(7)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        [DispId(8)]
        bool AbortOpenFile
        {
            [DispId(8)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(8)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// Each As... getter returns an interface pointer wrapped as the named format interface,
        /// and GridReporterHelper reads only the one whose format matches ExportType.
        /// </summary>
        [DispId(10)]
        IGRE2XLSOption AsE2XLSOption
        {
            [DispId(10)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(11)]
        IGRE2TXTOption AsE2TXTOption
        {
            [DispId(11)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(12)]
        IGRE2HTMOption AsE2HTMOption
        {
            [DispId(12)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(13)]
        IGRE2RTFOption AsE2RTFOption
        {
            [DispId(13)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(14)]
        IGRE2PDFOption AsE2PDFOption
        {
            [DispId(14)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(15)]
        IGRE2CSVOption AsE2CSVOption
        {
            [DispId(15)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(16)]
        IGRE2IMGOption AsE2IMGOption
        {
            [DispId(16)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }

    /// <summary>
    /// The option object arrives as an interface pointer wrapped as IGRExportOption, and
    /// GridReporterHelper.Reporter_ExportBegin has this same signature.
    /// </summary>
    [TypeIdentifier("4018f953-1bfe-441e-8a04-dc8ba1ff060e", "gregn6Lib._IGridppReportEvents_ExportBeginEventHandler")]
    public delegate void _IGridppReportEvents_ExportBeginEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IGRExportOption pOptionObject);

}
