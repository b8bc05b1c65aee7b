/*
 * Turns the callbacks of the DSOFramer COM control's _DFramerCtlEvents interface into .NET events
 * on AxFramerControl. AxFramerControlEventMulticaster implements that interface. For each callback
 * it packs the arguments into a small mutable argument object, or a new EventArgs when there are
 * none, and passes it to the matching RaiseOn method of its parent control, with the parent as
 * sender. For callbacks that have ref parameters, it then copies the argument object's fields back
 * into those parameters, so changes made during the Raise call reach the COM caller. The delegate
 * types at the end pair each argument class with a sender-plus-arguments handler signature.
 */
namespace AxDSOFramer
{
    using System;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    /// <summary>
    /// Arguments for OnEventWorkbookAfterSave. xlBook arrives as a late-bound object. cancel is a
    /// public writable field because the multicaster reads it back into its ref parameter after
    /// raising.
    /// </summary>
    public class _DFramerCtlEvents_OnEventWorkbookAfterSaveEvent {
        public object xlBook;

        public bool cancel;

        public _DFramerCtlEvents_OnEventWorkbookAfterSaveEvent(object xlBook, bool cancel) {
            this.xlBook = xlBook;
            this.cancel = cancel;
        }
    }

    /// <summary>
    /// OnEventWorkbookNewChart never reads these fields back after raising. Assigning to xlBook or
    /// xlChart in a handler therefore changes nothing for the COM caller.
    /// </summary>
    public class _DFramerCtlEvents_OnEventWorkbookNewChartEvent {
        public object xlBook;

        public object xlChart;

        public _DFramerCtlEvents_OnEventWorkbookNewChartEvent(object xlBook, object xlChart) {
            this.xlBook = xlBook;
            this.xlChart = xlChart;
        }
    }

    /// <summary>
    /// The constructor takes the new name first and the old name second, the same order as
    /// OnEventSheetRename's parameters. Swapping the arguments at either end would silently
    /// exchange the two names.
    /// </summary>
    public class _DFramerCtlEvents_OnEventSheetRenameEvent {
        public string newSheetName;

        public string oldSheetName;

        public _DFramerCtlEvents_OnEventSheetRenameEvent(string newSheetName, string oldSheetName) {
            this.newSheetName = newSheetName;
            this.oldSheetName = oldSheetName;
        }
    }

    /// <summary>
    /// Carries only the deleted sheet's name as a string, not a sheet object. Nothing in it is
    /// written back.
    /// </summary>
    public class _DFramerCtlEvents_OnEventSheetDeleteEvent {
        public string sheetName;

        public _DFramerCtlEvents_OnEventSheetDeleteEvent(string sheetName) {
            this.sheetName = sheetName;
        }
    }

    /// <summary>
    /// item keeps the DSOFramer interop enum type, so handlers compare against that enum directly.
    /// cancel starts at the value the control passed and is copied back by OnFileCommand.
    /// </summary>
    public class _DFramerCtlEvents_OnFileCommandEvent {
        public DSOFramer.dsoFileCommandType item;

        public bool cancel;

        public _DFramerCtlEvents_OnFileCommandEvent(DSOFramer.dsoFileCommandType item, bool cancel) {
            this.item = item;
            this.cancel = cancel;
        }
    }

    /// <summary>
    /// Pairs the file string with the opened document object exactly as OnDocumentOpened receives
    /// them. Neither field flows back to the control.
    /// </summary>
    public class _DFramerCtlEvents_OnDocumentOpenedEvent {
        public string file;

        public object document;

        public _DFramerCtlEvents_OnDocumentOpenedEvent(string file, object document) {
            this.file = file;
            this.document = document;
        }
    }

    /// <summary>
    /// Holds the single flag from OnActivationChange unchanged; the multicaster never reads it
    /// back.
    /// </summary>
    public class _DFramerCtlEvents_OnActivationChangeEvent {
        public bool fGoingActive;

        public _DFramerCtlEvents_OnActivationChangeEvent(bool fGoingActive) {
            this.fGoingActive = fGoingActive;
        }
    }

    /// <summary>
    /// Only cancel returns to the control. The document field goes one way, so replacing it in a
    /// handler has no effect outside e.
    /// </summary>
    public class _DFramerCtlEvents_BeforeDocumentClosedEvent {
        public object document;

        public bool cancel;

