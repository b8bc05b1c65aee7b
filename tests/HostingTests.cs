/*
 * Checks how AxFramerControl wraps its FramerControl: joining it on a shown form, passing
 * properties through, forwarding sink events, and rejecting use before it is joined. The fields
 * this.control and this.ocx come from the base class HostedControl and serve the middle two tests,
 * while the first and last tests build their own AxFramerControl. The event test binds one
 * reflection-made Handler to each public event, raises every sink method on the ocx, and then
 * compares what the handler saw with what came back through ref parameters. ArgumentFor picks
 * values the checks can tell apart, and Changed maps them to what a handler writes back.
 */
namespace AxDSOFramer.Tests {
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Linq;
    using System.Reflection;
    using System.Windows.Forms;
    using DSOFramer;
    using Xunit;

    public class HostingTests : HostedControl {
        [Fact]
        public void ShownOnAFormItIsJoinedToItsControlAndDisposedItsEventsAreDisconnected() {
            // A fresh control, not the inherited one, so it is joined only by the form below and
            // disposed with it.
            AxFramerControl framer = new AxFramerControl();
            int activations = 0;
            framer.OnActivationChange += (sender, e) => activations++;
            FramerControl joined;
            using (Form form = new Form()) {
                form.Controls.Add(framer);
                form.Show();
                // Once shown, the wrapper must hand out its FramerControl; the later lines set and
                // raise through that instance directly.
                joined = Assert.IsType<FramerControl>(framer.GetOcx());
                framer.Caption = "Report";
                Assert.Equal("Report", joined.Caption);
                joined.Raise(sink => sink.OnActivationChange(true));
                Assert.Equal(1, activations);
            }
            // After the form and its controls are disposed, raising on the kept FramerControl must
            // no longer reach the handler, so the count stays at 1.
            joined.Raise(sink => sink.OnActivationChange(true));
            Assert.Equal(1, activations);
        }

        [Fact]
        public void FrameSettingsReadBackAsSetWithColoursAsOleColors() {
            object application = new object();
            this.control.Caption = "Report";
            this.control.HostName = "Host";
            this.control.Application = application;
            this.control.Titlebar = this.control.Toolbars = this.control.Menubar = this.control.Statusbar = true;
            this.control.ModalState = this.control.LockServer = this.control.MenuAccelerators = true;
            this.control.EventsEnabled = false;
            this.control.BorderStyle = dsoBorderStyle.dsoBorder3D;
            this.control.ActivationPolicy = dsoActivationPolicy.dsoKeepUIActiveOnAppDeactive;
            this.control.FrameHookPolicy = dsoFrameHookPolicy.dsoSetOnFirstOpen;
            this.control.CreateFromFilePolicy = (dsoCreateFromFilePolicy)1;
            // The five colours differ only in their red byte, so each one can be told apart after
            // conversion.
            this.control.BorderColor = Color.FromArgb(0x12, 0x34, 0x56);
            this.control.BackColor = Color.FromArgb(0x22, 0x34, 0x56);
            this.control.ForeColor = Color.FromArgb(0x32, 0x34, 0x56);
            this.control.TitlebarColor = Color.FromArgb(0x42, 0x34, 0x56);
            this.control.TitlebarTextColor = Color.FromArgb(0x52, 0x34, 0x56);

            Assert.Equal(new object[] { "Report", "Host", application }, new[] { this.control.Caption, this.control.HostName, this.control.Application });
            Assert.Equal(new[] { true, true, true, true, true, true, true, false }, new[] {
                this.control.Titlebar, this.control.Toolbars, this.control.Menubar, this.control.Statusbar,
                this.control.ModalState, this.control.LockServer, this.control.MenuAccelerators, this.control.EventsEnabled });
            Assert.Equal(dsoBorderStyle.dsoBorder3D, this.control.BorderStyle);
            Assert.Equal(dsoActivationPolicy.dsoKeepUIActiveOnAppDeactive, this.control.ActivationPolicy);
            Assert.Equal(dsoFrameHookPolicy.dsoSetOnFirstOpen, this.control.FrameHookPolicy);
            Assert.Equal((dsoCreateFromFilePolicy)1, this.control.CreateFromFilePolicy);
            // On the ocx side each colour is an OLE value with red in the low byte: red 0x12,
            // green 0x34, blue 0x56 becomes 0x563412.
            Assert.Equal(new uint[] { 0x563412, 0x563422, 0x563432, 0x563442, 0x563452 },
                new[] { this.ocx.BorderColor, this.ocx.BackColor, this.ocx.ForeColor, this.ocx.TitlebarColor, this.ocx.TitlebarTextColor });
            // Read back through the wrapper they are opaque ARGB again, for example 0xFF123456,
            // with alpha 0xFF and the byte order restored.
            Assert.Equal(new[] { 0xFF123456, 0xFF223456, 0xFF323456, 0xFF423456, 0xFF523456 }, new[] {
                this.control.BorderColor, this.control.BackColor, this.control.ForeColor, this.control.TitlebarColor, this.control.TitlebarTextColor
            }.Select(color => (uint)color.ToArgb()));
        }

