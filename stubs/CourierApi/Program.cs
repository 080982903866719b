// Stand-in for the courier REST API that CourierAPI.Classes.CourierClient calls: the same paths
// under /v2/ and snake_case JSON, on 127.0.0.1. Every /v2/ request needs the bearer API key, except
// the downloads of the PDFs it generates, whose addresses it hands out itself.
//   dotnet run --project stubs/CourierApi -- --port 5080 --api-key local-test-key
using System.Collections.Concurrent;
using System.Globalization;
using System.Text.Json;
using CourierApiStandIn;

// Starts an ASP.NET Core minimal-API host on the loopback address, taking the port and key from
// the --port and --api-key arguments, and seeds the static Store before it serves anything. Every
// route sits under /v2 and works on that shared Store. Handlers that read or change shipments,
// notes or billing hold Store.Lock while they do so. The rates and opt-in routes price from fixed
// tables without taking the lock. The waybill, label and statement routes render text lines
// through Pdf.Build and keep the bytes in an in-memory dictionary under a random token. They
// answer with a /v2/files address, and the files route serves that address for as long as the
// process runs.
CultureInfo.DefaultThreadCurrentCulture = CultureInfo.InvariantCulture;
string Arg(string name, string fallback) => Array.IndexOf(args, name) is var i and >= 0 && i + 1 < args.Length ? args[i + 1] : fallback;
string port = Arg("--port", "5080"), apiKey = Arg("--api-key", "local-test-key");

var builder = WebApplication.CreateBuilder();
builder.WebHost.UseUrls($"http://127.0.0.1:{port}");
builder.Logging.SetMinimumLevel(LogLevel.Warning);
builder.Services.ConfigureHttpJsonOptions(o => o.SerializerOptions.PropertyNamingPolicy = JsonNamingPolicy.SnakeCaseLower);
var app = builder.Build();
var files = new ConcurrentDictionary<string, byte[]>();
Store.Seed();

app.Use(async (context, next) =>
{
    if (!context.Request.Path.StartsWithSegments("/v2/files") && context.Request.Headers.Authorization != $"Bearer {apiKey}")
    {
        context.Response.Headers.WWWAuthenticate = "Bearer";
        await Results.Json(new { message = "missing or invalid API key" }, statusCode: 401).ExecuteAsync(context);
        return;
    }
    await next();
});

var api = app.MapGroup("/v2");

api.MapPost("/rates", (RatesRequest request) =>
{
    if (Store.ValidateRates(request) is string error)
        return Error(400, error);
    DateTimeOffset now = Store.Now();
    return Results.Ok(new { Rates = Store.Levels.Select(level => Store.Price(level, request, now)).Select(q => new
    {
        ServiceLevel = new
        {
            q.Level.Id, q.Level.Code, q.Level.Name, q.Level.Description,
            DeliveryDateFrom = q.DeliveryFrom, DeliveryDateTo = q.DeliveryTo, q.CollectionDate, CollectionCutOffTime = q.CutOff
        },
        Rate = Store.WithVat(q.RateExcludingVat),
        q.RateExcludingVat,
        BaseRate = new
        {
            q.Charge, Vat = Store.Vat(q.Charge), VatType = "standard", Store.VatPercentage, q.GroupName,
            RateFormulaType = "fee_plus_per_kg", TotalCalculatedWeight = q.ChargedWeight, q.ChargePerParcel
        },
        Extras = new[] { new { Id = 1, InsuranceCharge = q.Insurance, Vat = Store.Vat(q.Insurance), VatType = "standard" } }.Where(_ => q.Insurance > 0),
        q.ChargedWeight, q.ActualWeight, q.VolumetricWeight
    }) });
});

