namespace CourierAPI.UserControls
{
    partial class CtrlDashboard
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrlDashboard));
            this.layoutMain = new DevExpress.XtraLayout.LayoutControl();
            this.pnlPages = new DevExpress.XtraEditors.PanelControl();
            this.lblPageNumber = new DevExpress.XtraEditors.LabelControl();
            this.btnPreviousPage = new DevExpress.XtraEditors.SimpleButton();
            this.btnNextPage = new DevExpress.XtraEditors.SimpleButton();
            this.popStatus = new DevExpress.XtraBars.PopupControlContainer(this.components);
            this.gridStatus = new DevExpress.XtraGrid.GridControl();
            this.viewStatus = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.gridShipments = new DevExpress.XtraGrid.GridControl();
            this.ctxShipment = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.ctxtShipmentID = new System.Windows.Forms.ToolStripTextBox();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.cbtnOpenShipment = new System.Windows.Forms.ToolStripMenuItem();
            this.cbtnCancelShipment = new System.Windows.Forms.ToolStripMenuItem();
            this.viewShipments = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.pnlFilter = new DevExpress.XtraEditors.PanelControl();
            this.btnApplyFilter = new DevExpress.XtraEditors.SimpleButton();
            this.cmbMonth = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lblMonth = new DevExpress.XtraEditors.LabelControl();
            this.btnRefresh = new DevExpress.XtraEditors.SimpleButton();
            this.styleButtons = new DevExpress.XtraEditors.StyleController(this.components);
            this.cmbLimit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cmbPeriod = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cmbDateType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.dropStatus = new DevExpress.XtraEditors.DropDownButton();
            this.btnCreateShipment = new DevExpress.XtraEditors.SimpleButton();
            this.dateTo = new DevExpress.XtraEditors.DateEdit();
            this.dateFrom = new DevExpress.XtraEditors.DateEdit();
            this.lblTo = new DevExpress.XtraEditors.LabelControl();
            this.lblFrom = new DevExpress.XtraEditors.LabelControl();
            this.lblPeriod = new DevExpress.XtraEditors.LabelControl();
            this.lblDateType = new DevExpress.XtraEditors.LabelControl();
            this.txtSearchWaybill = new DevExpress.XtraEditors.TextEdit();
            this.lblStatus = new DevExpress.XtraEditors.LabelControl();
            this.lblSearchWaybill = new DevExpress.XtraEditors.LabelControl();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.bar1 = new DevExpress.XtraBars.Bar();
            ((System.ComponentModel.ISupportInitialize)(this.layoutMain)).BeginInit();
            this.layoutMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPages)).BeginInit();
            this.pnlPages.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popStatus)).BeginInit();
            this.popStatus.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridShipments)).BeginInit();
            this.ctxShipment.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.viewShipments)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlFilter)).BeginInit();
            this.pnlFilter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbMonth.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleButtons)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbLimit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPeriod.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbDateType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTo.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateFrom.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateFrom.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSearchWaybill.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutMain
            // 
            this.layoutMain.Controls.Add(this.pnlPages);
            this.layoutMain.Controls.Add(this.popStatus);
            this.layoutMain.Controls.Add(this.gridShipments);
            this.layoutMain.Controls.Add(this.pnlFilter);
            this.layoutMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutMain.Location = new System.Drawing.Point(0, 0);
            this.layoutMain.Margin = new System.Windows.Forms.Padding(2);
            this.layoutMain.Name = "layoutMain";
            this.layoutMain.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1585, 628, 975, 616);
            this.layoutMain.Root = this.Root;
            this.layoutMain.Size = new System.Drawing.Size(1864, 959);
            this.layoutMain.TabIndex = 0;
            this.layoutMain.Text = "layoutControl1";
            // 
            // pnlPages
            // 
            this.pnlPages.Appearance.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.pnlPages.Appearance.Options.UseBackColor = true;
            this.pnlPages.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlPages.Controls.Add(this.lblPageNumber);
            this.pnlPages.Controls.Add(this.btnPreviousPage);
            this.pnlPages.Controls.Add(this.btnNextPage);
            this.pnlPages.Location = new System.Drawing.Point(12, 883);
            this.pnlPages.MaximumSize = new System.Drawing.Size(3840, 64);
            this.pnlPages.Name = "pnlPages";
            this.pnlPages.Size = new System.Drawing.Size(1840, 64);
            this.pnlPages.TabIndex = 7;
            // 
            // lblPageNumber
            // 
            this.lblPageNumber.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblPageNumber.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.lblPageNumber.Appearance.Options.UseFont = true;
            this.lblPageNumber.Location = new System.Drawing.Point(873, 24);
            this.lblPageNumber.Name = "lblPageNumber";
            this.lblPageNumber.Size = new System.Drawing.Size(44, 16);
            this.lblPageNumber.TabIndex = 7;
            this.lblPageNumber.Text = "Page 1";
            // 
            // btnPreviousPage
            // 
            this.btnPreviousPage.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.btnPreviousPage.Appearance.BackColor = System.Drawing.Color.White;
            this.btnPreviousPage.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.btnPreviousPage.Appearance.ForeColor = System.Drawing.Color.FromArgb(0, 78, 187);
            this.btnPreviousPage.Appearance.Options.UseBackColor = true;
            this.btnPreviousPage.Appearance.Options.UseFont = true;
            this.btnPreviousPage.Appearance.Options.UseForeColor = true;
            this.btnPreviousPage.Location = new System.Drawing.Point(14, 9);
            this.btnPreviousPage.Name = "btnPreviousPage";
            this.btnPreviousPage.Size = new System.Drawing.Size(58, 45);
            this.btnPreviousPage.TabIndex = 6;
            this.btnPreviousPage.Text = "◄ Back";
            this.btnPreviousPage.Click += new System.EventHandler(this.btnPreviousPage_Click);
            // 
            // btnNextPage
            // 
            this.btnNextPage.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.btnNextPage.Appearance.BackColor = System.Drawing.Color.White;
            this.btnNextPage.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.btnNextPage.Appearance.ForeColor = System.Drawing.Color.FromArgb(0, 78, 187);
            this.btnNextPage.Appearance.Options.UseBackColor = true;
            this.btnNextPage.Appearance.Options.UseFont = true;
            this.btnNextPage.Appearance.Options.UseForeColor = true;
            this.btnNextPage.Location = new System.Drawing.Point(1767, 9);
            this.btnNextPage.Name = "btnNextPage";
            this.btnNextPage.Size = new System.Drawing.Size(58, 45);
            this.btnNextPage.TabIndex = 5;
            this.btnNextPage.Text = "Next ►";
            this.btnNextPage.Click += new System.EventHandler(this.btnNextPage_Click);
            // 
            // popStatus
            // 
            this.popStatus.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.popStatus.Controls.Add(this.gridStatus);
            this.popStatus.Location = new System.Drawing.Point(169, 110);
            this.popStatus.Manager = this.barManager1;
            this.popStatus.Name = "popStatus";
            this.popStatus.Size = new System.Drawing.Size(318, 236);
            this.popStatus.TabIndex = 6;
            this.popStatus.Visible = false;
            // 
            // gridStatus
            // 
            this.gridStatus.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridStatus.Font = new System.Drawing.Font("Tahoma", 10F);
            this.gridStatus.Location = new System.Drawing.Point(0, 0);
            this.gridStatus.MainView = this.viewStatus;
            this.gridStatus.MenuManager = this.barManager1;
            this.gridStatus.Name = "gridStatus";
            this.gridStatus.Size = new System.Drawing.Size(318, 236);
            this.gridStatus.TabIndex = 1;
            this.gridStatus.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.viewStatus});
            // 
            // viewStatus
            // 
            this.viewStatus.GridControl = this.gridStatus;
            this.viewStatus.Name = "viewStatus";
            this.viewStatus.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.viewStatus.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.viewStatus.OptionsBehavior.EditingMode = DevExpress.XtraGrid.Views.Grid.GridEditingMode.Inplace;
            this.viewStatus.OptionsFind.AlwaysVisible = true;
            this.viewStatus.OptionsSelection.MultiSelect = true;
            this.viewStatus.OptionsView.ShowColumnHeaders = false;
            this.viewStatus.OptionsView.ShowGroupExpandCollapseButtons = false;
            this.viewStatus.OptionsView.ShowGroupPanel = false;
            this.viewStatus.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.viewStatus_CellValueChanged);
            // 
            // barManager1
            // 
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.MaxItemId = 4;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.barManager1;
            this.barDockControlTop.Size = new System.Drawing.Size(1864, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 959);
            this.barDockControlBottom.Manager = this.barManager1;
            this.barDockControlBottom.Size = new System.Drawing.Size(1864, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Manager = this.barManager1;
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 959);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(1864, 0);
            this.barDockControlRight.Manager = this.barManager1;
            this.barDockControlRight.Size = new System.Drawing.Size(0, 959);
            // 
            // gridShipments
            // 
            this.gridShipments.ContextMenuStrip = this.ctxShipment;
            this.gridShipments.Location = new System.Drawing.Point(12, 95);
            this.gridShipments.MainView = this.viewShipments;
            this.gridShipments.Name = "gridShipments";
            this.gridShipments.Size = new System.Drawing.Size(1840, 784);
            this.gridShipments.TabIndex = 5;
            this.gridShipments.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.viewShipments});
            // 
            // ctxShipment
            // 
            this.ctxShipment.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.ctxShipment.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ctxtShipmentID,
            this.toolStripSeparator1,
            this.cbtnOpenShipment,
            this.cbtnCancelShipment});
            this.ctxShipment.Name = "contextMenuStrip1";
            this.ctxShipment.Size = new System.Drawing.Size(181, 89);
            this.ctxShipment.Opening += new System.ComponentModel.CancelEventHandler(this.ctxShipment_Opening);
            // 
            // ctxtShipmentID
            // 
            this.ctxtShipmentID.BackColor = System.Drawing.Color.White;
            this.ctxtShipmentID.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            this.ctxtShipmentID.Name = "ctxtShipmentID";
            this.ctxtShipmentID.ReadOnly = true;
            this.ctxtShipmentID.Size = new System.Drawing.Size(100, 29);
            this.ctxtShipmentID.Text = "Shipment ID";
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(177, 6);
            // 
            // cbtnOpenShipment
            // 
            this.cbtnOpenShipment.Name = "cbtnOpenShipment";
            this.cbtnOpenShipment.Size = new System.Drawing.Size(180, 24);
            this.cbtnOpenShipment.Text = "Open Shipment";
            this.cbtnOpenShipment.Click += new System.EventHandler(this.cbtnOpenShipment_Click);
            // 
            // cbtnCancelShipment
            // 
            this.cbtnCancelShipment.Name = "cbtnCancelShipment";
            this.cbtnCancelShipment.Size = new System.Drawing.Size(180, 24);
            this.cbtnCancelShipment.Text = "Cancel Shipment";
            this.cbtnCancelShipment.Click += new System.EventHandler(this.cbtnCancelShipment_Click);
            // 
            // viewShipments
            // 
            this.viewShipments.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.viewShipments.Appearance.EvenRow.Options.UseBackColor = true;
            this.viewShipments.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(179, 202, 235);
            this.viewShipments.Appearance.FocusedRow.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.viewShipments.Appearance.FocusedRow.Options.UseBackColor = true;
            this.viewShipments.Appearance.FocusedRow.Options.UseFont = true;
            this.viewShipments.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.viewShipments.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.viewShipments.Appearance.HeaderPanel.Options.UseFont = true;
            this.viewShipments.Appearance.HeaderPanel.Options.UseForeColor = true;
            this.viewShipments.Appearance.OddRow.BackColor = System.Drawing.Color.White;
            this.viewShipments.Appearance.OddRow.Options.UseBackColor = true;
            this.viewShipments.Appearance.Row.Font = new System.Drawing.Font("Tahoma", 10F);
            this.viewShipments.Appearance.Row.Options.UseFont = true;
            this.viewShipments.Appearance.SelectedRow.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.viewShipments.Appearance.SelectedRow.Options.UseFont = true;
            this.viewShipments.GridControl = this.gridShipments;
            this.viewShipments.Name = "viewShipments";
            this.viewShipments.OptionsBehavior.Editable = false;
            this.viewShipments.OptionsSelection.MultiSelect = true;
            this.viewShipments.OptionsView.BestFitMaxRowCount = 20;
            this.viewShipments.OptionsView.BestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.viewShipments.OptionsView.EnableAppearanceEvenRow = true;
            this.viewShipments.OptionsView.EnableAppearanceOddRow = true;
            this.viewShipments.OptionsView.ShowGroupExpandCollapseButtons = false;
            this.viewShipments.OptionsView.ShowGroupPanel = false;
            this.viewShipments.RowClick += new DevExpress.XtraGrid.Views.Grid.RowClickEventHandler(this.viewShipments_RowClick);
            // 
            // pnlFilter
            // 
            this.pnlFilter.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlFilter.Controls.Add(this.btnApplyFilter);
            this.pnlFilter.Controls.Add(this.cmbMonth);
            this.pnlFilter.Controls.Add(this.lblMonth);
            this.pnlFilter.Controls.Add(this.btnRefresh);
            this.pnlFilter.Controls.Add(this.cmbLimit);
            this.pnlFilter.Controls.Add(this.cmbPeriod);
            this.pnlFilter.Controls.Add(this.cmbDateType);
            this.pnlFilter.Controls.Add(this.dropStatus);
            this.pnlFilter.Controls.Add(this.btnCreateShipment);
            this.pnlFilter.Controls.Add(this.dateTo);
            this.pnlFilter.Controls.Add(this.dateFrom);
            this.pnlFilter.Controls.Add(this.lblTo);
            this.pnlFilter.Controls.Add(this.lblFrom);
            this.pnlFilter.Controls.Add(this.lblPeriod);
            this.pnlFilter.Controls.Add(this.lblDateType);
            this.pnlFilter.Controls.Add(this.txtSearchWaybill);
            this.pnlFilter.Controls.Add(this.lblStatus);
            this.pnlFilter.Controls.Add(this.lblSearchWaybill);
            this.pnlFilter.Location = new System.Drawing.Point(12, 12);
            this.pnlFilter.MaximumSize = new System.Drawing.Size(3840, 79);
            this.pnlFilter.Name = "pnlFilter";
            this.pnlFilter.Size = new System.Drawing.Size(1840, 79);
            this.pnlFilter.TabIndex = 4;
            // 
            // btnApplyFilter
            // 
            this.btnApplyFilter.Appearance.BackColor = System.Drawing.Color.FromArgb(0, 78, 187);
            this.btnApplyFilter.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.btnApplyFilter.Appearance.Options.UseBackColor = true;
            this.btnApplyFilter.Appearance.Options.UseFont = true;
            this.btnApplyFilter.Enabled = false;
            this.btnApplyFilter.Location = new System.Drawing.Point(1262, 34);
            this.btnApplyFilter.Name = "btnApplyFilter";
            this.btnApplyFilter.Size = new System.Drawing.Size(118, 28);
            this.btnApplyFilter.TabIndex = 11;
            this.btnApplyFilter.Text = "Apply Filter";
            this.btnApplyFilter.Click += new System.EventHandler(this.btnApplyFilter_Click);
            // 
            // cmbMonth
            // 
            this.cmbMonth.EditValue = "";
            this.cmbMonth.Enabled = false;
            this.cmbMonth.Location = new System.Drawing.Point(1095, 35);
            this.cmbMonth.Name = "cmbMonth";
            this.cmbMonth.Properties.AllowMouseWheel = false;
            this.cmbMonth.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.cmbMonth.Properties.Appearance.Options.UseFont = true;
            this.cmbMonth.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 10F);
            this.cmbMonth.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cmbMonth.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbMonth.Properties.Items.AddRange(new object[] {
            "January",
            "February",
            "March",
            "April",
            "May",
            "June",
            "July",
            "August",
            "September",
            "October",
            "November",
            "December"});
            this.cmbMonth.Properties.Padding = new System.Windows.Forms.Padding(2);
            this.cmbMonth.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbMonth.Size = new System.Drawing.Size(149, 26);
            this.cmbMonth.TabIndex = 10;
            this.cmbMonth.Visible = false;
            this.cmbMonth.SelectedIndexChanged += new System.EventHandler(this.cmbMonth_SelectedIndexChanged);
            // 
            // lblMonth
            // 
            this.lblMonth.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.lblMonth.Appearance.Options.UseFont = true;
            this.lblMonth.Enabled = false;
            this.lblMonth.Location = new System.Drawing.Point(1095, 13);
            this.lblMonth.Name = "lblMonth";
            this.lblMonth.Size = new System.Drawing.Size(41, 16);
            this.lblMonth.TabIndex = 9;
            this.lblMonth.Text = "Month";
            this.lblMonth.Visible = false;
            // 
            // btnRefresh
            // 
            this.btnRefresh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnRefresh.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnRefresh.Appearance.Options.UseBackColor = true;
            this.btnRefresh.AppearanceHovered.BackColor = System.Drawing.Color.White;
            this.btnRefresh.AppearanceHovered.Options.UseBackColor = true;
            this.btnRefresh.AppearancePressed.BackColor = System.Drawing.Color.FromArgb(0, 78, 187);
            this.btnRefresh.AppearancePressed.ForeColor = System.Drawing.Color.White;
            this.btnRefresh.AppearancePressed.Options.UseBackColor = true;
            this.btnRefresh.AppearancePressed.Options.UseForeColor = true;
            this.btnRefresh.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnRefresh.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnRefresh.ImageOptions.SvgImage")));
            this.btnRefresh.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.btnRefresh.Location = new System.Drawing.Point(1765, 51);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new System.Drawing.Size(75, 28);
            this.btnRefresh.StyleController = this.styleButtons;
            this.btnRefresh.TabIndex = 8;
            this.btnRefresh.Text = "Refresh";
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            // 
            // styleButtons
            // 
            this.styleButtons.Appearance.BackColor = System.Drawing.Color.White;
            this.styleButtons.Appearance.BorderColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.styleButtons.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.styleButtons.Appearance.Options.UseBackColor = true;
            this.styleButtons.Appearance.Options.UseBorderColor = true;
            this.styleButtons.Appearance.Options.UseFont = true;
            this.styleButtons.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            // 
            // cmbLimit
            // 
            this.cmbLimit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbLimit.EditValue = "50";
            this.cmbLimit.Location = new System.Drawing.Point(1710, 54);
            this.cmbLimit.MenuManager = this.barManager1;
            this.cmbLimit.Name = "cmbLimit";
            this.cmbLimit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.cmbLimit.Properties.Appearance.Options.UseFont = true;
            this.cmbLimit.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 10F);
            this.cmbLimit.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cmbLimit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbLimit.Properties.Items.AddRange(new object[] {
            "50",
            "100",
            "150",
            "200",
            "All"});
            this.cmbLimit.Size = new System.Drawing.Size(49, 22);
            this.cmbLimit.TabIndex = 7;
            this.cmbLimit.SelectedIndexChanged += new System.EventHandler(this.cmbLimit_SelectedIndexChanged);
            // 
            // cmbPeriod
            // 
            this.cmbPeriod.EditValue = "Specify Date Range";
            this.cmbPeriod.Enabled = false;
            this.cmbPeriod.Location = new System.Drawing.Point(506, 35);
            this.cmbPeriod.Name = "cmbPeriod";
            this.cmbPeriod.Properties.AllowMouseWheel = false;
            this.cmbPeriod.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.cmbPeriod.Properties.Appearance.Options.UseFont = true;
            this.cmbPeriod.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 10F);
            this.cmbPeriod.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cmbPeriod.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbPeriod.Properties.Items.AddRange(new object[] {
            "Specify Date Range",
            "Yesterday",
            "Today",
            "Last 2 Days",
            "Last 5 Days",
            "Last Week",
            "Last 2 Weeks",
            "Last 30 Days",
            "Specify Month"});
            this.cmbPeriod.Properties.Padding = new System.Windows.Forms.Padding(2);
            this.cmbPeriod.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbPeriod.Size = new System.Drawing.Size(149, 26);
            this.cmbPeriod.TabIndex = 6;
            this.cmbPeriod.SelectedIndexChanged += new System.EventHandler(this.cmbPeriod_SelectedIndexChanged);
            // 
            // cmbDateType
            // 
            this.cmbDateType.EditValue = "Time Created";
            this.cmbDateType.Enabled = false;
            this.cmbDateType.Location = new System.Drawing.Point(342, 35);
            this.cmbDateType.MenuManager = this.barManager1;
            this.cmbDateType.Name = "cmbDateType";
            this.cmbDateType.Properties.AllowMouseWheel = false;
            this.cmbDateType.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.cmbDateType.Properties.Appearance.Options.UseFont = true;
            this.cmbDateType.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 10F);
            this.cmbDateType.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cmbDateType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbDateType.Properties.Items.AddRange(new object[] {
            "Time Created",
            "Collected Date",
            "Delivered Date",
            "Returned To Hub Date",
            "Estimated Collection",
            "Estimated Delivery From",
            "Estimated Delivery To"});
            this.cmbDateType.Properties.Padding = new System.Windows.Forms.Padding(2);
            this.cmbDateType.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbDateType.Size = new System.Drawing.Size(149, 26);
            this.cmbDateType.TabIndex = 6;
            this.cmbDateType.SelectedIndexChanged += new System.EventHandler(this.cmbDateType_SelectedIndexChanged);
            // 
            // dropStatus
            // 
            this.dropStatus.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.dropStatus.Appearance.Options.UseFont = true;
            this.dropStatus.DropDownArrowStyle = DevExpress.XtraEditors.DropDownArrowStyle.Hide;
            this.dropStatus.DropDownControl = this.popStatus;
            this.dropStatus.Location = new System.Drawing.Point(178, 36);
            this.dropStatus.Name = "dropStatus";
            this.dropStatus.Padding = new System.Windows.Forms.Padding(2);
            this.dropStatus.Size = new System.Drawing.Size(149, 24);
            this.dropStatus.TabIndex = 5;
            // 
            // btnCreateShipment
            // 
            this.btnCreateShipment.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCreateShipment.Appearance.BackColor = System.Drawing.Color.FromArgb(0, 78, 187);
            this.btnCreateShipment.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.btnCreateShipment.Appearance.Options.UseBackColor = true;
            this.btnCreateShipment.Appearance.Options.UseFont = true;
            this.btnCreateShipment.Location = new System.Drawing.Point(1719, 3);
            this.btnCreateShipment.Name = "btnCreateShipment";
            this.btnCreateShipment.Size = new System.Drawing.Size(118, 28);
            this.btnCreateShipment.TabIndex = 4;
            this.btnCreateShipment.Text = "Create Shipment";
            this.btnCreateShipment.Click += new System.EventHandler(this.btnCreateShipment_Click);
            // 
            // dateTo
            // 
            this.dateTo.EditValue = null;
            this.dateTo.Enabled = false;
            this.dateTo.Location = new System.Drawing.Point(884, 35);
            this.dateTo.Name = "dateTo";
            this.dateTo.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.dateTo.Properties.Appearance.Options.UseFont = true;
            this.dateTo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateTo.Properties.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.True;
            this.dateTo.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateTo.Properties.CalendarTimeProperties.DisplayFormat.FormatString = "HH:mm:sszzz";
            this.dateTo.Properties.CalendarTimeProperties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateTo.Properties.CalendarTimeProperties.EditFormat.FormatString = "HH:mm:sszzz";
            this.dateTo.Properties.CalendarTimeProperties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateTo.Properties.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm:sszzz";
            this.dateTo.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateTo.Properties.EditFormat.FormatString = "yyyy-MM-dd HH:mm:sszzz";
            this.dateTo.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateTo.Properties.Padding = new System.Windows.Forms.Padding(2);
            this.dateTo.Size = new System.Drawing.Size(196, 26);
            this.dateTo.TabIndex = 3;
            // 
            // dateFrom
            // 
            this.dateFrom.EditValue = null;
            this.dateFrom.Enabled = false;
            this.dateFrom.Location = new System.Drawing.Point(670, 35);
            this.dateFrom.Name = "dateFrom";
            this.dateFrom.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.dateFrom.Properties.Appearance.Options.UseFont = true;
            this.dateFrom.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateFrom.Properties.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.True;
            this.dateFrom.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateFrom.Properties.CalendarTimeProperties.DisplayFormat.FormatString = "HH:mm:sszzz";
            this.dateFrom.Properties.CalendarTimeProperties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateFrom.Properties.CalendarTimeProperties.EditFormat.FormatString = "HH:mm:sszzz";
            this.dateFrom.Properties.CalendarTimeProperties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateFrom.Properties.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm:sszzz";
            this.dateFrom.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateFrom.Properties.EditFormat.FormatString = "yyyy-MM-dd HH:mm:sszzz";
            this.dateFrom.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateFrom.Properties.Padding = new System.Windows.Forms.Padding(2);
            this.dateFrom.Size = new System.Drawing.Size(196, 26);
            this.dateFrom.TabIndex = 3;
            // 
            // lblTo
            // 
            this.lblTo.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.lblTo.Appearance.Options.UseFont = true;
            this.lblTo.Enabled = false;
            this.lblTo.Location = new System.Drawing.Point(884, 12);
            this.lblTo.Name = "lblTo";
            this.lblTo.Size = new System.Drawing.Size(15, 16);
            this.lblTo.TabIndex = 0;
            this.lblTo.Text = "To";
            // 
            // lblFrom
            // 
            this.lblFrom.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.lblFrom.Appearance.Options.UseFont = true;
            this.lblFrom.Enabled = false;
            this.lblFrom.Location = new System.Drawing.Point(670, 13);
            this.lblFrom.Name = "lblFrom";
            this.lblFrom.Size = new System.Drawing.Size(31, 16);
            this.lblFrom.TabIndex = 0;
            this.lblFrom.Text = "From";
            // 
            // lblPeriod
            // 
            this.lblPeriod.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.lblPeriod.Appearance.Options.UseFont = true;
            this.lblPeriod.Enabled = false;
            this.lblPeriod.Location = new System.Drawing.Point(506, 13);
            this.lblPeriod.Name = "lblPeriod";
            this.lblPeriod.Size = new System.Drawing.Size(41, 16);
            this.lblPeriod.TabIndex = 0;
            this.lblPeriod.Text = "Period";
            // 
            // lblDateType
            // 
            this.lblDateType.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.lblDateType.Appearance.Options.UseFont = true;
            this.lblDateType.Enabled = false;
            this.lblDateType.Location = new System.Drawing.Point(342, 13);
            this.lblDateType.Name = "lblDateType";
            this.lblDateType.Size = new System.Drawing.Size(66, 16);
            this.lblDateType.TabIndex = 0;
            this.lblDateType.Text = "Date Type";
            // 
            // txtSearchWaybill
            // 
            this.txtSearchWaybill.Location = new System.Drawing.Point(14, 35);
            this.txtSearchWaybill.Name = "txtSearchWaybill";
            this.txtSearchWaybill.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtSearchWaybill.Properties.Appearance.Options.UseFont = true;
            this.txtSearchWaybill.Properties.Padding = new System.Windows.Forms.Padding(2);
            this.txtSearchWaybill.Size = new System.Drawing.Size(149, 26);
            this.txtSearchWaybill.TabIndex = 1;
            this.txtSearchWaybill.EditValueChanged += new System.EventHandler(this.txtSearchWaybill_EditValueChanged);
            // 
            // lblStatus
            // 
            this.lblStatus.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.lblStatus.Appearance.Options.UseFont = true;
            this.lblStatus.Location = new System.Drawing.Point(178, 13);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new System.Drawing.Size(43, 16);
            this.lblStatus.TabIndex = 0;
            this.lblStatus.Text = "Status";
            // 
            // lblSearchWaybill
            // 
            this.lblSearchWaybill.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.lblSearchWaybill.Appearance.Options.UseFont = true;
            this.lblSearchWaybill.Location = new System.Drawing.Point(14, 13);
            this.lblSearchWaybill.Name = "lblSearchWaybill";
            this.lblSearchWaybill.Size = new System.Drawing.Size(117, 16);
            this.lblSearchWaybill.TabIndex = 0;
            this.lblSearchWaybill.Text = "Search waybill no.";
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem3});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(1864, 959);
            this.Root.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.pnlFilter;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(1844, 83);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.gridShipments;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 83);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(1844, 788);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.pnlPages;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 871);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(1844, 68);
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            // 
            // bar1
            // 
            this.bar1.BarName = "Custom 2";
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar1.Text = "Custom 2";
            // 
            // CtrlDashboard
            // 
            this.Appearance.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.layoutMain);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Margin = new System.Windows.Forms.Padding(2);
            this.MaximumSize = new System.Drawing.Size(3840, 2160);
            this.Name = "CtrlDashboard";
            this.Size = new System.Drawing.Size(1864, 959);
            this.Load += new System.EventHandler(this.ctrlDashboard_Load);
            ((System.ComponentModel.ISupportInitialize)(this.layoutMain)).EndInit();
            this.layoutMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlPages)).EndInit();
            this.pnlPages.ResumeLayout(false);
            this.pnlPages.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popStatus)).EndInit();
            this.popStatus.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridShipments)).EndInit();
            this.ctxShipment.ResumeLayout(false);
            this.ctxShipment.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.viewShipments)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlFilter)).EndInit();
            this.pnlFilter.ResumeLayout(false);
            this.pnlFilter.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbMonth.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleButtons)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbLimit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPeriod.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbDateType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTo.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateFrom.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateFrom.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSearchWaybill.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutMain;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraEditors.StyleController styleButtons;
        private DevExpress.XtraGrid.GridControl gridShipments;
        private DevExpress.XtraGrid.Views.Grid.GridView viewShipments;
        private DevExpress.XtraEditors.PanelControl pnlFilter;
        private DevExpress.XtraEditors.DateEdit dateTo;
        private DevExpress.XtraEditors.LabelControl lblTo;
        private DevExpress.XtraEditors.LabelControl lblFrom;
        private DevExpress.XtraEditors.LabelControl lblPeriod;
        private DevExpress.XtraEditors.LabelControl lblDateType;
        private DevExpress.XtraEditors.TextEdit txtSearchWaybill;
        private DevExpress.XtraEditors.LabelControl lblStatus;
        private DevExpress.XtraEditors.LabelControl lblSearchWaybill;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraEditors.SimpleButton btnCreateShipment;
        private DevExpress.XtraBars.PopupControlContainer popStatus;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraEditors.DropDownButton dropStatus;
        private DevExpress.XtraGrid.GridControl gridStatus;
        private DevExpress.XtraGrid.Views.Grid.GridView viewStatus;
        private DevExpress.XtraEditors.ComboBoxEdit cmbPeriod;
        private DevExpress.XtraEditors.ComboBoxEdit cmbDateType;
        private DevExpress.XtraEditors.DateEdit dateFrom;
        private DevExpress.XtraEditors.PanelControl pnlPages;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraBars.Bar bar1;
        private System.Windows.Forms.ContextMenuStrip ctxShipment;
        private System.Windows.Forms.ToolStripTextBox ctxtShipmentID;
        private System.Windows.Forms.ToolStripMenuItem cbtnOpenShipment;
        private System.Windows.Forms.ToolStripMenuItem cbtnCancelShipment;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private DevExpress.XtraEditors.SimpleButton btnPreviousPage;
        private DevExpress.XtraEditors.SimpleButton btnNextPage;
        private DevExpress.XtraEditors.LabelControl lblPageNumber;
        public DevExpress.XtraEditors.ComboBoxEdit cmbLimit;
        private DevExpress.XtraEditors.SimpleButton btnRefresh;
        private DevExpress.XtraEditors.ComboBoxEdit cmbMonth;
        private DevExpress.XtraEditors.LabelControl lblMonth;
        private DevExpress.XtraEditors.SimpleButton btnApplyFilter;
    }
}