        [Fact]
        public void EveryOfficeEventReachesItsEventWithItsArgumentsAndWhatTheHandlerSetsGoesBack() {
            // One entry per handler call, holding the event name and its argument fields by name;
            // shared by all handlers and cleared before each raise.
            List<KeyValuePair<string, Dictionary<string, object>>> reached = new List<KeyValuePair<string, Dictionary<string, object>>>();
            foreach (EventInfo info in typeof(AxFramerControl).GetEvents(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)) {
                // The second parameter of the delegate's Invoke is the event-args type, which
                // becomes T of Handler.Handle so that the bound delegate matches.
                Type argsType = info.EventHandlerType.GetMethod("Invoke").GetParameters()[1].ParameterType;
                MethodInfo handle = typeof(Handler).GetMethod("Handle").MakeGenericMethod(argsType);
                info.AddEventHandler(this.control, Delegate.CreateDelegate(info.EventHandlerType, new Handler(info.Name, this.control, reached), handle));
            }
            MethodInfo[] methods = typeof(_DFramerCtlEvents).GetMethods();
            // The sink interface must have 33 methods, and each is expected to map to exactly one
            // event of the same name.
            Assert.Equal(33, methods.Length);
            foreach (MethodInfo method in methods) {
                ParameterInfo[] parameters = method.GetParameters();
                object[] given = parameters.Select(ArgumentFor).ToArray();
                // MethodInfo.Invoke writes ref results back into the array it is given, so args is
                // a copy and given keeps the values that were sent.
                object[] args = (object[])given.Clone();
                reached.Clear();
                this.ocx.Raise(sink => method.Invoke(sink, args));
                // Exactly one handler may run per raised method, and its event name must equal the
                // sink method name.
                KeyValuePair<string, Dictionary<string, object>> e = Assert.Single(reached);
                Assert.Equal(method.Name, e.Key);
                // The args type must expose one public field per sink parameter, named exactly as
                // that parameter.
                Assert.Equal(parameters.Select(p => p.Name).OrderBy(n => n), e.Value.Keys.OrderBy(n => n));
                for (int i = 0; i < parameters.Length; i++) {
                    Assert.Equal(given[i], e.Value[parameters[i].Name]);
                    // Only ref parameters carry the handler's changes back: false returns as true
                    // and 7 returns as 107, while by-value arguments stay as given.
                    Assert.Equal(parameters[i].ParameterType.IsByRef ? Changed(given[i]) : given[i], args[i]);
                }
            }
        }

        [Fact]
        public void EveryMemberUsedBeforeTheControlIsJoinedThrowsNamingThatMember() {
            // These four colour accessors work without a joined ocx, so they are left out of the
            // check.
            string[] notThrowing = { "get_BackColor", "set_BackColor", "get_ForeColor", "set_ForeColor" };
            using (AxFramerControl unjoined = new AxFramerControl()) {
                foreach (MethodInfo method in typeof(AxFramerControl).GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)) {
                    if (method.Name.StartsWith("add_") || method.Name.StartsWith("remove_") || notThrowing.Contains(method.Name)) {
                        continue;
                    }
                    // Each value type gets its default and each reference type gets null; the
                    // control must throw on state before it looks at them.
                    object[] args = method.GetParameters().Select(p => p.ParameterType.IsValueType ? Activator.CreateInstance(p.ParameterType) : null).ToArray();
                    TargetInvocationException thrown = Assert.Throws<TargetInvocationException>(() => method.Invoke(unjoined, args));
                    // Property accessors are special names with a four-character get_ or set_
                    // prefix, so set_Caption must be reported as Caption.
                    string member = method.IsSpecialName ? method.Name.Substring(4) : method.Name;
                    Assert.Contains(member, Assert.IsType<AxDSOFramer.AxHost.InvalidActiveXStateException>(thrown.InnerException).Message);
                }
            }
        }

        /// <summary>
        /// Ref parameters are judged by their element type, so a ref uint gets the same kind of
        /// value as a plain uint.
        /// </summary>
        private static object ArgumentFor(ParameterInfo parameter) {
            Type type = parameter.ParameterType.IsByRef ? parameter.ParameterType.GetElementType() : parameter.ParameterType;
            if ((type == typeof(string))) {
                return parameter.Name;
            }
            if ((type == typeof(uint))) {
                // Offset by position so that two uint parameters differ: positions 0 and 1 give 7
                // and 8.
                return (uint)(parameter.Position + 7);
            }
            if ((type == typeof(dsoFileCommandType))) {
                return dsoFileCommandType.dsoFileSave;
            }
            // Any other type gets a fresh object, which equals only itself and which Changed
            // returns untouched.
            return (type == typeof(bool)) ? (object)false : new object();
        }

        /// <summary>
        /// Bools flip, uints grow by 100, and any other value comes back as is, so a changed string
        /// or object cannot be told from the original.
        /// </summary>
        private static object Changed(object value) {
            if ((value is bool)) {
                return !(bool)value;
            }
            return (value is uint) ? (object)((uint)value + 100) : value;
        }

        // Records the event it handles with the fields of its arguments, then changes each of them as a handler may.
        public sealed class Handler {
            /// <summary>
            /// Name of the event this instance is bound to, used as the key of each recorded entry.
            /// </summary>
            private readonly string name;

            private readonly AxFramerControl control;

            /// <summary>
            /// List owned by the test and shared by every Handler it creates.
            /// </summary>
            private readonly List<KeyValuePair<string, Dictionary<string, object>>> reached;

            public Handler(string name, AxFramerControl control, List<KeyValuePair<string, Dictionary<string, object>>> reached) {
                this.name = name;
                this.control = control;
                this.reached = reached;
            }

            /// <summary>
            /// Generic so that one method can be bound by reflection to the handler type of any
            /// event.
            /// </summary>
            public void Handle<T>(object sender, T e) {
                Assert.Same(this.control, sender);
                FieldInfo[] fields = typeof(T).GetFields(BindingFlags.Public | BindingFlags.Instance);
                // Values are recorded before the loop below alters them, so each entry holds what
                // the event delivered.
                this.reached.Add(new KeyValuePair<string, Dictionary<string, object>>(this.name, fields.ToDictionary(f => f.Name, f => f.GetValue(e))));
                foreach (FieldInfo field in fields) {
                    field.SetValue(e, Changed(field.GetValue(e)));
                }
            }
        }
    }
}