api.MapPost("/rates/opt-in", (RatesRequest request) =>
{
    if (request?.CollectionAddress == null || request.DeliveryAddress == null)
        return Error(400, "collection_address and delivery_address are required");
    var available = Store.OptIns.Where(o => o.Applies(request)).ToList();
    return Results.Ok(new
    {
        Count = available.Count,
        OptInRates = available.Where(o => o.Type == null).Select(o => new { o.Id, o.Name, o.Description, o.ChargeType, o.ChargeValue }),
        OptInTimeBasedRates = available.Where(o => o.Type != null).Select(o => new { o.Id, o.Name, o.Description, o.ChargeType, o.ChargeValue, o.Type })
    });
});

api.MapPost("/shipments", (ShipmentRequest request) =>
{
    lock (Store.Lock)
        return Store.ValidateShipment(request) is string error ? Error(400, error) : Results.Ok(Store.Create(request, Store.Now()));
});

api.MapGet("/shipments", (HttpRequest http) =>
{
    var query = http.Query;
    if (!TryInt(query["limit"], int.MaxValue, out int limit) || !TryInt(query["offset"], 0, out int offset))
        return Error(400, "limit and offset must be whole numbers of 0 or more");
    lock (Store.Lock)
    {
        IEnumerable<Shipment> shipments = Store.Shipments;
        if (query.ContainsKey("date_filter"))
        {
            string field = query["date_filter"];
            if (!TryDate(query["start_date"], out var start) || !TryDate(query["end_date"], out var end))
                return Error(400, "date_filter needs start_date and end_date");
            try
            {
                shipments = shipments.Where(s => Store.DateOf(s, field) is DateTimeOffset d && d >= start && d <= end).ToList();
            }
            catch (ArgumentException ex)
            {
                return Error(400, ex.Message);
            }
        }
        if (query.ContainsKey("tracking_reference"))
        {
            var match = Store.Find(query["tracking_reference"]);
            shipments = shipments.Where(s => s == match);
        }
        return Results.Ok(new { Shipments = shipments.OrderByDescending(s => s.TimeCreated).ThenByDescending(s => s.Id).Skip(offset).Take(limit).ToList() });
    }
});

api.MapPost("/shipments/cancel", (CancelRequest request) =>
{
    lock (Store.Lock)
    {
        var shipment = Store.Find(request?.TrackingReference);
        if (shipment == null)
            return Error(404, $"no shipment with tracking reference '{request?.TrackingReference}'");
        if (shipment.Status is "delivered" or "cancelled")
            return Error(409, $"shipment {shipment.ShortTrackingReference} is {shipment.Status} and can't be cancelled");
        Store.Advance(shipment, "cancelled", Store.Now());
        return Results.Ok(shipment);
    }
});

api.MapGet("/shipments/waybill", (HttpRequest http) => ShipmentPdf(http, s => ($"waybill_{s.ShortTrackingReference}.pdf", new[] { ($"Waybill {s.ShortTrackingReference}", Waybill(s)) })));

api.MapGet("/shipments/label", (HttpRequest http) => ShipmentPdf(http, s => ($"sticker_{s.ShortTrackingReference}.pdf", s.Parcels.Select((p, i) => (p.TrackingReference, Sticker(s, p, i))))));

api.MapGet("/files/{token}/{filename}", (string token) =>
    files.TryGetValue(token, out var pdf) ? Results.File(pdf, "application/pdf") : Error(404, "no such file"));

api.MapGet("/tracking/shipments", (HttpRequest http) =>
{
    string reference = http.Query["tracking_reference"];
    lock (Store.Lock)
    {
        var s = Store.Find(reference);
        return s == null
            ? Error(404, $"no shipment with tracking reference '{reference}'")
            : Results.Ok(new { Shipments = new[] { new { s.ShortTrackingReference, s.Status, s.ServiceLevelCode, s.CollectedDate, s.DeliveredDate, s.TimeCreated, TrackingEvents = s.TrackingEvents.ToList() } } });
    }
});

api.MapGet("/accounts/notes", (HttpRequest http) =>
{
    lock (Store.Lock)
        return long.TryParse(http.Query["account_id"], out long account) && Store.Notes.TryGetValue(account, out var notes)
            ? Results.Ok(new { Notes = notes.ToList() })
            : Error(404, $"no account '{http.Query["account_id"]}'");
});

