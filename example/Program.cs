namespace AxDSOFramer.Example {
    using System;
    using System.Reflection;
    using System.Windows.Forms;

    // Example <document> [<save-as>]: puts an AxFramerControl on a form and, once the form is shown, opens the
    // document, writes its name and every document event, saves it to <save-as> when one is given, then closes
    // the document and the form.
    public static class Program {
        [STAThread]
        public static int Main(string[] args) {
            if ((args.Length < 1) || (args.Length > 2)) {
                Console.Error.WriteLine("Usage: Example <document> [<save-as>]");
                return 2;
            }
            int exitCode = 0;
            using (Form form = new Form()) {
                AxFramerControl framer = new AxFramerControl();
                framer.Dock = DockStyle.Fill;
                framer.OnDocumentOpened += (sender, e) => Console.WriteLine("OnDocumentOpened: {0}", e.file);
                framer.BeforeDocumentSaved += (sender, e) => Console.WriteLine("BeforeDocumentSaved: {0}", e.location);
                framer.OnSaveCompleted += (sender, e) => Console.WriteLine("OnSaveCompleted: {0} at {1}", e.docName, e.fullFileLocation);
                framer.BeforeDocumentClosed += (sender, e) => Console.WriteLine("BeforeDocumentClosed");
                framer.OnDocumentClosed += (sender, e) => Console.WriteLine("OnDocumentClosed");
                form.Controls.Add(framer);
                form.Shown += (sender, e) => {
                    try {
                        framer.Open(args[0]);
                        Console.WriteLine("DocumentName: {0}", framer.DocumentName);
                        if ((args.Length > 1)) {
                            framer.Save(args[1], true, Missing.Value, Missing.Value);
                        }
                        framer.Close();
                    }
                    catch (Exception ex) {
                        Console.Error.WriteLine("Example: {0}", ex.GetBaseException().Message);
                        exitCode = 1;
                    }
                    form.Close();
                };
                Application.Run(form);
            }
            return exitCode;
        }
    }
}
