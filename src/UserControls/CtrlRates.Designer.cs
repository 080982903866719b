namespace CourierAPI.UserControls
{
    partial class CtrlRates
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.pnlWeights = new DevExpress.XtraEditors.PanelControl();
            this.lblVolumetricWeightAmount = new DevExpress.XtraEditors.LabelControl();
            this.lblVolumetricWeight = new DevExpress.XtraEditors.LabelControl();
            this.lblActualWeightAmount = new DevExpress.XtraEditors.LabelControl();
            this.lblActualWeight = new DevExpress.XtraEditors.LabelControl();
            this.lblChargedWeightAmount = new DevExpress.XtraEditors.LabelControl();
            this.lblChargedWeight = new DevExpress.XtraEditors.LabelControl();
            this.lblWeights = new DevExpress.XtraEditors.LabelControl();
            this.pnlDates = new DevExpress.XtraEditors.PanelControl();
            this.lblDateCutOff = new DevExpress.XtraEditors.LabelControl();
            this.lblDateCollection = new DevExpress.XtraEditors.LabelControl();
            this.lblCutOffTime = new DevExpress.XtraEditors.LabelControl();
            this.lblCollectionDate = new DevExpress.XtraEditors.LabelControl();
            this.lblDateTo = new DevExpress.XtraEditors.LabelControl();
            this.lblDateFrom = new DevExpress.XtraEditors.LabelControl();
            this.lblDeliveryDateTo = new DevExpress.XtraEditors.LabelControl();
            this.lblDeliveryDateFrom = new DevExpress.XtraEditors.LabelControl();
            this.lblDates = new DevExpress.XtraEditors.LabelControl();
            this.pnlRate = new DevExpress.XtraEditors.PanelControl();
            this.lblRateExclAmount = new DevExpress.XtraEditors.LabelControl();
            this.lblRateExclVAT = new DevExpress.XtraEditors.LabelControl();
            this.lblRateAmount = new DevExpress.XtraEditors.LabelControl();
            this.lblRate = new DevExpress.XtraEditors.LabelControl();
            this.lblRates = new DevExpress.XtraEditors.LabelControl();
            this.pnlExtras = new DevExpress.XtraEditors.PanelControl();
            this.gridExtras = new DevExpress.XtraGrid.GridControl();
            this.grvwExtras = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.lblExtras = new DevExpress.XtraEditors.LabelControl();
            this.pnlBaseRate = new DevExpress.XtraEditors.PanelControl();
            this.gridBaseRate = new DevExpress.XtraGrid.GridControl();
            this.grvwBaseRate = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.lblBaseRate = new DevExpress.XtraEditors.LabelControl();
            this.lblTotalCalculatedWeightAmount = new DevExpress.XtraEditors.LabelControl();
            this.lblRateFormulaTypeText = new DevExpress.XtraEditors.LabelControl();
            this.lblGroupNameText = new DevExpress.XtraEditors.LabelControl();
            this.lblVATPercentageAmount = new DevExpress.XtraEditors.LabelControl();
            this.lblChargeAmount = new DevExpress.XtraEditors.LabelControl();
            this.lblRateFormulaType = new DevExpress.XtraEditors.LabelControl();
            this.lblVATTypeText = new DevExpress.XtraEditors.LabelControl();
            this.lblGroupName = new DevExpress.XtraEditors.LabelControl();
            this.lblCharge = new DevExpress.XtraEditors.LabelControl();
            this.lblVATAmount = new DevExpress.XtraEditors.LabelControl();
            this.lblVAT = new DevExpress.XtraEditors.LabelControl();
            this.lblTotalCalculatedWeight = new DevExpress.XtraEditors.LabelControl();
            this.lblVATPercentage = new DevExpress.XtraEditors.LabelControl();
            this.lblVATType = new DevExpress.XtraEditors.LabelControl();
            this.pnlServiceLevel = new DevExpress.XtraEditors.PanelControl();
            this.lblNameText = new DevExpress.XtraEditors.LabelControl();
            this.lblName = new DevExpress.XtraEditors.LabelControl();
            this.lblCodeText = new DevExpress.XtraEditors.LabelControl();
            this.lblCode = new DevExpress.XtraEditors.LabelControl();
            this.lblDescriptionText = new DevExpress.XtraEditors.LabelControl();
            this.lblDescription = new DevExpress.XtraEditors.LabelControl();
            this.lblIDNum = new DevExpress.XtraEditors.LabelControl();
            this.lblID = new DevExpress.XtraEditors.LabelControl();
            this.lblServiceLevel = new DevExpress.XtraEditors.LabelControl();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleSeparator1 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleSeparator2 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlWeights)).BeginInit();
            this.pnlWeights.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDates)).BeginInit();
            this.pnlDates.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlRate)).BeginInit();
            this.pnlRate.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlExtras)).BeginInit();
            this.pnlExtras.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridExtras)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvwExtras)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBaseRate)).BeginInit();
            this.pnlBaseRate.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridBaseRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvwBaseRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlServiceLevel)).BeginInit();
            this.pnlServiceLevel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.pnlWeights);
            this.layoutControl1.Controls.Add(this.pnlDates);
            this.layoutControl1.Controls.Add(this.pnlRate);
            this.layoutControl1.Controls.Add(this.pnlExtras);
            this.layoutControl1.Controls.Add(this.pnlBaseRate);
            this.layoutControl1.Controls.Add(this.pnlServiceLevel);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1140, 515, 650, 400);
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(1016, 780);
            this.layoutControl1.TabIndex = 1;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // pnlWeights
            // 
            this.pnlWeights.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlWeights.Appearance.BackColor = System.Drawing.Color.White;
            this.pnlWeights.Appearance.BackColor2 = System.Drawing.Color.White;
            this.pnlWeights.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.pnlWeights.Appearance.Options.UseBackColor = true;
            this.pnlWeights.AutoSize = true;
            this.pnlWeights.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlWeights.Controls.Add(this.lblVolumetricWeightAmount);
            this.pnlWeights.Controls.Add(this.lblVolumetricWeight);
            this.pnlWeights.Controls.Add(this.lblActualWeightAmount);
            this.pnlWeights.Controls.Add(this.lblActualWeight);
            this.pnlWeights.Controls.Add(this.lblChargedWeightAmount);
            this.pnlWeights.Controls.Add(this.lblChargedWeight);
            this.pnlWeights.Controls.Add(this.lblWeights);
            this.pnlWeights.Location = new System.Drawing.Point(787, 410);
            this.pnlWeights.Margin = new System.Windows.Forms.Padding(2);
            this.pnlWeights.MinimumSize = new System.Drawing.Size(0, 161);
            this.pnlWeights.Name = "pnlWeights";
            this.pnlWeights.Size = new System.Drawing.Size(216, 161);
            this.pnlWeights.TabIndex = 7;
            // 
            // lblVolumetricWeightAmount
            // 
            this.lblVolumetricWeightAmount.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblVolumetricWeightAmount.Appearance.BackColor = System.Drawing.Color.White;
            this.lblVolumetricWeightAmount.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.lblVolumetricWeightAmount.Appearance.Options.UseBackColor = true;
            this.lblVolumetricWeightAmount.Appearance.Options.UseFont = true;
            this.lblVolumetricWeightAmount.Appearance.Options.UseTextOptions = true;
            this.lblVolumetricWeightAmount.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblVolumetricWeightAmount.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblVolumetricWeightAmount.Location = new System.Drawing.Point(127, 129);
            this.lblVolumetricWeightAmount.Margin = new System.Windows.Forms.Padding(2);
            this.lblVolumetricWeightAmount.Name = "lblVolumetricWeightAmount";
            this.lblVolumetricWeightAmount.Padding = new System.Windows.Forms.Padding(0, 2, 2, 2);
            this.lblVolumetricWeightAmount.Size = new System.Drawing.Size(81, 20);
            this.lblVolumetricWeightAmount.TabIndex = 21;
            this.lblVolumetricWeightAmount.Text = "3 kg";
            // 
            // lblVolumetricWeight
            // 
            this.lblVolumetricWeight.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblVolumetricWeight.Appearance.BackColor = System.Drawing.Color.White;
            this.lblVolumetricWeight.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.lblVolumetricWeight.Appearance.Options.UseBackColor = true;
            this.lblVolumetricWeight.Appearance.Options.UseFont = true;
            this.lblVolumetricWeight.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblVolumetricWeight.Location = new System.Drawing.Point(9, 129);
            this.lblVolumetricWeight.Margin = new System.Windows.Forms.Padding(2);
            this.lblVolumetricWeight.Name = "lblVolumetricWeight";
            this.lblVolumetricWeight.Padding = new System.Windows.Forms.Padding(2, 2, 0, 2);
            this.lblVolumetricWeight.Size = new System.Drawing.Size(197, 20);
            this.lblVolumetricWeight.TabIndex = 20;
            this.lblVolumetricWeight.Text = "Volumetric Weight:";
            // 
            // lblActualWeightAmount
            // 
            this.lblActualWeightAmount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lblActualWeightAmount.Appearance.BackColor = System.Drawing.Color.White;
            this.lblActualWeightAmount.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.lblActualWeightAmount.Appearance.Options.UseBackColor = true;
            this.lblActualWeightAmount.Appearance.Options.UseFont = true;
            this.lblActualWeightAmount.Appearance.Options.UseTextOptions = true;
            this.lblActualWeightAmount.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblActualWeightAmount.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblActualWeightAmount.Location = new System.Drawing.Point(101, 78);
            this.lblActualWeightAmount.Margin = new System.Windows.Forms.Padding(2);
            this.lblActualWeightAmount.Name = "lblActualWeightAmount";
            this.lblActualWeightAmount.Padding = new System.Windows.Forms.Padding(0, 2, 2, 2);
            this.lblActualWeightAmount.Size = new System.Drawing.Size(107, 20);
            this.lblActualWeightAmount.TabIndex = 19;
            this.lblActualWeightAmount.Text = "3 kg";
            // 
            // lblActualWeight
            // 
            this.lblActualWeight.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lblActualWeight.Appearance.BackColor = System.Drawing.Color.White;
            this.lblActualWeight.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.lblActualWeight.Appearance.Options.UseBackColor = true;
            this.lblActualWeight.Appearance.Options.UseFont = true;
            this.lblActualWeight.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblActualWeight.Location = new System.Drawing.Point(9, 78);
            this.lblActualWeight.Margin = new System.Windows.Forms.Padding(2);
            this.lblActualWeight.Name = "lblActualWeight";
            this.lblActualWeight.Padding = new System.Windows.Forms.Padding(2, 2, 0, 2);
            this.lblActualWeight.Size = new System.Drawing.Size(197, 20);
            this.lblActualWeight.TabIndex = 18;
            this.lblActualWeight.Text = "Actual Weight:";
            // 
            // lblChargedWeightAmount
            // 
            this.lblChargedWeightAmount.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblChargedWeightAmount.Appearance.BackColor = System.Drawing.Color.White;
            this.lblChargedWeightAmount.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.lblChargedWeightAmount.Appearance.Options.UseBackColor = true;
            this.lblChargedWeightAmount.Appearance.Options.UseFont = true;
            this.lblChargedWeightAmount.Appearance.Options.UseTextOptions = true;
            this.lblChargedWeightAmount.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblChargedWeightAmount.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblChargedWeightAmount.Location = new System.Drawing.Point(113, 30);
            this.lblChargedWeightAmount.Margin = new System.Windows.Forms.Padding(2);
            this.lblChargedWeightAmount.Name = "lblChargedWeightAmount";
            this.lblChargedWeightAmount.Padding = new System.Windows.Forms.Padding(0, 2, 2, 2);
            this.lblChargedWeightAmount.Size = new System.Drawing.Size(95, 20);
            this.lblChargedWeightAmount.TabIndex = 17;
            this.lblChargedWeightAmount.Text = "3 kg";
            // 
            // lblChargedWeight
            // 
            this.lblChargedWeight.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblChargedWeight.Appearance.BackColor = System.Drawing.Color.White;
            this.lblChargedWeight.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.lblChargedWeight.Appearance.Options.UseBackColor = true;
            this.lblChargedWeight.Appearance.Options.UseFont = true;
            this.lblChargedWeight.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblChargedWeight.Location = new System.Drawing.Point(10, 30);
            this.lblChargedWeight.Margin = new System.Windows.Forms.Padding(2);
            this.lblChargedWeight.Name = "lblChargedWeight";
            this.lblChargedWeight.Padding = new System.Windows.Forms.Padding(2, 2, 0, 2);
            this.lblChargedWeight.Size = new System.Drawing.Size(197, 20);
            this.lblChargedWeight.TabIndex = 16;
            this.lblChargedWeight.Text = "Charged Weight:";
            // 
            // lblWeights
            // 
            this.lblWeights.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(78)))), ((int)(((byte)(187)))));
            this.lblWeights.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(39)))), ((int)(((byte)(94)))));
            this.lblWeights.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))));
            this.lblWeights.Appearance.FontStyleDelta = System.Drawing.FontStyle.Underline;
            this.lblWeights.Appearance.ForeColor = System.Drawing.Color.White;
            this.lblWeights.Appearance.Options.UseBackColor = true;
            this.lblWeights.Appearance.Options.UseFont = true;
            this.lblWeights.Appearance.Options.UseForeColor = true;
            this.lblWeights.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblWeights.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblWeights.Location = new System.Drawing.Point(0, 0);
            this.lblWeights.Margin = new System.Windows.Forms.Padding(2);
            this.lblWeights.Name = "lblWeights";
            this.lblWeights.Padding = new System.Windows.Forms.Padding(3);
            this.lblWeights.Size = new System.Drawing.Size(216, 25);
            this.lblWeights.TabIndex = 0;
            this.lblWeights.Text = "Weight";
            // 
            // pnlDates
            // 
            this.pnlDates.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlDates.Appearance.BackColor = System.Drawing.Color.White;
            this.pnlDates.Appearance.BackColor2 = System.Drawing.Color.White;
            this.pnlDates.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.pnlDates.Appearance.Options.UseBackColor = true;
            this.pnlDates.AutoSize = true;
            this.pnlDates.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlDates.Controls.Add(this.lblDateCutOff);
            this.pnlDates.Controls.Add(this.lblDateCollection);
            this.pnlDates.Controls.Add(this.lblCutOffTime);
            this.pnlDates.Controls.Add(this.lblCollectionDate);
            this.pnlDates.Controls.Add(this.lblDateTo);
            this.pnlDates.Controls.Add(this.lblDateFrom);
            this.pnlDates.Controls.Add(this.lblDeliveryDateTo);
            this.pnlDates.Controls.Add(this.lblDeliveryDateFrom);
            this.pnlDates.Controls.Add(this.lblDates);
            this.pnlDates.Location = new System.Drawing.Point(265, 410);
            this.pnlDates.Margin = new System.Windows.Forms.Padding(2);
            this.pnlDates.MinimumSize = new System.Drawing.Size(0, 161);
            this.pnlDates.Name = "pnlDates";
            this.pnlDates.Size = new System.Drawing.Size(518, 161);
            this.pnlDates.TabIndex = 8;
            // 
            // lblDateCutOff
            // 
            this.lblDateCutOff.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblDateCutOff.Appearance.BackColor = System.Drawing.Color.White;
            this.lblDateCutOff.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.lblDateCutOff.Appearance.Options.UseBackColor = true;
            this.lblDateCutOff.Appearance.Options.UseFont = true;
            this.lblDateCutOff.Appearance.Options.UseTextOptions = true;
            this.lblDateCutOff.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblDateCutOff.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblDateCutOff.Location = new System.Drawing.Point(153, 129);
            this.lblDateCutOff.Margin = new System.Windows.Forms.Padding(2);
            this.lblDateCutOff.Name = "lblDateCutOff";
            this.lblDateCutOff.Padding = new System.Windows.Forms.Padding(0, 2, 2, 2);
            this.lblDateCutOff.Size = new System.Drawing.Size(356, 20);
            this.lblDateCutOff.TabIndex = 18;
            this.lblDateCutOff.Text = "01-01-2025 00:00:00";
            // 
            // lblDateCollection
            // 
            this.lblDateCollection.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblDateCollection.Appearance.BackColor = System.Drawing.Color.White;
            this.lblDateCollection.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.lblDateCollection.Appearance.Options.UseBackColor = true;
            this.lblDateCollection.Appearance.Options.UseFont = true;
            this.lblDateCollection.Appearance.Options.UseTextOptions = true;
            this.lblDateCollection.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblDateCollection.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblDateCollection.Location = new System.Drawing.Point(108, 99);
            this.lblDateCollection.Margin = new System.Windows.Forms.Padding(2);
            this.lblDateCollection.Name = "lblDateCollection";
            this.lblDateCollection.Padding = new System.Windows.Forms.Padding(0, 2, 2, 2);
            this.lblDateCollection.Size = new System.Drawing.Size(401, 20);
            this.lblDateCollection.TabIndex = 19;
            this.lblDateCollection.Text = "01-01-2025 00:00:00";
            // 
            // lblCutOffTime
            // 
            this.lblCutOffTime.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCutOffTime.Appearance.BackColor = System.Drawing.Color.White;
            this.lblCutOffTime.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.lblCutOffTime.Appearance.Options.UseBackColor = true;
            this.lblCutOffTime.Appearance.Options.UseFont = true;
            this.lblCutOffTime.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblCutOffTime.Location = new System.Drawing.Point(9, 129);
            this.lblCutOffTime.Margin = new System.Windows.Forms.Padding(2);
            this.lblCutOffTime.Name = "lblCutOffTime";
            this.lblCutOffTime.Padding = new System.Windows.Forms.Padding(2, 2, 0, 2);
            this.lblCutOffTime.Size = new System.Drawing.Size(499, 20);
            this.lblCutOffTime.TabIndex = 16;
            this.lblCutOffTime.Text = "Collection Cut Off Time:";
            // 
            // lblCollectionDate
            // 
            this.lblCollectionDate.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCollectionDate.Appearance.BackColor = System.Drawing.Color.White;
            this.lblCollectionDate.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.lblCollectionDate.Appearance.Options.UseBackColor = true;
            this.lblCollectionDate.Appearance.Options.UseFont = true;
            this.lblCollectionDate.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblCollectionDate.Location = new System.Drawing.Point(9, 99);
            this.lblCollectionDate.Margin = new System.Windows.Forms.Padding(2);
            this.lblCollectionDate.Name = "lblCollectionDate";
            this.lblCollectionDate.Padding = new System.Windows.Forms.Padding(2, 2, 0, 2);
            this.lblCollectionDate.Size = new System.Drawing.Size(499, 20);
            this.lblCollectionDate.TabIndex = 17;
            this.lblCollectionDate.Text = "Collection Date:";
            // 
            // lblDateTo
            // 
            this.lblDateTo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblDateTo.Appearance.BackColor = System.Drawing.Color.White;
            this.lblDateTo.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.lblDateTo.Appearance.Options.UseBackColor = true;
            this.lblDateTo.Appearance.Options.UseFont = true;
            this.lblDateTo.Appearance.Options.UseTextOptions = true;
            this.lblDateTo.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblDateTo.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblDateTo.Location = new System.Drawing.Point(120, 62);
            this.lblDateTo.Margin = new System.Windows.Forms.Padding(2);
            this.lblDateTo.Name = "lblDateTo";
            this.lblDateTo.Padding = new System.Windows.Forms.Padding(0, 2, 2, 2);
            this.lblDateTo.Size = new System.Drawing.Size(389, 20);
            this.lblDateTo.TabIndex = 15;
            this.lblDateTo.Text = "01-01-2025 00:00:00";
            // 
            // lblDateFrom
            // 
            this.lblDateFrom.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblDateFrom.Appearance.BackColor = System.Drawing.Color.White;
            this.lblDateFrom.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.lblDateFrom.Appearance.Options.UseBackColor = true;
            this.lblDateFrom.Appearance.Options.UseFont = true;
            this.lblDateFrom.Appearance.Options.UseTextOptions = true;
            this.lblDateFrom.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblDateFrom.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblDateFrom.Location = new System.Drawing.Point(132, 31);
            this.lblDateFrom.Margin = new System.Windows.Forms.Padding(2);
            this.lblDateFrom.Name = "lblDateFrom";
            this.lblDateFrom.Padding = new System.Windows.Forms.Padding(0, 2, 2, 2);
            this.lblDateFrom.Size = new System.Drawing.Size(377, 20);
            this.lblDateFrom.TabIndex = 15;
            this.lblDateFrom.Text = "01-01-2025 00:00:00";
            // 
            // lblDeliveryDateTo
            // 
            this.lblDeliveryDateTo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblDeliveryDateTo.Appearance.BackColor = System.Drawing.Color.White;
            this.lblDeliveryDateTo.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.lblDeliveryDateTo.Appearance.Options.UseBackColor = true;
            this.lblDeliveryDateTo.Appearance.Options.UseFont = true;
            this.lblDeliveryDateTo.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblDeliveryDateTo.Location = new System.Drawing.Point(9, 62);
            this.lblDeliveryDateTo.Margin = new System.Windows.Forms.Padding(2);
            this.lblDeliveryDateTo.Name = "lblDeliveryDateTo";
            this.lblDeliveryDateTo.Padding = new System.Windows.Forms.Padding(2, 2, 0, 2);
            this.lblDeliveryDateTo.Size = new System.Drawing.Size(499, 20);
            this.lblDeliveryDateTo.TabIndex = 14;
            this.lblDeliveryDateTo.Text = "Delivery Date To:";
            // 
            // lblDeliveryDateFrom
            // 
            this.lblDeliveryDateFrom.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblDeliveryDateFrom.Appearance.BackColor = System.Drawing.Color.White;
            this.lblDeliveryDateFrom.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.lblDeliveryDateFrom.Appearance.Options.UseBackColor = true;
            this.lblDeliveryDateFrom.Appearance.Options.UseFont = true;
            this.lblDeliveryDateFrom.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblDeliveryDateFrom.Location = new System.Drawing.Point(9, 31);
            this.lblDeliveryDateFrom.Margin = new System.Windows.Forms.Padding(2);
            this.lblDeliveryDateFrom.Name = "lblDeliveryDateFrom";
            this.lblDeliveryDateFrom.Padding = new System.Windows.Forms.Padding(2, 2, 0, 2);
            this.lblDeliveryDateFrom.Size = new System.Drawing.Size(499, 20);
            this.lblDeliveryDateFrom.TabIndex = 14;
            this.lblDeliveryDateFrom.Text = "Delivery Date From:";
            // 
            // lblDates
            // 
            this.lblDates.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(78)))), ((int)(((byte)(187)))));
            this.lblDates.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(39)))), ((int)(((byte)(94)))));
            this.lblDates.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))));
            this.lblDates.Appearance.FontStyleDelta = System.Drawing.FontStyle.Underline;
            this.lblDates.Appearance.ForeColor = System.Drawing.Color.White;
            this.lblDates.Appearance.Options.UseBackColor = true;
            this.lblDates.Appearance.Options.UseFont = true;
            this.lblDates.Appearance.Options.UseForeColor = true;
            this.lblDates.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblDates.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblDates.Location = new System.Drawing.Point(0, 0);
            this.lblDates.Margin = new System.Windows.Forms.Padding(2);
            this.lblDates.Name = "lblDates";
            this.lblDates.Padding = new System.Windows.Forms.Padding(3);
            this.lblDates.Size = new System.Drawing.Size(518, 25);
            this.lblDates.TabIndex = 0;
            this.lblDates.Text = "Dates";
            // 
            // pnlRate
            // 
            this.pnlRate.Appearance.BackColor = System.Drawing.Color.White;
            this.pnlRate.Appearance.BackColor2 = System.Drawing.Color.White;
            this.pnlRate.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.pnlRate.Appearance.Options.UseBackColor = true;
            this.pnlRate.AutoSize = true;
            this.pnlRate.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlRate.Controls.Add(this.lblRateExclAmount);
            this.pnlRate.Controls.Add(this.lblRateExclVAT);
            this.pnlRate.Controls.Add(this.lblRateAmount);
            this.pnlRate.Controls.Add(this.lblRate);
            this.pnlRate.Controls.Add(this.lblRates);
            this.pnlRate.Location = new System.Drawing.Point(13, 410);
            this.pnlRate.Margin = new System.Windows.Forms.Padding(2);
            this.pnlRate.MinimumSize = new System.Drawing.Size(0, 161);
            this.pnlRate.Name = "pnlRate";
            this.pnlRate.Size = new System.Drawing.Size(248, 161);
            this.pnlRate.TabIndex = 9;
            // 
            // lblRateExclAmount
            // 
            this.lblRateExclAmount.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblRateExclAmount.Appearance.BackColor = System.Drawing.Color.White;
            this.lblRateExclAmount.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.lblRateExclAmount.Appearance.Options.UseBackColor = true;
            this.lblRateExclAmount.Appearance.Options.UseFont = true;
            this.lblRateExclAmount.Appearance.Options.UseTextOptions = true;
            this.lblRateExclAmount.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblRateExclAmount.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblRateExclAmount.Location = new System.Drawing.Point(99, 62);
            this.lblRateExclAmount.Margin = new System.Windows.Forms.Padding(2);
            this.lblRateExclAmount.Name = "lblRateExclAmount";
            this.lblRateExclAmount.Padding = new System.Windows.Forms.Padding(0, 2, 2, 2);
            this.lblRateExclAmount.Size = new System.Drawing.Size(140, 20);
            this.lblRateExclAmount.TabIndex = 15;
            this.lblRateExclAmount.Text = "R 0.00";
            // 
            // lblRateExclVAT
            // 
            this.lblRateExclVAT.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblRateExclVAT.Appearance.BackColor = System.Drawing.Color.White;
            this.lblRateExclVAT.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.lblRateExclVAT.Appearance.Options.UseBackColor = true;
            this.lblRateExclVAT.Appearance.Options.UseFont = true;
            this.lblRateExclVAT.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblRateExclVAT.Location = new System.Drawing.Point(9, 62);
            this.lblRateExclVAT.Margin = new System.Windows.Forms.Padding(2);
            this.lblRateExclVAT.Name = "lblRateExclVAT";
            this.lblRateExclVAT.Padding = new System.Windows.Forms.Padding(2, 2, 0, 2);
            this.lblRateExclVAT.Size = new System.Drawing.Size(230, 20);
            this.lblRateExclVAT.TabIndex = 14;
            this.lblRateExclVAT.Text = "Rate Excl VAT:";
            // 
            // lblRateAmount
            // 
            this.lblRateAmount.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblRateAmount.Appearance.BackColor = System.Drawing.Color.White;
            this.lblRateAmount.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.lblRateAmount.Appearance.Options.UseBackColor = true;
            this.lblRateAmount.Appearance.Options.UseFont = true;
            this.lblRateAmount.Appearance.Options.UseTextOptions = true;
            this.lblRateAmount.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblRateAmount.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblRateAmount.Location = new System.Drawing.Point(46, 30);
            this.lblRateAmount.Margin = new System.Windows.Forms.Padding(2);
            this.lblRateAmount.Name = "lblRateAmount";
            this.lblRateAmount.Padding = new System.Windows.Forms.Padding(0, 2, 2, 2);
            this.lblRateAmount.Size = new System.Drawing.Size(193, 20);
            this.lblRateAmount.TabIndex = 13;
            this.lblRateAmount.Text = "R 0.00";
            // 
            // lblRate
            // 
            this.lblRate.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblRate.Appearance.BackColor = System.Drawing.Color.White;
            this.lblRate.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.lblRate.Appearance.Options.UseBackColor = true;
            this.lblRate.Appearance.Options.UseFont = true;
            this.lblRate.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblRate.Location = new System.Drawing.Point(9, 30);
            this.lblRate.Margin = new System.Windows.Forms.Padding(2);
            this.lblRate.Name = "lblRate";
            this.lblRate.Padding = new System.Windows.Forms.Padding(2, 2, 0, 2);
            this.lblRate.Size = new System.Drawing.Size(230, 20);
            this.lblRate.TabIndex = 12;
            this.lblRate.Text = "Rate:";
            // 
            // lblRates
            // 
            this.lblRates.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(78)))), ((int)(((byte)(187)))));
            this.lblRates.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(39)))), ((int)(((byte)(94)))));
            this.lblRates.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))));
            this.lblRates.Appearance.FontStyleDelta = System.Drawing.FontStyle.Underline;
            this.lblRates.Appearance.ForeColor = System.Drawing.Color.White;
            this.lblRates.Appearance.Options.UseBackColor = true;
            this.lblRates.Appearance.Options.UseFont = true;
            this.lblRates.Appearance.Options.UseForeColor = true;
            this.lblRates.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblRates.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblRates.Location = new System.Drawing.Point(0, 0);
            this.lblRates.Margin = new System.Windows.Forms.Padding(2);
            this.lblRates.Name = "lblRates";
            this.lblRates.Padding = new System.Windows.Forms.Padding(3);
            this.lblRates.Size = new System.Drawing.Size(248, 25);
            this.lblRates.TabIndex = 0;
            this.lblRates.Text = "Rates";
            // 
            // pnlExtras
            // 
            this.pnlExtras.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlExtras.Appearance.BackColor = System.Drawing.Color.White;
            this.pnlExtras.Appearance.BackColor2 = System.Drawing.Color.White;
            this.pnlExtras.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.pnlExtras.Appearance.Options.UseBackColor = true;
            this.pnlExtras.AutoSize = true;
            this.pnlExtras.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlExtras.Controls.Add(this.gridExtras);
            this.pnlExtras.Controls.Add(this.lblExtras);
            this.pnlExtras.Location = new System.Drawing.Point(12, 575);
            this.pnlExtras.Margin = new System.Windows.Forms.Padding(2);
            this.pnlExtras.MinimumSize = new System.Drawing.Size(0, 179);
            this.pnlExtras.Name = "pnlExtras";
            this.pnlExtras.Size = new System.Drawing.Size(992, 193);
            this.pnlExtras.TabIndex = 6;
            // 
            // gridExtras
            // 
            this.gridExtras.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.gridExtras.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(2);
            this.gridExtras.Location = new System.Drawing.Point(9, 31);
            this.gridExtras.MainView = this.grvwExtras;
            this.gridExtras.Margin = new System.Windows.Forms.Padding(2);
            this.gridExtras.Name = "gridExtras";
            this.gridExtras.Size = new System.Drawing.Size(974, 149);
            this.gridExtras.TabIndex = 4;
            this.gridExtras.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvwExtras});
            // 
            // grvwExtras
            // 
            this.grvwExtras.DetailHeight = 239;
            this.grvwExtras.FixedLineWidth = 1;
            this.grvwExtras.GridControl = this.gridExtras;
            this.grvwExtras.Name = "grvwExtras";
            this.grvwExtras.OptionsView.ShowGroupExpandCollapseButtons = false;
            this.grvwExtras.OptionsView.ShowGroupPanel = false;
            this.grvwExtras.OptionsView.ShowIndicator = false;
            // 
            // lblExtras
            // 
            this.lblExtras.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(78)))), ((int)(((byte)(187)))));
            this.lblExtras.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(39)))), ((int)(((byte)(94)))));
            this.lblExtras.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))));
            this.lblExtras.Appearance.FontStyleDelta = System.Drawing.FontStyle.Underline;
            this.lblExtras.Appearance.ForeColor = System.Drawing.Color.White;
            this.lblExtras.Appearance.Options.UseBackColor = true;
            this.lblExtras.Appearance.Options.UseFont = true;
            this.lblExtras.Appearance.Options.UseForeColor = true;
            this.lblExtras.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblExtras.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblExtras.Location = new System.Drawing.Point(0, 0);
            this.lblExtras.Margin = new System.Windows.Forms.Padding(2);
            this.lblExtras.Name = "lblExtras";
            this.lblExtras.Padding = new System.Windows.Forms.Padding(3);
            this.lblExtras.Size = new System.Drawing.Size(992, 25);
            this.lblExtras.TabIndex = 0;
            this.lblExtras.Text = "Extras";
            // 
            // pnlBaseRate
            // 
            this.pnlBaseRate.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlBaseRate.Appearance.BackColor = System.Drawing.Color.White;
            this.pnlBaseRate.Appearance.BackColor2 = System.Drawing.Color.White;
            this.pnlBaseRate.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.pnlBaseRate.Appearance.Options.UseBackColor = true;
            this.pnlBaseRate.AutoSize = true;
            this.pnlBaseRate.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlBaseRate.Controls.Add(this.gridBaseRate);
            this.pnlBaseRate.Controls.Add(this.lblBaseRate);
            this.pnlBaseRate.Controls.Add(this.lblTotalCalculatedWeightAmount);
            this.pnlBaseRate.Controls.Add(this.lblRateFormulaTypeText);
            this.pnlBaseRate.Controls.Add(this.lblGroupNameText);
            this.pnlBaseRate.Controls.Add(this.lblVATPercentageAmount);
            this.pnlBaseRate.Controls.Add(this.lblChargeAmount);
            this.pnlBaseRate.Controls.Add(this.lblRateFormulaType);
            this.pnlBaseRate.Controls.Add(this.lblVATTypeText);
            this.pnlBaseRate.Controls.Add(this.lblGroupName);
            this.pnlBaseRate.Controls.Add(this.lblCharge);
            this.pnlBaseRate.Controls.Add(this.lblVATAmount);
            this.pnlBaseRate.Controls.Add(this.lblVAT);
            this.pnlBaseRate.Controls.Add(this.lblTotalCalculatedWeight);
            this.pnlBaseRate.Controls.Add(this.lblVATPercentage);
            this.pnlBaseRate.Controls.Add(this.lblVATType);
            this.pnlBaseRate.Location = new System.Drawing.Point(12, 108);
            this.pnlBaseRate.Margin = new System.Windows.Forms.Padding(2);
            this.pnlBaseRate.MinimumSize = new System.Drawing.Size(0, 298);
            this.pnlBaseRate.Name = "pnlBaseRate";
            this.pnlBaseRate.Size = new System.Drawing.Size(992, 298);
            this.pnlBaseRate.TabIndex = 5;
            // 
            // gridBaseRate
            // 
            this.gridBaseRate.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.gridBaseRate.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(2);
            this.gridBaseRate.Location = new System.Drawing.Point(9, 31);
            this.gridBaseRate.MainView = this.grvwBaseRate;
            this.gridBaseRate.Margin = new System.Windows.Forms.Padding(2);
            this.gridBaseRate.Name = "gridBaseRate";
            this.gridBaseRate.Size = new System.Drawing.Size(974, 129);
            this.gridBaseRate.TabIndex = 3;
            this.gridBaseRate.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvwBaseRate});
            // 
            // grvwBaseRate
            // 
            this.grvwBaseRate.DetailHeight = 239;
            this.grvwBaseRate.FixedLineWidth = 1;
            this.grvwBaseRate.GridControl = this.gridBaseRate;
            this.grvwBaseRate.Name = "grvwBaseRate";
            this.grvwBaseRate.OptionsView.ShowGroupExpandCollapseButtons = false;
            this.grvwBaseRate.OptionsView.ShowGroupPanel = false;
            this.grvwBaseRate.OptionsView.ShowIndicator = false;
            // 
            // lblBaseRate
            // 
            this.lblBaseRate.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(78)))), ((int)(((byte)(187)))));
            this.lblBaseRate.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(39)))), ((int)(((byte)(94)))));
            this.lblBaseRate.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))));
            this.lblBaseRate.Appearance.FontStyleDelta = System.Drawing.FontStyle.Underline;
            this.lblBaseRate.Appearance.ForeColor = System.Drawing.Color.White;
            this.lblBaseRate.Appearance.Options.UseBackColor = true;
            this.lblBaseRate.Appearance.Options.UseFont = true;
            this.lblBaseRate.Appearance.Options.UseForeColor = true;
            this.lblBaseRate.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblBaseRate.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblBaseRate.Location = new System.Drawing.Point(0, 0);
            this.lblBaseRate.Margin = new System.Windows.Forms.Padding(2);
            this.lblBaseRate.Name = "lblBaseRate";
            this.lblBaseRate.Padding = new System.Windows.Forms.Padding(3);
            this.lblBaseRate.Size = new System.Drawing.Size(992, 25);
            this.lblBaseRate.TabIndex = 0;
            this.lblBaseRate.Text = "Base Rate";
            // 
            // lblTotalCalculatedWeightAmount
            // 
            this.lblTotalCalculatedWeightAmount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTotalCalculatedWeightAmount.Appearance.BackColor = System.Drawing.Color.White;
            this.lblTotalCalculatedWeightAmount.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.lblTotalCalculatedWeightAmount.Appearance.Options.UseBackColor = true;
            this.lblTotalCalculatedWeightAmount.Appearance.Options.UseFont = true;
            this.lblTotalCalculatedWeightAmount.Appearance.Options.UseTextOptions = true;
            this.lblTotalCalculatedWeightAmount.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblTotalCalculatedWeightAmount.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblTotalCalculatedWeightAmount.Location = new System.Drawing.Point(905, 265);
            this.lblTotalCalculatedWeightAmount.Margin = new System.Windows.Forms.Padding(2);
            this.lblTotalCalculatedWeightAmount.Name = "lblTotalCalculatedWeightAmount";
            this.lblTotalCalculatedWeightAmount.Padding = new System.Windows.Forms.Padding(0, 2, 2, 2);
            this.lblTotalCalculatedWeightAmount.Size = new System.Drawing.Size(78, 20);
            this.lblTotalCalculatedWeightAmount.TabIndex = 13;
            this.lblTotalCalculatedWeightAmount.Text = "0 kg";
            // 
            // lblRateFormulaTypeText
            // 
            this.lblRateFormulaTypeText.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblRateFormulaTypeText.Appearance.BackColor = System.Drawing.Color.White;
            this.lblRateFormulaTypeText.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.lblRateFormulaTypeText.Appearance.Options.UseBackColor = true;
            this.lblRateFormulaTypeText.Appearance.Options.UseFont = true;
            this.lblRateFormulaTypeText.Appearance.Options.UseTextOptions = true;
            this.lblRateFormulaTypeText.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblRateFormulaTypeText.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblRateFormulaTypeText.Location = new System.Drawing.Point(129, 265);
            this.lblRateFormulaTypeText.Margin = new System.Windows.Forms.Padding(2);
            this.lblRateFormulaTypeText.Name = "lblRateFormulaTypeText";
            this.lblRateFormulaTypeText.Padding = new System.Windows.Forms.Padding(0, 2, 2, 2);
            this.lblRateFormulaTypeText.Size = new System.Drawing.Size(141, 20);
            this.lblRateFormulaTypeText.TabIndex = 13;
            this.lblRateFormulaTypeText.Text = "Formula Text";
            // 
            // lblGroupNameText
            // 
            this.lblGroupNameText.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblGroupNameText.Appearance.BackColor = System.Drawing.Color.White;
            this.lblGroupNameText.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.lblGroupNameText.Appearance.Options.UseBackColor = true;
            this.lblGroupNameText.Appearance.Options.UseFont = true;
            this.lblGroupNameText.Appearance.Options.UseTextOptions = true;
            this.lblGroupNameText.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblGroupNameText.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblGroupNameText.Location = new System.Drawing.Point(90, 204);
            this.lblGroupNameText.Margin = new System.Windows.Forms.Padding(2);
            this.lblGroupNameText.Name = "lblGroupNameText";
            this.lblGroupNameText.Padding = new System.Windows.Forms.Padding(0, 2, 2, 2);
            this.lblGroupNameText.Size = new System.Drawing.Size(181, 20);
            this.lblGroupNameText.TabIndex = 13;
            this.lblGroupNameText.Text = "Group Name Text";
            // 
            // lblVATPercentageAmount
            // 
            this.lblVATPercentageAmount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.lblVATPercentageAmount.Appearance.BackColor = System.Drawing.Color.White;
            this.lblVATPercentageAmount.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.lblVATPercentageAmount.Appearance.Options.UseBackColor = true;
            this.lblVATPercentageAmount.Appearance.Options.UseFont = true;
            this.lblVATPercentageAmount.Appearance.Options.UseTextOptions = true;
            this.lblVATPercentageAmount.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblVATPercentageAmount.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblVATPercentageAmount.Location = new System.Drawing.Point(858, 234);
            this.lblVATPercentageAmount.Margin = new System.Windows.Forms.Padding(2);
            this.lblVATPercentageAmount.Name = "lblVATPercentageAmount";
            this.lblVATPercentageAmount.Padding = new System.Windows.Forms.Padding(0, 2, 2, 2);
            this.lblVATPercentageAmount.Size = new System.Drawing.Size(125, 20);
            this.lblVATPercentageAmount.TabIndex = 13;
            this.lblVATPercentageAmount.Text = "15%";
            // 
            // lblChargeAmount
            // 
            this.lblChargeAmount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblChargeAmount.Appearance.BackColor = System.Drawing.Color.White;
            this.lblChargeAmount.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.lblChargeAmount.Appearance.Options.UseBackColor = true;
            this.lblChargeAmount.Appearance.Options.UseFont = true;
            this.lblChargeAmount.Appearance.Options.UseTextOptions = true;
            this.lblChargeAmount.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblChargeAmount.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblChargeAmount.Location = new System.Drawing.Point(58, 174);
            this.lblChargeAmount.Margin = new System.Windows.Forms.Padding(2);
            this.lblChargeAmount.Name = "lblChargeAmount";
            this.lblChargeAmount.Padding = new System.Windows.Forms.Padding(0, 2, 2, 2);
            this.lblChargeAmount.Size = new System.Drawing.Size(213, 20);
            this.lblChargeAmount.TabIndex = 13;
            this.lblChargeAmount.Text = "R 0.00";
            // 
            // lblRateFormulaType
            // 
            this.lblRateFormulaType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblRateFormulaType.Appearance.BackColor = System.Drawing.Color.White;
            this.lblRateFormulaType.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.lblRateFormulaType.Appearance.Options.UseBackColor = true;
            this.lblRateFormulaType.Appearance.Options.UseFont = true;
            this.lblRateFormulaType.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblRateFormulaType.Location = new System.Drawing.Point(9, 265);
            this.lblRateFormulaType.Margin = new System.Windows.Forms.Padding(2);
            this.lblRateFormulaType.Name = "lblRateFormulaType";
            this.lblRateFormulaType.Padding = new System.Windows.Forms.Padding(2, 2, 0, 2);
            this.lblRateFormulaType.Size = new System.Drawing.Size(261, 20);
            this.lblRateFormulaType.TabIndex = 12;
            this.lblRateFormulaType.Text = "Rate Formula Type:";
            // 
            // lblVATTypeText
            // 
            this.lblVATTypeText.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.lblVATTypeText.Appearance.BackColor = System.Drawing.Color.White;
            this.lblVATTypeText.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.lblVATTypeText.Appearance.Options.UseBackColor = true;
            this.lblVATTypeText.Appearance.Options.UseFont = true;
            this.lblVATTypeText.Appearance.Options.UseTextOptions = true;
            this.lblVATTypeText.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblVATTypeText.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblVATTypeText.Location = new System.Drawing.Point(820, 204);
            this.lblVATTypeText.Margin = new System.Windows.Forms.Padding(2);
            this.lblVATTypeText.Name = "lblVATTypeText";
            this.lblVATTypeText.Padding = new System.Windows.Forms.Padding(0, 2, 2, 2);
            this.lblVATTypeText.Size = new System.Drawing.Size(163, 20);
            this.lblVATTypeText.TabIndex = 13;
            this.lblVATTypeText.Text = "VAT Type Text";
            // 
            // lblGroupName
            // 
            this.lblGroupName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblGroupName.Appearance.BackColor = System.Drawing.Color.White;
            this.lblGroupName.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.lblGroupName.Appearance.Options.UseBackColor = true;
            this.lblGroupName.Appearance.Options.UseFont = true;
            this.lblGroupName.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblGroupName.Location = new System.Drawing.Point(9, 204);
            this.lblGroupName.Margin = new System.Windows.Forms.Padding(2);
            this.lblGroupName.Name = "lblGroupName";
            this.lblGroupName.Padding = new System.Windows.Forms.Padding(2, 2, 0, 2);
            this.lblGroupName.Size = new System.Drawing.Size(261, 20);
            this.lblGroupName.TabIndex = 12;
            this.lblGroupName.Text = "Group Name:";
            // 
            // lblCharge
            // 
            this.lblCharge.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblCharge.Appearance.BackColor = System.Drawing.Color.White;
            this.lblCharge.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.lblCharge.Appearance.Options.UseBackColor = true;
            this.lblCharge.Appearance.Options.UseFont = true;
            this.lblCharge.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblCharge.Location = new System.Drawing.Point(9, 174);
            this.lblCharge.Margin = new System.Windows.Forms.Padding(2);
            this.lblCharge.Name = "lblCharge";
            this.lblCharge.Padding = new System.Windows.Forms.Padding(2, 2, 0, 2);
            this.lblCharge.Size = new System.Drawing.Size(261, 20);
            this.lblCharge.TabIndex = 12;
            this.lblCharge.Text = "Charge:";
            // 
            // lblVATAmount
            // 
            this.lblVATAmount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.lblVATAmount.Appearance.BackColor = System.Drawing.Color.White;
            this.lblVATAmount.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.lblVATAmount.Appearance.Options.UseBackColor = true;
            this.lblVATAmount.Appearance.Options.UseFont = true;
            this.lblVATAmount.Appearance.Options.UseTextOptions = true;
            this.lblVATAmount.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblVATAmount.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblVATAmount.Location = new System.Drawing.Point(787, 174);
            this.lblVATAmount.Margin = new System.Windows.Forms.Padding(2);
            this.lblVATAmount.Name = "lblVATAmount";
            this.lblVATAmount.Padding = new System.Windows.Forms.Padding(0, 2, 2, 2);
            this.lblVATAmount.Size = new System.Drawing.Size(196, 20);
            this.lblVATAmount.TabIndex = 13;
            this.lblVATAmount.Text = "R 0.00";
            // 
            // lblVAT
            // 
            this.lblVAT.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.lblVAT.Appearance.BackColor = System.Drawing.Color.White;
            this.lblVAT.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.lblVAT.Appearance.Options.UseBackColor = true;
            this.lblVAT.Appearance.Options.UseFont = true;
            this.lblVAT.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblVAT.Location = new System.Drawing.Point(754, 174);
            this.lblVAT.Margin = new System.Windows.Forms.Padding(2);
            this.lblVAT.Name = "lblVAT";
            this.lblVAT.Padding = new System.Windows.Forms.Padding(2, 2, 0, 2);
            this.lblVAT.Size = new System.Drawing.Size(229, 20);
            this.lblVAT.TabIndex = 12;
            this.lblVAT.Text = "VAT:";
            // 
            // lblTotalCalculatedWeight
            // 
            this.lblTotalCalculatedWeight.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTotalCalculatedWeight.Appearance.BackColor = System.Drawing.Color.White;
            this.lblTotalCalculatedWeight.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.lblTotalCalculatedWeight.Appearance.Options.UseBackColor = true;
            this.lblTotalCalculatedWeight.Appearance.Options.UseFont = true;
            this.lblTotalCalculatedWeight.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblTotalCalculatedWeight.Location = new System.Drawing.Point(754, 265);
            this.lblTotalCalculatedWeight.Margin = new System.Windows.Forms.Padding(2);
            this.lblTotalCalculatedWeight.Name = "lblTotalCalculatedWeight";
            this.lblTotalCalculatedWeight.Padding = new System.Windows.Forms.Padding(2, 2, 0, 2);
            this.lblTotalCalculatedWeight.Size = new System.Drawing.Size(229, 20);
            this.lblTotalCalculatedWeight.TabIndex = 12;
            this.lblTotalCalculatedWeight.Text = "Total Calculated Weight:";
            // 
            // lblVATPercentage
            // 
            this.lblVATPercentage.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.lblVATPercentage.Appearance.BackColor = System.Drawing.Color.White;
            this.lblVATPercentage.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.lblVATPercentage.Appearance.Options.UseBackColor = true;
            this.lblVATPercentage.Appearance.Options.UseFont = true;
            this.lblVATPercentage.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblVATPercentage.Location = new System.Drawing.Point(754, 234);
            this.lblVATPercentage.Margin = new System.Windows.Forms.Padding(2);
            this.lblVATPercentage.Name = "lblVATPercentage";
            this.lblVATPercentage.Padding = new System.Windows.Forms.Padding(2, 2, 0, 2);
            this.lblVATPercentage.Size = new System.Drawing.Size(229, 20);
            this.lblVATPercentage.TabIndex = 12;
            this.lblVATPercentage.Text = "VAT Percentage:";
            // 
            // lblVATType
            // 
            this.lblVATType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.lblVATType.Appearance.BackColor = System.Drawing.Color.White;
            this.lblVATType.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.lblVATType.Appearance.Options.UseBackColor = true;
            this.lblVATType.Appearance.Options.UseFont = true;
            this.lblVATType.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblVATType.Location = new System.Drawing.Point(754, 204);
            this.lblVATType.Margin = new System.Windows.Forms.Padding(2);
            this.lblVATType.Name = "lblVATType";
            this.lblVATType.Padding = new System.Windows.Forms.Padding(2, 2, 0, 2);
            this.lblVATType.Size = new System.Drawing.Size(229, 20);
            this.lblVATType.TabIndex = 12;
            this.lblVATType.Text = "VAT Type:";
            // 
            // pnlServiceLevel
            // 
            this.pnlServiceLevel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlServiceLevel.Appearance.BackColor = System.Drawing.Color.White;
            this.pnlServiceLevel.Appearance.BackColor2 = System.Drawing.Color.White;
            this.pnlServiceLevel.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.pnlServiceLevel.Appearance.Options.UseBackColor = true;
            this.pnlServiceLevel.AutoSize = true;
            this.pnlServiceLevel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlServiceLevel.Controls.Add(this.lblNameText);
            this.pnlServiceLevel.Controls.Add(this.lblName);
            this.pnlServiceLevel.Controls.Add(this.lblCodeText);
            this.pnlServiceLevel.Controls.Add(this.lblCode);
            this.pnlServiceLevel.Controls.Add(this.lblDescriptionText);
            this.pnlServiceLevel.Controls.Add(this.lblDescription);
            this.pnlServiceLevel.Controls.Add(this.lblIDNum);
            this.pnlServiceLevel.Controls.Add(this.lblID);
            this.pnlServiceLevel.Controls.Add(this.lblServiceLevel);
            this.pnlServiceLevel.Location = new System.Drawing.Point(12, 12);
            this.pnlServiceLevel.Margin = new System.Windows.Forms.Padding(2);
            this.pnlServiceLevel.MinimumSize = new System.Drawing.Size(0, 92);
            this.pnlServiceLevel.Name = "pnlServiceLevel";
            this.pnlServiceLevel.Size = new System.Drawing.Size(992, 92);
            this.pnlServiceLevel.TabIndex = 4;
            // 
            // lblNameText
            // 
            this.lblNameText.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblNameText.Appearance.BackColor = System.Drawing.Color.White;
            this.lblNameText.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.lblNameText.Appearance.Options.UseBackColor = true;
            this.lblNameText.Appearance.Options.UseFont = true;
            this.lblNameText.Appearance.Options.UseTextOptions = true;
            this.lblNameText.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblNameText.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblNameText.Location = new System.Drawing.Point(418, 30);
            this.lblNameText.Margin = new System.Windows.Forms.Padding(2);
            this.lblNameText.Name = "lblNameText";
            this.lblNameText.Padding = new System.Windows.Forms.Padding(0, 2, 2, 2);
            this.lblNameText.Size = new System.Drawing.Size(210, 20);
            this.lblNameText.TabIndex = 11;
            this.lblNameText.Text = "Local Same Day Economy";
            // 
            // lblName
            // 
            this.lblName.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblName.Appearance.BackColor = System.Drawing.Color.White;
            this.lblName.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.lblName.Appearance.Options.UseBackColor = true;
            this.lblName.Appearance.Options.UseFont = true;
            this.lblName.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblName.Location = new System.Drawing.Point(372, 30);
            this.lblName.Margin = new System.Windows.Forms.Padding(2);
            this.lblName.Name = "lblName";
            this.lblName.Padding = new System.Windows.Forms.Padding(2, 2, 0, 2);
            this.lblName.Size = new System.Drawing.Size(255, 20);
            this.lblName.TabIndex = 10;
            this.lblName.Text = "Name:";
            // 
            // lblCodeText
            // 
            this.lblCodeText.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCodeText.Appearance.BackColor = System.Drawing.Color.White;
            this.lblCodeText.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.lblCodeText.Appearance.Options.UseBackColor = true;
            this.lblCodeText.Appearance.Options.UseFont = true;
            this.lblCodeText.Appearance.Options.UseTextOptions = true;
            this.lblCodeText.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblCodeText.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblCodeText.Location = new System.Drawing.Point(948, 30);
            this.lblCodeText.Margin = new System.Windows.Forms.Padding(2);
            this.lblCodeText.Name = "lblCodeText";
            this.lblCodeText.Padding = new System.Windows.Forms.Padding(2);
            this.lblCodeText.Size = new System.Drawing.Size(36, 20);
            this.lblCodeText.TabIndex = 9;
            this.lblCodeText.Text = "LOF";
            // 
            // lblCode
            // 
            this.lblCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCode.Appearance.BackColor = System.Drawing.Color.White;
            this.lblCode.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.lblCode.Appearance.Options.UseBackColor = true;
            this.lblCode.Appearance.Options.UseFont = true;
            this.lblCode.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblCode.Location = new System.Drawing.Point(910, 30);
            this.lblCode.Margin = new System.Windows.Forms.Padding(2);
            this.lblCode.Name = "lblCode";
            this.lblCode.Padding = new System.Windows.Forms.Padding(2, 2, 0, 2);
            this.lblCode.Size = new System.Drawing.Size(74, 20);
            this.lblCode.TabIndex = 8;
            this.lblCode.Text = "Code:";
            // 
            // lblDescriptionText
            // 
            this.lblDescriptionText.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblDescriptionText.Appearance.BackColor = System.Drawing.Color.White;
            this.lblDescriptionText.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.lblDescriptionText.Appearance.Options.UseBackColor = true;
            this.lblDescriptionText.Appearance.Options.UseFont = true;
            this.lblDescriptionText.Appearance.Options.UseTextOptions = true;
            this.lblDescriptionText.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblDescriptionText.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblDescriptionText.Location = new System.Drawing.Point(85, 62);
            this.lblDescriptionText.Margin = new System.Windows.Forms.Padding(2);
            this.lblDescriptionText.Name = "lblDescriptionText";
            this.lblDescriptionText.Padding = new System.Windows.Forms.Padding(0, 2, 2, 2);
            this.lblDescriptionText.Size = new System.Drawing.Size(899, 20);
            this.lblDescriptionText.TabIndex = 7;
            this.lblDescriptionText.Text = "Description Text";
            // 
            // lblDescription
            // 
            this.lblDescription.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblDescription.Appearance.BackColor = System.Drawing.Color.White;
            this.lblDescription.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.lblDescription.Appearance.Options.UseBackColor = true;
            this.lblDescription.Appearance.Options.UseFont = true;
            this.lblDescription.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblDescription.Location = new System.Drawing.Point(10, 62);
            this.lblDescription.Margin = new System.Windows.Forms.Padding(2);
            this.lblDescription.Name = "lblDescription";
            this.lblDescription.Padding = new System.Windows.Forms.Padding(2, 2, 0, 2);
            this.lblDescription.Size = new System.Drawing.Size(974, 20);
            this.lblDescription.TabIndex = 6;
            this.lblDescription.Text = "Description:";
            // 
            // lblIDNum
            // 
            this.lblIDNum.Appearance.BackColor = System.Drawing.Color.White;
            this.lblIDNum.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.lblIDNum.Appearance.Options.UseBackColor = true;
            this.lblIDNum.Appearance.Options.UseFont = true;
            this.lblIDNum.Appearance.Options.UseTextOptions = true;
            this.lblIDNum.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblIDNum.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblIDNum.Location = new System.Drawing.Point(33, 30);
            this.lblIDNum.Margin = new System.Windows.Forms.Padding(2);
            this.lblIDNum.Name = "lblIDNum";
            this.lblIDNum.Padding = new System.Windows.Forms.Padding(0, 2, 2, 2);
            this.lblIDNum.Size = new System.Drawing.Size(51, 20);
            this.lblIDNum.TabIndex = 5;
            this.lblIDNum.Text = "66850";
            // 
            // lblID
            // 
            this.lblID.Appearance.BackColor = System.Drawing.Color.White;
            this.lblID.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.lblID.Appearance.Options.UseBackColor = true;
            this.lblID.Appearance.Options.UseFont = true;
            this.lblID.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblID.Location = new System.Drawing.Point(10, 30);
            this.lblID.Margin = new System.Windows.Forms.Padding(2);
            this.lblID.Name = "lblID";
            this.lblID.Padding = new System.Windows.Forms.Padding(2, 2, 0, 2);
            this.lblID.Size = new System.Drawing.Size(74, 20);
            this.lblID.TabIndex = 4;
            this.lblID.Text = "ID:";
            // 
            // lblServiceLevel
            // 
            this.lblServiceLevel.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(78)))), ((int)(((byte)(187)))));
            this.lblServiceLevel.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(39)))), ((int)(((byte)(94)))));
            this.lblServiceLevel.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))));
            this.lblServiceLevel.Appearance.FontStyleDelta = System.Drawing.FontStyle.Underline;
            this.lblServiceLevel.Appearance.ForeColor = System.Drawing.Color.White;
            this.lblServiceLevel.Appearance.Options.UseBackColor = true;
            this.lblServiceLevel.Appearance.Options.UseFont = true;
            this.lblServiceLevel.Appearance.Options.UseForeColor = true;
            this.lblServiceLevel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblServiceLevel.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblServiceLevel.Location = new System.Drawing.Point(0, 0);
            this.lblServiceLevel.Margin = new System.Windows.Forms.Padding(2);
            this.lblServiceLevel.Name = "lblServiceLevel";
            this.lblServiceLevel.Padding = new System.Windows.Forms.Padding(3);
            this.lblServiceLevel.Size = new System.Drawing.Size(992, 25);
            this.lblServiceLevel.TabIndex = 0;
            this.lblServiceLevel.Text = "Service Level";
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem4,
            this.layoutControlItem6,
            this.layoutControlItem5,
            this.simpleSeparator1,
            this.layoutControlItem2,
            this.simpleSeparator2,
            this.layoutControlItem1,
            this.layoutControlItem3});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(1016, 780);
            this.Root.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.pnlExtras;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 563);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(996, 197);
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.pnlServiceLevel;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(996, 96);
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.pnlBaseRate;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(996, 302);
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextVisible = false;
            // 
            // simpleSeparator1
            // 
            this.simpleSeparator1.AllowHotTrack = false;
            this.simpleSeparator1.Location = new System.Drawing.Point(995, 398);
            this.simpleSeparator1.Name = "simpleSeparator1";
            this.simpleSeparator1.Size = new System.Drawing.Size(1, 165);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.pnlDates;
            this.layoutControlItem2.Location = new System.Drawing.Point(253, 398);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(522, 165);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // simpleSeparator2
            // 
            this.simpleSeparator2.AllowHotTrack = false;
            this.simpleSeparator2.Location = new System.Drawing.Point(0, 398);
            this.simpleSeparator2.Name = "simpleSeparator2";
            this.simpleSeparator2.Size = new System.Drawing.Size(1, 165);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.pnlRate;
            this.layoutControlItem1.Location = new System.Drawing.Point(1, 398);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(252, 165);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.pnlWeights;
            this.layoutControlItem3.Location = new System.Drawing.Point(775, 398);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(220, 165);
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            // 
            // CtrlRates
            // 
            this.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.AutoSize = true;
            this.Controls.Add(this.layoutControl1);
            this.Margin = new System.Windows.Forms.Padding(2);
            this.Name = "CtrlRates";
            this.Size = new System.Drawing.Size(1016, 780);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            this.layoutControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlWeights)).EndInit();
            this.pnlWeights.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlDates)).EndInit();
            this.pnlDates.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlRate)).EndInit();
            this.pnlRate.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlExtras)).EndInit();
            this.pnlExtras.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridExtras)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvwExtras)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBaseRate)).EndInit();
            this.pnlBaseRate.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridBaseRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvwBaseRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlServiceLevel)).EndInit();
            this.pnlServiceLevel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.PanelControl pnlWeights;
        public DevExpress.XtraEditors.LabelControl lblVolumetricWeightAmount;
        private DevExpress.XtraEditors.LabelControl lblVolumetricWeight;
        public DevExpress.XtraEditors.LabelControl lblActualWeightAmount;
        private DevExpress.XtraEditors.LabelControl lblActualWeight;
        public DevExpress.XtraEditors.LabelControl lblChargedWeightAmount;
        private DevExpress.XtraEditors.LabelControl lblChargedWeight;
        private DevExpress.XtraEditors.LabelControl lblWeights;
        private DevExpress.XtraEditors.PanelControl pnlDates;
        public DevExpress.XtraEditors.LabelControl lblDateCutOff;
        public DevExpress.XtraEditors.LabelControl lblDateCollection;
        private DevExpress.XtraEditors.LabelControl lblCutOffTime;
        private DevExpress.XtraEditors.LabelControl lblCollectionDate;
        public DevExpress.XtraEditors.LabelControl lblDateTo;
        public DevExpress.XtraEditors.LabelControl lblDateFrom;
        private DevExpress.XtraEditors.LabelControl lblDeliveryDateTo;
        private DevExpress.XtraEditors.LabelControl lblDeliveryDateFrom;
        private DevExpress.XtraEditors.LabelControl lblDates;
        private DevExpress.XtraEditors.PanelControl pnlRate;
        public DevExpress.XtraEditors.LabelControl lblRateExclAmount;
        private DevExpress.XtraEditors.LabelControl lblRateExclVAT;
        public DevExpress.XtraEditors.LabelControl lblRateAmount;
        private DevExpress.XtraEditors.LabelControl lblRate;
        private DevExpress.XtraEditors.LabelControl lblRates;
        private DevExpress.XtraEditors.PanelControl pnlExtras;
        public DevExpress.XtraGrid.GridControl gridExtras;
        public DevExpress.XtraGrid.Views.Grid.GridView grvwExtras;
        private DevExpress.XtraEditors.LabelControl lblExtras;
        private DevExpress.XtraEditors.PanelControl pnlBaseRate;
        public DevExpress.XtraGrid.GridControl gridBaseRate;
        public DevExpress.XtraGrid.Views.Grid.GridView grvwBaseRate;
        private DevExpress.XtraEditors.LabelControl lblBaseRate;
        public DevExpress.XtraEditors.LabelControl lblTotalCalculatedWeightAmount;
        public DevExpress.XtraEditors.LabelControl lblRateFormulaTypeText;
        public DevExpress.XtraEditors.LabelControl lblGroupNameText;
        public DevExpress.XtraEditors.LabelControl lblVATPercentageAmount;
        public DevExpress.XtraEditors.LabelControl lblChargeAmount;
        private DevExpress.XtraEditors.LabelControl lblRateFormulaType;
        public DevExpress.XtraEditors.LabelControl lblVATTypeText;
        private DevExpress.XtraEditors.LabelControl lblGroupName;
        private DevExpress.XtraEditors.LabelControl lblCharge;
        public DevExpress.XtraEditors.LabelControl lblVATAmount;
        private DevExpress.XtraEditors.LabelControl lblVAT;
        private DevExpress.XtraEditors.LabelControl lblTotalCalculatedWeight;
        private DevExpress.XtraEditors.LabelControl lblVATPercentage;
        private DevExpress.XtraEditors.LabelControl lblVATType;
        private DevExpress.XtraEditors.PanelControl pnlServiceLevel;
        public DevExpress.XtraEditors.LabelControl lblNameText;
        private DevExpress.XtraEditors.LabelControl lblName;
        public DevExpress.XtraEditors.LabelControl lblCodeText;
        private DevExpress.XtraEditors.LabelControl lblCode;
        public DevExpress.XtraEditors.LabelControl lblDescriptionText;
        private DevExpress.XtraEditors.LabelControl lblDescription;
        public DevExpress.XtraEditors.LabelControl lblIDNum;
        private DevExpress.XtraEditors.LabelControl lblID;
        private DevExpress.XtraEditors.LabelControl lblServiceLevel;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
    }
}
