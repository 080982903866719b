namespace CourierAPI.UserControls
{
    partial class CtrlCreateShipmentResponse
    {
        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart6()
        {
            this.lblDeliveryAddress.Appearance.FontSizeDelta = 4;
            this.lblDeliveryAddress.Appearance.FontStyleDelta = System.Drawing.FontStyle.Bold;
            this.lblDeliveryAddress.Appearance.ForeColor = System.Drawing.Color.White;
            this.lblDeliveryAddress.Appearance.Options.UseBackColor = true;
            this.lblDeliveryAddress.Appearance.Options.UseFont = true;
            this.lblDeliveryAddress.Appearance.Options.UseForeColor = true;
            this.lblDeliveryAddress.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblDeliveryAddress.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblDeliveryAddress.Location = new System.Drawing.Point(0, 0);
            this.lblDeliveryAddress.Margin = new System.Windows.Forms.Padding(2);
            this.lblDeliveryAddress.Name = "lblDeliveryAddress";
            this.lblDeliveryAddress.Padding = new System.Windows.Forms.Padding(3, 3, 0, 3);
            this.lblDeliveryAddress.Size = new System.Drawing.Size(1009, 25);
            this.lblDeliveryAddress.TabIndex = 6;
            this.lblDeliveryAddress.Text = "Delivery Address";
            // 
            // scrollDelivery
            // 
            this.scrollDelivery.Appearance.BackColor = System.Drawing.Color.White;
            this.scrollDelivery.Appearance.Options.UseBackColor = true;
            this.scrollDelivery.AutoScrollMargin = new System.Drawing.Size(0, 5);
            this.scrollDelivery.Controls.Add(this.txtDeliveryReadByDriverTime);
            this.scrollDelivery.Controls.Add(this.txtDeliveryOriginalAgentID);
            this.scrollDelivery.Controls.Add(this.txtDeliveryAgentRoutingNumber);
            this.scrollDelivery.Controls.Add(this.txtDeliveryAgentID);
            this.scrollDelivery.Controls.Add(this.txtDeliveryAgentZone);
            this.scrollDelivery.Controls.Add(this.txtDeliveryBefore);
            this.scrollDelivery.Controls.Add(this.txtDeliveryAfter);
            this.scrollDelivery.Controls.Add(this.txtDeliveryMinDate);
            this.scrollDelivery.Controls.Add(this.lblDeliveryAgentRoutingNumber);
            this.scrollDelivery.Controls.Add(this.lblDeliveryAgentID);
            this.scrollDelivery.Controls.Add(this.lblDeliveryAfter);
            this.scrollDelivery.Controls.Add(this.lblDeliveryAgentZone);
            this.scrollDelivery.Controls.Add(this.lblDeliveryReadByDriverTime);
            this.scrollDelivery.Controls.Add(this.lblDeliveryBefore);
            this.scrollDelivery.Controls.Add(this.lblDeliveryOriginalAgentID);
            this.scrollDelivery.Controls.Add(this.lblDeliveryMinDate);
            this.scrollDelivery.Controls.Add(this.separatorControl5);
            this.scrollDelivery.Controls.Add(this.lblDelivery);
            this.scrollDelivery.Location = new System.Drawing.Point(9, 10);
            this.scrollDelivery.Margin = new System.Windows.Forms.Padding(2);
            this.scrollDelivery.Name = "scrollDelivery";
            this.scrollDelivery.Size = new System.Drawing.Size(1026, 237);
            this.scrollDelivery.TabIndex = 9;
            // 
            // txtDeliveryReadByDriverTime
            // 
            this.txtDeliveryReadByDriverTime.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.txtDeliveryReadByDriverTime.Location = new System.Drawing.Point(239, 207);
            this.txtDeliveryReadByDriverTime.Margin = new System.Windows.Forms.Padding(2);
            this.txtDeliveryReadByDriverTime.Name = "txtDeliveryReadByDriverTime";
            this.txtDeliveryReadByDriverTime.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtDeliveryReadByDriverTime.Properties.Appearance.Options.UseFont = true;
            this.txtDeliveryReadByDriverTime.Size = new System.Drawing.Size(770, 22);
            this.txtDeliveryReadByDriverTime.TabIndex = 39;
            // 
            // txtDeliveryOriginalAgentID
            // 
            this.txtDeliveryOriginalAgentID.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.txtDeliveryOriginalAgentID.Location = new System.Drawing.Point(239, 133);
            this.txtDeliveryOriginalAgentID.Margin = new System.Windows.Forms.Padding(2);
            this.txtDeliveryOriginalAgentID.Name = "txtDeliveryOriginalAgentID";
            this.txtDeliveryOriginalAgentID.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtDeliveryOriginalAgentID.Properties.Appearance.Options.UseFont = true;
            this.txtDeliveryOriginalAgentID.Size = new System.Drawing.Size(770, 22);
            this.txtDeliveryOriginalAgentID.TabIndex = 39;
            // 
            // txtDeliveryAgentRoutingNumber
            // 
            this.txtDeliveryAgentRoutingNumber.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.txtDeliveryAgentRoutingNumber.Location = new System.Drawing.Point(239, 182);
            this.txtDeliveryAgentRoutingNumber.Margin = new System.Windows.Forms.Padding(2);
            this.txtDeliveryAgentRoutingNumber.Name = "txtDeliveryAgentRoutingNumber";
            this.txtDeliveryAgentRoutingNumber.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtDeliveryAgentRoutingNumber.Properties.Appearance.Options.UseFont = true;
            this.txtDeliveryAgentRoutingNumber.Size = new System.Drawing.Size(770, 22);
            this.txtDeliveryAgentRoutingNumber.TabIndex = 39;
            // 
            // txtDeliveryAgentID
            // 
            this.txtDeliveryAgentID.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.txtDeliveryAgentID.Location = new System.Drawing.Point(239, 108);
            this.txtDeliveryAgentID.Margin = new System.Windows.Forms.Padding(2);
            this.txtDeliveryAgentID.Name = "txtDeliveryAgentID";
            this.txtDeliveryAgentID.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtDeliveryAgentID.Properties.Appearance.Options.UseFont = true;
            this.txtDeliveryAgentID.Size = new System.Drawing.Size(770, 22);
            this.txtDeliveryAgentID.TabIndex = 39;
            // 
            // txtDeliveryAgentZone
            // 
            this.txtDeliveryAgentZone.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.txtDeliveryAgentZone.Location = new System.Drawing.Point(239, 157);
            this.txtDeliveryAgentZone.Margin = new System.Windows.Forms.Padding(2);
            this.txtDeliveryAgentZone.Name = "txtDeliveryAgentZone";
            this.txtDeliveryAgentZone.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtDeliveryAgentZone.Properties.Appearance.Options.UseFont = true;
            this.txtDeliveryAgentZone.Size = new System.Drawing.Size(770, 22);
            this.txtDeliveryAgentZone.TabIndex = 39;
            // 
            // txtDeliveryBefore
            // 
            this.txtDeliveryBefore.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.txtDeliveryBefore.Location = new System.Drawing.Point(239, 83);
            this.txtDeliveryBefore.Margin = new System.Windows.Forms.Padding(2);
            this.txtDeliveryBefore.Name = "txtDeliveryBefore";
            this.txtDeliveryBefore.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtDeliveryBefore.Properties.Appearance.Options.UseFont = true;
            this.txtDeliveryBefore.Size = new System.Drawing.Size(770, 22);
            this.txtDeliveryBefore.TabIndex = 39;
            // 
            // txtDeliveryAfter
            // 
            this.txtDeliveryAfter.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.txtDeliveryAfter.Location = new System.Drawing.Point(239, 59);
            this.txtDeliveryAfter.Margin = new System.Windows.Forms.Padding(2);
            this.txtDeliveryAfter.Name = "txtDeliveryAfter";
            this.txtDeliveryAfter.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtDeliveryAfter.Properties.Appearance.Options.UseFont = true;
            this.txtDeliveryAfter.Size = new System.Drawing.Size(770, 22);
            this.txtDeliveryAfter.TabIndex = 39;
            // 
            // txtDeliveryMinDate
            // 
            this.txtDeliveryMinDate.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.txtDeliveryMinDate.Location = new System.Drawing.Point(239, 34);
            this.txtDeliveryMinDate.Margin = new System.Windows.Forms.Padding(2);
            this.txtDeliveryMinDate.Name = "txtDeliveryMinDate";
            this.txtDeliveryMinDate.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtDeliveryMinDate.Properties.Appearance.Options.UseFont = true;
            this.txtDeliveryMinDate.Size = new System.Drawing.Size(770, 22);
            this.txtDeliveryMinDate.TabIndex = 39;
            // 
            // lblDeliveryAgentRoutingNumber
            // 
            this.lblDeliveryAgentRoutingNumber.Appearance.FontSizeDelta = 2;
            this.lblDeliveryAgentRoutingNumber.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblDeliveryAgentRoutingNumber.Appearance.Options.UseFont = true;
            this.lblDeliveryAgentRoutingNumber.Appearance.Options.UseForeColor = true;
            this.lblDeliveryAgentRoutingNumber.Location = new System.Drawing.Point(66, 184);
            this.lblDeliveryAgentRoutingNumber.Margin = new System.Windows.Forms.Padding(2);
            this.lblDeliveryAgentRoutingNumber.Name = "lblDeliveryAgentRoutingNumber";
            this.lblDeliveryAgentRoutingNumber.Size = new System.Drawing.Size(146, 17);
            this.lblDeliveryAgentRoutingNumber.TabIndex = 8;
            this.lblDeliveryAgentRoutingNumber.Text = "Agent Routing Number:";
            // 
            // lblDeliveryAgentID
            // 
            this.lblDeliveryAgentID.Appearance.FontSizeDelta = 2;
            this.lblDeliveryAgentID.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblDeliveryAgentID.Appearance.Options.UseFont = true;
            this.lblDeliveryAgentID.Appearance.Options.UseForeColor = true;
            this.lblDeliveryAgentID.Location = new System.Drawing.Point(153, 110);
            this.lblDeliveryAgentID.Margin = new System.Windows.Forms.Padding(2);
            this.lblDeliveryAgentID.Name = "lblDeliveryAgentID";
            this.lblDeliveryAgentID.Size = new System.Drawing.Size(59, 17);
            this.lblDeliveryAgentID.TabIndex = 8;
            this.lblDeliveryAgentID.Text = "Agent ID:";
            // 
            // lblDeliveryAfter
            // 
            this.lblDeliveryAfter.Appearance.FontSizeDelta = 2;
            this.lblDeliveryAfter.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblDeliveryAfter.Appearance.Options.UseFont = true;
            this.lblDeliveryAfter.Appearance.Options.UseForeColor = true;
            this.lblDeliveryAfter.Location = new System.Drawing.Point(125, 61);
            this.lblDeliveryAfter.Margin = new System.Windows.Forms.Padding(2);
            this.lblDeliveryAfter.Name = "lblDeliveryAfter";
            this.lblDeliveryAfter.Size = new System.Drawing.Size(87, 17);
            this.lblDeliveryAfter.TabIndex = 8;
            this.lblDeliveryAfter.Text = "Delivery After:";
            // 
            // lblDeliveryAgentZone
            // 
            this.lblDeliveryAgentZone.Appearance.FontSizeDelta = 2;
            this.lblDeliveryAgentZone.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblDeliveryAgentZone.Appearance.Options.UseFont = true;
            this.lblDeliveryAgentZone.Appearance.Options.UseForeColor = true;
            this.lblDeliveryAgentZone.Location = new System.Drawing.Point(136, 159);
            this.lblDeliveryAgentZone.Margin = new System.Windows.Forms.Padding(2);
            this.lblDeliveryAgentZone.Name = "lblDeliveryAgentZone";
            this.lblDeliveryAgentZone.Size = new System.Drawing.Size(76, 17);
            this.lblDeliveryAgentZone.TabIndex = 8;
            this.lblDeliveryAgentZone.Text = "Agent Zone:";
            // 
            // lblDeliveryReadByDriverTime
            // 
            this.lblDeliveryReadByDriverTime.Appearance.FontSizeDelta = 2;
            this.lblDeliveryReadByDriverTime.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblDeliveryReadByDriverTime.Appearance.Options.UseFont = true;
            this.lblDeliveryReadByDriverTime.Appearance.Options.UseForeColor = true;
            this.lblDeliveryReadByDriverTime.Location = new System.Drawing.Point(82, 209);
            this.lblDeliveryReadByDriverTime.Margin = new System.Windows.Forms.Padding(2);
            this.lblDeliveryReadByDriverTime.Name = "lblDeliveryReadByDriverTime";
            this.lblDeliveryReadByDriverTime.Size = new System.Drawing.Size(130, 17);
            this.lblDeliveryReadByDriverTime.TabIndex = 8;
            this.lblDeliveryReadByDriverTime.Text = "Read By Driver Time:";
            // 
            // lblDeliveryBefore
            // 
            this.lblDeliveryBefore.Appearance.FontSizeDelta = 2;
            this.lblDeliveryBefore.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblDeliveryBefore.Appearance.Options.UseFont = true;
            this.lblDeliveryBefore.Appearance.Options.UseForeColor = true;
            this.lblDeliveryBefore.Location = new System.Drawing.Point(115, 85);
            this.lblDeliveryBefore.Margin = new System.Windows.Forms.Padding(2);
            this.lblDeliveryBefore.Name = "lblDeliveryBefore";
            this.lblDeliveryBefore.Size = new System.Drawing.Size(97, 17);
            this.lblDeliveryBefore.TabIndex = 8;
            this.lblDeliveryBefore.Text = "Delivery Before:";
            // 
            // lblDeliveryOriginalAgentID
            // 
            this.lblDeliveryOriginalAgentID.Appearance.FontSizeDelta = 2;
            this.lblDeliveryOriginalAgentID.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblDeliveryOriginalAgentID.Appearance.Options.UseFont = true;
            this.lblDeliveryOriginalAgentID.Appearance.Options.UseForeColor = true;
            this.lblDeliveryOriginalAgentID.Location = new System.Drawing.Point(105, 135);
            this.lblDeliveryOriginalAgentID.Margin = new System.Windows.Forms.Padding(2);
            this.lblDeliveryOriginalAgentID.Name = "lblDeliveryOriginalAgentID";
            this.lblDeliveryOriginalAgentID.Size = new System.Drawing.Size(107, 17);
            this.lblDeliveryOriginalAgentID.TabIndex = 8;
            this.lblDeliveryOriginalAgentID.Text = "Original Agent ID:";
            // 
            // lblDeliveryMinDate
            // 
            this.lblDeliveryMinDate.Appearance.FontSizeDelta = 2;
            this.lblDeliveryMinDate.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblDeliveryMinDate.Appearance.Options.UseFont = true;
            this.lblDeliveryMinDate.Appearance.Options.UseForeColor = true;
            this.lblDeliveryMinDate.Location = new System.Drawing.Point(101, 36);
            this.lblDeliveryMinDate.Margin = new System.Windows.Forms.Padding(2);
            this.lblDeliveryMinDate.Name = "lblDeliveryMinDate";
            this.lblDeliveryMinDate.Size = new System.Drawing.Size(111, 17);
            this.lblDeliveryMinDate.TabIndex = 8;
            this.lblDeliveryMinDate.Text = "Delivery Min Date:";
            // 
            // separatorControl5
            // 
            this.separatorControl5.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.separatorControl5.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(39)))), ((int)(((byte)(94)))));
            this.separatorControl5.LineOrientation = System.Windows.Forms.Orientation.Vertical;
            this.separatorControl5.Location = new System.Drawing.Point(216, 27);
            this.separatorControl5.Margin = new System.Windows.Forms.Padding(2);
            this.separatorControl5.Name = "separatorControl5";
            this.separatorControl5.Padding = new System.Windows.Forms.Padding(6);
            this.separatorControl5.Size = new System.Drawing.Size(19, 203);
            this.separatorControl5.TabIndex = 7;
            // 
            // lblDelivery
            // 
            this.lblDelivery.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(78)))), ((int)(((byte)(187)))));
            this.lblDelivery.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(39)))), ((int)(((byte)(94)))));
            this.lblDelivery.Appearance.FontSizeDelta = 4;
            this.lblDelivery.Appearance.FontStyleDelta = System.Drawing.FontStyle.Bold;
            this.lblDelivery.Appearance.ForeColor = System.Drawing.Color.White;
            this.lblDelivery.Appearance.Options.UseBackColor = true;
            this.lblDelivery.Appearance.Options.UseFont = true;
            this.lblDelivery.Appearance.Options.UseForeColor = true;
            this.lblDelivery.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblDelivery.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblDelivery.Location = new System.Drawing.Point(0, 0);
            this.lblDelivery.Margin = new System.Windows.Forms.Padding(2);
            this.lblDelivery.Name = "lblDelivery";
            this.lblDelivery.Padding = new System.Windows.Forms.Padding(3, 3, 0, 3);
            this.lblDelivery.Size = new System.Drawing.Size(1026, 25);
            this.lblDelivery.TabIndex = 6;
            this.lblDelivery.Text = "Delivery";
            // 
            // pageParcels
            // 
            this.pageParcels.Appearance.BackColor = System.Drawing.Color.Silver;
            this.pageParcels.Appearance.Options.UseBackColor = true;
            this.pageParcels.Caption = "Parcels";
            this.pageParcels.Controls.Add(this.pnlParcel);
            this.pageParcels.Margin = new System.Windows.Forms.Padding(2);
            this.pageParcels.Name = "pageParcels";
            this.pageParcels.Size = new System.Drawing.Size(1044, 830);
            // 
            // pnlParcel
            // 
            this.pnlParcel.Appearance.BackColor = System.Drawing.Color.White;
            this.pnlParcel.Appearance.Options.UseBackColor = true;
            this.pnlParcel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlParcel.Controls.Add(this.vgridParcel);
            this.pnlParcel.Controls.Add(this.lblParcel);
            this.pnlParcel.Location = new System.Drawing.Point(9, 10);
            this.pnlParcel.Margin = new System.Windows.Forms.Padding(2);
            this.pnlParcel.Name = "pnlParcel";
            this.pnlParcel.Size = new System.Drawing.Size(1027, 807);
            this.pnlParcel.TabIndex = 0;
            // 
            // vgridParcel
            // 
            this.vgridParcel.BandsInterval = 1;
            this.vgridParcel.Cursor = System.Windows.Forms.Cursors.Default;
            this.vgridParcel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.vgridParcel.Location = new System.Drawing.Point(0, 25);
            this.vgridParcel.Margin = new System.Windows.Forms.Padding(2);
            this.vgridParcel.Name = "vgridParcel";
            this.vgridParcel.OptionsView.FixedLineWidth = 1;
            this.vgridParcel.RecordWidth = 67;
            this.vgridParcel.RowHeaderWidth = 67;
            this.vgridParcel.Size = new System.Drawing.Size(1027, 782);
            this.vgridParcel.TabIndex = 8;
            // 
            // lblParcel
            // 
            this.lblParcel.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(78)))), ((int)(((byte)(187)))));
            this.lblParcel.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(39)))), ((int)(((byte)(94)))));
            this.lblParcel.Appearance.FontSizeDelta = 4;
            this.lblParcel.Appearance.FontStyleDelta = System.Drawing.FontStyle.Bold;
            this.lblParcel.Appearance.ForeColor = System.Drawing.Color.White;
            this.lblParcel.Appearance.Options.UseBackColor = true;
            this.lblParcel.Appearance.Options.UseFont = true;
            this.lblParcel.Appearance.Options.UseForeColor = true;
            this.lblParcel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblParcel.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblParcel.Location = new System.Drawing.Point(0, 0);
            this.lblParcel.Margin = new System.Windows.Forms.Padding(2);
            this.lblParcel.Name = "lblParcel";
            this.lblParcel.Padding = new System.Windows.Forms.Padding(3, 3, 0, 3);
            this.lblParcel.Size = new System.Drawing.Size(1027, 25);
            this.lblParcel.TabIndex = 7;
            this.lblParcel.Text = "Parcel";
            // 
            // pageRate
            // 
            this.pageRate.Appearance.BackColor = System.Drawing.Color.Silver;
            this.pageRate.Appearance.Options.UseBackColor = true;
            this.pageRate.Caption = "Rate";
            this.pageRate.Controls.Add(this.tabRates);
            this.pageRate.Margin = new System.Windows.Forms.Padding(2);
            this.pageRate.Name = "pageRate";
            this.pageRate.Size = new System.Drawing.Size(1044, 830);
            // 
            // tabRates
            // 
            this.tabRates.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Right;
            this.tabRates.Location = new System.Drawing.Point(9, 10);
            this.tabRates.Name = "tabRates";
            this.tabRates.Size = new System.Drawing.Size(1027, 809);
            this.tabRates.TabIndex = 0;
            // 
            // CtrlCreateShipmentResponse
            // 
            this.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tabMain);
            this.Margin = new System.Windows.Forms.Padding(2);
            this.Name = "CtrlCreateShipmentResponse";
            this.Size = new System.Drawing.Size(1044, 859);
            ((System.ComponentModel.ISupportInitialize)(this.tabMain)).EndInit();
            this.tabMain.ResumeLayout(false);
            this.pageAccount.ResumeLayout(false);
            this.scrollAccount.ResumeLayout(false);
            this.scrollAccount.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkAccountAllowCancellingFailedCollections.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAccountOverrideTrackingPrefixes.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAccountDisableAccountInArrearsChecks.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAccountDisableDriverAppNotificationEmail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAccountDisableDriverAppNotificationSMS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAccountDisableOutForDeliveryEmail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAccountDisableOutForDeliverySMS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAccountIncludeUncryptedPODPin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAccountPODMethodVisibleOnShipment.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAccountForceShowBillingTransactions.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAccountTempDisableAutoHold.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAccountDisableAutoHold.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAccountIsOnHold.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountReferrer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountPODMethod.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountInvoiceAllocationMethod.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountDefaultCollectionAddressID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountPaymentTerms.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountCurrentRateGroupName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountChargeDiscrepancyThresholdOverride.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountTimeModified.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountCreditLimit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountCurrentRateGroupID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountTimeCreated.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountTradingStartDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountCreatedBy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountTrackingPrefix.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountInvoiceTriggerShipmentStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountCreditAllocationBalance.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountBalance.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountCostCenters.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountBranchName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountInvoiceFrequencyTime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountCustomFields.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountBranchID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountInvoiceFrequency.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlProvider)).EndInit();
            this.pnlProvider.ResumeLayout(false);
            this.pnlProvider.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sepProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProviderHikTrackingEventID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProviderInterhubTransferCounter.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProviderCNCounter.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProviderInvoiceCounter.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProviderTimeCreated.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProviderName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProviderID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlID)).EndInit();
            this.pnlID.ResumeLayout(false);
            this.pnlID.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtID.Properties)).EndInit();
            this.pageCollection.ResumeLayout(false);
            this.scrollCollectionContact.ResumeLayout(false);
            this.scrollCollectionContact.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCollectionContactEmail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCollectionContactMobileNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCollectionContactName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCollectionContactShipmentID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCollectionContactProviderID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl4)).EndInit();
            this.scrollCollectionAddress.ResumeLayout(false);
            this.scrollCollectionAddress.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCollectionAddressPickupPointProvider.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCollectionAddressBookID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCollectionAddressType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCollectionAddressCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCollectionAddressTimeCreated.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCollectionAddressLocalArea.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCollectionAddressGeoCity.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCollectionAddressStreetAddress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCollectionAddressGeoLocalArea.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCollectionAddressCompany.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCollectionAddressLongitude.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCollectionAddressEnteredAddress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCollectionAddressLatitude.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCollectionAddressHash.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCollectionAddressCountry.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCollectionAddressTimeModified.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCollectionAddressZone.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCollectionAddressGSHash.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCollectionAddressCity.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCollectionAddressID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlCollection)).EndInit();
            this.pnlCollection.ResumeLayout(false);
            this.pnlCollection.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCollectionReadByDriverTime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCollectionAgentRoutingNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCollectionAgentZone.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOriginalCollectionAgentID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCollectionAgentID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCollectionRequestID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCollectionBefore.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCollectionAfter.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCollectionMinDate.Properties)).EndInit();
            this.pageDelivery.ResumeLayout(false);
            this.scrollDeliveryContact.ResumeLayout(false);
            this.scrollDeliveryContact.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeliveryContactEmail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeliveryContactMobileNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeliveryContactName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeliveryContactShipmentID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeliveryContactProviderID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl7)).EndInit();
            this.scrollDeliveryAddress.ResumeLayout(false);
            this.scrollDeliveryAddress.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeliveryAddressCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeliveryAddressLongitude.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeliveryAddressEnteredAddress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeliveryAddressPickupPointProvider.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeliveryAddressType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeliveryAddressLocalArea.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeliveryAddressLatitude.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeliveryAddressHash.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeliveryAddressBookID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeliveryAddressTimeCreated.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeliveryAddressStreetAddress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeliveryAddressCountry.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeliveryAddressTimeModified.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeliveryAddressZone.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeliveryAddressGSHash.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeliveryAddressCity.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeliveryAddressID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl6)).EndInit();
            this.scrollDelivery.ResumeLayout(false);
            this.scrollDelivery.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeliveryReadByDriverTime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeliveryOriginalAgentID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeliveryAgentRoutingNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeliveryAgentID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeliveryAgentZone.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeliveryBefore.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeliveryAfter.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeliveryMinDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl5)).EndInit();
            this.pageParcels.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlParcel)).EndInit();
            this.pnlParcel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.vgridParcel)).EndInit();
            this.pageRate.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabRates)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
