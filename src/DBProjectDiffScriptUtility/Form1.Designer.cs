namespace VBDBCMDUIUtility
{
    partial class Form1
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.txtDBName = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.rdoExcludeSourceManifest = new System.Windows.Forms.RadioButton();
            this.label5 = new System.Windows.Forms.Label();
            this.rdoIncludeSourceManifest = new System.Windows.Forms.RadioButton();
            this.btnTargetModelFile = new System.Windows.Forms.Button();
            this.txtTargetModelFile = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.btnSoruceManifestFile = new System.Windows.Forms.Button();
            this.btnSourceModelFile = new System.Windows.Forms.Button();
            this.txtSourceModelFile = new System.Windows.Forms.TextBox();
            this.txtSourceManifestFile = new System.Windows.Forms.TextBox();
            this.lblSourceManifest = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.openDialog = new System.Windows.Forms.OpenFileDialog();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.chkIgnoreAnsiNull = new System.Windows.Forms.CheckBox();
            this.chkCommentOutSetVarDeclarations = new System.Windows.Forms.CheckBox();
            this.chkAbortOnFirstError = new System.Windows.Forms.CheckBox();
            this.chkAlwaysCreateNewDatabase = new System.Windows.Forms.CheckBox();
            this.chkIgnoreLoginSids = new System.Windows.Forms.CheckBox();
            this.chkIgnoreFillFactor = new System.Windows.Forms.CheckBox();
            this.chkIgnoreFilegroupPlacement = new System.Windows.Forms.CheckBox();
            this.chkIncludeTransactionalScripts = new System.Windows.Forms.CheckBox();
            this.chkIgnoreWhitespace = new System.Windows.Forms.CheckBox();
            this.chkIgnorePermissions = new System.Windows.Forms.CheckBox();
            this.chkIgnoreExtendedProperties = new System.Windows.Forms.CheckBox();
            this.chkIgnoreDefaultSchema = new System.Windows.Forms.CheckBox();
            this.chkIgnoreComments = new System.Windows.Forms.CheckBox();
            this.chkGenerateDropsIfNotInProject = new System.Windows.Forms.CheckBox();
            this.chkGenerateDeployStateChecks = new System.Windows.Forms.CheckBox();
            this.chkEnforceMinimalDependencies = new System.Windows.Forms.CheckBox();
            this.chkDropIndexesNotInSource = new System.Windows.Forms.CheckBox();
            this.chkDropConstraintsNotInSource = new System.Windows.Forms.CheckBox();
            this.chkDeployDatabaseProperties = new System.Windows.Forms.CheckBox();
            this.chkCheckNewConstraints = new System.Windows.Forms.CheckBox();
            this.chkBlockIncrementalDeploymentIfDataLoss = new System.Windows.Forms.CheckBox();
            this.btnCreateCommand = new System.Windows.Forms.Button();
            this.txtCommand = new System.Windows.Forms.RichTextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtDiffScript = new System.Windows.Forms.RichTextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.txtDBName);
            this.groupBox2.Controls.Add(this.label6);
            this.groupBox2.Controls.Add(this.rdoExcludeSourceManifest);
            this.groupBox2.Controls.Add(this.label5);
            this.groupBox2.Controls.Add(this.rdoIncludeSourceManifest);
            this.groupBox2.Controls.Add(this.btnTargetModelFile);
            this.groupBox2.Controls.Add(this.txtTargetModelFile);
            this.groupBox2.Controls.Add(this.label4);
            this.groupBox2.Controls.Add(this.btnSoruceManifestFile);
            this.groupBox2.Controls.Add(this.btnSourceModelFile);
            this.groupBox2.Controls.Add(this.txtSourceModelFile);
            this.groupBox2.Controls.Add(this.txtSourceManifestFile);
            this.groupBox2.Controls.Add(this.lblSourceManifest);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Location = new System.Drawing.Point(33, 12);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(759, 177);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "DataBase Project files";
            // 
            // txtDBName
            // 
            this.txtDBName.Location = new System.Drawing.Point(182, 150);
            this.txtDBName.Name = "txtDBName";
            this.txtDBName.Size = new System.Drawing.Size(365, 20);
            this.txtDBName.TabIndex = 14;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(22, 157);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(84, 13);
            this.label6.TabIndex = 13;
            this.label6.Text = "Database Name";
            // 
            // rdoExcludeSourceManifest
            // 
            this.rdoExcludeSourceManifest.AutoSize = true;
            this.rdoExcludeSourceManifest.Location = new System.Drawing.Point(467, 102);
            this.rdoExcludeSourceManifest.Name = "rdoExcludeSourceManifest";
            this.rdoExcludeSourceManifest.Size = new System.Drawing.Size(39, 17);
            this.rdoExcludeSourceManifest.TabIndex = 12;
            this.rdoExcludeSourceManifest.Text = "No";
            this.rdoExcludeSourceManifest.UseVisualStyleBackColor = true;
            this.rdoExcludeSourceManifest.CheckedChanged += new System.EventHandler(this.rdoExcludeSourceManifest_CheckedChanged);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(23, 102);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(379, 13);
            this.label5.TabIndex = 11;
            this.label5.Text = "Do you want include Source database project Post and Pre Deployment scripts";
            // 
            // rdoIncludeSourceManifest
            // 
            this.rdoIncludeSourceManifest.AutoSize = true;
            this.rdoIncludeSourceManifest.Checked = true;
            this.rdoIncludeSourceManifest.Location = new System.Drawing.Point(418, 102);
            this.rdoIncludeSourceManifest.Name = "rdoIncludeSourceManifest";
            this.rdoIncludeSourceManifest.Size = new System.Drawing.Size(43, 17);
            this.rdoIncludeSourceManifest.TabIndex = 10;
            this.rdoIncludeSourceManifest.TabStop = true;
            this.rdoIncludeSourceManifest.Text = "Yes";
            this.rdoIncludeSourceManifest.UseVisualStyleBackColor = true;
            this.rdoIncludeSourceManifest.CheckedChanged += new System.EventHandler(this.rdoIncludeSourceManifest_CheckedChanged);
            // 
            // btnTargetModelFile
            // 
            this.btnTargetModelFile.Location = new System.Drawing.Point(577, 64);
            this.btnTargetModelFile.Name = "btnTargetModelFile";
            this.btnTargetModelFile.Size = new System.Drawing.Size(75, 23);
            this.btnTargetModelFile.TabIndex = 9;
            this.btnTargetModelFile.Text = "Browse";
            this.btnTargetModelFile.UseVisualStyleBackColor = true;
            this.btnTargetModelFile.Click += new System.EventHandler(this.btnTargetModelFile_Click);
            // 
            // txtTargetModelFile
            // 
            this.txtTargetModelFile.Location = new System.Drawing.Point(182, 65);
            this.txtTargetModelFile.Name = "txtTargetModelFile";
            this.txtTargetModelFile.Size = new System.Drawing.Size(365, 20);
            this.txtTargetModelFile.TabIndex = 8;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(22, 68);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(151, 13);
            this.label4.TabIndex = 7;
            this.label4.Text = "Target Model file (*.dbschema)";
            // 
            // btnSoruceManifestFile
            // 
            this.btnSoruceManifestFile.Location = new System.Drawing.Point(577, 123);
            this.btnSoruceManifestFile.Name = "btnSoruceManifestFile";
            this.btnSoruceManifestFile.Size = new System.Drawing.Size(75, 23);
            this.btnSoruceManifestFile.TabIndex = 6;
            this.btnSoruceManifestFile.Text = "Brwose";
            this.btnSoruceManifestFile.UseVisualStyleBackColor = true;
            this.btnSoruceManifestFile.Click += new System.EventHandler(this.btnSoruceManifestFile_Click);
            // 
            // btnSourceModelFile
            // 
            this.btnSourceModelFile.Location = new System.Drawing.Point(577, 31);
            this.btnSourceModelFile.Name = "btnSourceModelFile";
            this.btnSourceModelFile.Size = new System.Drawing.Size(75, 23);
            this.btnSourceModelFile.TabIndex = 5;
            this.btnSourceModelFile.Text = "Browse";
            this.btnSourceModelFile.UseVisualStyleBackColor = true;
            this.btnSourceModelFile.Click += new System.EventHandler(this.btnSourceModelFile_Click);
            // 
            // txtSourceModelFile
            // 
            this.txtSourceModelFile.Location = new System.Drawing.Point(182, 34);
            this.txtSourceModelFile.Name = "txtSourceModelFile";
            this.txtSourceModelFile.Size = new System.Drawing.Size(365, 20);
            this.txtSourceModelFile.TabIndex = 4;
            // 
            // txtSourceManifestFile
            // 
            this.txtSourceManifestFile.Location = new System.Drawing.Point(182, 125);
            this.txtSourceManifestFile.Name = "txtSourceManifestFile";
            this.txtSourceManifestFile.Size = new System.Drawing.Size(365, 20);
            this.txtSourceManifestFile.TabIndex = 3;
            // 
            // lblSourceManifest
            // 
            this.lblSourceManifest.AutoSize = true;
            this.lblSourceManifest.Location = new System.Drawing.Point(22, 128);
            this.lblSourceManifest.Name = "lblSourceManifest";
            this.lblSourceManifest.Size = new System.Drawing.Size(155, 13);
            this.lblSourceManifest.TabIndex = 1;
            this.lblSourceManifest.Text = "Source Manifest File(*.manifest)";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(22, 37);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(154, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Source Model file (*.dbschema)";
            // 
            // openDialog
            // 
            this.openDialog.FileName = "openDialog";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.chkIgnoreAnsiNull);
            this.groupBox3.Controls.Add(this.chkCommentOutSetVarDeclarations);
            this.groupBox3.Controls.Add(this.chkAbortOnFirstError);
            this.groupBox3.Controls.Add(this.chkAlwaysCreateNewDatabase);
            this.groupBox3.Controls.Add(this.chkIgnoreLoginSids);
            this.groupBox3.Controls.Add(this.chkIgnoreFillFactor);
            this.groupBox3.Controls.Add(this.chkIgnoreFilegroupPlacement);
            this.groupBox3.Controls.Add(this.chkIncludeTransactionalScripts);
            this.groupBox3.Controls.Add(this.chkIgnoreWhitespace);
            this.groupBox3.Controls.Add(this.chkIgnorePermissions);
            this.groupBox3.Controls.Add(this.chkIgnoreExtendedProperties);
            this.groupBox3.Controls.Add(this.chkIgnoreDefaultSchema);
            this.groupBox3.Controls.Add(this.chkIgnoreComments);
            this.groupBox3.Controls.Add(this.chkGenerateDropsIfNotInProject);
            this.groupBox3.Controls.Add(this.chkGenerateDeployStateChecks);
            this.groupBox3.Controls.Add(this.chkEnforceMinimalDependencies);
            this.groupBox3.Controls.Add(this.chkDropIndexesNotInSource);
            this.groupBox3.Controls.Add(this.chkDropConstraintsNotInSource);
            this.groupBox3.Controls.Add(this.chkDeployDatabaseProperties);
            this.groupBox3.Controls.Add(this.chkCheckNewConstraints);
            this.groupBox3.Controls.Add(this.chkBlockIncrementalDeploymentIfDataLoss);
            this.groupBox3.Location = new System.Drawing.Point(33, 195);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(759, 212);
            this.groupBox3.TabIndex = 2;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "DBproject  Properties";
            // 
            // chkIgnoreAnsiNull
            // 
            this.chkIgnoreAnsiNull.AutoSize = true;
            this.chkIgnoreAnsiNull.Checked = true;
            this.chkIgnoreAnsiNull.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkIgnoreAnsiNull.Location = new System.Drawing.Point(224, 143);
            this.chkIgnoreAnsiNull.Name = "chkIgnoreAnsiNull";
            this.chkIgnoreAnsiNull.Size = new System.Drawing.Size(94, 17);
            this.chkIgnoreAnsiNull.TabIndex = 33;
            this.chkIgnoreAnsiNull.Text = "IgnoreAnsiNull";
            this.chkIgnoreAnsiNull.UseVisualStyleBackColor = true;
            // 
            // chkCommentOutSetVarDeclarations
            // 
            this.chkCommentOutSetVarDeclarations.AutoSize = true;
            this.chkCommentOutSetVarDeclarations.Checked = true;
            this.chkCommentOutSetVarDeclarations.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkCommentOutSetVarDeclarations.Location = new System.Drawing.Point(224, 28);
            this.chkCommentOutSetVarDeclarations.Name = "chkCommentOutSetVarDeclarations";
            this.chkCommentOutSetVarDeclarations.Size = new System.Drawing.Size(178, 17);
            this.chkCommentOutSetVarDeclarations.TabIndex = 32;
            this.chkCommentOutSetVarDeclarations.Text = "CommentOutSetVarDeclarations";
            this.chkCommentOutSetVarDeclarations.UseVisualStyleBackColor = true;
            // 
            // chkAbortOnFirstError
            // 
            this.chkAbortOnFirstError.AutoSize = true;
            this.chkAbortOnFirstError.Location = new System.Drawing.Point(432, 74);
            this.chkAbortOnFirstError.Name = "chkAbortOnFirstError";
            this.chkAbortOnFirstError.Size = new System.Drawing.Size(106, 17);
            this.chkAbortOnFirstError.TabIndex = 31;
            this.chkAbortOnFirstError.Text = "AbortOnFirstError";
            this.chkAbortOnFirstError.UseVisualStyleBackColor = true;
            // 
            // chkAlwaysCreateNewDatabase
            // 
            this.chkAlwaysCreateNewDatabase.AutoSize = true;
            this.chkAlwaysCreateNewDatabase.Location = new System.Drawing.Point(32, 28);
            this.chkAlwaysCreateNewDatabase.Name = "chkAlwaysCreateNewDatabase";
            this.chkAlwaysCreateNewDatabase.Size = new System.Drawing.Size(158, 17);
            this.chkAlwaysCreateNewDatabase.TabIndex = 30;
            this.chkAlwaysCreateNewDatabase.Text = "AlwaysCreateNewDatabase";
            this.chkAlwaysCreateNewDatabase.UseVisualStyleBackColor = true;
            // 
            // chkIgnoreLoginSids
            // 
            this.chkIgnoreLoginSids.AutoSize = true;
            this.chkIgnoreLoginSids.Checked = true;
            this.chkIgnoreLoginSids.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkIgnoreLoginSids.Location = new System.Drawing.Point(32, 120);
            this.chkIgnoreLoginSids.Name = "chkIgnoreLoginSids";
            this.chkIgnoreLoginSids.Size = new System.Drawing.Size(102, 17);
            this.chkIgnoreLoginSids.TabIndex = 29;
            this.chkIgnoreLoginSids.Text = "IgnoreLoginSids";
            this.chkIgnoreLoginSids.UseVisualStyleBackColor = true;
            // 
            // chkIgnoreFillFactor
            // 
            this.chkIgnoreFillFactor.AutoSize = true;
            this.chkIgnoreFillFactor.Checked = true;
            this.chkIgnoreFillFactor.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkIgnoreFillFactor.Location = new System.Drawing.Point(432, 97);
            this.chkIgnoreFillFactor.Name = "chkIgnoreFillFactor";
            this.chkIgnoreFillFactor.Size = new System.Drawing.Size(98, 17);
            this.chkIgnoreFillFactor.TabIndex = 28;
            this.chkIgnoreFillFactor.Text = "IgnoreFillFactor";
            this.chkIgnoreFillFactor.UseVisualStyleBackColor = true;
            // 
            // chkIgnoreFilegroupPlacement
            // 
            this.chkIgnoreFilegroupPlacement.AutoSize = true;
            this.chkIgnoreFilegroupPlacement.Checked = true;
            this.chkIgnoreFilegroupPlacement.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkIgnoreFilegroupPlacement.Location = new System.Drawing.Point(224, 97);
            this.chkIgnoreFilegroupPlacement.Name = "chkIgnoreFilegroupPlacement";
            this.chkIgnoreFilegroupPlacement.Size = new System.Drawing.Size(149, 17);
            this.chkIgnoreFilegroupPlacement.TabIndex = 27;
            this.chkIgnoreFilegroupPlacement.Text = "IgnoreFilegroupPlacement";
            this.chkIgnoreFilegroupPlacement.UseVisualStyleBackColor = true;
            // 
            // chkIncludeTransactionalScripts
            // 
            this.chkIncludeTransactionalScripts.AutoSize = true;
            this.chkIncludeTransactionalScripts.Location = new System.Drawing.Point(32, 74);
            this.chkIncludeTransactionalScripts.Name = "chkIncludeTransactionalScripts";
            this.chkIncludeTransactionalScripts.Size = new System.Drawing.Size(157, 17);
            this.chkIncludeTransactionalScripts.TabIndex = 26;
            this.chkIncludeTransactionalScripts.Text = "IncludeTransactionalScripts";
            this.chkIncludeTransactionalScripts.UseVisualStyleBackColor = true;
            // 
            // chkIgnoreWhitespace
            // 
            this.chkIgnoreWhitespace.AutoSize = true;
            this.chkIgnoreWhitespace.Checked = true;
            this.chkIgnoreWhitespace.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkIgnoreWhitespace.Location = new System.Drawing.Point(432, 51);
            this.chkIgnoreWhitespace.Name = "chkIgnoreWhitespace";
            this.chkIgnoreWhitespace.Size = new System.Drawing.Size(113, 17);
            this.chkIgnoreWhitespace.TabIndex = 25;
            this.chkIgnoreWhitespace.Text = "IgnoreWhitespace";
            this.chkIgnoreWhitespace.UseVisualStyleBackColor = true;
            // 
            // chkIgnorePermissions
            // 
            this.chkIgnorePermissions.AutoSize = true;
            this.chkIgnorePermissions.Location = new System.Drawing.Point(224, 51);
            this.chkIgnorePermissions.Name = "chkIgnorePermissions";
            this.chkIgnorePermissions.Size = new System.Drawing.Size(111, 17);
            this.chkIgnorePermissions.TabIndex = 24;
            this.chkIgnorePermissions.Text = "IgnorePermissions";
            this.chkIgnorePermissions.UseVisualStyleBackColor = true;
            // 
            // chkIgnoreExtendedProperties
            // 
            this.chkIgnoreExtendedProperties.AutoSize = true;
            this.chkIgnoreExtendedProperties.Checked = true;
            this.chkIgnoreExtendedProperties.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkIgnoreExtendedProperties.Location = new System.Drawing.Point(445, 120);
            this.chkIgnoreExtendedProperties.Name = "chkIgnoreExtendedProperties";
            this.chkIgnoreExtendedProperties.Size = new System.Drawing.Size(148, 17);
            this.chkIgnoreExtendedProperties.TabIndex = 23;
            this.chkIgnoreExtendedProperties.Text = "IgnoreExtendedProperties";
            this.chkIgnoreExtendedProperties.UseVisualStyleBackColor = true;
            // 
            // chkIgnoreDefaultSchema
            // 
            this.chkIgnoreDefaultSchema.AutoSize = true;
            this.chkIgnoreDefaultSchema.Location = new System.Drawing.Point(224, 166);
            this.chkIgnoreDefaultSchema.Name = "chkIgnoreDefaultSchema";
            this.chkIgnoreDefaultSchema.Size = new System.Drawing.Size(129, 17);
            this.chkIgnoreDefaultSchema.TabIndex = 22;
            this.chkIgnoreDefaultSchema.Text = "IgnoreDefaultSchema";
            this.chkIgnoreDefaultSchema.UseVisualStyleBackColor = true;
            // 
            // chkIgnoreComments
            // 
            this.chkIgnoreComments.AutoSize = true;
            this.chkIgnoreComments.Checked = true;
            this.chkIgnoreComments.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkIgnoreComments.Location = new System.Drawing.Point(32, 97);
            this.chkIgnoreComments.Name = "chkIgnoreComments";
            this.chkIgnoreComments.Size = new System.Drawing.Size(105, 17);
            this.chkIgnoreComments.TabIndex = 21;
            this.chkIgnoreComments.Text = "IgnoreComments";
            this.chkIgnoreComments.UseVisualStyleBackColor = true;
            // 
            // chkGenerateDropsIfNotInProject
            // 
            this.chkGenerateDropsIfNotInProject.AutoSize = true;
            this.chkGenerateDropsIfNotInProject.Checked = true;
            this.chkGenerateDropsIfNotInProject.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkGenerateDropsIfNotInProject.Location = new System.Drawing.Point(432, 28);
            this.chkGenerateDropsIfNotInProject.Name = "chkGenerateDropsIfNotInProject";
            this.chkGenerateDropsIfNotInProject.Size = new System.Drawing.Size(163, 17);
            this.chkGenerateDropsIfNotInProject.TabIndex = 20;
            this.chkGenerateDropsIfNotInProject.Text = "GenerateDropsIfNotInProject";
            this.chkGenerateDropsIfNotInProject.UseVisualStyleBackColor = true;
            // 
            // chkGenerateDeployStateChecks
            // 
            this.chkGenerateDeployStateChecks.AutoSize = true;
            this.chkGenerateDeployStateChecks.Location = new System.Drawing.Point(224, 74);
            this.chkGenerateDeployStateChecks.Name = "chkGenerateDeployStateChecks";
            this.chkGenerateDeployStateChecks.Size = new System.Drawing.Size(164, 17);
            this.chkGenerateDeployStateChecks.TabIndex = 19;
            this.chkGenerateDeployStateChecks.Text = "GenerateDeployStateChecks";
            this.chkGenerateDeployStateChecks.UseVisualStyleBackColor = true;
            // 
            // chkEnforceMinimalDependencies
            // 
            this.chkEnforceMinimalDependencies.AutoSize = true;
            this.chkEnforceMinimalDependencies.Location = new System.Drawing.Point(432, 143);
            this.chkEnforceMinimalDependencies.Name = "chkEnforceMinimalDependencies";
            this.chkEnforceMinimalDependencies.Size = new System.Drawing.Size(167, 17);
            this.chkEnforceMinimalDependencies.TabIndex = 17;
            this.chkEnforceMinimalDependencies.Text = "EnforceMinimalDependencies";
            this.chkEnforceMinimalDependencies.UseVisualStyleBackColor = true;
            // 
            // chkDropIndexesNotInSource
            // 
            this.chkDropIndexesNotInSource.AutoSize = true;
            this.chkDropIndexesNotInSource.Checked = true;
            this.chkDropIndexesNotInSource.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkDropIndexesNotInSource.Location = new System.Drawing.Point(32, 143);
            this.chkDropIndexesNotInSource.Name = "chkDropIndexesNotInSource";
            this.chkDropIndexesNotInSource.Size = new System.Drawing.Size(146, 17);
            this.chkDropIndexesNotInSource.TabIndex = 16;
            this.chkDropIndexesNotInSource.Text = "DropIndexesNotInSource";
            this.chkDropIndexesNotInSource.UseVisualStyleBackColor = true;
            // 
            // chkDropConstraintsNotInSource
            // 
            this.chkDropConstraintsNotInSource.AutoSize = true;
            this.chkDropConstraintsNotInSource.Location = new System.Drawing.Point(32, 166);
            this.chkDropConstraintsNotInSource.Name = "chkDropConstraintsNotInSource";
            this.chkDropConstraintsNotInSource.Size = new System.Drawing.Size(161, 17);
            this.chkDropConstraintsNotInSource.TabIndex = 15;
            this.chkDropConstraintsNotInSource.Text = "DropConstraintsNotInSource";
            this.chkDropConstraintsNotInSource.UseVisualStyleBackColor = true;
            // 
            // chkDeployDatabaseProperties
            // 
            this.chkDeployDatabaseProperties.Location = new System.Drawing.Point(32, 51);
            this.chkDeployDatabaseProperties.Name = "chkDeployDatabaseProperties";
            this.chkDeployDatabaseProperties.Size = new System.Drawing.Size(152, 17);
            this.chkDeployDatabaseProperties.TabIndex = 11;
            this.chkDeployDatabaseProperties.Text = "DeployDatabaseProperties";
            this.chkDeployDatabaseProperties.UseVisualStyleBackColor = true;
            // 
            // chkCheckNewConstraints
            // 
            this.chkCheckNewConstraints.AutoSize = true;
            this.chkCheckNewConstraints.Location = new System.Drawing.Point(432, 166);
            this.chkCheckNewConstraints.Name = "chkCheckNewConstraints";
            this.chkCheckNewConstraints.Size = new System.Drawing.Size(131, 17);
            this.chkCheckNewConstraints.TabIndex = 7;
            this.chkCheckNewConstraints.Text = "CheckNewConstraints";
            this.chkCheckNewConstraints.UseVisualStyleBackColor = true;
            // 
            // chkBlockIncrementalDeploymentIfDataLoss
            // 
            this.chkBlockIncrementalDeploymentIfDataLoss.AutoSize = true;
            this.chkBlockIncrementalDeploymentIfDataLoss.Location = new System.Drawing.Point(224, 120);
            this.chkBlockIncrementalDeploymentIfDataLoss.Name = "chkBlockIncrementalDeploymentIfDataLoss";
            this.chkBlockIncrementalDeploymentIfDataLoss.Size = new System.Drawing.Size(215, 17);
            this.chkBlockIncrementalDeploymentIfDataLoss.TabIndex = 6;
            this.chkBlockIncrementalDeploymentIfDataLoss.Text = "BlockIncrementalDeploymentIfDataLoss";
            this.chkBlockIncrementalDeploymentIfDataLoss.UseVisualStyleBackColor = true;
            // 
            // btnCreateCommand
            // 
            this.btnCreateCommand.Location = new System.Drawing.Point(33, 613);
            this.btnCreateCommand.Name = "btnCreateCommand";
            this.btnCreateCommand.Size = new System.Drawing.Size(131, 23);
            this.btnCreateCommand.TabIndex = 3;
            this.btnCreateCommand.Text = "Execute";
            this.btnCreateCommand.UseVisualStyleBackColor = true;
            this.btnCreateCommand.Click += new System.EventHandler(this.btnCreateCommand_Click);
            // 
            // txtCommand
            // 
            this.txtCommand.Location = new System.Drawing.Point(33, 541);
            this.txtCommand.Name = "txtCommand";
            this.txtCommand.Size = new System.Drawing.Size(759, 66);
            this.txtCommand.TabIndex = 5;
            this.txtCommand.Text = "";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(30, 525);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(106, 13);
            this.label3.TabIndex = 6;
            this.label3.Text = "VSDbCmd Command";
            // 
            // txtDiffScript
            // 
            this.txtDiffScript.Location = new System.Drawing.Point(33, 426);
            this.txtDiffScript.Name = "txtDiffScript";
            this.txtDiffScript.Size = new System.Drawing.Size(759, 96);
            this.txtDiffScript.TabIndex = 7;
            this.txtDiffScript.Text = "";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(33, 410);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(69, 13);
            this.label2.TabIndex = 8;
            this.label2.Text = "Sql Diff script";
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(832, 654);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtDiffScript);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtCommand);
            this.Controls.Add(this.btnCreateCommand);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Name = "Form1";
            this.Text = "DB Project Diff Script Utility(Designed by Lorrilin Norlarex)";
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblSourceManifest;
        private System.Windows.Forms.TextBox txtSourceManifestFile;
        private System.Windows.Forms.OpenFileDialog openDialog;
        private System.Windows.Forms.Button btnSoruceManifestFile;
        private System.Windows.Forms.Button btnSourceModelFile;
        private System.Windows.Forms.TextBox txtSourceModelFile;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Button btnCreateCommand;
        private System.Windows.Forms.RichTextBox txtCommand;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Button btnTargetModelFile;
        private System.Windows.Forms.TextBox txtTargetModelFile;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.RadioButton rdoExcludeSourceManifest;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.RadioButton rdoIncludeSourceManifest;
        private System.Windows.Forms.RichTextBox txtDiffScript;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.CheckBox chkEnforceMinimalDependencies;
        private System.Windows.Forms.CheckBox chkDropIndexesNotInSource;
        private System.Windows.Forms.CheckBox chkDropConstraintsNotInSource;
        private System.Windows.Forms.CheckBox chkDeployDatabaseProperties;
        private System.Windows.Forms.CheckBox chkCheckNewConstraints;
        private System.Windows.Forms.CheckBox chkBlockIncrementalDeploymentIfDataLoss;
        private System.Windows.Forms.CheckBox chkGenerateDropsIfNotInProject;
        private System.Windows.Forms.CheckBox chkGenerateDeployStateChecks;
        private System.Windows.Forms.CheckBox chkIgnorePermissions;
        private System.Windows.Forms.CheckBox chkIgnoreExtendedProperties;
        private System.Windows.Forms.CheckBox chkIgnoreDefaultSchema;
        private System.Windows.Forms.CheckBox chkIgnoreComments;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.CheckBox chkIncludeTransactionalScripts;
        private System.Windows.Forms.CheckBox chkIgnoreWhitespace;
        private System.Windows.Forms.CheckBox chkIgnoreLoginSids;
        private System.Windows.Forms.CheckBox chkIgnoreFillFactor;
        private System.Windows.Forms.CheckBox chkIgnoreFilegroupPlacement;
        private System.Windows.Forms.CheckBox chkCommentOutSetVarDeclarations;
        private System.Windows.Forms.CheckBox chkAbortOnFirstError;
        private System.Windows.Forms.CheckBox chkAlwaysCreateNewDatabase;
        private System.Windows.Forms.CheckBox chkIgnoreAnsiNull;
        private System.Windows.Forms.TextBox txtDBName;
        private System.Windows.Forms.Label label6;
    }
}
