namespace AxDSOFramer.Tests {
    using System.Collections.Generic;
    using System.IO;
    using System.Reflection;
    using System.Text;
    using Xunit;

    public class DocumentTests : HostedControl {
        private readonly List<string> events = new List<string>();

        public DocumentTests() {
            this.control.OnDocumentOpened += (sender, e) => this.events.Add("opened " + e.file + (e.document == this.control.ActiveDocument ? "" : " (another document)"));
            this.control.BeforeDocumentSaved += (sender, e) => this.events.Add("saving to " + e.location);
            this.control.OnSaveCompleted += (sender, e) => this.events.Add("saved " + e.docName + " at " + e.fullFileLocation);
            this.control.BeforeDocumentClosed += (sender, e) => this.events.Add("closing");
            this.control.OnDocumentClosed += (sender, e) => this.events.Add("closed");
        }

        [Fact]
        public void OpenByBothOverloadsShowsTheDocumentAndRaisesOnDocumentOpened() {
            string path = this.Write("report.docx", "text");
            this.control.Open(path);
            Assert.Equal(new object[] { path, "report.docx", false }, new object[] { this.control.DocumentFullName, this.control.DocumentName, this.control.IsReadOnly });
            this.control.Open(path, true, "Word.Document", Missing.Value, Missing.Value);
            Assert.True(this.control.IsReadOnly);
            Assert.NotNull(this.control.ActiveDocument);
            Assert.Equal(new[] { "opened " + path, "closing", "closed", "opened " + path }, this.events);
        }

        [Fact]
        public void CreateNewMakesANewWorkbookFromAProgIdOrATemplate() {
            this.control.CreateNew("Excel.Sheet");
            Assert.Same(this.control.ActiveDocument, this.control.NewWorkbook);
            Assert.Empty((byte[])this.control.GetDataObjectContent("Native Data"));
            this.control.CreateNew(this.Write("template.xlsx", "template"));
            Assert.Equal("template", Encoding.UTF8.GetString((byte[])this.control.GetDataObjectContent("Native Data")));
            Assert.Null(this.control.DocumentFullName);
            Assert.Equal(new[] { "opened ", "closing", "closed", "opened " }, this.events);
        }

        [Fact]
        public void SaveByBothOverloadsUnlessBeforeDocumentSavedCancels() {
            string path = this.Write("report.docx", "text");
            string copy = this.Write("copy.docx", "old");
            this.control.Open(path);
            this.control.SetDataObjectContent("Native Data", Encoding.UTF8.GetBytes("new text"));
            this.control.BeforeDocumentSaved += (sender, e) => e.cancel = e.location == path;
            this.control.Save();
            Assert.Equal("text", File.ReadAllText(path));
            Assert.True(this.control.IsDirty);
            this.control.Save(copy, true, Missing.Value, Missing.Value);
            Assert.Equal("new text", File.ReadAllText(copy));
            Assert.Equal(copy, this.control.DocumentFullName);
            Assert.False(this.control.IsDirty);
            Assert.Equal(new[] { "opened " + path, "saving to " + path, "saving to " + copy, "saved copy.docx at " + copy }, this.events);
        }

        [Fact]
        public void CloseUnlessBeforeDocumentClosedCancels() {
            this.control.Open(this.Write("report.docx", "text"));
            bool keep = true;
            this.control.BeforeDocumentClosed += (sender, e) => e.cancel = keep;
            this.control.Close();
            Assert.Equal("report.docx", this.control.DocumentName);
            keep = false;
            this.control.Close();
            Assert.Null(this.control.DocumentName);
            Assert.Null(this.control.ActiveDocument);
            Assert.Equal(new[] { "closing", "closing", "closed" }, this.events.GetRange(1, 3));
        }

        [Fact]
        public void DocumentDataIsReadAndReplaced() {
            this.control.Open(this.Write("data.csv", "a,b"));
            Assert.Equal("a,b", Encoding.UTF8.GetString((byte[])this.control.GetDataObjectContent("CSV")));
            this.control.SetDataObjectContent("CSV", Encoding.UTF8.GetBytes("c,d"));
            Assert.True(this.control.IsDirty);
            Assert.Equal("c,d", Encoding.UTF8.GetString((byte[])this.control.GetDataObjectContent("CSV")));
        }
    }
}
