[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace AxDSOFramer.Tests {
    using System;
    using System.IO;
    using DSOFramer;

    // An AxFramerControl created as a program creates it, its stand-in DSOFramer control (to play Office's
    // part) and a folder for the test's documents.
    public abstract class HostedControl : IDisposable {
        protected readonly AxFramerControl control = new AxFramerControl();

        protected readonly FramerControl ocx;

        private readonly string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());

        protected HostedControl() {
            this.control.CreateControl();
            this.ocx = (FramerControl)this.control.GetOcx();
            Directory.CreateDirectory(this.folder);
        }

        protected string PathOf(string name) {
            return Path.Combine(this.folder, name);
        }

        protected string Write(string name, string text) {
            File.WriteAllText(this.PathOf(name), text);
            return this.PathOf(name);
        }

        public void Dispose() {
            this.control.Dispose();
            Directory.Delete(this.folder, true);
        }
    }
}
