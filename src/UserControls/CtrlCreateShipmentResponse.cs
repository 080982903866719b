/*
 * Declares a DevExpress XtraUserControl whose fields are controls: a navigation TabPane with five
 * pages, panels, scrollable areas, labels, text editors, check editors, separators, a vertical
 * grid and a separate XtraTab control. Their names group them into ID, provider, account,
 * collection, delivery, parcel and rate sections. None of the control fields has an initializer,
 * so each holds null until it is assigned. The constructor's only step is InitializeComponent. The
 * Dispose override releases the components container, when one exists, before the base control's
 * own disposal.
 */
namespace CourierAPI.UserControls
{
    public partial class CtrlCreateShipmentResponse : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Container for non-visual components that must be disposed with the control; it is
        /// explicitly null here, and Dispose skips it while it stays null, so only the base
        /// disposal runs in that case.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Top-level DevExpress navigation TabPane; the five TabNavigationPage fields that follow
        /// are named for the account, collection, delivery, parcel and rate sections.
        /// </summary>
        private DevExpress.XtraBars.Navigation.TabPane tabMain;
        private DevExpress.XtraBars.Navigation.TabNavigationPage pageAccount;
        private DevExpress.XtraBars.Navigation.TabNavigationPage pageCollection;
        private DevExpress.XtraBars.Navigation.TabNavigationPage pageDelivery;
        private DevExpress.XtraBars.Navigation.TabNavigationPage pageParcels;
        private DevExpress.XtraBars.Navigation.TabNavigationPage pageRate;
        /// <summary>
        /// A panel, text editor and label named for a single ID value; unlike most of the fields
        /// below, these carry no section prefix.
        /// </summary>
        private DevExpress.XtraEditors.PanelControl pnlID;
        private DevExpress.XtraEditors.TextEdit txtID;
        private DevExpress.XtraEditors.LabelControl lblID;
        /// <summary>
        /// Provider group: a panel, a heading label, separators and label/text-edit pairs for
        /// identity, counters and creation time. The label and editor names do not pair
        /// one-for-one, for example lblCreditNoteCounter against txtProviderCNCounter, or
        /// lblTimeCreated against txtProviderTimeCreated, so match them by meaning when adding or
        /// moving a provider value.
        /// </summary>
        private DevExpress.XtraEditors.PanelControl pnlProvider;
        private DevExpress.XtraEditors.LabelControl lblProvider;
        private DevExpress.XtraEditors.SeparatorControl separatorControl2;
        private DevExpress.XtraEditors.LabelControl lblProviderID;
        private DevExpress.XtraEditors.LabelControl lblProviderInvoiceCounter;
        private DevExpress.XtraEditors.LabelControl lblCreditNoteCounter;
        private DevExpress.XtraEditors.LabelControl lblInterhubTransferCounter;
        private DevExpress.XtraEditors.LabelControl lblTimeCreated;
        private DevExpress.XtraEditors.LabelControl lblHikVisionLastTrackingEventID;
        private DevExpress.XtraEditors.LabelControl lblName;
        private DevExpress.XtraEditors.TextEdit txtProviderID;
        private DevExpress.XtraEditors.TextEdit txtProviderHikTrackingEventID;
        private DevExpress.XtraEditors.TextEdit txtProviderInterhubTransferCounter;
        private DevExpress.XtraEditors.TextEdit txtProviderCNCounter;
        private DevExpress.XtraEditors.TextEdit txtProviderInvoiceCounter;
        private DevExpress.XtraEditors.TextEdit txtProviderTimeCreated;
        private DevExpress.XtraEditors.TextEdit txtProviderName;
        private DevExpress.XtraEditors.LabelControl lblAccount;
        private DevExpress.XtraEditors.SeparatorControl sepProvider;
        /// <summary>
        /// XtraScrollableControl named for the account fields; a scrollable container lets a long
        /// run of editors exceed the visible page height and still be reached by scrolling.
        /// </summary>
        private DevExpress.XtraEditors.XtraScrollableControl scrollAccount;
        private DevExpress.XtraEditors.SeparatorControl separatorControl3;
        /// <summary>
        /// CheckEdit fields are two-state check boxes named for the account's on/off settings; the
        /// TextEdit fields from txtAccountReferrer onward are named for its text, number and date
        /// values.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit chkAccountAllowCancellingFailedCollections;
        private DevExpress.XtraEditors.CheckEdit chkAccountOverrideTrackingPrefixes;
        private DevExpress.XtraEditors.CheckEdit chkAccountDisableAccountInArrearsChecks;
        private DevExpress.XtraEditors.CheckEdit chkAccountDisableDriverAppNotificationEmail;
        private DevExpress.XtraEditors.CheckEdit chkAccountDisableDriverAppNotificationSMS;
        private DevExpress.XtraEditors.CheckEdit chkAccountDisableOutForDeliveryEmail;
        private DevExpress.XtraEditors.CheckEdit chkAccountDisableOutForDeliverySMS;
        private DevExpress.XtraEditors.CheckEdit chkAccountIncludeUncryptedPODPin;
        private DevExpress.XtraEditors.CheckEdit chkAccountPODMethodVisibleOnShipment;
        private DevExpress.XtraEditors.CheckEdit chkAccountForceShowBillingTransactions;
        private DevExpress.XtraEditors.CheckEdit chkAccountTempDisableAutoHold;
        private DevExpress.XtraEditors.CheckEdit chkAccountDisableAutoHold;
        private DevExpress.XtraEditors.CheckEdit chkAccountIsOnHold;
        private DevExpress.XtraEditors.TextEdit txtAccountReferrer;
        private DevExpress.XtraEditors.TextEdit txtAccountPODMethod;
        private DevExpress.XtraEditors.TextEdit txtAccountInvoiceAllocationMethod;
        private DevExpress.XtraEditors.TextEdit txtAccountDefaultCollectionAddressID;
        private DevExpress.XtraEditors.TextEdit txtAccountPaymentTerms;
        private DevExpress.XtraEditors.TextEdit txtAccountCurrentRateGroupName;
        private DevExpress.XtraEditors.TextEdit txtAccountChargeDiscrepancyThresholdOverride;
        private DevExpress.XtraEditors.TextEdit txtAccountTimeModified;
        private DevExpress.XtraEditors.TextEdit txtAccountCreditLimit;
        private DevExpress.XtraEditors.TextEdit txtAccountCurrentRateGroupID;
        private DevExpress.XtraEditors.TextEdit txtAccountTimeCreated;
        private DevExpress.XtraEditors.TextEdit txtAccountType;
        private DevExpress.XtraEditors.TextEdit txtAccountTradingStartDate;
        private DevExpress.XtraEditors.TextEdit txtAccountCreatedBy;
        private DevExpress.XtraEditors.TextEdit txtAccountStatus;
        private DevExpress.XtraEditors.TextEdit txtAccountTrackingPrefix;
        private DevExpress.XtraEditors.TextEdit txtAccountInvoiceTriggerShipmentStatus;
        private DevExpress.XtraEditors.TextEdit txtAccountCode;
        private DevExpress.XtraEditors.TextEdit txtAccountCreditAllocationBalance;
        private DevExpress.XtraEditors.TextEdit txtAccountName;
        private DevExpress.XtraEditors.TextEdit txtAccountBalance;
        private DevExpress.XtraEditors.TextEdit txtAccountCostCenters;
        private DevExpress.XtraEditors.TextEdit txtAccountBranchName;
        private DevExpress.XtraEditors.TextEdit txtAccountInvoiceFrequencyTime;
        private DevExpress.XtraEditors.TextEdit txtAccountCustomFields;
        private DevExpress.XtraEditors.TextEdit txtAccountBranchID;
        private DevExpress.XtraEditors.TextEdit txtAccountInvoiceFrequency;
        private DevExpress.XtraEditors.TextEdit txtAccountID;
        /// <summary>
        /// Label captions for the account editors. Check boxes and text editors here have label
        /// counterparts, for example chkAccountIsOnHold with lblAccountIsOnHold, so to follow the
        /// pattern a new account value needs both an editor field and a LabelControl field.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl lblAccountReferrer;
        private DevExpress.XtraEditors.LabelControl lblAccountPODMethod;
        private DevExpress.XtraEditors.LabelControl lblAccountInvoiceAllocationMethod;
        private DevExpress.XtraEditors.LabelControl lblAccountPODMethodVisibleOnShipment;
        private DevExpress.XtraEditors.LabelControl lblAccountDefaultCollectionAddressID;
        private DevExpress.XtraEditors.LabelControl lblAccountAllowCancellingFailedCollections;
        private DevExpress.XtraEditors.LabelControl lblAccountPaymentTerms;
        private DevExpress.XtraEditors.LabelControl lblAccountCurrentRateGroupName;
        private DevExpress.XtraEditors.LabelControl lblAccountChargeDiscrepancyThreshold;
        private DevExpress.XtraEditors.LabelControl lblAccountTimeModified;
        private DevExpress.XtraEditors.LabelControl lblAccountOverrideTrackingPrefixes;
        private DevExpress.XtraEditors.LabelControl lblAccountCreditLimit;
        private DevExpress.XtraEditors.LabelControl lblAccountCurrentRateGroupID;
        private DevExpress.XtraEditors.LabelControl lblAccountTempDisableAutoHold;
        private DevExpress.XtraEditors.LabelControl lblAccountTimeCreated;
        private DevExpress.XtraEditors.LabelControl lblAccountDisableAccountInArrearsChecks;
        private DevExpress.XtraEditors.LabelControl lblAccountType;
        private DevExpress.XtraEditors.LabelControl lblAccountTradingStartDate;
        private DevExpress.XtraEditors.LabelControl lblAccountDisableAutoHold;
        private DevExpress.XtraEditors.LabelControl lblAccountDisableDriverAppNotificationEmail;
        private DevExpress.XtraEditors.LabelControl lblAccountCreatedBy;
        private DevExpress.XtraEditors.LabelControl lblAccountStatus;
        private DevExpress.XtraEditors.LabelControl lblAccountTrackingPrefix;
        private DevExpress.XtraEditors.LabelControl lblAccountDisableDriverAppNotificationSMS;
        private DevExpress.XtraEditors.LabelControl lblAccountIsOnHold;
        private DevExpress.XtraEditors.LabelControl lblAccountInvoiceTriggerShipmentStatus;
        private DevExpress.XtraEditors.LabelControl lblAccountCode;
        private DevExpress.XtraEditors.LabelControl lblAccountDisableOutForDeliveryEmail;
        private DevExpress.XtraEditors.LabelControl lblAccountCreditAllocationBalance;
        private DevExpress.XtraEditors.LabelControl lblAccountForceShowBillingTransactions;
        private DevExpress.XtraEditors.LabelControl lblAccountName;
        private DevExpress.XtraEditors.LabelControl lblAccountDisableOutForDeliverySMS;
        private DevExpress.XtraEditors.LabelControl lblAccountBalance;
        private DevExpress.XtraEditors.LabelControl lblAccountCostCenters;
        private DevExpress.XtraEditors.LabelControl lblAccountBranchName;
        private DevExpress.XtraEditors.LabelControl lblAccountIncludeUnecryptedPODPin;
        private DevExpress.XtraEditors.LabelControl lblAccountInvoiceFrequencyTime;
        private DevExpress.XtraEditors.LabelControl lblAccountCustomFields;
        private DevExpress.XtraEditors.LabelControl lblAccountBranchID;
        private DevExpress.XtraEditors.LabelControl lblAccountInvoiceFrequency;
        private DevExpress.XtraEditors.LabelControl lblAccountID;
        /// <summary>
        /// Collection labels start here. Address, contact, agent and time fields for collection are
        /// declared interleaved rather than in blocks, so rely on the name parts Address, Contact
        /// and Agent rather than on position in this list.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl lblCollectionAddressType;
        private DevExpress.XtraEditors.LabelControl lblCollectionAddressGeoCity;
        private DevExpress.XtraEditors.LabelControl lblCollectionAddressLocalArea;
        private DevExpress.XtraEditors.LabelControl lblCollectionAddressCountry;
        private DevExpress.XtraEditors.LabelControl lblCollectionAddressHash;
        private DevExpress.XtraEditors.LabelControl lblCollectionAddressLongitude;
        private DevExpress.XtraEditors.LabelControl lblCollectionAddressCompany;
        private DevExpress.XtraEditors.LabelControl lblCollectionAddressCity;
        private DevExpress.XtraEditors.LabelControl lblCollectionAddressGSHash;
        private DevExpress.XtraEditors.LabelControl lblCollectionAddressTimeCreated;
        private DevExpress.XtraEditors.LabelControl lblCollectionAddressGeoLocalArea;
        private DevExpress.XtraEditors.LabelControl lblCollectionAddressStreetAddress;
        private DevExpress.XtraEditors.LabelControl lblCollectionAddressZone;
        private DevExpress.XtraEditors.LabelControl lblCollectionAddressTimeModified;
        private DevExpress.XtraEditors.LabelControl lblCollectionAddressLatitude;
        private DevExpress.XtraEditors.LabelControl lblCollectionAddressEnteredAddress;
        private DevExpress.XtraEditors.LabelControl lblCollectionAddressCode;
        private DevExpress.XtraEditors.LabelControl lblCollectionAddressID;
        private DevExpress.XtraEditors.LabelControl lblCollection;
        private DevExpress.XtraEditors.LabelControl lblCollectionAddress;
        /// <summary>
        /// separatorControl1 through separatorControl7 carry only numbered names, so which section
        /// each one divides cannot be read from the field name alone.
        /// </summary>
        private DevExpress.XtraEditors.SeparatorControl separatorControl1;
        /// <summary>
        /// Panel named for the collection section; the delivery section declares no matching panel
        /// field.
        /// </summary>
        private DevExpress.XtraEditors.PanelControl pnlCollection;
        private DevExpress.XtraEditors.LabelControl lblCollectionReadByDriverTime;
        private DevExpress.XtraEditors.LabelControl lblCollectionAgentRoutingNumber;
        private DevExpress.XtraEditors.LabelControl lblCollectionAgentZone;
        private DevExpress.XtraEditors.LabelControl lblOriginalCollectionAgentID;
        private DevExpress.XtraEditors.LabelControl lblCollectionAgentID;
        private DevExpress.XtraEditors.LabelControl lblCollectionRequestID;
        private DevExpress.XtraEditors.LabelControl lblCollectionBefore;
        private DevExpress.XtraEditors.LabelControl lblCollectionAfter;
        private DevExpress.XtraEditors.LabelControl lblCollectionMinDate;
        private DevExpress.XtraEditors.TextEdit txtCollectionReadByDriverTime;
        private DevExpress.XtraEditors.TextEdit txtCollectionAgentRoutingNumber;
        private DevExpress.XtraEditors.TextEdit txtCollectionAgentZone;
        private DevExpress.XtraEditors.TextEdit txtOriginalCollectionAgentID;
        private DevExpress.XtraEditors.TextEdit txtCollectionAgentID;
        private DevExpress.XtraEditors.TextEdit txtCollectionRequestID;
        private DevExpress.XtraEditors.TextEdit txtCollectionBefore;
        private DevExpress.XtraEditors.TextEdit txtCollectionAfter;
        private DevExpress.XtraEditors.TextEdit txtCollectionMinDate;
        private DevExpress.XtraEditors.TextEdit txtCollectionAddressType;
        private DevExpress.XtraEditors.TextEdit txtCollectionAddressCode;
        private DevExpress.XtraEditors.TextEdit txtCollectionAddressTimeCreated;
        private DevExpress.XtraEditors.TextEdit txtCollectionAddressLocalArea;
        private DevExpress.XtraEditors.TextEdit txtCollectionAddressGeoCity;
        private DevExpress.XtraEditors.TextEdit txtCollectionAddressStreetAddress;
        private DevExpress.XtraEditors.TextEdit txtCollectionAddressGeoLocalArea;
        private DevExpress.XtraEditors.TextEdit txtCollectionAddressCompany;
        private DevExpress.XtraEditors.TextEdit txtCollectionAddressLongitude;
        private DevExpress.XtraEditors.TextEdit txtCollectionAddressEnteredAddress;
        private DevExpress.XtraEditors.TextEdit txtCollectionAddressLatitude;
        private DevExpress.XtraEditors.TextEdit txtCollectionAddressHash;
        private DevExpress.XtraEditors.TextEdit txtCollectionAddressCountry;
        private DevExpress.XtraEditors.TextEdit txtCollectionAddressTimeModified;
        private DevExpress.XtraEditors.TextEdit txtCollectionAddressZone;
        private DevExpress.XtraEditors.TextEdit txtCollectionAddressGSHash;
        private DevExpress.XtraEditors.TextEdit txtCollectionAddressCity;
        private DevExpress.XtraEditors.TextEdit txtCollectionAddressID;
        /// <summary>
        /// Two scrollable containers are named for the collection details: scrollCollectionAddress
        /// for the address editors and scrollCollectionContact, declared just after, for the
        /// contact editors.
        /// </summary>
        private DevExpress.XtraEditors.XtraScrollableControl scrollCollectionAddress;
        private DevExpress.XtraEditors.SeparatorControl separatorControl4;
        private DevExpress.XtraEditors.LabelControl lblCollectionContact;
        private DevExpress.XtraEditors.XtraScrollableControl scrollCollectionContact;
        private DevExpress.XtraEditors.LabelControl lblCollectionContactMobileNumber;
        private DevExpress.XtraEditors.LabelControl lblCollectionContactShipmentID;
        private DevExpress.XtraEditors.LabelControl lblCollectionContactName;
        private DevExpress.XtraEditors.LabelControl lblCollectionContactEmail;
        private DevExpress.XtraEditors.LabelControl lblCollectionContactProviderID;
        private DevExpress.XtraEditors.TextEdit txtCollectionContactEmail;
        private DevExpress.XtraEditors.TextEdit txtCollectionContactMobileNumber;
        private DevExpress.XtraEditors.TextEdit txtCollectionContactName;
        private DevExpress.XtraEditors.TextEdit txtCollectionContactShipmentID;
        private DevExpress.XtraEditors.TextEdit txtCollectionContactProviderID;
        /// <summary>
        /// The pickup-point provider and address-book ID fields come after the contact fields but
        /// carry the CollectionAddress prefix. The delivery address set declares the same two
        /// values as txtDeliveryAddressPickupPointProvider and txtDeliveryAddressBookID.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl lblCollectionAddressPickupPointProvider;
        private DevExpress.XtraEditors.LabelControl lblCollectionAddressBookID;
        private DevExpress.XtraEditors.TextEdit txtCollectionAddressPickupPointProvider;
        private DevExpress.XtraEditors.TextEdit txtCollectionAddressBookID;
        /// <summary>
        /// Delivery fields mirror collection: agent, time-window and read-by-driver editors, a
        /// contact block with its own scroll control, and an address block with
        /// scrollDeliveryAddress. Unlike collection, the delivery address set declares no GeoCity,
        /// GeoLocalArea or Company editors, so code that treats both address sets alike must not
        /// expect those three.
        /// </summary>
        private DevExpress.XtraEditors.XtraScrollableControl scrollDelivery;
        /// <summary>
        /// The parcel area uses a VGridControl instead of label/text pairs. A vertical grid shows
        /// fields as rows and records as columns, so a varying number of parcels can be displayed
        /// without one declared editor per value.
        /// </summary>
        private DevExpress.XtraEditors.PanelControl pnlParcel;
        private DevExpress.XtraVerticalGrid.VGridControl vgridParcel;
        private DevExpress.XtraEditors.LabelControl lblParcel;
        private DevExpress.XtraEditors.TextEdit txtDeliveryReadByDriverTime;
        private DevExpress.XtraEditors.TextEdit txtDeliveryOriginalAgentID;
        private DevExpress.XtraEditors.TextEdit txtDeliveryAgentRoutingNumber;
        private DevExpress.XtraEditors.TextEdit txtDeliveryAgentID;
        private DevExpress.XtraEditors.TextEdit txtDeliveryAgentZone;
        private DevExpress.XtraEditors.TextEdit txtDeliveryBefore;
        private DevExpress.XtraEditors.TextEdit txtDeliveryAfter;
        private DevExpress.XtraEditors.TextEdit txtDeliveryMinDate;
        private DevExpress.XtraEditors.LabelControl lblDeliveryAgentRoutingNumber;
        private DevExpress.XtraEditors.LabelControl lblDeliveryAgentID;
        private DevExpress.XtraEditors.LabelControl lblDeliveryAfter;
        private DevExpress.XtraEditors.LabelControl lblDeliveryAgentZone;
        private DevExpress.XtraEditors.LabelControl lblDeliveryReadByDriverTime;
        private DevExpress.XtraEditors.LabelControl lblDeliveryBefore;
        private DevExpress.XtraEditors.LabelControl lblDeliveryOriginalAgentID;
        private DevExpress.XtraEditors.LabelControl lblDeliveryMinDate;
        private DevExpress.XtraEditors.SeparatorControl separatorControl5;
        private DevExpress.XtraEditors.LabelControl lblDelivery;
        private DevExpress.XtraEditors.LabelControl lblDeliveryContactMobileNumber;
        private DevExpress.XtraEditors.LabelControl lblDeliveryContactShipmentID;
        private DevExpress.XtraEditors.LabelControl lblDeliveryContactName;
        private DevExpress.XtraEditors.LabelControl lblDeliveryContactEmail;
        private DevExpress.XtraEditors.LabelControl lblDeliveryContactProviderID;
        private DevExpress.XtraEditors.SeparatorControl separatorControl7;
        private DevExpress.XtraEditors.LabelControl lblDeliveryContact;
        private DevExpress.XtraEditors.XtraScrollableControl scrollDeliveryContact;
        private DevExpress.XtraEditors.TextEdit txtDeliveryContactEmail;
        private DevExpress.XtraEditors.TextEdit txtDeliveryContactMobileNumber;
        private DevExpress.XtraEditors.TextEdit txtDeliveryContactName;
        private DevExpress.XtraEditors.TextEdit txtDeliveryContactShipmentID;
        private DevExpress.XtraEditors.TextEdit txtDeliveryContactProviderID;
        private DevExpress.XtraEditors.XtraScrollableControl scrollDeliveryAddress;
        private DevExpress.XtraEditors.TextEdit txtDeliveryAddressCode;
        private DevExpress.XtraEditors.TextEdit txtDeliveryAddressLongitude;
        private DevExpress.XtraEditors.TextEdit txtDeliveryAddressEnteredAddress;
        private DevExpress.XtraEditors.TextEdit txtDeliveryAddressPickupPointProvider;
        private DevExpress.XtraEditors.TextEdit txtDeliveryAddressType;
        private DevExpress.XtraEditors.TextEdit txtDeliveryAddressLocalArea;
        private DevExpress.XtraEditors.TextEdit txtDeliveryAddressLatitude;
        private DevExpress.XtraEditors.TextEdit txtDeliveryAddressHash;
        private DevExpress.XtraEditors.TextEdit txtDeliveryAddressBookID;
        private DevExpress.XtraEditors.TextEdit txtDeliveryAddressTimeCreated;
        private DevExpress.XtraEditors.TextEdit txtDeliveryAddressStreetAddress;
        private DevExpress.XtraEditors.TextEdit txtDeliveryAddressCountry;
        private DevExpress.XtraEditors.TextEdit txtDeliveryAddressTimeModified;
        private DevExpress.XtraEditors.TextEdit txtDeliveryAddressZone;
        private DevExpress.XtraEditors.TextEdit txtDeliveryAddressGSHash;
        private DevExpress.XtraEditors.TextEdit txtDeliveryAddressCity;
        private DevExpress.XtraEditors.TextEdit txtDeliveryAddressID;
        private DevExpress.XtraEditors.LabelControl lblDeliveryAddressPickupPointProvider;
        private DevExpress.XtraEditors.LabelControl lblDeliveryAddressType;
        private DevExpress.XtraEditors.LabelControl lblDeliveryAddressLocalArea;
        private DevExpress.XtraEditors.LabelControl lblDeliveryAddressLatitude;
        private DevExpress.XtraEditors.LabelControl lblDeliveryAddressHash;
        private DevExpress.XtraEditors.LabelControl lblDeliveryAddressZone;
        private DevExpress.XtraEditors.LabelControl lblDeliveryAddressGSHash;
        private DevExpress.XtraEditors.LabelControl lblDeliveryAddressBookID;
        private DevExpress.XtraEditors.LabelControl lblDeliveryAddressTimeCreated;
        private DevExpress.XtraEditors.LabelControl lblDeliveryAddressStreetAddress;
        private DevExpress.XtraEditors.LabelControl lblDeliveryAddressCode;
        private DevExpress.XtraEditors.LabelControl lblDeliveryAddressCountry;
        private DevExpress.XtraEditors.LabelControl lblDeliveryAddressTimeModified;
        private DevExpress.XtraEditors.LabelControl lblDeliveryAddressLongitude;
        private DevExpress.XtraEditors.LabelControl lblDeliveryAddressEnteredAddress;
        private DevExpress.XtraEditors.LabelControl lblDeliveryAddressCity;
        private DevExpress.XtraEditors.LabelControl lblDeliveryAddressID;
        private DevExpress.XtraEditors.SeparatorControl separatorControl6;
        private DevExpress.XtraEditors.LabelControl lblDeliveryAddress;
        /// <summary>
        /// Rates use an XtraTabControl from the XtraTab namespace, a different tab type from the
        /// navigation TabPane in tabMain. Its pages are XtraTabPage objects rather than
        /// TabNavigationPage, and none is declared as a field, so any pages it holds are reached
        /// through its TabPages collection.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl tabRates;

        /// <summary>
        /// The only step is the InitializeComponent call, so any setup that needs the control
        /// fields non-null has to come after that call.
        /// </summary>
        public CtrlCreateShipmentResponse()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Standard Windows Forms disposal override: disposing is true when reached through
        /// Dispose() and false from the finalizer, where other managed objects must not be touched.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Both tests guard components: skipping it on the finalizer path avoids touching
            // objects that may already be finalized, and the null test covers a control that never
            // created a container.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Runs on both paths and last, after the container is released, so the base control
            // can then release its own window handle and child controls; leaving it out would leak
            // those resources.
            base.Dispose(disposing);
        }
    }
}
