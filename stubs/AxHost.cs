// Stands in for System.Windows.Forms.AxHost, the ActiveX host that Mono lacks on Linux (its
// CreateHandle throws and GetOcx gives null). It lives in the wrapper's namespace, where AxFramerControl
// finds it before the one in System.Windows.Forms. When its handle is created it makes, once, the control
// of its CLSID: the class in this assembly that carries that GUID. On Windows, Windows Forms' own AxHost
// takes its place and hosts the real dsoframer.ocx.
namespace AxDSOFramer {
    using System;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;

    public abstract class AxHost : Control {
        private readonly Guid clsid;

        private object ocx;

        protected AxHost(string clsid) {
            this.clsid = new Guid(clsid);
        }

        public object GetOcx() {
            return this.ocx;
        }

        protected bool PropsValid() {
            return (this.ocx != null);
        }

        protected static Color GetColorFromOleColor(uint color) {
            return ColorTranslator.FromOle((int)color);
        }

        protected static uint GetOleColorFromColor(Color color) {
            return (uint)ColorTranslator.ToOle(color);
        }

        protected virtual void AttachInterfaces() {
        }

        protected virtual void CreateSink() {
        }

        protected virtual void DetachSink() {
        }

        protected override void OnHandleCreated(EventArgs e) {
            base.OnHandleCreated(e);
            if ((this.ocx == null)) {
                Type type = typeof(AxHost).Assembly.GetTypes().First(t => t.IsClass && (t.GUID == this.clsid));
                this.ocx = Activator.CreateInstance(type);
                this.AttachInterfaces();
                this.CreateSink();
            }
        }

        protected override void Dispose(bool disposing) {
            if ((disposing && (this.ocx != null))) {
                this.DetachSink();
            }
            base.Dispose(disposing);
        }

        [AttributeUsage(AttributeTargets.Class)]
        public sealed class ClsidAttribute : Attribute {
            public ClsidAttribute(string clsid) {
            }
        }

        public enum ActiveXInvokeKind {
            MethodInvoke,
            PropertyGet,
            PropertySet,
        }

        public class InvalidActiveXStateException : Exception {
            public InvalidActiveXStateException(string name, ActiveXInvokeKind kind) :
                    base(string.Format("{0} ({1}) needs the ActiveX control, which is not created yet.", name, kind)) {
            }
        }

        public class ConnectionPointCookie {
            private readonly DSOFramer.FramerControl source;

            private readonly DSOFramer._DFramerCtlEvents sink;

            public ConnectionPointCookie(object source, object sink, Type eventInterface) {
                this.source = (DSOFramer.FramerControl)source;
                this.sink = (DSOFramer._DFramerCtlEvents)sink;
                this.source.Advise(this.sink);
            }

            public void Disconnect() {
                this.source.Unadvise(this.sink);
            }
        }
    }
}
