/*
 * Shows the result of a rates request as one tab per rate plus an opt-in tab. When the control is
 * built, its fields copy the rates response, opt-in rates response and original request from
 * static members of CtrlGetRatesRequest. The Load handler then places a CtrlRates view on each of
 * the five rate pages and a CtrlOptInRatesResponse view on the last page, and calls PopulateRates.
 * PopulateRates copies RateList entries 0 to 4 into those views, renames each tab after its
 * service level and hands the opt-in response to its view. The control must therefore be created
 * after the request control has stored its results.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace CourierAPI.UserControls
{
    /// <summary>
    /// The view for "Get Rates" response
    /// </summary>
    public partial class CtrlGetRatesResponse : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// One CtrlRates view per rate tab. They are created with this control and added to their
        /// pages in the Load handler, so PopulateRates can fill them through these fields. Being
        /// readonly, the same five instances stay in place for the life of the control.
        /// </summary>
        private readonly CtrlRates _rate1 = new CtrlRates();
        private readonly CtrlRates _rate2 = new CtrlRates();
        private readonly CtrlRates _rate3 = new CtrlRates();
        private readonly CtrlRates _rate4 = new CtrlRates();
        private readonly CtrlRates _rate5 = new CtrlRates();
        /// <summary>
        /// Hosts the opt-in rates on the sixth tab page. It receives its data through its Response
        /// property at the end of PopulateRates.
        /// </summary>
        private readonly CtrlOptInRatesResponse _optInRates = new CtrlOptInRatesResponse();

        /// <summary>
        /// Field initializers run when the control is constructed, so these values are read from
        /// CtrlGetRatesRequest at that moment. Later changes to those static members are not seen
        /// here.
        /// </summary>
        private readonly Classes.CourierClient.GetRatesResponse _response = CtrlGetRatesRequest.Response;
        private readonly Classes.CourierClient.GetOptInRatesResponse _optInRatesResponse = CtrlGetRatesRequest.OptInRatesResponse;
        /// <summary>
        /// The request is kept only for its parcel list. The parcel descriptions label the
        /// per-parcel charge rows in each base rate grid.
        /// </summary>
        private readonly Classes.CourierClient.GetRatesRequest _request = CtrlGetRatesRequest.Request;

        /// <summary>
        /// Each member's value, 0 to 4, does double duty. It is the index into RateList and also
        /// the index of the matching tab in tabMain.Pages. That works because pageRate1 to
        /// pageRate5 are the first five pages added to the pane, with the opt-in page at index 5.
        /// </summary>
        private enum EnumRates
        {
            Rate1,
            Rate2,
            Rate3,
            Rate4,
            Rate5
        }

        /// <summary>
        /// InitializeComponent builds the layout and subscribes ctrlGetRatesResponse_Load to the
        /// Load event. No response data is shown until that event fires.
        /// </summary>
        public CtrlGetRatesResponse()
        {
            // Must run first, because it creates pageRate1 to pageRate5, pageOptInRates and
            // tabMain, which the Load handler and PopulateRates use.
            InitializeComponent();
        }

        /// <summary>
        /// Populate the controls with the data from the proxy class for the "Get Rates" response
        /// </summary>
        private void ctrlGetRatesResponse_Load(object sender, EventArgs e)
        {
            //add a rate view to each tab
            _rate1.Dock = DockStyle.Fill;
            // Each view is docked to Fill before it is added, so it takes the whole page. The rate
            // pages have AutoScroll on, which lets a taller view scroll.
            pageRate1.Controls.Add(_rate1);

            _rate2.Dock = DockStyle.Fill;
            pageRate2.Controls.Add(_rate2);

            _rate3.Dock = DockStyle.Fill;
            pageRate3.Controls.Add(_rate3);

            _rate4.Dock = DockStyle.Fill;
            pageRate4.Controls.Add(_rate4);

            _rate5.Dock = DockStyle.Fill;
            pageRate5.Controls.Add(_rate5);

            _optInRates.Dock = DockStyle.Fill;
            // The opt-in view goes on the last page, which is not covered by EnumRates.
            pageOptInRates.Controls.Add(_optInRates);

            // Called only after every view is on its page, and once per Load.
            PopulateRates();
        }

        /// <summary>
        /// Populate the data for the "Get Rates" response
        /// </summary>
        private void PopulateRates()
        {
            // Rate1 block: fills the first view from RateList[0]. This method expects RateList to
            // hold at least five entries, each with a ServiceLevel and a BaseRate, because every
            // index 0 to 4 is read without a check.
            _rate1.lblIDNum.Text = _response.RateList[(int)EnumRates.Rate1].ServiceLevel.Id.ToString();
            // Chained assignment runs right to left. The service level name first becomes the tab
            // caption, replacing the design-time "Rate 1", and the same string then goes into the
            // name label.
            _rate1.lblNameText.Text = tabMain.Pages[(int)EnumRates.Rate1].Caption = _response.RateList[(int)EnumRates.Rate1].ServiceLevel.Name;
            _rate1.lblCodeText.Text = _response.RateList[(int)EnumRates.Rate1].ServiceLevel.Code;
            _rate1.lblDescriptionText.Text = _response.RateList[(int)EnumRates.Rate1].ServiceLevel.Description;
            // F2 gives two decimals after an "R " prefix, so 150.5 shows as "R 150.50". The
            // decimal separator follows the current culture.
            _rate1.lblRateAmount.Text = String.Format("R {0:F2}", _response.RateList[(int)EnumRates.Rate1].Rate);
            _rate1.lblRateExclAmount.Text = String.Format("R {0:F2}", _response.RateList[(int)EnumRates.Rate1].RateExcludingVat);
            // A new table is built for each rate, so no grid shares rows with another. Charge is
            // typed Double, while the extras table uses Decimal for its amounts.
            DataTable dtTableBaseRate = new DataTable();
            dtTableBaseRate.Columns.Add("Description", Type.GetType("System.String"));
            dtTableBaseRate.Columns.Add("Charge", Type.GetType("System.Double"));
            // The row count comes from ChargePerParcel, not from the parcel list. The same index i
            // also reads _request.ParcelList[i], so the request must list at least as many parcels
            // as there are charges, in the same order, for each description to match its charge.
            // An empty ChargePerParcel gives a grid with columns but no rows.
            for (int i = 0; i < _response.RateList[(int)EnumRates.Rate1].BaseRate.ChargePerParcel.Count; i++)
            {
                DataRow row = dtTableBaseRate.NewRow();
                row.SetField("Description", _request.ParcelList[i].ParcelDescription);
                row.SetField("Charge", _response.RateList[(int)EnumRates.Rate1].BaseRate.ChargePerParcel[i]);
                dtTableBaseRate.Rows.Add(row);
            }
            // The table is bound only after all rows are added, so the grid receives it complete.
            _rate1.gridBaseRate.DataSource = dtTableBaseRate;
            // Charge and Vat of the base rate use the same "R " and two-decimal format as the rate
            // totals.
            _rate1.lblChargeAmount.Text = String.Format("R {0:F2}", _response.RateList[(int)EnumRates.Rate1].BaseRate.Charge);
            _rate1.lblVATAmount.Text = String.Format("R {0:F2}", _response.RateList[(int)EnumRates.Rate1].BaseRate.Vat);
            _rate1.lblGroupNameText.Text = _response.RateList[(int)EnumRates.Rate1].BaseRate.GroupName;
            _rate1.lblVATTypeText.Text = _response.RateList[(int)EnumRates.Rate1].BaseRate.VatType;
            // No format specifier is used, so the value prints in its default form: 15 becomes
            // "15%" and 15.5 becomes "15.5%".
            _rate1.lblVATPercentageAmount.Text = String.Format("{0}%", _response.RateList[(int)EnumRates.Rate1].BaseRate.VatPercentage);
            _rate1.lblRateFormulaTypeText.Text = _response.RateList[(int)EnumRates.Rate1].BaseRate.RateFormulaType;
            // Weights use default number formatting plus a " kg" suffix, so 2.5 becomes "2.5 kg".
            _rate1.lblTotalCalculatedWeightAmount.Text = String.Format("{0} kg", _response.RateList[(int)EnumRates.Rate1].BaseRate.TotalCalculatedWeight);
            // The service level dates arrive as strings. DateTime.Parse reads them using the
            // current culture and throws FormatException on text it cannot parse. They are
            // rewritten as day/month/year with a 24-hour time and milliseconds.
            _rate1.lblDateFrom.Text = DateTime.Parse(_response.RateList[(int)EnumRates.Rate1].ServiceLevel.DeliveryDateFrom).ToString("dd/MM/yyyy HH:mm:ss.fff");
            _rate1.lblDateTo.Text = DateTime.Parse(_response.RateList[(int)EnumRates.Rate1].ServiceLevel.DeliveryDateTo).ToString("dd/MM/yyyy HH:mm:ss.fff");
            _rate1.lblDateCollection.Text = DateTime.Parse(_response.RateList[(int)EnumRates.Rate1].ServiceLevel.CollectionDate).ToString("dd/MM/yyyy HH:mm:ss.fff");
            // The cut-off time is also parsed as a full date and time and shown in the same
            // pattern as the other three dates.
            _rate1.lblDateCutOff.Text = DateTime.Parse(_response.RateList[(int)EnumRates.Rate1].ServiceLevel.CollectionCutOffTime).ToString("dd/MM/yyyy HH:mm:ss.fff");
            _rate1.lblChargedWeightAmount.Text = String.Format("{0} kg", _response.RateList[(int)EnumRates.Rate1].ChargedWeight);
            _rate1.lblActualWeightAmount.Text = String.Format("{0} kg", _response.RateList[(int)EnumRates.Rate1].ActualWeight);
            _rate1.lblVolumetricWeightAmount.Text = String.Format("{0} kg", _response.RateList[(int)EnumRates.Rate1].VolumetricWeight);
            // Extras table: one row per extra charge. The column names here become the grid's
            // column captions.
            DataTable dtTableExtra = new DataTable();
            dtTableExtra.Columns.Add("ID", Type.GetType("System.Int32"));
            dtTableExtra.Columns.Add("Insurance", Type.GetType("System.Decimal"));
            dtTableExtra.Columns.Add("VAT", Type.GetType("System.Decimal"));
            dtTableExtra.Columns.Add("VAT Type", Type.GetType("System.String"));
            // An empty ExtrasList leaves the grid with its four columns and no rows.
            for (int i = 0; i < _response.RateList[(int)EnumRates.Rate1].ExtrasList.Count; i++)
            {
                DataRow row = dtTableExtra.NewRow();
                row.SetField("ID", _response.RateList[(int)EnumRates.Rate1].ExtrasList[i].Id);
                row.SetField("Insurance", _response.RateList[(int)EnumRates.Rate1].ExtrasList[i].InsuranceCharge);
                row.SetField("VAT", _response.RateList[(int)EnumRates.Rate1].ExtrasList[i].Vat);
                row.SetField("VAT Type", _response.RateList[(int)EnumRates.Rate1].ExtrasList[i].VatType);
                dtTableExtra.Rows.Add(row);
            }
            // Bound after the loop, as with the base rate grid.
            _rate1.gridExtras.DataSource = dtTableExtra;

            // Rate2 block: the same steps as Rate1, reading RateList[1] into the second view. The
            // five blocks are kept in step by hand, so any change to one must be repeated in the
            // other four.
            _rate2.lblIDNum.Text = _response.RateList[(int)EnumRates.Rate2].ServiceLevel.Id.ToString();
            // Renames the second tab, page index 1, after this rate's service level.
            _rate2.lblNameText.Text = tabMain.Pages[(int)EnumRates.Rate2].Caption = _response.RateList[(int)EnumRates.Rate2].ServiceLevel.Name;
            _rate2.lblCodeText.Text = _response.RateList[(int)EnumRates.Rate2].ServiceLevel.Code;
            _rate2.lblDescriptionText.Text = _response.RateList[(int)EnumRates.Rate2].ServiceLevel.Description;
            _rate2.lblRateAmount.Text = String.Format("R {0:F2}", _response.RateList[(int)EnumRates.Rate2].Rate);
            _rate2.lblRateExclAmount.Text = String.Format("R {0:F2}", _response.RateList[(int)EnumRates.Rate2].RateExcludingVat);
            DataTable dtTableBaseRate2 = new DataTable();
            dtTableBaseRate2.Columns.Add("Description", Type.GetType("System.String"));
            dtTableBaseRate2.Columns.Add("Charge", Type.GetType("System.Double"));
            // The parcel descriptions again come from _request.ParcelList by the same index as the
            // charges.
            for (int i = 0; i < _response.RateList[(int)EnumRates.Rate2].BaseRate.ChargePerParcel.Count; i++)
            {
                DataRow row = dtTableBaseRate2.NewRow();
                row.SetField("Description", _request.ParcelList[i].ParcelDescription);
                row.SetField("Charge", _response.RateList[(int)EnumRates.Rate2].BaseRate.ChargePerParcel[i]);
                dtTableBaseRate2.Rows.Add(row);
            }
            _rate2.gridBaseRate.DataSource = dtTableBaseRate2;
            _rate2.lblChargeAmount.Text = String.Format("R {0:F2}", _response.RateList[(int)EnumRates.Rate2].BaseRate.Charge);
            _rate2.lblVATAmount.Text = String.Format("R {0:F2}", _response.RateList[(int)EnumRates.Rate2].BaseRate.Vat);
            _rate2.lblGroupNameText.Text = _response.RateList[(int)EnumRates.Rate2].BaseRate.GroupName;
            _rate2.lblVATTypeText.Text = _response.RateList[(int)EnumRates.Rate2].BaseRate.VatType;
            _rate2.lblVATPercentageAmount.Text = String.Format("{0}%", _response.RateList[(int)EnumRates.Rate2].BaseRate.VatPercentage);
            _rate2.lblRateFormulaTypeText.Text = _response.RateList[(int)EnumRates.Rate2].BaseRate.RateFormulaType;
            _rate2.lblTotalCalculatedWeightAmount.Text = String.Format("{0} kg", _response.RateList[(int)EnumRates.Rate2].BaseRate.TotalCalculatedWeight);
            // Same parse and reformat of the four service level dates as in Rate1.
            _rate2.lblDateFrom.Text = DateTime.Parse(_response.RateList[(int)EnumRates.Rate2].ServiceLevel.DeliveryDateFrom).ToString("dd/MM/yyyy HH:mm:ss.fff");
            _rate2.lblDateTo.Text = DateTime.Parse(_response.RateList[(int)EnumRates.Rate2].ServiceLevel.DeliveryDateTo).ToString("dd/MM/yyyy HH:mm:ss.fff");
            _rate2.lblDateCollection.Text = DateTime.Parse(_response.RateList[(int)EnumRates.Rate2].ServiceLevel.CollectionDate).ToString("dd/MM/yyyy HH:mm:ss.fff");
            _rate2.lblDateCutOff.Text = DateTime.Parse(_response.RateList[(int)EnumRates.Rate2].ServiceLevel.CollectionCutOffTime).ToString("dd/MM/yyyy HH:mm:ss.fff");
            _rate2.lblChargedWeightAmount.Text = String.Format("{0} kg", _response.RateList[(int)EnumRates.Rate2].ChargedWeight);
            _rate2.lblActualWeightAmount.Text = String.Format("{0} kg", _response.RateList[(int)EnumRates.Rate2].ActualWeight);
            _rate2.lblVolumetricWeightAmount.Text = String.Format("{0} kg", _response.RateList[(int)EnumRates.Rate2].VolumetricWeight);
            DataTable dtTableExtra2 = new DataTable();
            dtTableExtra2.Columns.Add("ID", Type.GetType("System.Int32"));
            dtTableExtra2.Columns.Add("Insurance", Type.GetType("System.Decimal"));
            dtTableExtra2.Columns.Add("VAT", Type.GetType("System.Decimal"));
            dtTableExtra2.Columns.Add("VAT Type", Type.GetType("System.String"));
            for (int i = 0; i < _response.RateList[(int)EnumRates.Rate2].ExtrasList.Count; i++)
            {
                DataRow row = dtTableExtra2.NewRow();
                row.SetField("ID", _response.RateList[(int)EnumRates.Rate2].ExtrasList[i].Id);
                row.SetField("Insurance", _response.RateList[(int)EnumRates.Rate2].ExtrasList[i].InsuranceCharge);
                row.SetField("VAT", _response.RateList[(int)EnumRates.Rate2].ExtrasList[i].Vat);
                row.SetField("VAT Type", _response.RateList[(int)EnumRates.Rate2].ExtrasList[i].VatType);
                dtTableExtra2.Rows.Add(row);
            }
            // Completes the second view; the third rate follows.
            _rate2.gridExtras.DataSource = dtTableExtra2;

            // Rate3 block: reads RateList[2] into the third view.
            _rate3.lblIDNum.Text = _response.RateList[(int)EnumRates.Rate3].ServiceLevel.Id.ToString();
            // Renames the third tab, page index 2.
            _rate3.lblNameText.Text = tabMain.Pages[(int)EnumRates.Rate3].Caption = _response.RateList[(int)EnumRates.Rate3].ServiceLevel.Name;
            _rate3.lblCodeText.Text = _response.RateList[(int)EnumRates.Rate3].ServiceLevel.Code;
            _rate3.lblDescriptionText.Text = _response.RateList[(int)EnumRates.Rate3].ServiceLevel.Description;
            _rate3.lblRateAmount.Text = String.Format("R {0:F2}", _response.RateList[(int)EnumRates.Rate3].Rate);
            _rate3.lblRateExclAmount.Text = String.Format("R {0:F2}", _response.RateList[(int)EnumRates.Rate3].RateExcludingVat);
            DataTable dtTableBaseRate3 = new DataTable();
            dtTableBaseRate3.Columns.Add("Description", Type.GetType("System.String"));
            dtTableBaseRate3.Columns.Add("Charge", Type.GetType("System.Double"));
            // Each rate has its own ChargePerParcel, but all five rates share the same request
            // parcel list for descriptions.
            for (int i = 0; i < _response.RateList[(int)EnumRates.Rate3].BaseRate.ChargePerParcel.Count; i++)
            {
                DataRow row = dtTableBaseRate3.NewRow();
                row.SetField("Description", _request.ParcelList[i].ParcelDescription);
                row.SetField("Charge", _response.RateList[(int)EnumRates.Rate3].BaseRate.ChargePerParcel[i]);
                dtTableBaseRate3.Rows.Add(row);
            }
            _rate3.gridBaseRate.DataSource = dtTableBaseRate3;
            _rate3.lblChargeAmount.Text = String.Format("R {0:F2}", _response.RateList[(int)EnumRates.Rate3].BaseRate.Charge);
            _rate3.lblVATAmount.Text = String.Format("R {0:F2}", _response.RateList[(int)EnumRates.Rate3].BaseRate.Vat);
            _rate3.lblGroupNameText.Text = _response.RateList[(int)EnumRates.Rate3].BaseRate.GroupName;
            _rate3.lblVATTypeText.Text = _response.RateList[(int)EnumRates.Rate3].BaseRate.VatType;
            _rate3.lblVATPercentageAmount.Text = String.Format("{0}%", _response.RateList[(int)EnumRates.Rate3].BaseRate.VatPercentage);
            _rate3.lblRateFormulaTypeText.Text = _response.RateList[(int)EnumRates.Rate3].BaseRate.RateFormulaType;
            _rate3.lblTotalCalculatedWeightAmount.Text = String.Format("{0} kg", _response.RateList[(int)EnumRates.Rate3].BaseRate.TotalCalculatedWeight);
            _rate3.lblDateFrom.Text = DateTime.Parse(_response.RateList[(int)EnumRates.Rate3].ServiceLevel.DeliveryDateFrom).ToString("dd/MM/yyyy HH:mm:ss.fff");
            _rate3.lblDateTo.Text = DateTime.Parse(_response.RateList[(int)EnumRates.Rate3].ServiceLevel.DeliveryDateTo).ToString("dd/MM/yyyy HH:mm:ss.fff");
            _rate3.lblDateCollection.Text = DateTime.Parse(_response.RateList[(int)EnumRates.Rate3].ServiceLevel.CollectionDate).ToString("dd/MM/yyyy HH:mm:ss.fff");
            _rate3.lblDateCutOff.Text = DateTime.Parse(_response.RateList[(int)EnumRates.Rate3].ServiceLevel.CollectionCutOffTime).ToString("dd/MM/yyyy HH:mm:ss.fff");
            _rate3.lblChargedWeightAmount.Text = String.Format("{0} kg", _response.RateList[(int)EnumRates.Rate3].ChargedWeight);
            _rate3.lblActualWeightAmount.Text = String.Format("{0} kg", _response.RateList[(int)EnumRates.Rate3].ActualWeight);
            _rate3.lblVolumetricWeightAmount.Text = String.Format("{0} kg", _response.RateList[(int)EnumRates.Rate3].VolumetricWeight);
            DataTable dtTableExtra3 = new DataTable();
            dtTableExtra3.Columns.Add("ID", Type.GetType("System.Int32"));
            dtTableExtra3.Columns.Add("Insurance", Type.GetType("System.Decimal"));
            dtTableExtra3.Columns.Add("VAT", Type.GetType("System.Decimal"));
            dtTableExtra3.Columns.Add("VAT Type", Type.GetType("System.String"));
            for (int i = 0; i < _response.RateList[(int)EnumRates.Rate3].ExtrasList.Count; i++)
            {
                DataRow row = dtTableExtra3.NewRow();
                row.SetField("ID", _response.RateList[(int)EnumRates.Rate3].ExtrasList[i].Id);
                row.SetField("Insurance", _response.RateList[(int)EnumRates.Rate3].ExtrasList[i].InsuranceCharge);
                row.SetField("VAT", _response.RateList[(int)EnumRates.Rate3].ExtrasList[i].Vat);
                row.SetField("VAT Type", _response.RateList[(int)EnumRates.Rate3].ExtrasList[i].VatType);
                dtTableExtra3.Rows.Add(row);
            }
            // Completes the third view.
            _rate3.gridExtras.DataSource = dtTableExtra3;

            // Rate4 block: reads RateList[3] into the fourth view.
            _rate4.lblIDNum.Text = _response.RateList[(int)EnumRates.Rate4].ServiceLevel.Id.ToString();
            // Renames the fourth tab, page index 3.
            _rate4.lblNameText.Text = tabMain.Pages[(int)EnumRates.Rate4].Caption = _response.RateList[(int)EnumRates.Rate4].ServiceLevel.Name;
            _rate4.lblCodeText.Text = _response.RateList[(int)EnumRates.Rate4].ServiceLevel.Code;
            _rate4.lblDescriptionText.Text = _response.RateList[(int)EnumRates.Rate4].ServiceLevel.Description;
            _rate4.lblRateAmount.Text = String.Format("R {0:F2}", _response.RateList[(int)EnumRates.Rate4].Rate);
            _rate4.lblRateExclAmount.Text = String.Format("R {0:F2}", _response.RateList[(int)EnumRates.Rate4].RateExcludingVat);
            DataTable dtTableBaseRate4 = new DataTable();
            dtTableBaseRate4.Columns.Add("Description", Type.GetType("System.String"));
            dtTableBaseRate4.Columns.Add("Charge", Type.GetType("System.Double"));
            // Same rule as the other rates: the parcel count in the request must cover every
            // charge index.
            for (int i = 0; i < _response.RateList[(int)EnumRates.Rate4].BaseRate.ChargePerParcel.Count; i++)
            {
                DataRow row = dtTableBaseRate4.NewRow();
                row.SetField("Description", _request.ParcelList[i].ParcelDescription);
                row.SetField("Charge", _response.RateList[(int)EnumRates.Rate4].BaseRate.ChargePerParcel[i]);
                dtTableBaseRate4.Rows.Add(row);
            }
            _rate4.gridBaseRate.DataSource = dtTableBaseRate4;
            _rate4.lblChargeAmount.Text = String.Format("R {0:F2}", _response.RateList[(int)EnumRates.Rate4].BaseRate.Charge);
            _rate4.lblVATAmount.Text = String.Format("R {0:F2}", _response.RateList[(int)EnumRates.Rate4].BaseRate.Vat);
            _rate4.lblGroupNameText.Text = _response.RateList[(int)EnumRates.Rate4].BaseRate.GroupName;
            _rate4.lblVATTypeText.Text = _response.RateList[(int)EnumRates.Rate4].BaseRate.VatType;
            _rate4.lblVATPercentageAmount.Text = String.Format("{0}%", _response.RateList[(int)EnumRates.Rate4].BaseRate.VatPercentage);
            _rate4.lblRateFormulaTypeText.Text = _response.RateList[(int)EnumRates.Rate4].BaseRate.RateFormulaType;
            _rate4.lblTotalCalculatedWeightAmount.Text = String.Format("{0} kg", _response.RateList[(int)EnumRates.Rate4].BaseRate.TotalCalculatedWeight);
            _rate4.lblDateFrom.Text = DateTime.Parse(_response.RateList[(int)EnumRates.Rate4].ServiceLevel.DeliveryDateFrom).ToString("dd/MM/yyyy HH:mm:ss.fff");
            _rate4.lblDateTo.Text = DateTime.Parse(_response.RateList[(int)EnumRates.Rate4].ServiceLevel.DeliveryDateTo).ToString("dd/MM/yyyy HH:mm:ss.fff");
            _rate4.lblDateCollection.Text = DateTime.Parse(_response.RateList[(int)EnumRates.Rate4].ServiceLevel.CollectionDate).ToString("dd/MM/yyyy HH:mm:ss.fff");
            _rate4.lblDateCutOff.Text = DateTime.Parse(_response.RateList[(int)EnumRates.Rate4].ServiceLevel.CollectionCutOffTime).ToString("dd/MM/yyyy HH:mm:ss.fff");
            _rate4.lblChargedWeightAmount.Text = String.Format("{0} kg", _response.RateList[(int)EnumRates.Rate4].ChargedWeight);
            _rate4.lblActualWeightAmount.Text = String.Format("{0} kg", _response.RateList[(int)EnumRates.Rate4].ActualWeight);
            _rate4.lblVolumetricWeightAmount.Text = String.Format("{0} kg", _response.RateList[(int)EnumRates.Rate4].VolumetricWeight);
            DataTable dtTableExtra4 = new DataTable();
            dtTableExtra4.Columns.Add("ID", Type.GetType("System.Int32"));
            dtTableExtra4.Columns.Add("Insurance", Type.GetType("System.Decimal"));
            dtTableExtra4.Columns.Add("VAT", Type.GetType("System.Decimal"));
            dtTableExtra4.Columns.Add("VAT Type", Type.GetType("System.String"));
            for (int i = 0; i < _response.RateList[(int)EnumRates.Rate4].ExtrasList.Count; i++)
            {
                DataRow row = dtTableExtra4.NewRow();
                row.SetField("ID", _response.RateList[(int)EnumRates.Rate4].ExtrasList[i].Id);
                row.SetField("Insurance", _response.RateList[(int)EnumRates.Rate4].ExtrasList[i].InsuranceCharge);
                row.SetField("VAT", _response.RateList[(int)EnumRates.Rate4].ExtrasList[i].Vat);
                row.SetField("VAT Type", _response.RateList[(int)EnumRates.Rate4].ExtrasList[i].VatType);
                dtTableExtra4.Rows.Add(row);
            }
            // Completes the fourth view.
            _rate4.gridExtras.DataSource = dtTableExtra4;

            // Rate5 block: reads RateList[4], the last index this method uses. Any entries after
            // it are not shown.
            _rate5.lblIDNum.Text = _response.RateList[(int)EnumRates.Rate5].ServiceLevel.Id.ToString();
            // Renames the fifth tab, page index 4. The opt-in tab at index 5 keeps its design-time
            // caption.
            _rate5.lblNameText.Text = tabMain.Pages[(int)EnumRates.Rate5].Caption = _response.RateList[(int)EnumRates.Rate5].ServiceLevel.Name;
            _rate5.lblCodeText.Text = _response.RateList[(int)EnumRates.Rate5].ServiceLevel.Code;
            _rate5.lblDescriptionText.Text = _response.RateList[(int)EnumRates.Rate5].ServiceLevel.Description;
            _rate5.lblRateAmount.Text = String.Format("R {0:F2}", _response.RateList[(int)EnumRates.Rate5].Rate);
            _rate5.lblRateExclAmount.Text = String.Format("R {0:F2}", _response.RateList[(int)EnumRates.Rate5].RateExcludingVat);
            DataTable dtTableBaseRate5 = new DataTable();
            dtTableBaseRate5.Columns.Add("Description", Type.GetType("System.String"));
            dtTableBaseRate5.Columns.Add("Charge", Type.GetType("System.Double"));
            // Per-parcel rows for the fifth rate, built the same way as for the other rates.
            for (int i = 0; i < _response.RateList[(int)EnumRates.Rate5].BaseRate.ChargePerParcel.Count; i++)
            {
                DataRow row = dtTableBaseRate5.NewRow();
                row.SetField("Description", _request.ParcelList[i].ParcelDescription);
                row.SetField("Charge", _response.RateList[(int)EnumRates.Rate5].BaseRate.ChargePerParcel[i]);
                dtTableBaseRate5.Rows.Add(row);
            }
            _rate5.gridBaseRate.DataSource = dtTableBaseRate5;
            _rate5.lblChargeAmount.Text = String.Format("R {0:F2}", _response.RateList[(int)EnumRates.Rate5].BaseRate.Charge);
            _rate5.lblVATAmount.Text = String.Format("R {0:F2}", _response.RateList[(int)EnumRates.Rate5].BaseRate.Vat);
            _rate5.lblGroupNameText.Text = _response.RateList[(int)EnumRates.Rate5].BaseRate.GroupName;
            _rate5.lblVATTypeText.Text = _response.RateList[(int)EnumRates.Rate5].BaseRate.VatType;
            _rate5.lblVATPercentageAmount.Text = String.Format("{0}%", _response.RateList[(int)EnumRates.Rate5].BaseRate.VatPercentage);
            _rate5.lblRateFormulaTypeText.Text = _response.RateList[(int)EnumRates.Rate5].BaseRate.RateFormulaType;
            _rate5.lblTotalCalculatedWeightAmount.Text = String.Format("{0} kg", _response.RateList[(int)EnumRates.Rate5].BaseRate.TotalCalculatedWeight);
            _rate5.lblDateFrom.Text = DateTime.Parse(_response.RateList[(int)EnumRates.Rate5].ServiceLevel.DeliveryDateFrom).ToString("dd/MM/yyyy HH:mm:ss.fff");
            _rate5.lblDateTo.Text = DateTime.Parse(_response.RateList[(int)EnumRates.Rate5].ServiceLevel.DeliveryDateTo).ToString("dd/MM/yyyy HH:mm:ss.fff");
            _rate5.lblDateCollection.Text = DateTime.Parse(_response.RateList[(int)EnumRates.Rate5].ServiceLevel.CollectionDate).ToString("dd/MM/yyyy HH:mm:ss.fff");
            _rate5.lblDateCutOff.Text = DateTime.Parse(_response.RateList[(int)EnumRates.Rate5].ServiceLevel.CollectionCutOffTime).ToString("dd/MM/yyyy HH:mm:ss.fff");
            _rate5.lblChargedWeightAmount.Text = String.Format("{0} kg", _response.RateList[(int)EnumRates.Rate5].ChargedWeight);
            _rate5.lblActualWeightAmount.Text = String.Format("{0} kg", _response.RateList[(int)EnumRates.Rate5].ActualWeight);
            _rate5.lblVolumetricWeightAmount.Text = String.Format("{0} kg", _response.RateList[(int)EnumRates.Rate5].VolumetricWeight);
            DataTable dtTableExtra5 = new DataTable();
            dtTableExtra5.Columns.Add("ID", Type.GetType("System.Int32"));
            dtTableExtra5.Columns.Add("Insurance", Type.GetType("System.Decimal"));
            dtTableExtra5.Columns.Add("VAT", Type.GetType("System.Decimal"));
            dtTableExtra5.Columns.Add("VAT Type", Type.GetType("System.String"));
            // Extras of the fifth rate, built the same way as for the other rates.
            for (int i = 0; i < _response.RateList[(int)EnumRates.Rate5].ExtrasList.Count; i++)
            {
                DataRow row = dtTableExtra5.NewRow();
                row.SetField("ID", _response.RateList[(int)EnumRates.Rate5].ExtrasList[i].Id);
                row.SetField("Insurance", _response.RateList[(int)EnumRates.Rate5].ExtrasList[i].InsuranceCharge);
                row.SetField("VAT", _response.RateList[(int)EnumRates.Rate5].ExtrasList[i].Vat);
                row.SetField("VAT Type", _response.RateList[(int)EnumRates.Rate5].ExtrasList[i].VatType);
                dtTableExtra5.Rows.Add(row);
            }
            // The last rate view is complete; only the opt-in tab remains.
            _rate5.gridExtras.DataSource = dtTableExtra5;

            // The flag is static, so it applies to every CtrlOptInRatesResponse instance, not only
            // _optInRates. It is set before the Response assignment, so it is already in place
            // when that property is assigned.
            CtrlOptInRatesResponse.FromOptInRatesRequest = true;
            // Passes the opt-in response as it was read when this control was constructed.
            _optInRates.Response = _optInRatesResponse;
        }
    }
}