        public _DFramerCtlEvents_BeforeDocumentClosedEvent(object document, bool cancel) {
            this.document = document;
            this.cancel = cancel;
        }
    }

    /// <summary>
    /// location is passed one way like document. Of the three fields, only cancel is copied back by
    /// BeforeDocumentSaved.
    /// </summary>
    public class _DFramerCtlEvents_BeforeDocumentSavedEvent {
        public object document;

        public string location;

        public bool cancel;

        public _DFramerCtlEvents_BeforeDocumentSavedEvent(object document, string location, bool cancel) {
            this.document = document;
            this.location = location;
            this.cancel = cancel;
        }
    }

    /// <summary>
    /// All three values go one way. OnSaveCompleted is not a ref callback, so nothing set here
    /// reaches the control.
    /// </summary>
    public class _DFramerCtlEvents_OnSaveCompletedEvent {
        public object document;

        public string docName;

        public string fullFileLocation;

        public _DFramerCtlEvents_OnSaveCompletedEvent(object document, string docName, string fullFileLocation) {
            this.document = document;
            this.docName = docName;
            this.fullFileLocation = fullFileLocation;
        }
    }

    /// <summary>
    /// Both coordinates are uint and both are copied back by OnEventMouseLButtonDown. For example,
    /// if the control passes (10, 20) and e.x becomes 15 during the Raise call, the caller's x
    /// becomes 15 while y stays 20.
    /// </summary>
    public class _DFramerCtlEvents_OnEventMouseLButtonDownEvent {
        public uint x;

        public uint y;

