/*
 * Drives Form1 through its controls, found by name, in xUnit tests, each on a fresh shown form and
 * a GUID-named temp folder that Dispose deletes. Tests write minimal DataSchemaModel and
 * MSBuild-style manifest XML into that folder. Execute fills the four required boxes and clicks
 * the command button, and the assertions then read the command and diff-script boxes. Windows that
 * a click opens are handled by AnswerNextWindow, whose timer ticks inside the message loop the
 * click starts. The expected PRINT, :setvar and pre/post lines are the ones the VsDbCmd Program
 * above writes.
 */
using System;
using System.IO;
using System.Windows.Forms;
using VBDBCMDUIUtility;
using Xunit;

namespace DBProjectDiffScriptUtility.Tests
{
    public class Form1Tests : IDisposable
    {
        /// <summary>
        /// xUnit builds the class once per test, so every test gets its own Form1.
        /// </summary>
        private readonly Form1 form = new Form1();
        /// <summary>
        /// The GUID in N format is 32 hex digits with no dashes, so no two tests share files.
        /// </summary>
        private readonly string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));

        public Form1Tests()
        {
            Directory.CreateDirectory(folder);
            // Showing the form is what lets Visible on child controls report true; a control on a
            // hidden form reports false.
            form.Show();
        }

        public void Dispose()
        {
            form.Dispose();
            // Recursive delete removes every model, manifest and script file the test wrote there.
            Directory.Delete(folder, true);
        }

        private T Find<T>(string name) where T : Control
        {
            // Searches nested containers too. Indexing [0] throws when no control has that name,
            // and the cast throws when the control has another type.
            return (T)form.Controls.Find(name, true)[0];
        }

        private string WriteFile(string fileName, string text)
        {
            string path = Path.Combine(folder, fileName);
            File.WriteAllText(path, text);
            return path;
        }

        private string WriteModel(string fileName, params string[] names)
        {
            string elements = string.Empty;
            // Each name becomes one Element child of Model with a Name attribute; no names gives
            // an empty Model and so an empty element list.
            foreach (string name in names)
                elements += "<Element Type=\"ISql100Table\" Name=\"" + name + "\" />";
            return WriteFile(fileName, "<DataSchemaModel><Model>" + elements + "</Model></DataSchemaModel>");
        }

        private string WriteManifest()
        {
            WriteFile("Pre.sql", "PRINT 'pre script';");
            WriteFile("Post.sql", "PRINT 'post script';");
            // Pre.sql and Post.sql sit beside the manifest because the paths inside it are
            // resolved against the manifest's folder. The MSBuild namespace does not matter, since
            // the elements are looked up by local name in any namespace.
            return WriteFile("Sales.deploymanifest",
                "<Project xmlns=\"http://schemas.microsoft.com/developer/msbuild/2003\"><PropertyGroup>" +
                "<PreDeploymentScript>Pre.sql</PreDeploymentScript><PostDeploymentScript>Post.sql</PostDeploymentScript>" +
                "</PropertyGroup></Project>");
        }

        private void Execute(string sourceModel, string targetModel, string manifest, string database)
        {
            Find<TextBox>("txtSourceModelFile").Text = sourceModel;
            Find<TextBox>("txtTargetModelFile").Text = targetModel;
            Find<TextBox>("txtSourceManifestFile").Text = manifest;
            Find<TextBox>("txtDBName").Text = database;
            // PerformClick raises Click synchronously, and the assertions after Execute rely on
            // the handler having filled the boxes by the time it returns.
            Find<Button>("btnCreateCommand").PerformClick();
        }

        // The window that the next step opens is answered from that window's own message loop.
        private bool AnswerNextWindow(Action<Form> answer, Action open)
        {
            bool answered = false;
            // This is the Windows Forms timer, whose Tick runs on this UI thread in whatever loop
            // is pumping messages, including a modal loop that open() starts.
            Timer timer = new Timer();
            timer.Interval = 100;
            timer.Tick += delegate
            {
                foreach (Form window in Application.OpenForms)
                {
                    // Any visible form other than the test's own counts as the new window; the
                    // first one found gets the answer.
                    if (window != form && window.Visible)
                    {
                        // The timer is disposed before answering, so a window that answer leaves
                        // open is not handled a second time on the next 100 ms tick.
                        timer.Dispose();
                        answered = true;
                        answer(window);
                        return;
                    }
                }
            };
            timer.Start();
            open();
            // Disposed again for the case where no tick found a window; disposing twice does no
            // harm.
            timer.Dispose();
            return answered;
        }

        [Fact]
        public void StartOpensTheWindow()
        {
            string title = null;
            // Invoking the assembly's entry point runs Main, which blocks in Application.Run until
            // the timer closes the window it opened.
            Assert.True(AnswerNextWindow(window =>
            {
                title = window.Text;
                window.Close();
            }, () => typeof(Form1).Assembly.EntryPoint.Invoke(null, null)));
            Assert.Equal("DB Project Diff Script Utility(Designed by Lorrilin Norlarex)", title);
        }

        [Fact]
        public void BrowseFillsEachFileBoxFromTheOpenFileDialog()
        {
            // Index i pairs each browse button with the box it should fill.
            string[] buttons = { "btnSourceModelFile", "btnTargetModelFile", "btnSoruceManifestFile" };
            string[] boxes = { "txtSourceModelFile", "txtTargetModelFile", "txtSourceManifestFile" };
            // The dialog opens where it was last left, so the chosen files go into a folder that stays.
            string keptFolder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "DBProjectDiffScriptUtility.Tests")).FullName;
            for (int i = 0; i < buttons.Length; i++)
            {
                // Each file is named after its box, so a path that lands in the wrong box fails
                // the assertion.
                string file = Path.Combine(keptFolder, boxes[i] + ".dbschema");
                File.WriteAllText(file, string.Empty);
                Assert.True(AnswerNextWindow(dialog =>
                {
                    // The answer assumes the opened window is a Form whose focused control takes
                    // the path and whose AcceptButton confirms it.
                    dialog.ActiveControl.Text = file;
                    dialog.AcceptButton.PerformClick();
                }, Find<Button>(buttons[i]).PerformClick));
                Assert.Equal(file, Find<TextBox>(boxes[i]).Text);
            }
        }

        [Fact]
        public void ExecuteWithManifestRunsVsDbCmdAndShowsTheDiffScript()
        {
            string manifest = WriteManifest();
            // Orders is only in the source and Legacy only in the target, so one is created and
            // the other dropped. Customers is in both and must not appear at all.
            string source = WriteModel("Source.dbschema", "[dbo].[Orders]", "[dbo].[Customers]");
            string target = WriteModel("Target.dbschema", "[dbo].[Customers]", "[dbo].[Legacy]");
            // Unchecked boxes must give =False in the command. An unchecked
            // CommentOutSetVarDeclarations also leaves the :setvar line without a leading "-- ".
            Find<CheckBox>("chkCommentOutSetVarDeclarations").Checked = false;
            Find<CheckBox>("chkIgnoreDefaultSchema").Checked = false;

            Execute(source, target, manifest, "Sales");

            string command = Find<RichTextBox>("txtCommand").Text;
            Assert.StartsWith("vsdbcmd.exe /a:Deploy /dsp:Sql /dd- ", command);
            Assert.Contains("/ModelFile:\"" + source + "\" /TargetModelFile:\"" + target + "\" /Manifest:\"" + manifest + "\" /p:TargetDatabase=\"Sales\" ", command);
            Assert.Contains("/p:CommentOutSetVarDeclarations=False ", command);
            Assert.Contains("/p:IgnoreDefaultSchema=False ", command);
            Assert.DoesNotContain("/p:IgnoreDefaultSchema=True ", command);
            string script = Find<RichTextBox>("txtDiffScript").Text;
            Assert.Contains(":setvar DatabaseName \"Sales\"", script);
            Assert.DoesNotContain("-- :setvar", script);
            Assert.Contains("PRINT N'Creating [dbo].[Orders]...';", script);
            Assert.Contains("PRINT N'Dropping [dbo].[Legacy]...';", script);
            Assert.DoesNotContain("[dbo].[Customers]", script);
            // The pre-deployment text must come before the first create and the post-deployment
            // text after the drops, in the order the script is written.
            Assert.True(script.IndexOf("pre script") < script.IndexOf("Creating"));
            Assert.True(script.IndexOf("post script") > script.IndexOf("Dropping"));
        }

        [Fact]
        public void NoHidesTheManifestRowAndLeavesOutTheManifest()
        {
            string manifest = WriteManifest();
            string source = WriteModel("Source.dbschema", "[dbo].[Orders]");
            string target = WriteModel("Target.dbschema");

            Find<RadioButton>("rdoExcludeSourceManifest").PerformClick();
            Assert.False(Find<Label>("lblSourceManifest").Visible);
            Assert.False(Find<TextBox>("txtSourceManifestFile").Visible);
            Assert.False(Find<Button>("btnSoruceManifestFile").Visible);

            // The manifest box still holds a path here. So the missing /Manifest switch and
            // pre/post text show that the exclude choice, not an empty box, leaves the manifest
            // out.
            Execute(source, target, manifest, "Sales");
            Assert.DoesNotContain("/Manifest:", Find<RichTextBox>("txtCommand").Text);
            string script = Find<RichTextBox>("txtDiffScript").Text;
            Assert.Contains("PRINT N'Creating [dbo].[Orders]...';", script);
            Assert.DoesNotContain("pre script", script);
            Assert.DoesNotContain("post script", script);

            // Choosing include again must bring back all three manifest controls.
            Find<RadioButton>("rdoIncludeSourceManifest").PerformClick();
            Assert.True(Find<Label>("lblSourceManifest").Visible);
            Assert.True(Find<TextBox>("txtSourceManifestFile").Visible);
            Assert.True(Find<Button>("btnSoruceManifestFile").Visible);
        }

        [Fact]
        public void ExecuteWithARequiredBoxEmptyShowsAMessageAndBuildsNoCommand()
        {
            string model = WriteModel("Source.dbschema");
            string manifest = WriteManifest();
            // Each row blanks exactly one box, in box order. The manifest stays included on a new
            // form, so a blank manifest box also counts as missing.
            string[][] cases =
            {
                new[] { string.Empty, model, manifest, "Sales" },
                new[] { model, string.Empty, manifest, "Sales" },
                new[] { model, model, string.Empty, "Sales" },
                new[] { model, model, manifest, string.Empty },
            };
            foreach (string[] boxes in cases)
            {
                // Each blank must open a window, which is closed at once, and must leave the
                // command box empty.
                Assert.True(AnswerNextWindow(dialog => dialog.Close(), () => Execute(boxes[0], boxes[1], boxes[2], boxes[3])));
                Assert.Equal(string.Empty, Find<RichTextBox>("txtCommand").Text);
            }
        }

        [Fact]
        public void ExecuteShowsTheErrorWhenVsDbCmdWritesNoScript()
        {
            string target = WriteModel("Target.dbschema", "[dbo].[Orders]");
            // Excluding the manifest lets the empty manifest box pass the required-box check.
            Find<RadioButton>("rdoExcludeSourceManifest").PerformClick();

            // The source model file is never written, so the tool writes no script. The box is
            // then expected to show FileNotFoundException text and no PRINT line.
            Execute(Path.Combine(folder, "Missing.dbschema"), target, string.Empty, "Sales");

            string script = Find<RichTextBox>("txtDiffScript").Text;
            Assert.Contains("FileNotFoundException", script);
            Assert.DoesNotContain("PRINT", script);
        }
    }
}
