using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace CourierAPI.Classes
{
    /// <summary>
    /// Client of the courier REST API around one static HttpClient. InitializeClient must run
    /// before any call; the base address and the bearer API key come from the APIUrl and APIKey
    /// settings. Requests and responses are snake_case JSON. A call that gets a failed status shows
    /// the API's message and returns null, so callers test the result for null; a connection
    /// failure is thrown to the caller.
    /// </summary>
    public static class CourierClient
    {
        private static HttpClient _httpClient;
        public static bool IsClientInitialized;

        /// <summary>
        /// Null members, those a caller never sets (such as entered_address), are left out of
        /// request bodies. Coordinates are decimals, so they are always sent: 0 when empty.
        /// </summary>
        private static readonly JsonSerializerSettings JsonSettings = new JsonSerializerSettings
        {
            NullValueHandling = NullValueHandling.Ignore
        };

        /// <summary>
        /// Each call replaces the shared client, so changed settings are used by the next request.
        /// </summary>
        public static void InitializeClient()
        {
            // Relative request paths are appended to the base address only when it ends with "/".
            _httpClient = new HttpClient
            {
                BaseAddress = new Uri(Properties.Settings.Default.APIUrl.TrimEnd('/') + "/")
            };
            _httpClient.DefaultRequestHeaders.Accept.Clear();
            _httpClient.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue("application/json"));
            _httpClient.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", Properties.Settings.Default.APIKey);
            IsClientInitialized = true;
        }

        #region Calls
        /// <summary>
        /// Rates of every service level for the addresses and parcels of the request
        /// </summary>
        public static Task<GetRatesResponse> GetRatesAsync(GetRatesRequest request)
        {
            return PostAsync<GetRatesResponse>("rates", request);
        }

        /// <summary>
        /// Opt-in and time-based rates that can be added to a shipment between the two addresses
        /// </summary>
        public static Task<GetOptInRatesResponse> GetOptInRatesAsync(GetOptInRatesRequest request)
        {
            return PostAsync<GetOptInRatesResponse>("rates/opt-in", request);
        }

        /// <summary>
        /// Books the shipment and returns it as the API stored it
        /// </summary>
        public static Task<CreateShipmentResponse> CreateShipmentAsync(CreateShipmentRequest request)
        {
            return PostAsync<CreateShipmentResponse>("shipments", request);
        }

        /// <summary>
        /// The newest shipments, at most limit of them
        /// </summary>
        public static Task<GetShipmentResponse> GetShipmentAsync(int limit)
        {
            return GetAsync<GetShipmentResponse>($"shipments?limit={limit}");
        }

        /// <summary>
        /// One page of shipments: limit rows after skipping offset newest ones
        /// </summary>
        public static Task<GetShipmentResponse> GetShipmentAsync(int limit, int offset)
        {
            return GetAsync<GetShipmentResponse>($"shipments?limit={limit}&offset={offset}");
        }

        /// <summary>
        /// Shipments that match a query-string filter
        /// </summary>
        /// <param name="filter">unescaped name=value pairs joined by "&amp;", for example
        /// "date_filter=time_created&amp;start_date=...&amp;end_date=..." or "tracking_reference=..."</param>
        public static Task<GetShipmentResponse> GetShipmentAsync(string filter)
        {
            // Each value is escaped, so the "+" of a UTC offset or a space in a date reaches the
            // API as written.
            string query = string.Join("&", (filter ?? "").Split('&').Select(pair =>
            {
                string[] parts = pair.Split(new[] { '=' }, 2);
                return parts.Length == 2 ? $"{parts[0]}={Uri.EscapeDataString(parts[1])}" : pair;
            }));
            return GetAsync<GetShipmentResponse>($"shipments?{query}");
        }

        /// <summary>
        /// Cancels the shipment with the request's tracking reference
        /// </summary>
        /// <returns>the cancelled shipment, or null if it could not be cancelled</returns>
        public static Task<Shipments> CancelShipmentAsync(CancelShipmentRequest request)
        {
            return PostAsync<Shipments>("shipments/cancel", request);
        }

        /// <summary>
        /// Where the waybill PDF of a shipment can be downloaded
        /// </summary>
        /// <param name="id">shipment id</param>
        public static Task<PdfFileResponse> GetWaybillPdfAsync(string id)
        {
            return GetAsync<PdfFileResponse>($"shipments/waybill?id={Uri.EscapeDataString(id)}");
        }

        /// <summary>
        /// Where the sticker label PDF of a shipment can be downloaded
        /// </summary>
        /// <param name="id">shipment id</param>
        public static Task<PdfFileResponse> GetStickerLabelAsync(string id)
        {
            return GetAsync<PdfFileResponse>($"shipments/label?id={Uri.EscapeDataString(id)}");
        }

        /// <summary>
        /// Status and tracking events of the shipment with this tracking reference
        /// </summary>
        public static Task<TrackShipmentResponse> TrackShipmentAsync(string trackingReference)
        {
            return GetAsync<TrackShipmentResponse>($"tracking/shipments?tracking_reference={Uri.EscapeDataString(trackingReference)}");
        }

        public static Task<AccountNotesResponse> GetAccountNotesAsync(string accountId)
        {
            return GetAsync<AccountNotesResponse>($"accounts/notes?account_id={Uri.EscapeDataString(accountId)}");
        }

        /// <summary>
        /// Invoices whose period lies between the two dates ("yyyy-MM-dd HH:mm:ss")
        /// </summary>
        public static Task<InvoicesResponse> GetInvoiceAsync(string from, string to)
        {
            return GetAsync<InvoicesResponse>($"billing/invoices?start_date={Uri.EscapeDataString(from)}&end_date={Uri.EscapeDataString(to)}");
        }

        /// <summary>
        /// The transactions billed on one invoice
        /// </summary>
        /// <param name="orderBy">field to sort by, for example "transaction_date"</param>
        /// <param name="order">"ASC" or "DESC"</param>
        public static Task<BillingTransactionsResponse> GetInvoiceItemsAsync(string invoiceId, string orderBy, string order)
        {
            return GetAsync<BillingTransactionsResponse>($"billing/invoices/{Uri.EscapeDataString(invoiceId)}/items?order_by={Uri.EscapeDataString(orderBy)}&order={Uri.EscapeDataString(order)}");
        }

        /// <summary>
        /// One page of the account's billing transactions
        /// </summary>
        public static Task<BillingTransactionsResponse> GetBillingTransactionsAsync(string orderBy, string order, int limit, int offset)
        {
            return GetAsync<BillingTransactionsResponse>($"billing/transactions?order_by={Uri.EscapeDataString(orderBy)}&order={Uri.EscapeDataString(order)}&limit={limit}&offset={offset}");
        }

        /// <summary>
        /// Where the account statement PDF for the period between the two dates can be downloaded
        /// </summary>
        public static Task<PdfFileResponse> GetAccountStatementAsync(string fromDate, string toDate)
        {
            return GetAsync<PdfFileResponse>($"billing/statement?start_date={Uri.EscapeDataString(fromDate)}&end_date={Uri.EscapeDataString(toDate)}");
        }
        #endregion

        #region Helpers
        private static async Task<T> GetAsync<T>(string path) where T : class
        {
            return await ReadResponseAsync<T>(await _httpClient.GetAsync(path));
        }

        private static async Task<T> PostAsync<T>(string path, object request) where T : class
        {
            var content = new StringContent(JsonConvert.SerializeObject(request, JsonSettings), Encoding.UTF8, "application/json");
            return await ReadResponseAsync<T>(await _httpClient.PostAsync(path, content));
        }

        /// <summary>
        /// Deserializes a successful response. On a failed status the API's message (or the body
        /// itself when it has none) is shown and null is returned.
        /// </summary>
        private static async Task<T> ReadResponseAsync<T>(HttpResponseMessage response) where T : class
        {
            string json = await response.Content.ReadAsStringAsync();
            if (response.IsSuccessStatusCode)
                return JsonConvert.DeserializeObject<T>(json);

            string message = json;
            try
            {
                message = JObject.Parse(json).Value<string>("message") ?? json;
            }
            catch (JsonReaderException)
            {
                // Not JSON: the body is shown as it came.
            }

            XtraMessageBox.Show($"{(int)response.StatusCode} {response.ReasonPhrase}: {message}", "Request Failed", MessageBoxButtons.OK, MessageBoxIcon.Error);
            return null;
        }
        #endregion

        #region Requests
        public class CourierAddress
        {
            /// <summary>"business" or "residential"</summary>
            [JsonProperty("type")] public string Type { get; set; }
            [JsonProperty("company")] public string Company { get; set; }
            [JsonProperty("street_address")] public string StreetAddress { get; set; }
            [JsonProperty("local_area")] public string LocalArea { get; set; }
            [JsonProperty("city")] public string City { get; set; }
            [JsonProperty("zone")] public string Zone { get; set; }
            /// <summary>ISO country code, for example "ZA"</summary>
            [JsonProperty("country")] public string Country { get; set; }
            [JsonProperty("code")] public string Code { get; set; }
            [JsonProperty("latitude")] public decimal Latitude { get; set; }
            [JsonProperty("longitude")] public decimal Longitude { get; set; }
            /// <summary>The whole address as one line, as the API returns it</summary>
            [JsonProperty("entered_address")] public string EnteredAddress { get; set; }
        }

        public class CourierContact
        {
            [JsonProperty("name")] public string Name { get; set; }
            [JsonProperty("mobile_number")] public string MobileNumber { get; set; }
            [JsonProperty("email")] public string Email { get; set; }
        }

        public class Parcels
        {
            [JsonProperty("parcel_description")] public string ParcelDescription { get; set; }
            [JsonProperty("submitted_length_cm")] public double SubmittedLengthCm { get; set; }
            [JsonProperty("submitted_width_cm")] public double SubmittedWidthCm { get; set; }
            [JsonProperty("submitted_height_cm")] public double SubmittedHeightCm { get; set; }
            [JsonProperty("submitted_weight_kg")] public double SubmittedWeightKg { get; set; }
        }

        public class GetOptInRatesRequest
        {
            [JsonProperty("collection_address")] public CourierAddress CollectionAddress { get; set; }
            [JsonProperty("delivery_address")] public CourierAddress DeliveryAddress { get; set; }
        }

        public class GetRatesRequest
        {
            [JsonProperty("collection_address")] public CourierAddress CollectionAddress { get; set; }
            [JsonProperty("delivery_address")] public CourierAddress DeliveryAddress { get; set; }
            /// <summary>The rates' per-parcel charges come back in this order</summary>
            [JsonProperty("parcels")] public List<Parcels> ParcelList { get; set; }
        }

        /// <summary>
        /// A rates request plus the contacts, the chosen service level and opt-ins, and the
        /// collection and delivery windows
        /// </summary>
        public class CreateShipmentRequest : GetRatesRequest
        {
            [JsonProperty("collection_contact")] public CourierContact CollectionContact { get; set; }
            [JsonProperty("delivery_contact")] public CourierContact DeliveryContact { get; set; }
            /// <summary>Ids of the chosen opt-in rates</summary>
            [JsonProperty("opt_in_rates")] public List<int> OptInRatesList { get; set; }
            /// <summary>Ids of the chosen time-based rates</summary>
            [JsonProperty("opt_in_time_based_rates")] public List<int> TimeBasedRates { get; set; }
            [JsonProperty("special_instructions_collection")] public string CollectionInstructions { get; set; }
            [JsonProperty("special_instructions_delivery")] public string DeliveryInstructions { get; set; }
            [JsonProperty("declared_value")] public double DeclaredValue { get; set; }
            /// <summary>"yyyy-MM-ddTHH:mm:ss.fffZ"</summary>
            [JsonProperty("collection_min_date")] public string CollectionMinDate { get; set; }
            /// <summary>"HH:mm"</summary>
            [JsonProperty("collection_after")] public string CollectionAfter { get; set; }
            [JsonProperty("collection_before")] public string CollectionBefore { get; set; }
            [JsonProperty("delivery_min_date")] public string DeliveryMinDate { get; set; }
            [JsonProperty("delivery_after")] public string DeliveryAfter { get; set; }
            [JsonProperty("delivery_before")] public string DeliveryBefore { get; set; }
            [JsonProperty("custom_tracking_reference")] public string CustomTrackingReference { get; set; }
            [JsonProperty("customer_reference")] public string CustomerReference { get; set; }
            /// <summary>LOF, ECO, LSF, LSE or LSX</summary>
            [JsonProperty("service_level_code")] public string ServiceLevelCode { get; set; }
            [JsonProperty("mute_notifications")] public bool MuteNotifications { get; set; }
        }

        public class CancelShipmentRequest
        {
            [JsonProperty("tracking_reference")] public string TrackingReference { get; set; }
        }
        #endregion

        #region Rates
        public class GetRatesResponse
        {
            /// <summary>One rate per service level</summary>
            [JsonProperty("rates")] public List<Rates> RateList { get; set; }
        }

        public class Rates
        {
            [JsonProperty("service_level")] public ServiceLevel ServiceLevel { get; set; }
            /// <summary>Base charge and extras, VAT included</summary>
            [JsonProperty("rate")] public double Rate { get; set; }
            [JsonProperty("rate_excluding_vat")] public double RateExcludingVat { get; set; }
            [JsonProperty("base_rate")] public BaseRate BaseRate { get; set; }
            [JsonProperty("extras")] public List<Extras> ExtrasList { get; set; }
            [JsonProperty("charged_weight")] public double ChargedWeight { get; set; }
            [JsonProperty("actual_weight")] public double ActualWeight { get; set; }
            [JsonProperty("volumetric_weight")] public double VolumetricWeight { get; set; }
        }

        public class ServiceLevel
        {
            [JsonProperty("id")] public int Id { get; set; }
            [JsonProperty("code")] public string Code { get; set; }
            [JsonProperty("name")] public string Name { get; set; }
            [JsonProperty("description")] public string Description { get; set; }
            [JsonProperty("delivery_date_from")] public string DeliveryDateFrom { get; set; }
            [JsonProperty("delivery_date_to")] public string DeliveryDateTo { get; set; }
            [JsonProperty("collection_date")] public string CollectionDate { get; set; }
            [JsonProperty("collection_cut_off_time")] public string CollectionCutOffTime { get; set; }
        }

        public class BaseRate
        {
            /// <summary>Sum of the per-parcel charges, VAT excluded</summary>
            [JsonProperty("charge")] public double Charge { get; set; }
            [JsonProperty("vat")] public double Vat { get; set; }
            [JsonProperty("vat_type")] public string VatType { get; set; }
            /// <summary>Percent, for example 15</summary>
            [JsonProperty("vat_percentage")] public double VatPercentage { get; set; }
            [JsonProperty("group_name")] public string GroupName { get; set; }
            [JsonProperty("rate_formula_type")] public string RateFormulaType { get; set; }
            [JsonProperty("total_calculated_weight")] public double TotalCalculatedWeight { get; set; }
            /// <summary>In the order of the request's parcels</summary>
            [JsonProperty("charge_per_parcel")] public List<double> ChargePerParcel { get; set; }
        }

        public class Extras
        {
            [JsonProperty("id")] public int Id { get; set; }
            [JsonProperty("insurance_charge")] public decimal InsuranceCharge { get; set; }
            [JsonProperty("vat")] public decimal Vat { get; set; }
            [JsonProperty("vat_type")] public string VatType { get; set; }
        }

        public class GetOptInRatesResponse
        {
            /// <summary>Opt-in and time-based rates together</summary>
            [JsonProperty("count")] public int Count { get; set; }
            [JsonProperty("opt_in_rates")] public List<OptInRates> OptInRatesList { get; set; }
            [JsonProperty("opt_in_time_based_rates")] public List<OptInTimeBasedRates> TimeBasedRates { get; set; }
        }

        public class OptInRates
        {
            [JsonProperty("id")] public int Id { get; set; }
            [JsonProperty("name")] public string Name { get; set; }
            [JsonProperty("description")] public string Description { get; set; }
            [JsonProperty("charge_type")] public string ChargeType { get; set; }
            [JsonProperty("charge_value")] public double ChargeValue { get; set; }
        }

        public class OptInTimeBasedRates : OptInRates
        {
            /// <summary>"collection" or "delivery": which end of the trip the time applies to</summary>
            [JsonProperty("type")] public string Type { get; set; }
        }
        #endregion

        #region Shipments
        public class GetShipmentResponse
        {
            [JsonProperty("shipments")] public List<Shipments> ShipmentList { get; set; }
        }

        /// <summary>
        /// The API returns the booked shipment
        /// </summary>
        public class CreateShipmentResponse : Shipments
        {
        }

        public class Shipments
        {
            [JsonProperty("id")] public long Id { get; set; }
            [JsonProperty("short_tracking_reference")] public string ShortTrackingReference { get; set; }
            [JsonProperty("status")] public string Status { get; set; }
            [JsonProperty("account")] public Account Account { get; set; }
            [JsonProperty("customer_reference")] public string CustomerReference { get; set; }
            [JsonProperty("created_by")] public string CreatedBy { get; set; }
            [JsonProperty("time_created")] public DateTime TimeCreated { get; set; }
            [JsonProperty("time_modified")] public string TimeModified { get; set; }
            [JsonProperty("service_level_code")] public string ServiceLevelCode { get; set; }
            [JsonProperty("service_level_name")] public string ServiceLevelName { get; set; }
            [JsonProperty("latest_tracking_message")] public string LatestTrackingMessage { get; set; }
            [JsonProperty("collection_address")] public CourierAddress CollectionAddress { get; set; }
            [JsonProperty("collection_contact")] public CourierContact CollectionContact { get; set; }
            [JsonProperty("special_instructions_collection")] public string SpecialInstructionsCollection { get; set; }
            [JsonProperty("delivery_address")] public CourierAddress DeliveryAddress { get; set; }
            [JsonProperty("delivery_contact")] public CourierContact DeliveryContact { get; set; }
            [JsonProperty("special_instructions_delivery")] public string SpecialInstructionsDelivery { get; set; }
            [JsonProperty("delivery_after")] public string DeliveryAfter { get; set; }
            [JsonProperty("delivery_before")] public string DeliveryBefore { get; set; }
            [JsonProperty("estimated_collection")] public string EstimatedCollection { get; set; }
            [JsonProperty("estimated_delivery_from")] public string EstimatedDeliveryFrom { get; set; }
            [JsonProperty("estimated_delivery_to")] public string EstimatedDeliveryTo { get; set; }
            [JsonProperty("declared_value")] public double DeclaredValue { get; set; }
            /// <summary>What the shipment costs, VAT included</summary>
            [JsonProperty("rate")] public double Rate { get; set; }
            /// <summary>The charges the rate is made of, the base charge first</summary>
            [JsonProperty("rates")] public List<ShipmentRate> RatesList { get; set; }
            [JsonProperty("charged_weight")] public double ChargedWeight { get; set; }
            [JsonProperty("actual_weight")] public double ActualWeight { get; set; }
            [JsonProperty("volumetric_weight")] public double VolumetricWeight { get; set; }
            [JsonProperty("parcels")] public List<ParcelsResponse> ParcelsResponses { get; set; }
            [JsonProperty("total_note_count")] public int TotalNoteCount { get; set; }
            [JsonProperty("proof_of_delivery_pin_hashed")] public string ProofOfDeliveryPinHashed { get; set; }
            [JsonProperty("collection_rescheduled")] public bool CollectionRescheduled { get; set; }
            [JsonProperty("delivery_rescheduled")] public bool DeliveryRescheduled { get; set; }
            [JsonProperty("has_pod_files")] public bool HasPodFiles { get; set; }
            /// <summary>The values as first booked, before any reschedule or re-rate</summary>
            [JsonProperty("original_rate")] public double OriginalRate { get; set; }
            [JsonProperty("original_estimated_collection")] public string OriginalEstimatedCollection { get; set; }
            [JsonProperty("original_estimated_delivery_from")] public string OriginalEstimatedDeliveryFrom { get; set; }
            [JsonProperty("original_collection_agent_id")] public string OriginalCollectionAgentId { get; set; }
            [JsonProperty("original_delivery_agent_id")] public string OriginalDeliveryAgentId { get; set; }
        }

        public class Account
        {
            [JsonProperty("account_code")] public string AccountCode { get; set; }
        }

        public class ShipmentRate
        {
            [JsonProperty("value")] public double Value { get; set; }
        }

        public class ParcelsResponse : Parcels
        {
            [JsonProperty("packaging")] public string Packaging { get; set; }
            [JsonProperty("actual_width_cm")] public double ActualWidthCm { get; set; }
            [JsonProperty("tracking_reference")] public string TrackingReference { get; set; }
            [JsonProperty("status")] public string Status { get; set; }
            [JsonProperty("time_created")] public string TimeCreated { get; set; }
        }

        public class PdfFileResponse
        {
            /// <summary>Download address of the PDF</summary>
            [JsonProperty("url")] public string Urls { get; set; }
            [JsonProperty("filename")] public string Filename { get; set; }
        }
        #endregion

        #region Tracking
        public class TrackShipmentResponse
        {
            [JsonProperty("shipments")] public List<TrackingShipment> Shipments { get; set; }
        }

        public class TrackingShipment
        {
            [JsonProperty("short_tracking_reference")] public string ShortTrackingReference { get; set; }
            [JsonProperty("status")] public string Status { get; set; }
            [JsonProperty("service_level_code")] public string ServiceLevelCode { get; set; }
            /// <summary>Null until collected</summary>
            [JsonProperty("collected_date")] public string CollectedDate { get; set; }
            /// <summary>Null until delivered</summary>
            [JsonProperty("delivered_date")] public string DeliveredDate { get; set; }
            [JsonProperty("time_created")] public string TimeCreated { get; set; }
            /// <summary>Oldest first</summary>
            [JsonProperty("tracking_events")] public List<TrackingEvent> TrackingEvents { get; set; }
        }

        public class TrackingEvent
        {
            [JsonProperty("id")] public long Id { get; set; }
            [JsonProperty("date")] public string Date { get; set; }
            [JsonProperty("status")] public string Status { get; set; }
            [JsonProperty("source")] public string Source { get; set; }
            [JsonProperty("message")] public string Message { get; set; }
            [JsonProperty("location")] public string Location { get; set; }
        }
        #endregion

        #region Account and billing
        public class AccountNotesResponse
        {
            [JsonProperty("notes")] public List<AccountNote> Notes { get; set; }
        }

        public class AccountNote
        {
            [JsonProperty("id")] public long Id { get; set; }
            [JsonProperty("note")] public string Note { get; set; }
            [JsonProperty("created_by")] public string CreatedBy { get; set; }
            [JsonProperty("time_created")] public string TimeCreated { get; set; }
        }

        public class InvoicesResponse
        {
            [JsonProperty("invoices")] public List<Invoice> Invoices { get; set; }
        }

        /// <summary>
        /// One invoice per month with charges
        /// </summary>
        public class Invoice
        {
            [JsonProperty("id")] public long Id { get; set; }
            [JsonProperty("invoice_date")] public string InvoiceDate { get; set; }
            [JsonProperty("period_start")] public string PeriodStart { get; set; }
            [JsonProperty("period_end")] public string PeriodEnd { get; set; }
            [JsonProperty("amount_excluding_vat")] public double AmountExcludingVat { get; set; }
            [JsonProperty("vat")] public double Vat { get; set; }
            [JsonProperty("total")] public double Total { get; set; }
        }

        public class BillingTransactionsResponse
        {
            /// <summary>All matching transactions, before limit and offset</summary>
            [JsonProperty("count")] public int Count { get; set; }
            [JsonProperty("transactions")] public List<BillingTransaction> Transactions { get; set; }
        }

        public class BillingTransaction
        {
            [JsonProperty("id")] public long Id { get; set; }
            [JsonProperty("transaction_date")] public string TransactionDate { get; set; }
            /// <summary>"charge" or "credit"</summary>
            [JsonProperty("type")] public string Type { get; set; }
            [JsonProperty("description")] public string Description { get; set; }
            [JsonProperty("tracking_reference")] public string TrackingReference { get; set; }
            [JsonProperty("amount")] public double Amount { get; set; }
            [JsonProperty("vat")] public double Vat { get; set; }
            [JsonProperty("total")] public double Total { get; set; }
        }
        #endregion
    }
}
