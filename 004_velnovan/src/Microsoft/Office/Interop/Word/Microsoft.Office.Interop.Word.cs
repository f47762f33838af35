/*
 * Declares the part of Word's automation model that Frm_pdf.WordToPDF uses. It has a Documents
 * collection whose Open returns a Document, a document interface with close, save, print and
 * fixed-format export, an Application class holding the collection, and the enums that export
 * takes. The interfaces are COM imports marked with TypeIdentifier, so a call runs on the native
 * object behind the reference and not in any .NET body. A conversion goes from
 * Application.Documents to Open, then ExportAsFixedFormat, then Close and Quit. Application is an
 * ordinary class with auto-properties, so its Documents holds only what a caller assigns.
 */
namespace Microsoft.Office.Interop.Word
{
    using System;
    using System.Collections;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// TypeIdentifier makes this interface equivalent to Word's own by its GUID. IEnumerable lets a
    /// caller walk the open documents with foreach.
    /// </summary>
    [ComImport, Guid("0002096C-0000-0000-C000-000000000046"), TypeIdentifier, DefaultMember("Item")]
    public interface Documents : IEnumerable
    {
        /// <summary>
        /// Each of the sixteen ref object parameters marshals as a VARIANT. Type.Missing in a slot
        /// leaves that option to Word, which is how WordToPDF fills every slot except FileName.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(19)][return: MarshalAs(UnmanagedType.Interface)]
        Document Open([In, MarshalAs(UnmanagedType.Struct)] ref object FileName, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object ConfirmConversions, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object ReadOnly, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object AddToRecentFiles, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object PasswordDocument, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object PasswordTemplate, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Revert, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object WritePasswordDocument, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object WritePasswordTemplate, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Format, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Encoding, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Visible, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object OpenAndRepair, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object DocumentDirection, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object NoEncodingDialog, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object XMLTransform);
        /// <summary>
        /// A new document from an optional template (the contract file print opens one first).
        /// </summary>
        Document Add([In, Optional] ref object Template, [In, Optional] ref object NewTemplate, [In, Optional] ref object DocumentType, [In, Optional] ref object Visible);
    }

