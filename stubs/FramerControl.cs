// Stands in for dsoframer.ocx, the DSOFramer ActiveX control, with Office behind it, in this process and
// with no window. It holds one document at a time as its bytes, read from and written to local files;
// its printer and its dialogs keep what they are given in lists that a caller can read. A caller raises
// any _DFramerCtlEvents event on the connected sinks through Raise, as Office does for a user's actions.
namespace DSOFramer {
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.IO;
    using System.Runtime.InteropServices;
    using System.Threading;

    [Guid("00460182-9e5e-11d5-b7c8-b8269041dd57")]
    public class FramerControl : _FramerControl {
        private static readonly dsoFileCommandType[] dialogCommands = {
            dsoFileCommandType.dsoFileNew, dsoFileCommandType.dsoFileOpen, dsoFileCommandType.dsoFileSave,
            dsoFileCommandType.dsoFileSaveAs, dsoFileCommandType.dsoFilePrint, dsoFileCommandType.dsoFilePageSetup,
            dsoFileCommandType.dsoFileProperties };

        private readonly List<_DFramerCtlEvents> sinks = new List<_DFramerCtlEvents>();

        private readonly HashSet<dsoFileCommandType> disabledCommands = new HashSet<dsoFileCommandType>();

        private readonly uint threadId = (uint)Thread.CurrentThread.ManagedThreadId;

        private byte[] data;

        private string source;

        private bool preview;

        public FramerControl() {
            this.EventsEnabled = true;
        }

        public List<(string DocumentName, string PrinterName, int Copies)> PrintJobs { get; } = new List<(string, string, int)>();

        public List<dsoShowDialogType> Dialogs { get; } = new List<dsoShowDialogType>();

        public object ActiveDocument { get; private set; }

        public string Caption { get; set; }

        public bool Titlebar { get; set; }

        public bool Toolbars { get; set; }

        public bool ModalState { get; set; }

        public dsoBorderStyle BorderStyle { get; set; }

        public uint BorderColor { get; set; }

        public uint BackColor { get; set; }

        public uint ForeColor { get; set; }

        public uint TitlebarColor { get; set; }

        public uint TitlebarTextColor { get; set; }

        public bool Menubar { get; set; }

        public string HostName { get; set; }

        public string DocumentFullName { get; private set; }

        public bool IsReadOnly { get; private set; }

        public bool IsDirty { get; private set; }

        public bool LockServer { get; set; }

        public dsoActivationPolicy ActivationPolicy { get; set; }

        public dsoFrameHookPolicy FrameHookPolicy { get; set; }

        public bool MenuAccelerators { get; set; }

        public bool EventsEnabled { get; set; }

        public string DocumentName { get; private set; }

        public object Application { get; set; }

        public string OfficeVersion {
            get { return (this.data == null) ? null : typeof(FramerControl).Assembly.GetName().Version.ToString(); }
        }

        public uint HostProcessId {
            get { return (uint)Process.GetCurrentProcess().Id; }
        }

        public uint HostThreadId {
            get { return this.threadId; }
        }

        public object NewWorkbook { get; private set; }

        public dsoCreateFromFilePolicy CreateFromFilePolicy { get; set; }

        public bool Statusbar { get; set; }

        public void Advise(_DFramerCtlEvents sink) {
            this.sinks.Add(sink);
        }

        public void Unadvise(_DFramerCtlEvents sink) {
            this.sinks.Remove(sink);
        }

        public void Raise(Action<_DFramerCtlEvents> raise) {
            if (this.EventsEnabled) {
                foreach (_DFramerCtlEvents sink in this.sinks.ToArray()) {
                    raise(sink);
                }
            }
        }

        public void Activate() {
            this.Raise(s => s.OnActivationChange(true));
        }

        public void CreateNew(string progIdOrTemplate) {
            byte[] template = File.Exists(progIdOrTemplate) ? File.ReadAllBytes(progIdOrTemplate) : new byte[0];
            this.Load(template, null, progIdOrTemplate, false);
            this.NewWorkbook = this.ActiveDocument;
            this.Raise(s => s.OnDocumentOpened("", this.ActiveDocument));
        }

        public void Open(object document, [Optional] object readOnly, [Optional] object progId, [Optional] object webUsername, [Optional] object webPassword) {
            string path = Path.GetFullPath((string)document);
            this.Load(File.ReadAllBytes(path), path, (progId as string) ?? path, (readOnly is bool) && (bool)readOnly);
            this.Raise(s => s.OnDocumentOpened(path, this.ActiveDocument));
        }

