/*
 * Hosts a COM document-framer control inside a Windows Forms AxHost so it can be placed on a form
 * and driven from .NET. The base constructor receives the class id, and AxHost later creates the
 * COM object from it. AttachInterfaces then casts that object to DSOFramer._FramerControl and
 * stores it in ocx. CreateSink connects an AxFramerControlEventMulticaster to the control's
 * _DFramerCtlEvents connection point. Almost every property and method guards on ocx and forwards
 * to it; BackColor and ForeColor instead fall back to AxHost's stored values. The multicaster is
 * built with a reference to this control, and the internal RaiseOn methods are the entry points
 * that fire the public .NET events.
 */
#pragma warning disable 1591

namespace AxDSOFramer {
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Drawing;
    using System.Windows.Forms;
    
    
    /// <summary>
    ///Wrapper class for the COM component.
    ///</summary>
    [DesignTimeVisible(true)]
    [DefaultEvent("OnFileCommand")]
    [AxHost.ClsidAttribute("{00460182-9e5e-11d5-b7c8-b8269041dd57}")]
    public class AxFramerControl : AxHost {
        
        /// <summary>
        /// Typed reference to the hosted COM object, set only in AttachInterfaces. It is null until
        /// AxHost has created the control, and it stays null if the cast there failed. Each
        /// forwarding member checks it first, so that state shows up as
        /// InvalidActiveXStateException naming the member, not as a NullReferenceException.
        /// </summary>
        private DSOFramer._FramerControl ocx;
        
        /// <summary>
        /// Sink object handed to the connection point in CreateSink, built with a reference back to
        /// this wrapper. Keeping it in a field holds a managed reference to the sink for as long as
        /// the wrapper lives.
        /// </summary>
        private AxFramerControlEventMulticaster eventMulticaster;
        
        /// <summary>
        /// Handle on the advise made in CreateSink; DetachSink disconnects through it. It is null
        /// if CreateSink never ran or if its constructor call threw.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;

        /// <summary>
        /// Passes the same class id as the ClsidAttribute on the class; the two must agree. No COM
        /// object exists when this returns, so ocx is still null and every guarded member throws
        /// until AxHost brings the control up.
        /// </summary>
        public AxFramerControl() : 
                base("00460182-9e5e-11d5-b7c8-b8269041dd57") {
        }
        
        /// <inheritdoc />
        [DispId(0x10002)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual Object ActiveDocument {
            // Read-only, since no setter is declared. The guard comes first so that an early call
            // reports the property name and the PropertyGet kind.
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ActiveDocument", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The document comes back typed as object, so callers work with it late-bound or
                // cast it themselves.
                return this.ocx.ActiveDocument;
            }
        }
        
        /// <inheritdoc />
        [DispId(0x1000A)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string Caption {
            // Plain pass-through: the string is returned exactly as the COM property gives it,
            // with no trimming or null handling here.
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Caption", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Caption;
            }
            set {
                // Passing PropertySet rather than PropertyGet lets a caller tell a failed write
                // from a failed read of the same property.
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Caption", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Caption = value;
            }
        }
        
        /// <inheritdoc />
        [DispId(0x1000B)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool Titlebar {
            // Typed as bool on the interop interface, so any VARIANT_BOOL mapping happens in the
            // interop layer and not in this wrapper.
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Titlebar", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Titlebar;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Titlebar", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Titlebar = value;
            }
        }
        
        /// <inheritdoc />
        [DispId(0x1000C)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool Toolbars {
            // Each read crosses into COM again; nothing is cached on the .NET side, so two reads
            // can differ if the control changed in between.
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Toolbars", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Toolbars;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Toolbars", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Toolbars = value;
            }
        }
        