api.MapGet("/billing/invoices", (HttpRequest http) =>
{
    if (!TryDate(http.Query["start_date"], out var from) || !TryDate(http.Query["end_date"], out var to))
        return Error(400, "start_date and end_date are required dates");
    lock (Store.Lock)
        return Results.Ok(new { Invoices = Store.Invoices().Select(i => i.Invoice).Where(i => i.PeriodEnd >= from && i.PeriodStart <= to).ToList() });
});

api.MapGet("/billing/invoices/{id}/items", (long id, HttpRequest http) =>
{
    lock (Store.Lock)
    {
        var invoice = Store.Invoices().FirstOrDefault(i => i.Invoice.Id == id);
        if (invoice.Items == null)
            return Error(404, $"no invoice {id}");
        return Sorted(invoice.Items, http.Query["order_by"], http.Query["order"], 0, int.MaxValue);
    }
});

api.MapGet("/billing/transactions", (HttpRequest http) =>
{
    if (!TryInt(http.Query["limit"], int.MaxValue, out int limit) || !TryInt(http.Query["offset"], 0, out int offset))
        return Error(400, "limit and offset must be whole numbers of 0 or more");
    lock (Store.Lock)
        return Sorted(Store.Transactions().ToList(), http.Query["order_by"], http.Query["order"], offset, limit);
});

api.MapGet("/billing/statement", (HttpRequest http) =>
{
    if (!TryDate(http.Query["start_date"], out var from) || !TryDate(http.Query["end_date"], out var to))
        return Error(400, "start_date and end_date are required dates");
    List<Transaction> transactions;
    lock (Store.Lock)
        transactions = Store.Transactions().Where(t => t.TransactionDate >= from && t.TransactionDate <= to).OrderBy(t => t.TransactionDate).ToList();
    var lines = transactions.Select(t => $"{t.TransactionDate:yyyy-MM-dd HH:mm}  {t.Type,-6}  {t.Description,-48}  {t.Amount,10:F2}  {t.Vat,9:F2}  {t.Total,10:F2}")
        .Append("").Append($"{transactions.Count} transactions   Excl. VAT R {transactions.Sum(t => t.Amount):F2}   VAT R {transactions.Sum(t => t.Vat):F2}   Total R {transactions.Sum(t => t.Total):F2}")
        .ToList();
    string header = $"Account {Store.Account.AccountCode} ({Store.Account.Id})   {from:yyyy-MM-dd} to {to:yyyy-MM-dd}";
    var pages = lines.Chunk(Pdf.LinesPerPage - 2).Select((chunk, i) => ($"Account statement, page {i + 1}", chunk.Prepend("").Prepend(header)));
    return Served(http, $"statement_{from:yyyyMMdd}_{to:yyyyMMdd}.pdf", Pdf.Build(pages));
});

app.Run();

static IResult Error(int status, string message) => Results.Json(new { message }, statusCode: status);

static bool TryInt(string value, int fallback, out int number)
{
    number = fallback;
    return string.IsNullOrEmpty(value) || int.TryParse(value, out number) && number >= 0;
}

static bool TryDate(string value, out DateTimeOffset date) =>
    DateTimeOffset.TryParse(value, CultureInfo.InvariantCulture, DateTimeStyles.AssumeLocal, out date);

static IResult Sorted(List<Transaction> transactions, string orderBy, string order, int offset, int limit)
{
    Func<Transaction, object> key = (orderBy ?? "transaction_date") switch
    {
        "transaction_date" => t => t.TransactionDate,
        "amount" => t => t.Amount,
        "total" => t => t.Total,
        "id" => t => t.Id,
        _ => null
    };
    if (key == null || order != null && !order.Equals("ASC", StringComparison.OrdinalIgnoreCase) && !order.Equals("DESC", StringComparison.OrdinalIgnoreCase))
        return Error(400, "order_by is one of transaction_date, amount, total, id; order is ASC or DESC");
    var sorted = "DESC".Equals(order, StringComparison.OrdinalIgnoreCase) ? transactions.OrderByDescending(key).ThenByDescending(t => t.Id) : transactions.OrderBy(key).ThenBy(t => t.Id);
    return Results.Ok(new { Count = transactions.Count, Transactions = sorted.Skip(offset).Take(limit).ToList() });
}