        public _DFramerCtlEvents_OnEventMouseLButtonDownEvent(uint x, uint y) {
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// Same shape and write-back as the button-down class, but a separate type so each event keeps
    /// its own delegate signature.
    /// </summary>
    public class _DFramerCtlEvents_OnEventMouseLButtonUpEvent {
        public uint x;

        public uint y;

        public _DFramerCtlEvents_OnEventMouseLButtonUpEvent(uint x, uint y) {
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// Both values are copied back into OnEventKeyDown's ref parameters after raising, so editing
    /// either field in e changes what the control receives.
    /// </summary>
    public class _DFramerCtlEvents_OnEventKeyDownEvent {
        public uint wParam;

        public uint lPrarm;

        public _DFramerCtlEvents_OnEventKeyDownEvent(uint wParam, uint lPrarm) {
            this.wParam = wParam;
            this.lPrarm = lPrarm;
        }
    }

    /// <summary>
    /// Sheet and range objects are passed one way from OnEventSheetChange.
    /// </summary>
    public class _DFramerCtlEvents_OnEventSheetChangeEvent {
        public object xlSheet;

        public object xlRange;

        public _DFramerCtlEvents_OnEventSheetChangeEvent(object xlSheet, object xlRange) {
            this.xlSheet = xlSheet;
            this.xlRange = xlRange;
        }
    }

    public class _DFramerCtlEvents_OnEventNewWorkbookEvent {
        public object xlBook;

        public _DFramerCtlEvents_OnEventNewWorkbookEvent(object xlBook) {
            this.xlBook = xlBook;
        }
    }

    /// <summary>
    /// Same fields as the sheet-change class, fed by OnEvnetSheetSelectionChange; nothing is copied
    /// back.
    /// </summary>
    public class _DFramerCtlEvents_OnEvnetSheetSelectionChangeEvent {
        public object xlSheet;

        public object xlRange;

        public _DFramerCtlEvents_OnEvnetSheetSelectionChangeEvent(object xlSheet, object xlRange) {
            this.xlSheet = xlSheet;
            this.xlRange = xlRange;
        }
    }

    /// <summary>
    /// Like the right-click class, it adds cancel to the sheet and range. Its value after the Raise
    /// call becomes the control's ref argument.
    /// </summary>
    public class _DFramerCtlEvents_OnEventSheetBeforeDoubleClickEvent {
        public object xlSheet;

        public object xlRange;

        public bool cancel;

        public _DFramerCtlEvents_OnEventSheetBeforeDoubleClickEvent(object xlSheet, object xlRange, bool cancel) {
            this.xlSheet = xlSheet;
            this.xlRange = xlRange;
            this.cancel = cancel;
        }
    }

    /// <summary>
    /// cancel is the only field OnEventSheetBeforeRightClick reads back; xlSheet and xlRange go one
    /// way.
    /// </summary>
    public class _DFramerCtlEvents_OnEventSheetBeforeRightClickEvent {
        public object xlSheet;

        public object xlRange;

        public bool cancel;

        public _DFramerCtlEvents_OnEventSheetBeforeRightClickEvent(object xlSheet, object xlRange, bool cancel) {
            this.xlSheet = xlSheet;
            this.xlRange = xlRange;
            this.cancel = cancel;
        }
    }

    /// <summary>
    /// Wraps just the sheet object passed to OnEvnetSheetActivate.
    /// </summary>
    public class _DFramerCtlEvents_OnEvnetSheetActivateEvent {
        public object xlSheet;

        public _DFramerCtlEvents_OnEvnetSheetActivateEvent(object xlSheet) {
            this.xlSheet = xlSheet;
        }
    }

    public class _DFramerCtlEvents_OnEventSheetDeavtivateEvent {
        public object xlSheet;

        public _DFramerCtlEvents_OnEventSheetDeavtivateEvent(object xlSheet) {
            this.xlSheet = xlSheet;
        }
    }

    public class _DFramerCtlEvents_OnEventSheetCalculateEvent {
        public object xlSheet;

        public _DFramerCtlEvents_OnEventSheetCalculateEvent(object xlSheet) {
            this.xlSheet = xlSheet;
        }
    }

    /// <summary>
    /// Single-object wrapper with no write-back, like the other workbook notification classes that
    /// lack cancel.
    /// </summary>
    public class _DFramerCtlEvents_OnEventWorkbookOpenEvent {
        public object xlBook;

        public _DFramerCtlEvents_OnEventWorkbookOpenEvent(object xlBook) {
            this.xlBook = xlBook;
        }
    }

    public class _DFramerCtlEvents_OnEventWorkbookActivateEvent {
        public object xlBook;

        public _DFramerCtlEvents_OnEventWorkbookActivateEvent(object xlBook) {
            this.xlBook = xlBook;
        }
    }

    public class _DFramerCtlEvents_OnEventWorkbookDeactivateEvent {
        public object xlBook;

        public _DFramerCtlEvents_OnEventWorkbookDeactivateEvent(object xlBook) {
            this.xlBook = xlBook;
        }
    }

    /// <summary>
    /// cancel is copied back by OnEventWorkbookBeforeSave, so its value when the Raise call returns
    /// is what the control receives.
    /// </summary>
    public class _DFramerCtlEvents_OnEventWorkbookBeforeSaveEvent {
        public object xlBook;

        public bool cancel;

        public _DFramerCtlEvents_OnEventWorkbookBeforeSaveEvent(object xlBook, bool cancel) {
            this.xlBook = xlBook;
            this.cancel = cancel;
        }
    }

    /// <summary>
    /// Same cancel write-back as the before-save class, driven by OnEventWorkbookBeforePrint.
    /// </summary>
    public class _DFramerCtlEvents_OnEventWorkbookBeforePrintEvent {
        public object xlBook;

        public bool cancel;

        public _DFramerCtlEvents_OnEventWorkbookBeforePrintEvent(object xlBook, bool cancel) {
            this.xlBook = xlBook;
            this.cancel = cancel;
        }
    }

    /// <summary>
    /// Constructor order is book then sheet, matching OnEventWorkbookNewSheet's parameters.
    /// </summary>
    public class _DFramerCtlEvents_OnEventWorkbookNewSheetEvent {
        public object xlBook;

        public object xlSheet;

        public _DFramerCtlEvents_OnEventWorkbookNewSheetEvent(object xlBook, object xlSheet) {
            this.xlBook = xlBook;
            this.xlSheet = xlSheet;
        }
    }

    /// <summary>
    /// With ClassInterfaceType.None, COM gets no generated class interface for this type. Callers
    /// reach it only through the interfaces it implements, here _DFramerCtlEvents.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxFramerControlEventMulticaster : DSOFramer._DFramerCtlEvents {
        /// <summary>
        /// Receives every forwarded event and serves as sender for all of them. It is assigned once
        /// in the constructor and never checked, so a null parent makes each callback throw
        /// NullReferenceException.
        /// </summary>
        private AxFramerControl parent;

        public AxFramerControlEventMulticaster(AxFramerControl parent) {
            this.parent = parent;
        }

        /// <summary>
        /// Callbacks without arguments, like this one, build a fresh EventArgs on every call and
        /// return nothing to the control.
        /// </summary>
        public virtual void OnEvnetWorkbookAfterCalculate() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnEvnetWorkbookAfterCalculate(parent, e);
        }

        /// <summary>
        /// This is the pattern for each ref bool cancel callback: seed e.cancel with the incoming
        /// value, raise, then copy e.cancel back. For example, the control passes false, e.cancel
        /// is set to true during the Raise call, and the control sees true. If nothing touches it,
        /// the original false returns.
        /// </summary>
        public virtual void OnEventWorkbookAfterSave(object xlBook, ref bool cancel) {
            _DFramerCtlEvents_OnEventWorkbookAfterSaveEvent e = new _DFramerCtlEvents_OnEventWorkbookAfterSaveEvent(xlBook, cancel);
            parent.RaiseOnOnEventWorkbookAfterSave(parent, e);
            // bool is copied into e by value, so without this assignment any change to e.cancel
            // would be lost.
            cancel = e.cancel;
        }

        public virtual void OnEventWorkbookNewChart(object xlBook, object xlChart) {
            _DFramerCtlEvents_OnEventWorkbookNewChartEvent e = new _DFramerCtlEvents_OnEventWorkbookNewChartEvent(xlBook, xlChart);
            parent.RaiseOnOnEventWorkbookNewChart(parent, e);
        }

        public virtual void OnEventSheetRename(string newSheetName, string oldSheetName) {
            _DFramerCtlEvents_OnEventSheetRenameEvent e = new _DFramerCtlEvents_OnEventSheetRenameEvent(newSheetName, oldSheetName);
            parent.RaiseOnOnEventSheetRename(parent, e);
        }

        public virtual void OnEventSheetDelete(string sheetName) {
            _DFramerCtlEvents_OnEventSheetDeleteEvent e = new _DFramerCtlEvents_OnEventSheetDeleteEvent(sheetName);
            parent.RaiseOnOnEventSheetDelete(parent, e);
        }

        /// <summary>
        /// Same seed, raise and copy-back sequence as the other cancel callbacks. Here item goes
        /// one way and only cancel returns.
        /// </summary>
        public virtual void OnFileCommand(DSOFramer.dsoFileCommandType item, ref bool cancel) {
            _DFramerCtlEvents_OnFileCommandEvent e = new _DFramerCtlEvents_OnFileCommandEvent(item, cancel);
            parent.RaiseOnOnFileCommand(parent, e);
            cancel = e.cancel;
        }

        public virtual void OnDocumentOpened(string file, object document) {
            _DFramerCtlEvents_OnDocumentOpenedEvent e = new _DFramerCtlEvents_OnDocumentOpenedEvent(file, document);
            parent.RaiseOnOnDocumentOpened(parent, e);
        }

        /// <summary>
        /// No document or file is passed with this notification, only an empty EventArgs.
        /// </summary>
        public virtual void OnDocumentClosed() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnDocumentClosed(parent, e);
        }

        public virtual void OnActivationChange(bool fGoingActive) {
            _DFramerCtlEvents_OnActivationChangeEvent e = new _DFramerCtlEvents_OnActivationChangeEvent(fGoingActive);
            parent.RaiseOnOnActivationChange(parent, e);
        }

        /// <summary>
        /// The copy-back runs only after the Raise call returns. If that call throws, the exception
        /// propagates, the assignment is skipped, and cancel keeps the value the control passed.
        /// </summary>
        public virtual void BeforeDocumentClosed(object document, ref bool cancel) {
            _DFramerCtlEvents_BeforeDocumentClosedEvent e = new _DFramerCtlEvents_BeforeDocumentClosedEvent(document, cancel);
            parent.RaiseOnBeforeDocumentClosed(parent, e);
            cancel = e.cancel;
        }

        /// <summary>
        /// location is handed to the argument object but never copied back, since it is not a ref
        /// parameter.
        /// </summary>
        public virtual void BeforeDocumentSaved(object document, string location, ref bool cancel) {
            _DFramerCtlEvents_BeforeDocumentSavedEvent e = new _DFramerCtlEvents_BeforeDocumentSavedEvent(document, location, cancel);
            parent.RaiseOnBeforeDocumentSaved(parent, e);
            cancel = e.cancel;
        }

        public virtual void OnPrintPreviewExit() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnPrintPreviewExit(parent, e);
        }

