namespace AxDSOFramer.Tests {
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.IO;
    using System.Reflection;
    using System.Threading;
    using DSOFramer;
    using Xunit;

    public class CommandTests : HostedControl {
        [Fact]
        public void PrintByBothOverloadsOfEachAndLeavePrintPreview() {
            this.control.Open(this.Write("report.docx", "text"));
            string output = this.PathOf("report.prn");
            this.control.PrintOut();
            this.control.PrintOut(false, "Laser", 2, 1, 1, output);
            this.control.PrintOut(false, "Laser", 3, 1, 1, Missing.Value);
            this.control._PrintOutOld();
            this.control._PrintOutOld(false);
            Assert.Equal("text", File.ReadAllText(output));
            Assert.Equal(new[] { ("report.docx", (string)null, 1), ("report.docx", "Laser", 3), ("report.docx", null, 1), ("report.docx", null, 1) }, this.ocx.PrintJobs);
            int exits = 0;
            this.control.OnPrintPreviewExit += (sender, e) => exits++;
            this.control.PrintPreview();
            this.control.PrintPreviewExit();
            Assert.Equal(1, exits);
        }

        [Fact]
        public void FileCommandsAreEnabledOrDisabledAndOnFileCommandCancelsADialog() {
            List<dsoFileCommandType> asked = new List<dsoFileCommandType>();
            this.control.OnFileCommand += (sender, e) => {
                asked.Add(e.item);
                e.cancel = e.item == dsoFileCommandType.dsoFileOpen;
            };
            this.control.set_EnableFileCommand(dsoFileCommandType.dsoFileSaveAs, false);
            Assert.False(this.control.get_EnableFileCommand(dsoFileCommandType.dsoFileSaveAs));
            Assert.True(this.control.get_EnableFileCommand(dsoFileCommandType.dsoFilePrint));
            Assert.Throws<InvalidOperationException>(() => this.control.ShowDialog(dsoShowDialogType.dsoDialogSaveCopy));
            this.control.ShowDialog(dsoShowDialogType.dsoDialogOpen);
            this.control.ShowDialog(dsoShowDialogType.dsoDialogPrint);
            Assert.Equal(new List<dsoFileCommandType> { dsoFileCommandType.dsoFileOpen, dsoFileCommandType.dsoFilePrint }, asked);
            Assert.Equal(new List<dsoShowDialogType> { dsoShowDialogType.dsoDialogPrint }, this.ocx.Dialogs);
        }

        [Fact]
        public void ActivateAndRunOleCommandsByBothOverloads() {
            bool? active = null;
            this.control.OnActivationChange += (sender, e) => active = e.fGoingActive;
            this.control.Activate();
            Assert.True(active);
            string path = this.Write("report.docx", "text");
            this.control.Open(path);
            this.control.SetDataObjectContent("Native Data", new byte[] { 1 });
            object vIn = null, vInOut = null;
            this.control.ExecOleCommand(3, null, ref vIn, ref vInOut);
            Assert.Equal(new byte[] { 1 }, File.ReadAllBytes(path));
            this.control.ExecOleCommand(6);
            Assert.Single(this.ocx.PrintJobs);
            Assert.Throws<TargetInvocationException>(() => this.control.ExecOleCommand(1));
        }

        [Fact]
        public void KillAllEndsAnOpenDocumentOfItsKindOnly() {
            int closed = 0;
            this.control.OnDocumentClosed += (sender, e) => closed++;
            this.control.Open(this.Write("book.xlsx", "cells"));
            this.control.KillAllWord();
            this.control.KillTrashExcel();
            this.control.KillTrashWord();
            this.control.KillSuspendExcel();
            this.control.KillSuspendWord();
            Assert.Equal("book.xlsx", this.control.DocumentName);
            this.control.KillAllExcel();
            Assert.Null(this.control.DocumentName);
            Assert.Equal(1, closed);
            Assert.False(this.control.HasTrashExcel() || this.control.HasTrashWord());
        }

        [Fact]
        public void TellTheServer() {
            Assert.Null(this.control.OfficeVersion);
            this.control.CreateNew("Word.Document");
            Assert.NotEmpty(this.control.OfficeVersion);
            Assert.Equal((uint)Process.GetCurrentProcess().Id, this.control.HostProcessId);
            Assert.Equal((uint)Thread.CurrentThread.ManagedThreadId, this.control.HostThreadId);
        }
    }
}