    /// <summary>
    /// Members of a ComImport interface map to native slots in declaration order, so inserting,
    /// removing or reordering members here changes which Word method a call reaches.
    /// </summary>
    [ComImport, DefaultMember("Name"), Guid("0002096B-0000-0000-C000-000000000046"), TypeIdentifier]
    public interface _Document
    {
        /// <summary>
        /// DispId 0 makes Name the automation default value of a document, which matches
        /// DefaultMember on the interface.
        /// </summary>
        [DispId(0)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)][return: MarshalAs(UnmanagedType.BStr)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x451)]
        void Close([In, Optional, MarshalAs(UnmanagedType.Struct)] ref object SaveChanges, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object OriginalFormat, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object RouteDocument);
        /// <summary>Saves the document under its current name.</summary>
        void Save();
        /// <summary>Prints the document; the eighteen optional arguments are Word's print options.</summary>
        void PrintOut([In, Optional] ref object Background, [In, Optional] ref object Append, [In, Optional] ref object Range, [In, Optional] ref object OutputFileName, [In, Optional] ref object From, [In, Optional] ref object To, [In, Optional] ref object Item, [In, Optional] ref object Copies, [In, Optional] ref object Pages, [In, Optional] ref object PageType, [In, Optional] ref object PrintToFile, [In, Optional] ref object Collate, [In, Optional] ref object ActivePrinterMacGX, [In, Optional] ref object ManualDuplexPrint, [In, Optional] ref object PrintZoomColumn, [In, Optional] ref object PrintZoomRow, [In, Optional] ref object PrintZoomPaperWidth, [In, Optional] ref object PrintZoomPaperHeight);
        /// <summary>
        /// Only OutputFileName and ExportFormat are required. The rest carry defaults, so leaving
        /// out Range, for example, gives wdExportAllDocument, and leaving out OptimizeFor gives
        /// print.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x228)]
        void ExportAsFixedFormat([In, MarshalAs(UnmanagedType.BStr)] string OutputFileName, [In] WdExportFormat ExportFormat, [In, Optional, DefaultParameterValue(false)] bool OpenAfterExport, [In, Optional, DefaultParameterValue(WdExportOptimizeFor.wdExportOptimizeForPrint)] WdExportOptimizeFor OptimizeFor, [In, Optional, DefaultParameterValue(WdExportRange.wdExportAllDocument)] WdExportRange Range, [In, Optional, DefaultParameterValue(1)] int From, [In, Optional, DefaultParameterValue(1)] int To, [In, Optional, DefaultParameterValue(WdExportItem.wdExportDocumentContent)] WdExportItem Item, [In, Optional, DefaultParameterValue(false)] bool IncludeDocProps, [In, Optional, DefaultParameterValue(true)] bool KeepIRM, [In, Optional, DefaultParameterValue(WdExportCreateBookmarks.wdExportCreateNoBookmarks)] WdExportCreateBookmarks CreateBookmarks, [In, Optional, DefaultParameterValue(true)] bool DocStructureTags, [In, Optional, DefaultParameterValue(true)] bool BitmapMissingFonts, [In, Optional, DefaultParameterValue(false)] bool UseISO19005_1, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object FixedFormatExtClassPtr);
    }

    /// <summary>
    /// Word's document coclass interface, embedded like the others.
    /// </summary>
    [ComImport, Guid("0002096B-0000-0000-C000-000000000046"), TypeIdentifier]
    public interface Document : _Document
    {
    }

    /// <summary>
    /// Plain stand-in for Word's Application: Word is a COM server this machine lacks, so no Word
    /// is started and Documents stays null (a conversion then fails inside its try and reports
    /// false).
    /// </summary>
    public class Application
    {
        /// <summary>
        /// Plain auto-property: setting it, as WordToPDF does with false, only stores the value.
        /// </summary>
        public bool Visible { get; set; }

        public Documents Documents { get; set; }

        /// <summary>
        /// Ends Word. No Word process is started by this stand-in, so there is nothing to end.
        /// </summary>
        public void Quit(ref object SaveChanges, ref object OriginalFormat, ref object RouteDocument)
        {
        }
    }

    /// <summary>
    /// The numeric values of these enums are passed to Word unchanged, so each member must keep its
    /// value. Order in the source does not matter, as here where wdExportSelection = 1 is listed
    /// last.
    /// </summary>
    [Guid("20D65698-7CDC-3A68-A83D-D52A76FEA1A4"), TypeIdentifier("00020905-0000-0000-c000-000000000046", "Microsoft.Office.Interop.Word.WdExportRange")]
    public enum WdExportRange
    {
        wdExportAllDocument = 0,
        wdExportCurrentPage = 2,
        wdExportFromTo = 3,
        wdExportSelection = 1
    }

    [Guid("147553BC-4DC5-3681-A445-D1C4BEA414AD"), TypeIdentifier("00020905-0000-0000-c000-000000000046", "Microsoft.Office.Interop.Word.WdExportOptimizeFor")]
    public enum WdExportOptimizeFor
    {
        wdExportOptimizeForOnScreen = 1,
        /// <summary>
        /// Zero is both default(WdExportOptimizeFor) and the ExportAsFixedFormat parameter default,
        /// so an unset value means print.
        /// </summary>
        wdExportOptimizeForPrint = 0
    }

    [Guid("42A64EC8-BC68-3DBC-8BF0-58A8CBA4AB3E"), TypeIdentifier("00020905-0000-0000-c000-000000000046", "Microsoft.Office.Interop.Word.WdExportCreateBookmarks")]
    public enum WdExportCreateBookmarks
    {
        wdExportCreateHeadingBookmarks = 1,
        /// <summary>
        /// wdExportCreateNoBookmarks is 0, so default(WdExportCreateBookmarks) and the parameter
        /// default agree.
        /// </summary>
        wdExportCreateNoBookmarks = 0,
        wdExportCreateWordBookmarks = 2
    }

    [Guid("D67854FC-9A45-33F6-A4D3-DC0002A53CE9"), TypeIdentifier("00020905-0000-0000-c000-000000000046", "Microsoft.Office.Interop.Word.WdExportItem")]
    public enum WdExportItem
    {
        wdExportDocumentContent = 0,
        /// <summary>
        /// Only 0 and 7 are named here. C# does not range-check an int cast to this enum type.
        /// </summary>
        wdExportDocumentWithMarkup = 7
    }

    [Guid("5D7E6F43-3E57-353C-95E1-52E9783BE2BE"), TypeIdentifier("00020905-0000-0000-c000-000000000046", "Microsoft.Office.Interop.Word.WdExportFormat")]
    public enum WdExportFormat
    {
        /// <summary>
        /// 0x11 is 17 and 0x12 is 18; WordToPDF passes the PDF value.
        /// </summary>
        wdExportFormatPDF = 0x11,
        wdExportFormatXPS = 0x12
    }
}