/// <summary>Keeps the PDF and answers with the address it can be downloaded from, and its name.</summary>
IResult Served(HttpRequest http, string filename, byte[] pdf)
{
    string token = Guid.NewGuid().ToString("N");
    files[token] = pdf;
    return Results.Ok(new { Url = $"{http.Scheme}://{http.Host}/v2/files/{token}/{filename}", Filename = filename });
}

/// <summary>The PDF that make writes for the shipment whose id the query names.</summary>
IResult ShipmentPdf(HttpRequest http, Func<Shipment, (string Filename, IEnumerable<(string, IEnumerable<string>)> Pages)> make)
{
    lock (Store.Lock)
    {
        var shipment = long.TryParse(http.Query["id"], out long id) ? Store.Shipments.FirstOrDefault(s => s.Id == id) : null;
        if (shipment == null)
            return Error(404, $"no shipment with id '{http.Query["id"]}'");
        var (filename, pages) = make(shipment);
        return Served(http, filename, Pdf.Build(pages));
    }
}

static IEnumerable<string> Party(Address a, Contact c) =>
    new[] { a.Company, a.StreetAddress, a.LocalArea, $"{a.City}, {a.Zone}, {a.Code}", a.Country, $"{c?.Name}  {c?.MobileNumber}  {c?.Email}".Trim() }
        .Where(line => !string.IsNullOrWhiteSpace(line));

static IEnumerable<string> Waybill(Shipment s) =>
    new[] { $"Shipment {s.Id}   {s.ServiceLevelName} ({s.ServiceLevelCode})   Status: {s.Status}", $"Booked {s.TimeCreated:yyyy-MM-dd HH:mm}   Customer reference: {s.CustomerReference}", "", "FROM" }
        .Concat(Party(s.CollectionAddress, s.CollectionContact)).Append("").Append("TO")
        .Concat(Party(s.DeliveryAddress, s.DeliveryContact)).Append("")
        .Append($"Collection {s.EstimatedCollection:yyyy-MM-dd HH:mm}   Delivery {s.EstimatedDeliveryFrom:yyyy-MM-dd HH:mm} to {s.EstimatedDeliveryTo:HH:mm}")
        .Append("").Append($"PARCELS ({s.Parcels.Count})")
        .Concat(s.Parcels.Select((p, i) => $"{i + 1}. {p.TrackingReference}  {p.ParcelDescription}  {p.SubmittedLengthCm} x {p.SubmittedWidthCm} x {p.SubmittedHeightCm} cm  {p.SubmittedWeightKg} kg"))
        .Append("").Append($"Actual {s.ActualWeight} kg   Volumetric {s.VolumetricWeight} kg   Charged {s.ChargedWeight} kg   Declared value R {s.DeclaredValue:F2}")
        .Append($"Collection instructions: {s.SpecialInstructionsCollection}").Append($"Delivery instructions: {s.SpecialInstructionsDelivery}");

static IEnumerable<string> Sticker(Shipment s, Parcel p, int index) =>
    new[] { $"Parcel {index + 1} of {s.Parcels.Count}   Waybill {s.ShortTrackingReference}   {s.ServiceLevelCode}", "", "TO" }
        .Concat(Party(s.DeliveryAddress, s.DeliveryContact)).Append("").Append("FROM")
        .Append($"{s.CollectionAddress.Company}, {s.CollectionAddress.City}").Append("")
        .Append($"{p.ParcelDescription}  {p.SubmittedLengthCm} x {p.SubmittedWidthCm} x {p.SubmittedHeightCm} cm  {p.SubmittedWeightKg} kg  ({p.Packaging})");