        /// <inheritdoc />
        [DispId(0x1000D)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), Browsable(false)]
        public virtual bool ModalState {
            // Browsable(false) hides this from the property grid, but code can still read and
            // write it. Both accessors need the live control.
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ModalState", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ModalState;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ModalState", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ModalState = value;
            }
        }
        
        /// <inheritdoc />
        [DispId(-504)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual DSOFramer.dsoBorderStyle BorderStyle {
            // DispId -504 is the standard OLE dispatch id for a border-style property. The interop
            // enum dsoBorderStyle is passed through unchanged in both directions.
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("BorderStyle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BorderStyle;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("BorderStyle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BorderStyle = value;
            }
        }
        
        /// <inheritdoc />
        [DispId(-503)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [ComAliasName("System.UInt32")]
        public virtual Color BorderColor {
            // The COM side holds colors as OLE_COLOR unsigned integers, hence ComAliasName
            // System.UInt32, and AxHost.GetColorFromOleColor converts them. The layout is
            // 0x00BBGGRR, so an OLE value of 0x000000FF reads back as pure red.
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("BorderColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return GetColorFromOleColor(this.ocx.BorderColor);
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("BorderColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // GetOleColorFromColor does the reverse mapping; for example, Color.Red is written
                // to COM as 0x000000FF.
                this.ocx.BorderColor = GetOleColorFromColor(value);
            }
        }
        
        /// <inheritdoc />
        [DispId(-501)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [ComAliasName("System.UInt32")]
        [Browsable(true)]
        public override Color BackColor {
            // Unlike the other properties, this getter never throws. When there is no COM object,
            // or AxHost.PropsValid reports that properties cannot be read yet, it returns the
            // value kept in the AxHost base. Reads made before the COM object is up therefore
            // still get a color.
            get {
                if (((this.ocx != null) 
                            && this.PropsValid())) {
                    return GetColorFromOleColor(this.ocx.BackColor);
                }
                return base.BackColor;
            }
            set {
                // The base value is written first and COM only when ocx exists. A color set before
                // creation is therefore kept in the base, and this setter does not push it to the
                // COM object later.
                base.BackColor = value;
                if ((this.ocx != null)) {
                    this.ocx.BackColor = GetOleColorFromColor(value);
                }
            }
        }
        
        /// <inheritdoc />
        [DispId(-513)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [ComAliasName("System.UInt32")]
        [Browsable(true)]
        public override Color ForeColor {
            // Mirrors BackColor, with DispId -513, the standard foreground-color id. The getter
            // falls back to base.ForeColor under the same two conditions: no ocx, or PropsValid
            // false.
            get {
                if (((this.ocx != null) 
                            && this.PropsValid())) {
                    return GetColorFromOleColor(this.ocx.ForeColor);
                }
                return base.ForeColor;
            }
            set {
                // If ocx is null, only the base value changes; the COM foreground is left as it
                // was.
                base.ForeColor = value;
                if ((this.ocx != null)) {
                    this.ocx.ForeColor = GetOleColorFromColor(value);
                }
            }
        }
        
        /// <inheritdoc />
        [DispId(0x10010)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [ComAliasName("System.UInt32")]
        public virtual Color TitlebarColor {
            // Throws instead of falling back because there is no base-class value to return. The
            // conversion is the same OLE_COLOR mapping used by BorderColor.
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("TitlebarColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return GetColorFromOleColor(this.ocx.TitlebarColor);
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("TitlebarColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TitlebarColor = GetOleColorFromColor(value);
            }
        }
        
        /// <inheritdoc />
        [DispId(0x10011)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [ComAliasName("System.UInt32")]
        public virtual Color TitlebarTextColor {
            // Same guarded OLE_COLOR conversion as TitlebarColor, applied to the title bar text
            // color property.
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("TitlebarTextColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return GetColorFromOleColor(this.ocx.TitlebarTextColor);
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("TitlebarTextColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TitlebarTextColor = GetOleColorFromColor(value);
            }
        }
        
        /// <inheritdoc />
        [DispId(0x10013)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool Menubar {
            // Boolean pass-through. Setting it while ocx is null throws instead of storing the
            // value for later.
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Menubar", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Menubar;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Menubar", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Menubar = value;
            }
        }
        
        /// <inheritdoc />
        [DispId(0x10014)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string HostName {
            // Null or empty strings are handed to COM as given. Any checking of the value is left
            // to the control.
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("HostName", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.HostName;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("HostName", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.HostName = value;
            }
        }
        
        /// <inheritdoc />
        [DispId(0x10015)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string DocumentFullName {
            // No setter, so this member can only ever fail with the PropertyGet kind.
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DocumentFullName", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DocumentFullName;
            }
        }
        
        /// <inheritdoc />
        [DispId(0x10019)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool IsReadOnly {
            // Read-only and never cached, so the value reflects the control's state at the moment
            // of the call.
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("IsReadOnly", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IsReadOnly;
            }
        }
        
        /// <inheritdoc />
        [DispId(0x1001A)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool IsDirty {
            // Like IsReadOnly, each read asks the control directly, so it tracks edits made after
            // the last read.
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("IsDirty", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IsDirty;
            }
        }
        
        /// <inheritdoc />
        [DispId(0x1001B)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool LockServer {
            // Boolean forwarded both ways. Unlike BackColor, the value is not remembered when ocx
            // is null; the setter throws instead.
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("LockServer", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LockServer;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("LockServer", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.LockServer = value;
            }
        }
        
        /// <inheritdoc />
        [DispId(0x1001E)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual DSOFramer.dsoActivationPolicy ActivationPolicy {
            // Interop enum passed through unchanged; this wrapper does not check that the value is
            // a defined member of dsoActivationPolicy.
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ActivationPolicy", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ActivationPolicy;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ActivationPolicy", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ActivationPolicy = value;
            }
        }
        
        /// <inheritdoc />
        [DispId(0x1001F)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual DSOFramer.dsoFrameHookPolicy FrameHookPolicy {
            // Same unchecked enum pass-through as ActivationPolicy, using dsoFrameHookPolicy.
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("FrameHookPolicy", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FrameHookPolicy;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("FrameHookPolicy", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FrameHookPolicy = value;
            }
        }
        
        /// <inheritdoc />
        [DispId(0x10020)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool MenuAccelerators {
            // Boolean pass-through with the usual guard.
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("MenuAccelerators", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MenuAccelerators;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("MenuAccelerators", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MenuAccelerators = value;
            }
        }
        
        /// <inheritdoc />
        [DispId(0x10021)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), Browsable(false)]
        public virtual bool EventsEnabled {
            // Hidden from the property grid like ModalState. It only forwards the flag; the
            // RaiseOn methods below do not consult it.
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("EventsEnabled", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.EventsEnabled;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("EventsEnabled", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.EventsEnabled = value;
            }
        }
        
        /// <inheritdoc />
        [DispId(0x10022)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string DocumentName {
            // Read-only string. It is distinct from DocumentFullName only in which COM property it
            // reads.
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DocumentName", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DocumentName;
            }
        }
        
        /// <inheritdoc />
        [DispId(0x10023)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual object Application {
            // Typed as object, so callers get a late-bound COM reference and must cast it or use
            // dynamic.
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Application", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Application;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Application", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The object reference is forwarded without wrapping or type checks.
                this.ocx.Application = value;
            }
        }
        
        /// <inheritdoc />
        [DispId(0x10024)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string OfficeVersion {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("OfficeVersion", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Returned as the control reports it; no parsing or version comparison is done
                // here.
                return this.ocx.OfficeVersion;
            }
        }
        
        /// <inheritdoc />
        [DispId(0x10033)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual uint HostProcessId {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("HostProcessId", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Unsigned 32-bit value matching the COM property type; read-only.
                return this.ocx.HostProcessId;
            }
        }
        
        /// <inheritdoc />
        [DispId(0x10034)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual uint HostThreadId {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("HostThreadId", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Read-only uint, forwarded the same way as HostProcessId.
                return this.ocx.HostThreadId;
            }
        }
        
        /// <inheritdoc />
        [DispId(0x10035)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual object NewWorkbook {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("NewWorkbook", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Read-only object property; each read is a new call into the control.
                return this.ocx.NewWorkbook;
            }
        }
        
        /// <inheritdoc />
        [DispId(0x10036)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual DSOFramer.dsoCreateFromFilePolicy CreateFromFilePolicy {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CreateFromFilePolicy", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Enum pass-through in both directions, like ActivationPolicy.
                return this.ocx.CreateFromFilePolicy;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CreateFromFilePolicy", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CreateFromFilePolicy = value;
            }
        }
        
        /// <inheritdoc />
        [DispId(0x10037)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool Statusbar {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Statusbar", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Boolean pass-through with the usual guard.
                return this.ocx.Statusbar;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Statusbar", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Statusbar = value;
            }
        }
        
        /// <summary>
        /// Uses plain System.EventHandler, so handlers receive no event-specific data. It is fired
        /// by RaiseOnOnEvnetWorkbookAfterCalculate.
        /// </summary>
        public event System.EventHandler OnEvnetWorkbookAfterCalculate;
        
        /// <summary>
        /// Events typed with a _DFramerCtlEvents_ delegate deliver an event-specific argument
        /// object, while those typed System.EventHandler, like OnDocumentClosed, deliver plain
        /// EventArgs.
        /// </summary>
        public event _DFramerCtlEvents_OnEventWorkbookAfterSaveEventHandler OnEventWorkbookAfterSave;
        
        public event _DFramerCtlEvents_OnEventWorkbookNewChartEventHandler OnEventWorkbookNewChart;
        
        public event _DFramerCtlEvents_OnEventSheetRenameEventHandler OnEventSheetRename;
        
        public event _DFramerCtlEvents_OnEventSheetDeleteEventHandler OnEventSheetDelete;
        
        /// <summary>
        /// OnFileCommand is the class's DefaultEvent, so double-clicking the control in the
        /// designer generates a handler for this event.
        /// </summary>
        public event _DFramerCtlEvents_OnFileCommandEventHandler OnFileCommand;
        
        public event _DFramerCtlEvents_OnDocumentOpenedEventHandler OnDocumentOpened;
        
        public event System.EventHandler OnDocumentClosed;
        
        public event _DFramerCtlEvents_OnActivationChangeEventHandler OnActivationChange;
        
        /// <summary>
        /// Nothing fires these .NET events unless CreateSink connected the sink successfully; a
        /// swallowed failure there leaves every event silent.
        /// </summary>
        public event _DFramerCtlEvents_BeforeDocumentClosedEventHandler BeforeDocumentClosed;
        
        public event _DFramerCtlEvents_BeforeDocumentSavedEventHandler BeforeDocumentSaved;
        
        public event System.EventHandler OnPrintPreviewExit;
        
        public event _DFramerCtlEvents_OnSaveCompletedEventHandler OnSaveCompleted;
        
        public event System.EventHandler OnEventKeyAltB;
        
        public event System.EventHandler OnEventKeyAltC;
        
        public event System.EventHandler OnEventKeyAltF12;
        
        public event _DFramerCtlEvents_OnEventMouseLButtonDownEventHandler OnEventMouseLButtonDown;
        
        public event _DFramerCtlEvents_OnEventMouseLButtonUpEventHandler OnEventMouseLButtonUp;
        
        public event _DFramerCtlEvents_OnEventKeyDownEventHandler OnEventKeyDown;
        
        public event _DFramerCtlEvents_OnEventSheetChangeEventHandler OnEventSheetChange;
        
        public event _DFramerCtlEvents_OnEventNewWorkbookEventHandler OnEventNewWorkbook;
        
        public event _DFramerCtlEvents_OnEvnetSheetSelectionChangeEventHandler OnEvnetSheetSelectionChange;
        
        public event _DFramerCtlEvents_OnEventSheetBeforeDoubleClickEventHandler OnEventSheetBeforeDoubleClick;
        
        public event _DFramerCtlEvents_OnEventSheetBeforeRightClickEventHandler OnEventSheetBeforeRightClick;
        
        public event _DFramerCtlEvents_OnEvnetSheetActivateEventHandler OnEvnetSheetActivate;
        
        public event _DFramerCtlEvents_OnEventSheetDeavtivateEventHandler OnEventSheetDeavtivate;
        
        public event _DFramerCtlEvents_OnEventSheetCalculateEventHandler OnEventSheetCalculate;
        
        public event _DFramerCtlEvents_OnEventWorkbookOpenEventHandler OnEventWorkbookOpen;
        
        public event _DFramerCtlEvents_OnEventWorkbookActivateEventHandler OnEventWorkbookActivate;
        
        public event _DFramerCtlEvents_OnEventWorkbookDeactivateEventHandler OnEventWorkbookDeactivate;
        
        public event _DFramerCtlEvents_OnEventWorkbookBeforeSaveEventHandler OnEventWorkbookBeforeSave;
        
        public event _DFramerCtlEvents_OnEventWorkbookBeforePrintEventHandler OnEventWorkbookBeforePrint;
        
        public event _DFramerCtlEvents_OnEventWorkbookNewSheetEventHandler OnEventWorkbookNewSheet;

        /// <inheritdoc />
        public virtual void KillAllExcel() {
            // Method wrappers report MethodInvoke as the exception kind, which separates them from
            // property failures in the same exception type.
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("KillAllExcel", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // No arguments and no return value; any COMException from the control propagates to
            // the caller unchanged.
            this.ocx.KillAllExcel();
        }
        
        /// <inheritdoc />
        public virtual void KillAllWord() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("KillAllWord", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.KillAllWord();
        }
        
        /// <inheritdoc />
        public virtual void KillTrashExcel() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("KillTrashExcel", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.KillTrashExcel();
        }
        
        /// <inheritdoc />
        public virtual void KillTrashWord() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("KillTrashWord", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.KillTrashWord();
        }
        
        /// <inheritdoc />
        public virtual void KillSuspendExcel() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("KillSuspendExcel", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.KillSuspendExcel();
        }
        
        /// <inheritdoc />
        public virtual void KillSuspendWord() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("KillSuspendWord", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.KillSuspendWord();
        }
        
        /// <inheritdoc />
        public virtual bool HasTrashExcel() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("HasTrashExcel", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returns the control's bool result directly; it is not cached between calls.
            return this.ocx.HasTrashExcel();
        }
        
        /// <inheritdoc />
        public virtual bool HasTrashWord() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("HasTrashWord", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.HasTrashWord();
        }
        
        /// <summary>
        /// Short overload that supplies only the command id. The three remaining slots get
        /// Missing.Value, so COM receives them as omitted arguments and applies its own defaults.
        /// </summary>
        public virtual void ExecOleCommand(int oLECMDID) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("ExecOleCommand", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The array is the argument list for MethodInfo.Invoke. Any ref parameters are read
            // from it and written back into it, and this method discards those written-back
            // values.
            object[] paramsArray = new object[4];
            paramsArray[0] = oLECMDID;
            paramsArray[1] = System.Reflection.Missing.Value;
            paramsArray[2] = System.Reflection.Missing.Value;
            paramsArray[3] = System.Reflection.Missing.Value;
            System.Type type = typeof(DSOFramer._FramerControl);
            // Looks up ExecOleCommand by name on the interop interface type; the returned
            // MethodInfo is then invoked against ocx.
            System.Reflection.MethodInfo method = type.GetMethod("ExecOleCommand");
            // MethodInfo.Invoke wraps any exception from the COM call in
            // TargetInvocationException, whereas the full overload lets it propagate directly. A
            // caller catching COMException must check InnerException on this path.
            method.Invoke(this.ocx, paramsArray);
        }
        
        /// <summary>
        /// vInParam and vInOutParam are ref, so values the control writes back reach the caller's
        /// variables.
        /// </summary>
        public virtual void ExecOleCommand(int oLECMDID, Object options, ref Object vInParam, ref Object vInOutParam) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("ExecOleCommand", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ExecOleCommand(oLECMDID, options, ref vInParam, ref vInOutParam);
        }
        
        /// <inheritdoc />
        public virtual void PrintOut() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("PrintOut", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Six Missing.Value arguments: every PrintOut parameter is left to the control's
            // defaults.
            object[] paramsArray = new object[6];
            paramsArray[0] = System.Reflection.Missing.Value;
            paramsArray[1] = System.Reflection.Missing.Value;
            paramsArray[2] = System.Reflection.Missing.Value;
            paramsArray[3] = System.Reflection.Missing.Value;
            paramsArray[4] = System.Reflection.Missing.Value;
            paramsArray[5] = System.Reflection.Missing.Value;
            System.Type type = typeof(DSOFramer._FramerControl);
            System.Reflection.MethodInfo method = type.GetMethod("PrintOut");
            // Exceptions here arrive wrapped in TargetInvocationException, the same as in the
            // short ExecOleCommand overload.
            method.Invoke(this.ocx, paramsArray);
        }
        
        /// <inheritdoc />
        public virtual void PrintOut(Object promptUser, Object printerName, Object copies, Object fromPage, Object toPage, Object outputFile) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("PrintOut", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // All six arguments are forwarded as given, typed object, so any mix of supplied
            // values and Missing.Value can be passed.
            this.ocx.PrintOut(promptUser, printerName, copies, fromPage, toPage, outputFile);
        }
        
        /// <inheritdoc />
        public virtual void PrintPreview() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("PrintPreview", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // No arguments and no return value; see the OnPrintPreviewExit event for the matching
            // notification name.
            this.ocx.PrintPreview();
        }
        
        /// <inheritdoc />
        public virtual void PrintPreviewExit() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("PrintPreviewExit", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwarded with the usual guard.
            this.ocx.PrintPreviewExit();
        }
        
        /// <inheritdoc />
        public virtual object GetDataObjectContent(object clipFormatNameOrNumber) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetDataObjectContent", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Typed object so that either a format name or a format number crosses COM as a
            // VARIANT; the result is also returned untyped.
            return this.ocx.GetDataObjectContent(clipFormatNameOrNumber);
        }
        
        /// <inheritdoc />
        public virtual void SetDataObjectContent(object clipFormatNameOrNumber, object dataByteArray) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetDataObjectContent", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Both arguments are forwarded without checks, so any validation of the format or the
            // data happens in the control.
            this.ocx.SetDataObjectContent(clipFormatNameOrNumber, dataByteArray);
        }
        
        /// <inheritdoc />
        public virtual void Activate() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Activate", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwarded with the usual guard and no arguments.
            this.ocx.Activate();
        }
        
        /// <inheritdoc />
        public virtual void CreateNew(string progIdOrTemplate) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("CreateNew", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The string goes to the control unchanged; there is no null or empty check here.
            this.ocx.CreateNew(progIdOrTemplate);
        }
        
        /// <inheritdoc />
        public virtual void Open(object document) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Open", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Only the document argument is supplied. readOnly, progId and the two web credential
            // slots are sent as Missing.Value.
            object[] paramsArray = new object[5];
            paramsArray[0] = document;
            paramsArray[1] = System.Reflection.Missing.Value;
            paramsArray[2] = System.Reflection.Missing.Value;
            paramsArray[3] = System.Reflection.Missing.Value;
            paramsArray[4] = System.Reflection.Missing.Value;
            System.Type type = typeof(DSOFramer._FramerControl);
            System.Reflection.MethodInfo method = type.GetMethod("Open");
            // Reflection path again, so exceptions come wrapped in TargetInvocationException.
            method.Invoke(this.ocx, paramsArray);
        }
        
        /// <inheritdoc />
        public virtual void Open(object document, object readOnly, object progId, object webUsername, object webPassword) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Open", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // All five arguments are forwarded as given. The credential arguments travel as plain
            // objects with no handling in this wrapper.
            this.ocx.Open(document, readOnly, progId, webUsername, webPassword);
        }
        
        /// <inheritdoc />
        public virtual void Save() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Save", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // All four parameters, saveAsDocument included, are sent as Missing.Value, so this
            // call carries no target path and the control applies its own handling.
            object[] paramsArray = new object[4];
            paramsArray[0] = System.Reflection.Missing.Value;
            paramsArray[1] = System.Reflection.Missing.Value;
            paramsArray[2] = System.Reflection.Missing.Value;
            paramsArray[3] = System.Reflection.Missing.Value;
            System.Type type = typeof(DSOFramer._FramerControl);
            System.Reflection.MethodInfo method = type.GetMethod("Save");
            // As with Open, any failure surfaces wrapped in TargetInvocationException.
            method.Invoke(this.ocx, paramsArray);
        }
        
        /// <inheritdoc />
        public virtual void Save(object saveAsDocument, object overwriteExisting, object webUsername, object webPassword) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Save", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Direct typed call, so a COMException reaches the caller without wrapping.
            this.ocx.Save(saveAsDocument, overwriteExisting, webUsername, webPassword);
        }
        
        /// <inheritdoc />
        public virtual void _PrintOutOld() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("_PrintOutOld", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The single optional argument, promptToSelectPrinter, is sent as Missing.Value.
            object[] paramsArray = new object[1];
            paramsArray[0] = System.Reflection.Missing.Value;
            System.Type type = typeof(DSOFramer._FramerControl);
            System.Reflection.MethodInfo method = type.GetMethod("_PrintOutOld");
            method.Invoke(this.ocx, paramsArray);
        }
        
        /// <inheritdoc />
        public virtual void _PrintOutOld(object promptToSelectPrinter) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("_PrintOutOld", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Direct call with the caller's value for the one optional argument.
            this.ocx._PrintOutOld(promptToSelectPrinter);
        }
        
        /// <inheritdoc />
        public virtual void Close() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Close", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwarded with the usual guard; it does not touch the event sink or the ocx
            // reference.
            this.ocx.Close();
        }
        
        /// <inheritdoc />
        public virtual void ShowDialog(DSOFramer.dsoShowDialogType dlgType) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("ShowDialog", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Enum forwarded unchanged to the control.
            this.ocx.ShowDialog(dlgType);
        }
        
        /// <inheritdoc />
        public virtual void set_EnableFileCommand(DSOFramer.dsoFileCommandType item, bool pbool) {
            // Setter half of an indexed COM property: item picks the file command and pbool is its
            // new flag. C# cannot declare named indexed properties, so the pair appears as two
            // methods.
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("set_EnableFileCommand", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_EnableFileCommand(item, pbool);
        }
        
        /// <inheritdoc />
        public virtual bool get_EnableFileCommand(DSOFramer.dsoFileCommandType item) {
            // Getter half of the same indexed property; it returns the flag for the given item.
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("get_EnableFileCommand", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_EnableFileCommand(item);
        }
        
        /// <summary>
        /// AxHost calls this to hook up events. Each call builds a new multicaster, and
        /// ConnectionPointCookie finds the _DFramerCtlEvents connection point on ocx and advises
        /// the multicaster to it. Any exception is swallowed, so a control that cannot connect
        /// still works for properties and methods but raises none of the events.
        /// </summary>
        protected override void CreateSink() {
            try {
                this.eventMulticaster = new AxFramerControlEventMulticaster(this);
                // This relies on ocx, so AttachInterfaces must already have run. With ocx null the
                // cookie constructor throws, the catch swallows the error, and cookie stays null.
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(DSOFramer._DFramerCtlEvents));
            }
            catch (System.Exception ) {
            }
        }
        
        /// <summary>
        /// Counterpart of CreateSink, called by AxHost when events are detached. If cookie was
        /// never set, or the COM side rejects the unadvise, the exception is swallowed.
        /// </summary>
        protected override void DetachSink() {
            try {
                this.cookie.Disconnect();
            }
            catch (System.Exception ) {
            }
        }
        
        /// <summary>
        /// AxHost calls this once the COM object exists. GetOcx returns the object, and the cast
        /// requires it to implement DSOFramer._FramerControl. On failure the error is swallowed and
        /// ocx stays null, so later member calls raise InvalidActiveXStateException.
        /// </summary>
        protected override void AttachInterfaces() {
            try {
                this.ocx = ((DSOFramer._FramerControl)(this.GetOcx()));
            }
            catch (System.Exception ) {
            }
        }
        
        /// <summary>
        /// Each RaiseOn method follows one pattern: with no subscribers the event is dropped;
        /// otherwise the handlers run synchronously with the sender and args it was given,
        /// unchanged.
        /// </summary>
        internal void RaiseOnOnEvnetWorkbookAfterCalculate(object sender, System.EventArgs e) {
            if ((this.OnEvnetWorkbookAfterCalculate != null)) {
                this.OnEvnetWorkbookAfterCalculate(sender, e);
            }
        }
        
        internal void RaiseOnOnEventWorkbookAfterSave(object sender, _DFramerCtlEvents_OnEventWorkbookAfterSaveEvent e) {
            if ((this.OnEventWorkbookAfterSave != null)) {
                this.OnEventWorkbookAfterSave(sender, e);
            }
        }
        
        internal void RaiseOnOnEventWorkbookNewChart(object sender, _DFramerCtlEvents_OnEventWorkbookNewChartEvent e) {
            if ((this.OnEventWorkbookNewChart != null)) {
                this.OnEventWorkbookNewChart(sender, e);
            }
        }
        
        internal void RaiseOnOnEventSheetRename(object sender, _DFramerCtlEvents_OnEventSheetRenameEvent e) {
            if ((this.OnEventSheetRename != null)) {
                this.OnEventSheetRename(sender, e);
            }
        }
        
        internal void RaiseOnOnEventSheetDelete(object sender, _DFramerCtlEvents_OnEventSheetDeleteEvent e) {
            if ((this.OnEventSheetDelete != null)) {
                this.OnEventSheetDelete(sender, e);
            }
        }
        
        /// <summary>
        /// Forwards the argument object itself, not a copy, so every handler sees the same
        /// instance.
        /// </summary>
        internal void RaiseOnOnFileCommand(object sender, _DFramerCtlEvents_OnFileCommandEvent e) {
            if ((this.OnFileCommand != null)) {
                this.OnFileCommand(sender, e);
            }
        }
        
        internal void RaiseOnOnDocumentOpened(object sender, _DFramerCtlEvents_OnDocumentOpenedEvent e) {
            if ((this.OnDocumentOpened != null)) {
                this.OnDocumentOpened(sender, e);
            }
        }
        
        /// <summary>
        /// Takes plain EventArgs because OnDocumentClosed is declared as System.EventHandler.
        /// </summary>
        internal void RaiseOnOnDocumentClosed(object sender, System.EventArgs e) {
            if ((this.OnDocumentClosed != null)) {
                this.OnDocumentClosed(sender, e);
            }
        }
        
        internal void RaiseOnOnActivationChange(object sender, _DFramerCtlEvents_OnActivationChangeEvent e) {
            if ((this.OnActivationChange != null)) {
                this.OnActivationChange(sender, e);
            }
        }
        
        /// <summary>
        /// Same null-check-then-invoke pattern as the others, using the BeforeDocumentClosed
        /// delegate type.
        /// </summary>
        internal void RaiseOnBeforeDocumentClosed(object sender, _DFramerCtlEvents_BeforeDocumentClosedEvent e) {
            if ((this.BeforeDocumentClosed != null)) {
                this.BeforeDocumentClosed(sender, e);
            }
        }
        
        /// <summary>
        /// Forwards to BeforeDocumentSaved subscribers with the given args object.
        /// </summary>
        internal void RaiseOnBeforeDocumentSaved(object sender, _DFramerCtlEvents_BeforeDocumentSavedEvent e) {
            if ((this.BeforeDocumentSaved != null)) {
                this.BeforeDocumentSaved(sender, e);
            }
        }
        
        /// <summary>
        /// Plain EventArgs again, matching the System.EventHandler type of OnPrintPreviewExit.
        /// </summary>
        internal void RaiseOnOnPrintPreviewExit(object sender, System.EventArgs e) {
            if ((this.OnPrintPreviewExit != null)) {
                this.OnPrintPreviewExit(sender, e);
            }
        }
        
        internal void RaiseOnOnSaveCompleted(object sender, _DFramerCtlEvents_OnSaveCompletedEvent e) {
            if ((this.OnSaveCompleted != null)) {
                this.OnSaveCompleted(sender, e);
            }
        }
        
        /// <summary>
        /// The three key events, Alt+B, Alt+C and Alt+F12, all use plain EventArgs, so handlers
        /// learn only which event fired.
        /// </summary>
        internal void RaiseOnOnEventKeyAltB(object sender, System.EventArgs e) {
            if ((this.OnEventKeyAltB != null)) {
                this.OnEventKeyAltB(sender, e);
            }
        }
        
        internal void RaiseOnOnEventKeyAltC(object sender, System.EventArgs e) {
            if ((this.OnEventKeyAltC != null)) {
                this.OnEventKeyAltC(sender, e);
            }
        }
        
        internal void RaiseOnOnEventKeyAltF12(object sender, System.EventArgs e) {
            if ((this.OnEventKeyAltF12 != null)) {
                this.OnEventKeyAltF12(sender, e);
            }
        }
        
        /// <summary>
        /// The mouse-button events, down and up, each carry their own generated argument type.
        /// </summary>
        internal void RaiseOnOnEventMouseLButtonDown(object sender, _DFramerCtlEvents_OnEventMouseLButtonDownEvent e) {
            if ((this.OnEventMouseLButtonDown != null)) {
                this.OnEventMouseLButtonDown(sender, e);
            }
        }
        
        internal void RaiseOnOnEventMouseLButtonUp(object sender, _DFramerCtlEvents_OnEventMouseLButtonUpEvent e) {
            if ((this.OnEventMouseLButtonUp != null)) {
                this.OnEventMouseLButtonUp(sender, e);
            }
        }
        
        /// <summary>
        /// Forwards to OnEventKeyDown subscribers with the given args object.
        /// </summary>
        internal void RaiseOnOnEventKeyDown(object sender, _DFramerCtlEvents_OnEventKeyDownEvent e) {
            if ((this.OnEventKeyDown != null)) {
                this.OnEventKeyDown(sender, e);
            }
        }
        
        internal void RaiseOnOnEventSheetChange(object sender, _DFramerCtlEvents_OnEventSheetChangeEvent e) {
            if ((this.OnEventSheetChange != null)) {
                this.OnEventSheetChange(sender, e);
            }
        }
        
        internal void RaiseOnOnEventNewWorkbook(object sender, _DFramerCtlEvents_OnEventNewWorkbookEvent e) {
            if ((this.OnEventNewWorkbook != null)) {
                this.OnEventNewWorkbook(sender, e);
            }
        }
        
        /// <summary>
        /// The Raise method name matches the event name as spelled, so renaming one means renaming
        /// the other along with any callers.
        /// </summary>
        internal void RaiseOnOnEvnetSheetSelectionChange(object sender, _DFramerCtlEvents_OnEvnetSheetSelectionChangeEvent e) {
            if ((this.OnEvnetSheetSelectionChange != null)) {
                this.OnEvnetSheetSelectionChange(sender, e);
            }
        }
        
        internal void RaiseOnOnEventSheetBeforeDoubleClick(object sender, _DFramerCtlEvents_OnEventSheetBeforeDoubleClickEvent e) {
            if ((this.OnEventSheetBeforeDoubleClick != null)) {
                this.OnEventSheetBeforeDoubleClick(sender, e);
            }
        }
        
        internal void RaiseOnOnEventSheetBeforeRightClick(object sender, _DFramerCtlEvents_OnEventSheetBeforeRightClickEvent e) {
            if ((this.OnEventSheetBeforeRightClick != null)) {
                this.OnEventSheetBeforeRightClick(sender, e);
            }
        }
        
        internal void RaiseOnOnEvnetSheetActivate(object sender, _DFramerCtlEvents_OnEvnetSheetActivateEvent e) {
            if ((this.OnEvnetSheetActivate != null)) {
                this.OnEvnetSheetActivate(sender, e);
            }
        }
        
        /// <summary>
        /// Forwards to OnEventSheetDeavtivate subscribers using the event's own argument type.
        /// </summary>
        internal void RaiseOnOnEventSheetDeavtivate(object sender, _DFramerCtlEvents_OnEventSheetDeavtivateEvent e) {
            if ((this.OnEventSheetDeavtivate != null)) {
                this.OnEventSheetDeavtivate(sender, e);
            }
        }
        
        internal void RaiseOnOnEventSheetCalculate(object sender, _DFramerCtlEvents_OnEventSheetCalculateEvent e) {
            if ((this.OnEventSheetCalculate != null)) {
                this.OnEventSheetCalculate(sender, e);
            }
        }
        
        internal void RaiseOnOnEventWorkbookOpen(object sender, _DFramerCtlEvents_OnEventWorkbookOpenEvent e) {
            if ((this.OnEventWorkbookOpen != null)) {
                this.OnEventWorkbookOpen(sender, e);
            }
        }
        
        internal void RaiseOnOnEventWorkbookActivate(object sender, _DFramerCtlEvents_OnEventWorkbookActivateEvent e) {
            if ((this.OnEventWorkbookActivate != null)) {
                this.OnEventWorkbookActivate(sender, e);
            }
        }
        
        internal void RaiseOnOnEventWorkbookDeactivate(object sender, _DFramerCtlEvents_OnEventWorkbookDeactivateEvent e) {
            if ((this.OnEventWorkbookDeactivate != null)) {
                this.OnEventWorkbookDeactivate(sender, e);
            }
        }
        
        /// <summary>
        /// Forwards to OnEventWorkbookBeforeSave subscribers with the args object unchanged.
        /// </summary>
        internal void RaiseOnOnEventWorkbookBeforeSave(object sender, _DFramerCtlEvents_OnEventWorkbookBeforeSaveEvent e) {
            if ((this.OnEventWorkbookBeforeSave != null)) {
                this.OnEventWorkbookBeforeSave(sender, e);
            }
        }
        
        internal void RaiseOnOnEventWorkbookBeforePrint(object sender, _DFramerCtlEvents_OnEventWorkbookBeforePrintEvent e) {
            if ((this.OnEventWorkbookBeforePrint != null)) {
                this.OnEventWorkbookBeforePrint(sender, e);
            }
        }
        
        /// <summary>
        /// Last of the Raise methods; like the rest, it does nothing when no handler is attached.
        /// </summary>
        internal void RaiseOnOnEventWorkbookNewSheet(object sender, _DFramerCtlEvents_OnEventWorkbookNewSheetEvent e) {
            if ((this.OnEventWorkbookNewSheet != null)) {
                this.OnEventWorkbookNewSheet(sender, e);
            }
        }
    }
}
