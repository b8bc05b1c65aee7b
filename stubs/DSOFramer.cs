// Stands in for the DSOFramer interop assembly that tlbimp makes from the type library of dsoframer.ocx:
// the control's interface, its event interface and its enums, with only what AxDSOFramer and the
// stand-in control use. On Windows the interop of the real dsoframer.ocx takes its place.
namespace DSOFramer {
    using System.Runtime.InteropServices;

    public interface _FramerControl {
        object ActiveDocument { get; }

        string Caption { get; set; }

        bool Titlebar { get; set; }

        bool Toolbars { get; set; }

        bool ModalState { get; set; }

        dsoBorderStyle BorderStyle { get; set; }

        uint BorderColor { get; set; }

        uint BackColor { get; set; }

        uint ForeColor { get; set; }

        uint TitlebarColor { get; set; }

        uint TitlebarTextColor { get; set; }

        bool Menubar { get; set; }

        string HostName { get; set; }

        string DocumentFullName { get; }

        bool IsReadOnly { get; }

        bool IsDirty { get; }

        bool LockServer { get; set; }

        dsoActivationPolicy ActivationPolicy { get; set; }

        dsoFrameHookPolicy FrameHookPolicy { get; set; }

        bool MenuAccelerators { get; set; }

        bool EventsEnabled { get; set; }

        string DocumentName { get; }

        object Application { get; set; }

        string OfficeVersion { get; }

        uint HostProcessId { get; }

        uint HostThreadId { get; }

        object NewWorkbook { get; }

        dsoCreateFromFilePolicy CreateFromFilePolicy { get; set; }

        bool Statusbar { get; set; }

        void Activate();

        void CreateNew(string progIdOrTemplate);

        void Open(object document, [Optional] object readOnly, [Optional] object progId, [Optional] object webUsername, [Optional] object webPassword);

        void Save([Optional] object saveAsDocument, [Optional] object overwriteExisting, [Optional] object webUsername, [Optional] object webPassword);

        void _PrintOutOld([Optional] object promptToSelectPrinter);

        void Close();

        void ShowDialog(dsoShowDialogType dlgType);

        void set_EnableFileCommand(dsoFileCommandType item, bool pbool);

        bool get_EnableFileCommand(dsoFileCommandType item);

        void PrintOut([Optional] object promptUser, [Optional] object printerName, [Optional] object copies, [Optional] object fromPage, [Optional] object toPage, [Optional] object outputFile);

        void PrintPreview();

        void PrintPreviewExit();

        object GetDataObjectContent(object clipFormatNameOrNumber);

        void SetDataObjectContent(object clipFormatNameOrNumber, object dataByteArray);

        void ExecOleCommand(int oLECMDID, [Optional] object options, [Optional] ref object vInParam, [Optional] ref object vInOutParam);

        void KillAllExcel();

        void KillAllWord();

        void KillTrashExcel();

        void KillTrashWord();

        void KillSuspendExcel();

        void KillSuspendWord();

        bool HasTrashExcel();

        bool HasTrashWord();
    }

    public interface _DFramerCtlEvents {
        void OnEvnetWorkbookAfterCalculate();

        void OnEventWorkbookAfterSave(object xlBook, ref bool cancel);

        void OnEventWorkbookNewChart(object xlBook, object xlChart);

        void OnEventSheetRename(string newSheetName, string oldSheetName);

        void OnEventSheetDelete(string sheetName);

        void OnFileCommand(dsoFileCommandType item, ref bool cancel);

        void OnDocumentOpened(string file, object document);

        void OnDocumentClosed();

        void OnActivationChange(bool fGoingActive);

        void BeforeDocumentClosed(object document, ref bool cancel);

        void BeforeDocumentSaved(object document, string location, ref bool cancel);

        void OnPrintPreviewExit();

        void OnSaveCompleted(object document, string docName, string fullFileLocation);

        void OnEventKeyAltB();

        void OnEventKeyAltC();

        void OnEventKeyAltF12();

        void OnEventMouseLButtonDown(ref uint x, ref uint y);

        void OnEventMouseLButtonUp(ref uint x, ref uint y);

        void OnEventKeyDown(ref uint wParam, ref uint lPrarm);

        void OnEventSheetChange(object xlSheet, object xlRange);

        void OnEventNewWorkbook(object xlBook);

        void OnEvnetSheetSelectionChange(object xlSheet, object xlRange);

        void OnEventSheetBeforeDoubleClick(object xlSheet, object xlRange, ref bool cancel);

        void OnEventSheetBeforeRightClick(object xlSheet, object xlRange, ref bool cancel);

        void OnEvnetSheetActivate(object xlSheet);

        void OnEventSheetDeavtivate(object xlSheet);

        void OnEventSheetCalculate(object xlSheet);

        void OnEventWorkbookOpen(object xlBook);

        void OnEventWorkbookActivate(object xlBook);

        void OnEventWorkbookDeactivate(object xlBook);

        void OnEventWorkbookBeforeSave(object xlBook, ref bool cancel);

        void OnEventWorkbookBeforePrint(object xlBook, ref bool cancel);

        void OnEventWorkbookNewSheet(object xlBook, object xlSheet);
    }

    public enum dsoBorderStyle {
        dsoBorder3D = 2,
    }

    public enum dsoActivationPolicy {
        dsoKeepUIActiveOnAppDeactive = 1,
    }

    public enum dsoFrameHookPolicy {
        dsoSetOnFirstOpen = 2,
    }

    public enum dsoCreateFromFilePolicy {
    }

    public enum dsoShowDialogType {
        dsoDialogNew = 0,
        dsoDialogOpen = 1,
        dsoDialogSave = 2,
        dsoDialogSaveCopy = 3,
        dsoDialogPrint = 4,
        dsoDialogPageSetup = 5,
        dsoDialogProperties = 6,
    }

    public enum dsoFileCommandType {
        dsoFileNew = 0,
        dsoFileOpen = 1,
        dsoFileSave = 3,
        dsoFileSaveAs = 4,
        dsoFilePrint = 5,
        dsoFilePageSetup = 6,
        dsoFileProperties = 7,
    }
}
