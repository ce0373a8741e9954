/*
 * Gathers two model file paths, an optional manifest path, a database name and a set of option
 * flags from the form, turns them into a vsdbcmd.exe argument string, runs that tool from the
 * application folder, waits for it and shows the SQL script it writes. The three browse handlers
 * share one OpenFileDialog and copy the chosen path into their own text box. The two radio
 * handlers only show or hide the manifest inputs. The Execute handler checks the required fields
 * first, then deletes the old script, builds the arguments, runs the tool and reads DiffScript.txt
 * back into the script box.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.IO;
using System.Diagnostics;

namespace VBDBCMDUIUtility
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            InitializeComponent();
        }

        private void btnSourceModelFile_Click(object sender, EventArgs e)
        {
            DialogResult res = openDialog.ShowDialog();
            if (res==DialogResult.OK)
                txtSourceModelFile.Text = openDialog.FileName;
        }

        private void btnTargetModelFile_Click(object sender, EventArgs e)
        {
            DialogResult res = openDialog.ShowDialog();
            if (res == DialogResult.OK)
                txtTargetModelFile.Text = openDialog.FileName;
        }

        private void btnSoruceManifestFile_Click(object sender, EventArgs e)
        {
            DialogResult res = openDialog.ShowDialog();
            if (res == DialogResult.OK)
                txtSourceManifestFile.Text = openDialog.FileName;
        }

        /// <summary>
        /// Wraps the value in double quotes after removing every double quote inside it, so a quote
        /// typed in a path cannot end the argument early; for example a"b becomes "ab".
        /// </summary>
        private static string QuoteArgument(string value)
        {
            return "\"" + value.Replace("\"", string.Empty) + "\"";
        }

        private void btnCreateCommand_Click(object sender, EventArgs e)
        {
            // The checks run in this order and stop at the first empty field with a message. Only
            // an exactly empty string fails, so a value of spaces passes.
            if (txtSourceModelFile.Text == string.Empty)
            {
                MessageBox.Show("Enter the Source Model File path ");       
                return;
            }
            if (txtTargetModelFile.Text==string.Empty)
            {
                MessageBox.Show("Enter the Target Model File path ");
                return;
            }
            // The manifest path is required only while the Yes radio button is selected; with No
            // it is neither checked nor passed to the tool.
            if (rdoIncludeSourceManifest.Checked)
            {
                if(txtSourceManifestFile.Text==string.Empty)
                {
                    MessageBox.Show("Enter the Source Manifest File path ");
                    return;
                }
            }
            if (txtDBName.Text==string.Empty)
            {
                MessageBox.Show("Enter the Database name");
                return;
            }
            // The old DiffScript.txt is deleted first so that, if the tool writes no new file, the
            // read below fails into the catch instead of showing an earlier script.
            string appPath = AppDomain.CurrentDomain.BaseDirectory;
            if (File.Exists(appPath + "DiffScript.txt"))
                File.Delete(appPath + "DiffScript.txt");


            StringBuilder command = new StringBuilder();
            command.Append("/a:Deploy /dsp:Sql /dd- ");
            command.Append("/ModelFile:" + QuoteArgument(txtSourceModelFile.Text) + " ");
            command.Append("/TargetModelFile:" + QuoteArgument(txtTargetModelFile.Text) + " ");
            if (rdoIncludeSourceManifest.Checked)
                command.Append("/Manifest:" + QuoteArgument(txtSourceManifestFile.Text) + " ");
           
            command.Append("/p:TargetDatabase=" + QuoteArgument(txtDBName.Text) + " ");
            
            // Each option box becomes /p:Name=True or /p:Name=False, since bool.ToString gives
            // those words. The property name written here is what the tool receives, not the box
            // text; the IgnoreAnsiNull box, for instance, sends IgnoreAnsiNulls.
            command.Append("/p:AbortOnFirstError=" + chkAbortOnFirstError.Checked.ToString() + " ");
            command.Append("/p:AlwaysCreateNewDataBase=" + chkAlwaysCreateNewDatabase.Checked.ToString() + " ");
            command.Append("/p:BlockIncrementalDeploymentIfDataLoss=" + chkBlockIncrementalDeploymentIfDataLoss.Checked.ToString() + " ");
            command.Append("/p:CheckNewConstraints=" + chkCheckNewConstraints.Checked.ToString() + " ");
            command.Append("/p:CommentOutSetVarDeclarations=" + chkCommentOutSetVarDeclarations.Checked.ToString() + " ");
            command.Append("/p:DeployDatabaseProperties=" + chkDeployDatabaseProperties.Checked.ToString() + " ");
            command.Append("/p:DropConstraintsNotInSource=" + chkDropConstraintsNotInSource.Checked.ToString() + " ");
            command.Append("/p:DropIndexesNotInSource=" + chkDropIndexesNotInSource.Checked.ToString() + " ");
            command.Append("/p:EnforceMinimalDependencies=" + chkEnforceMinimalDependencies.Checked.ToString() + " ");
            command.Append("/p:GenerateDeployStateChecks=" + chkGenerateDeployStateChecks.Checked.ToString() + " ");
            command.Append("/p:GenerateDropsIfNotInProject=" + chkGenerateDropsIfNotInProject.Checked.ToString() + " ");
            command.Append("/p:IgnoreComments=" + chkIgnoreComments.Checked.ToString() + " ");
            command.Append("/p:IgnoreDefaultSchema=" + chkIgnoreDefaultSchema.Checked.ToString() + " ");
            command.Append("/p:IgnoreExtendedProperties=" + chkIgnoreExtendedProperties.Checked.ToString() + " ");
            command.Append("/p:IgnorePermissions=" + chkIgnorePermissions.Checked.ToString() + " ");
            command.Append("/p:IgnoreWhitespace=" + chkIgnoreWhitespace.Checked.ToString() + " ");
            command.Append("/p:IncludeTransactionalScripts=" + chkIncludeTransactionalScripts.Checked.ToString() + " ");
            command.Append("/p:IgnoreAnsiNulls=" + chkIgnoreAnsiNull.Checked.ToString() + " ");
            command.Append("/p:IgnoreFilegroupPlacement=" + chkIgnoreFilegroupPlacement.Checked.ToString() + " ");
            command.Append("/p:IgnoreFillFactor=" + chkIgnoreFillFactor.Checked.ToString() + " ");
            command.Append("/p:IgnoreLoginSids=" + chkIgnoreLoginSids.Checked.ToString() + " ");
            

            // This is a relative name with no trailing space. The tool runs with appPath as its
            // working directory, and that is where the read below looks for the file.
            command.Append("/DeploymentScriptFile:DiffScript.txt");
            
            try
            {
                // The text shown to the user adds the exe name, while the process itself gets only
                // the arguments.
                txtCommand.Text = "vsdbcmd.exe "+ command.ToString();
               
                ProcessStartInfo psi = new ProcessStartInfo();
                psi.Arguments = command.ToString();
                psi.CreateNoWindow = false;
                psi.FileName = appPath + "\\UtilityDlls\\vsdbcmd.exe";
                psi.WorkingDirectory = appPath;
                psi.UseShellExecute = false;
                psi.WindowStyle = ProcessWindowStyle.Hidden;
                // WaitForExit blocks the UI thread until the tool ends, so the script file is
                // complete before it is read.
                using (Process p = Process.Start(psi)) { p.WaitForExit(); }


                StreamReader sr = new StreamReader(appPath + "DiffScript.txt");
                txtDiffScript.Text = sr.ReadToEnd();
                sr.Close();


            }
            catch (Exception ex)
            {
                // Any failure, such as a missing tool or no script file, puts the full exception
                // text in the script box.
                txtDiffScript.Text = ex.ToString();
            }
        }

        /// <summary>
        /// The Execute handler reads the radio state, not the visibility of these controls, to
        /// decide whether the manifest is used.
        /// </summary>
        private void rdoIncludeSourceManifest_CheckedChanged(object sender, EventArgs e)
        {
            lblSourceManifest.Visible = true;
            txtSourceManifestFile.Visible = true;
            btnSoruceManifestFile.Visible = true;
        }

        private void rdoExcludeSourceManifest_CheckedChanged(object sender, EventArgs e)
        {
            lblSourceManifest.Visible = false;
            txtSourceManifestFile.Visible = false;
            btnSoruceManifestFile.Visible = false;
        }
    }
}