        public void Save([Optional] object saveAsDocument, [Optional] object overwriteExisting, [Optional] object webUsername, [Optional] object webPassword) {
            this.CheckDocument();
            string target = (saveAsDocument as string) ?? this.DocumentFullName;
            if ((target == null)) {
                throw new InvalidOperationException("A new document needs a path to be saved to.");
            }
            target = Path.GetFullPath(target);
            if ((target == this.DocumentFullName) && this.IsReadOnly) {
                throw new InvalidOperationException("The document is read-only: save it under another name.");
            }
            if ((target != this.DocumentFullName) && File.Exists(target) && !((overwriteExisting is bool) && (bool)overwriteExisting)) {
                throw new IOException(string.Format("{0} exists already.", target));
            }
            bool cancel = false;
            this.Raise(s => s.BeforeDocumentSaved(this.ActiveDocument, target, ref cancel));
            if (cancel) {
                return;
            }
            File.WriteAllBytes(target, this.data);
            this.DocumentFullName = target;
            this.DocumentName = Path.GetFileName(target);
            this.IsDirty = false;
            this.Raise(s => s.OnSaveCompleted(this.ActiveDocument, this.DocumentName, target));
        }

        public void _PrintOutOld([Optional] object promptToSelectPrinter) {
            this.PrintOut(promptToSelectPrinter);
        }

        public void Close() {
            if ((this.data == null)) {
                return;
            }
            bool cancel = false;
            this.Raise(s => s.BeforeDocumentClosed(this.ActiveDocument, ref cancel));
            if (!cancel) {
                this.Drop();
            }
        }

        public void ShowDialog(dsoShowDialogType dlgType) {
            dsoFileCommandType item = dialogCommands[(int)dlgType];
            if (!this.get_EnableFileCommand(item)) {
                throw new InvalidOperationException(string.Format("{0} is disabled.", item));
            }
            bool cancel = false;
            this.Raise(s => s.OnFileCommand(item, ref cancel));
            if (!cancel) {
                this.Dialogs.Add(dlgType);
            }
        }

        public void set_EnableFileCommand(dsoFileCommandType item, bool pbool) {
            if (pbool) {
                this.disabledCommands.Remove(item);
            }
            else {
                this.disabledCommands.Add(item);
            }
        }

        public bool get_EnableFileCommand(dsoFileCommandType item) {
            return !this.disabledCommands.Contains(item);
        }

        public void PrintOut([Optional] object promptUser, [Optional] object printerName, [Optional] object copies, [Optional] object fromPage, [Optional] object toPage, [Optional] object outputFile) {
            this.CheckDocument();
            if ((outputFile is string)) {
                File.WriteAllBytes((string)outputFile, this.data);
            }
            else {
                this.PrintJobs.Add((this.DocumentName, printerName as string, (copies is int) ? (int)copies : 1));
            }
        }

        public void PrintPreview() {
            this.CheckDocument();
            this.preview = true;
        }

        public void PrintPreviewExit() {
            if (this.preview) {
                this.preview = false;
                this.Raise(s => s.OnPrintPreviewExit());
            }
        }

        public object GetDataObjectContent(object clipFormatNameOrNumber) {
            this.CheckDocument();
            return this.data.Clone();
        }

        public void SetDataObjectContent(object clipFormatNameOrNumber, object dataByteArray) {
            this.CheckDocument();
            this.data = (byte[])((byte[])dataByteArray).Clone();
            this.IsDirty = true;
        }

        public void ExecOleCommand(int oLECMDID, [Optional] object options, [Optional] ref object vInParam, [Optional] ref object vInOutParam) {
            switch (oLECMDID) {
                case 3:
                    this.Save();
                    break;
                case 6:
                    this.PrintOut();
                    break;
                case 7:
                    this.PrintPreview();
                    break;
                default:
                    throw new NotSupportedException(string.Format("OLECMDID {0} is not supported.", oLECMDID));
            }
        }

        public void KillAllExcel() {
            this.Kill("Excel.", ".xls", ".xlsx", ".csv");
        }

        public void KillAllWord() {
            this.Kill("Word.", ".doc", ".docx", ".rtf");
        }

        public void KillTrashExcel() {
        }

        public void KillTrashWord() {
        }

        public void KillSuspendExcel() {
        }

        public void KillSuspendWord() {
        }

        public bool HasTrashExcel() {
            return false;
        }

        public bool HasTrashWord() {
            return false;
        }

        private void Load(byte[] bytes, string path, string kind, bool readOnly) {
            this.Close();
            if ((this.data != null)) {
                throw new InvalidOperationException("The open document was kept open.");
            }
            this.data = bytes;
            this.source = kind;
            this.DocumentFullName = path;
            this.DocumentName = Path.GetFileName(path);
            this.IsReadOnly = readOnly;
            this.IsDirty = false;
            this.ActiveDocument = new object();
        }

        private void Kill(string progIdPrefix, params string[] extensions) {
            if ((this.data != null) && (this.source.StartsWith(progIdPrefix, StringComparison.OrdinalIgnoreCase)
                        || (Array.IndexOf(extensions, Path.GetExtension(this.source).ToLowerInvariant()) >= 0))) {
                this.Drop();
            }
        }

        private void Drop() {
            this.data = null;
            this.source = null;
            this.preview = false;
            this.DocumentFullName = null;
            this.DocumentName = null;
            this.IsReadOnly = false;
            this.IsDirty = false;
            this.ActiveDocument = null;
            this.NewWorkbook = null;
            this.Raise(s => s.OnDocumentClosed());
        }

        private void CheckDocument() {
            if ((this.data == null)) {
                throw new InvalidOperationException("No document is open.");
            }
        }
    }
}