        public virtual void OnSaveCompleted(object document, string docName, string fullFileLocation) {
            _DFramerCtlEvents_OnSaveCompletedEvent e = new _DFramerCtlEvents_OnSaveCompletedEvent(document, docName, fullFileLocation);
            parent.RaiseOnOnSaveCompleted(parent, e);
        }

        /// <summary>
        /// The Alt-key callbacks, this one and the two below, carry no key data. Each raises its
        /// own event with a plain EventArgs.
        /// </summary>
        public virtual void OnEventKeyAltB() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnEventKeyAltB(parent, e);
        }

        public virtual void OnEventKeyAltC() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnEventKeyAltC(parent, e);
        }

        public virtual void OnEventKeyAltF12() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnEventKeyAltF12(parent, e);
        }

        /// <summary>
        /// Both coordinates are written back in x-then-y order after raising. The control sees
        /// whatever values e.x and e.y hold when the Raise call returns.
        /// </summary>
        public virtual void OnEventMouseLButtonDown(ref uint x, ref uint y) {
            _DFramerCtlEvents_OnEventMouseLButtonDownEvent e = new _DFramerCtlEvents_OnEventMouseLButtonDownEvent(x, y);
            parent.RaiseOnOnEventMouseLButtonDown(parent, e);
            x = e.x;
            y = e.y;
        }

        public virtual void OnEventMouseLButtonUp(ref uint x, ref uint y) {
            _DFramerCtlEvents_OnEventMouseLButtonUpEvent e = new _DFramerCtlEvents_OnEventMouseLButtonUpEvent(x, y);
            parent.RaiseOnOnEventMouseLButtonUp(parent, e);
            x = e.x;
            y = e.y;
        }

        /// <summary>
        /// Both values round-trip through e the same way as the mouse coordinates.
        /// </summary>
        public virtual void OnEventKeyDown(ref uint wParam, ref uint lPrarm) {
            _DFramerCtlEvents_OnEventKeyDownEvent e = new _DFramerCtlEvents_OnEventKeyDownEvent(wParam, lPrarm);
            parent.RaiseOnOnEventKeyDown(parent, e);
            wParam = e.wParam;
            lPrarm = e.lPrarm;
        }

        /// <summary>
        /// From here to the end, callbacks without ref parameters raise their event and return
        /// without reading e again.
        /// </summary>
        public virtual void OnEventSheetChange(object xlSheet, object xlRange) {
            _DFramerCtlEvents_OnEventSheetChangeEvent e = new _DFramerCtlEvents_OnEventSheetChangeEvent(xlSheet, xlRange);
            parent.RaiseOnOnEventSheetChange(parent, e);
        }

        public virtual void OnEventNewWorkbook(object xlBook) {
            _DFramerCtlEvents_OnEventNewWorkbookEvent e = new _DFramerCtlEvents_OnEventNewWorkbookEvent(xlBook);
            parent.RaiseOnOnEventNewWorkbook(parent, e);
        }

        public virtual void OnEvnetSheetSelectionChange(object xlSheet, object xlRange) {
            _DFramerCtlEvents_OnEvnetSheetSelectionChangeEvent e = new _DFramerCtlEvents_OnEvnetSheetSelectionChangeEvent(xlSheet, xlRange);
            parent.RaiseOnOnEvnetSheetSelectionChange(parent, e);
        }

        /// <summary>
        /// Double-click and right-click share the cancel write-back. The sheet and range objects
        /// only travel into e.
        /// </summary>
        public virtual void OnEventSheetBeforeDoubleClick(object xlSheet, object xlRange, ref bool cancel) {
            _DFramerCtlEvents_OnEventSheetBeforeDoubleClickEvent e = new _DFramerCtlEvents_OnEventSheetBeforeDoubleClickEvent(xlSheet, xlRange, cancel);
            parent.RaiseOnOnEventSheetBeforeDoubleClick(parent, e);
            cancel = e.cancel;
        }

        public virtual void OnEventSheetBeforeRightClick(object xlSheet, object xlRange, ref bool cancel) {
            _DFramerCtlEvents_OnEventSheetBeforeRightClickEvent e = new _DFramerCtlEvents_OnEventSheetBeforeRightClickEvent(xlSheet, xlRange, cancel);
            parent.RaiseOnOnEventSheetBeforeRightClick(parent, e);
            cancel = e.cancel;
        }

        public virtual void OnEvnetSheetActivate(object xlSheet) {
            _DFramerCtlEvents_OnEvnetSheetActivateEvent e = new _DFramerCtlEvents_OnEvnetSheetActivateEvent(xlSheet);
            parent.RaiseOnOnEvnetSheetActivate(parent, e);
        }

        public virtual void OnEventSheetDeavtivate(object xlSheet) {
            _DFramerCtlEvents_OnEventSheetDeavtivateEvent e = new _DFramerCtlEvents_OnEventSheetDeavtivateEvent(xlSheet);
            parent.RaiseOnOnEventSheetDeavtivate(parent, e);
        }

        public virtual void OnEventSheetCalculate(object xlSheet) {
            _DFramerCtlEvents_OnEventSheetCalculateEvent e = new _DFramerCtlEvents_OnEventSheetCalculateEvent(xlSheet);
            parent.RaiseOnOnEventSheetCalculate(parent, e);
        }

        public virtual void OnEventWorkbookOpen(object xlBook) {
            _DFramerCtlEvents_OnEventWorkbookOpenEvent e = new _DFramerCtlEvents_OnEventWorkbookOpenEvent(xlBook);
            parent.RaiseOnOnEventWorkbookOpen(parent, e);
        }

        public virtual void OnEventWorkbookActivate(object xlBook) {
            _DFramerCtlEvents_OnEventWorkbookActivateEvent e = new _DFramerCtlEvents_OnEventWorkbookActivateEvent(xlBook);
            parent.RaiseOnOnEventWorkbookActivate(parent, e);
        }

        public virtual void OnEventWorkbookDeactivate(object xlBook) {
            _DFramerCtlEvents_OnEventWorkbookDeactivateEvent e = new _DFramerCtlEvents_OnEventWorkbookDeactivateEvent(xlBook);
            parent.RaiseOnOnEventWorkbookDeactivate(parent, e);
        }

        /// <summary>
        /// Workbook before-save and before-print both copy cancel back. The other workbook
        /// callbacks below them do not.
        /// </summary>
        public virtual void OnEventWorkbookBeforeSave(object xlBook, ref bool cancel) {
            _DFramerCtlEvents_OnEventWorkbookBeforeSaveEvent e = new _DFramerCtlEvents_OnEventWorkbookBeforeSaveEvent(xlBook, cancel);
            parent.RaiseOnOnEventWorkbookBeforeSave(parent, e);
            cancel = e.cancel;
        }

        public virtual void OnEventWorkbookBeforePrint(object xlBook, ref bool cancel) {
            _DFramerCtlEvents_OnEventWorkbookBeforePrintEvent e = new _DFramerCtlEvents_OnEventWorkbookBeforePrintEvent(xlBook, cancel);
            parent.RaiseOnOnEventWorkbookBeforePrint(parent, e);
            cancel = e.cancel;
        }

        /// <summary>
        /// Both objects go one way, so changes to e are invisible to the control.
        /// </summary>
        public virtual void OnEventWorkbookNewSheet(object xlBook, object xlSheet) {
            _DFramerCtlEvents_OnEventWorkbookNewSheetEvent e = new _DFramerCtlEvents_OnEventWorkbookNewSheetEvent(xlBook, xlSheet);
            parent.RaiseOnOnEventWorkbookNewSheet(parent, e);
        }
    }

    /// <summary>
    /// When raised through the multicaster, sender is the parent AxFramerControl. e is the object
    /// whose cancel is copied back, so a handler must set e.cancel to influence the close.
    /// </summary>
    public delegate void _DFramerCtlEvents_BeforeDocumentClosedEventHandler(object sender, _DFramerCtlEvents_BeforeDocumentClosedEvent e);

    public delegate void _DFramerCtlEvents_BeforeDocumentSavedEventHandler(object sender, _DFramerCtlEvents_BeforeDocumentSavedEvent e);

    public delegate void _DFramerCtlEvents_OnActivationChangeEventHandler(object sender, _DFramerCtlEvents_OnActivationChangeEvent e);

    public delegate void _DFramerCtlEvents_OnDocumentOpenedEventHandler(object sender, _DFramerCtlEvents_OnDocumentOpenedEvent e);

    /// <summary>
    /// A handler receives the same e that OnEventKeyDown copies back from. Writing e.wParam or
    /// e.lPrarm changes the control's ref arguments.
    /// </summary>
    public delegate void _DFramerCtlEvents_OnEventKeyDownEventHandler(object sender, _DFramerCtlEvents_OnEventKeyDownEvent e);

    /// <summary>
    /// Handlers can change e.x and e.y. The multicaster copies both into the control's ref
    /// parameters after raising.
    /// </summary>
    public delegate void _DFramerCtlEvents_OnEventMouseLButtonDownEventHandler(object sender, _DFramerCtlEvents_OnEventMouseLButtonDownEvent e);

    public delegate void _DFramerCtlEvents_OnEventMouseLButtonUpEventHandler(object sender, _DFramerCtlEvents_OnEventMouseLButtonUpEvent e);

    public delegate void _DFramerCtlEvents_OnEventNewWorkbookEventHandler(object sender, _DFramerCtlEvents_OnEventNewWorkbookEvent e);

    public delegate void _DFramerCtlEvents_OnEventSheetBeforeDoubleClickEventHandler(object sender, _DFramerCtlEvents_OnEventSheetBeforeDoubleClickEvent e);

    public delegate void _DFramerCtlEvents_OnEventSheetBeforeRightClickEventHandler(object sender, _DFramerCtlEvents_OnEventSheetBeforeRightClickEvent e);

    public delegate void _DFramerCtlEvents_OnEventSheetCalculateEventHandler(object sender, _DFramerCtlEvents_OnEventSheetCalculateEvent e);

    public delegate void _DFramerCtlEvents_OnEventSheetChangeEventHandler(object sender, _DFramerCtlEvents_OnEventSheetChangeEvent e);

    public delegate void _DFramerCtlEvents_OnEventSheetDeavtivateEventHandler(object sender, _DFramerCtlEvents_OnEventSheetDeavtivateEvent e);

    public delegate void _DFramerCtlEvents_OnEventSheetDeleteEventHandler(object sender, _DFramerCtlEvents_OnEventSheetDeleteEvent e);

    public delegate void _DFramerCtlEvents_OnEventSheetRenameEventHandler(object sender, _DFramerCtlEvents_OnEventSheetRenameEvent e);

    public delegate void _DFramerCtlEvents_OnEventWorkbookActivateEventHandler(object sender, _DFramerCtlEvents_OnEventWorkbookActivateEvent e);

    public delegate void _DFramerCtlEvents_OnEventWorkbookAfterSaveEventHandler(object sender, _DFramerCtlEvents_OnEventWorkbookAfterSaveEvent e);

    public delegate void _DFramerCtlEvents_OnEventWorkbookBeforePrintEventHandler(object sender, _DFramerCtlEvents_OnEventWorkbookBeforePrintEvent e);

    public delegate void _DFramerCtlEvents_OnEventWorkbookBeforeSaveEventHandler(object sender, _DFramerCtlEvents_OnEventWorkbookBeforeSaveEvent e);

    public delegate void _DFramerCtlEvents_OnEventWorkbookDeactivateEventHandler(object sender, _DFramerCtlEvents_OnEventWorkbookDeactivateEvent e);

    public delegate void _DFramerCtlEvents_OnEventWorkbookNewChartEventHandler(object sender, _DFramerCtlEvents_OnEventWorkbookNewChartEvent e);

    public delegate void _DFramerCtlEvents_OnEventWorkbookNewSheetEventHandler(object sender, _DFramerCtlEvents_OnEventWorkbookNewSheetEvent e);

    public delegate void _DFramerCtlEvents_OnEventWorkbookOpenEventHandler(object sender, _DFramerCtlEvents_OnEventWorkbookOpenEvent e);

    public delegate void _DFramerCtlEvents_OnEvnetSheetActivateEventHandler(object sender, _DFramerCtlEvents_OnEvnetSheetActivateEvent e);

    public delegate void _DFramerCtlEvents_OnEvnetSheetSelectionChangeEventHandler(object sender, _DFramerCtlEvents_OnEvnetSheetSelectionChangeEvent e);

    /// <summary>
    /// Setting e.cancel in a handler of this type is how a file command's cancel value reaches the
    /// control, through OnFileCommand's copy-back.
    /// </summary>
    public delegate void _DFramerCtlEvents_OnFileCommandEventHandler(object sender, _DFramerCtlEvents_OnFileCommandEvent e);

    public delegate void _DFramerCtlEvents_OnSaveCompletedEventHandler(object sender, _DFramerCtlEvents_OnSaveCompletedEvent e);
}
