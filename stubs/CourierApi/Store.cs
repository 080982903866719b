// Stand-in for the courier REST API: what it keeps in memory (one account, its shipments seeded at
// start-up over the current month, its notes), how it prices a shipment from its addresses and
// parcels, how a shipment moves through its statuses, and the billing derived from the shipments.
using System.Globalization;
using System.Security.Cryptography;
using System.Text;
using System.Text.Json.Serialization;

namespace CourierApiStandIn;

public class Address
{
    public string Type { get; set; }
    public string Company { get; set; }
    public string StreetAddress { get; set; }
    public string LocalArea { get; set; }
    public string City { get; set; }
    public string Zone { get; set; }
    public string Country { get; set; }
    public string Code { get; set; }
    public decimal Latitude { get; set; }
    public decimal Longitude { get; set; }
    public string EnteredAddress { get; set; }
}

public class Contact
{
    public string Name { get; set; }
    public string MobileNumber { get; set; }
    public string Email { get; set; }
}

public class Parcel
{
    public string ParcelDescription { get; set; }
    public double SubmittedLengthCm { get; set; }
    public double SubmittedWidthCm { get; set; }
    public double SubmittedHeightCm { get; set; }
    public double SubmittedWeightKg { get; set; }
    public string Packaging { get; set; }
    public double ActualWidthCm { get; set; }
    public string TrackingReference { get; set; }
    public string Status { get; set; }
    public DateTimeOffset? TimeCreated { get; set; }
}

public class RatesRequest
{
    public Address CollectionAddress { get; set; }
    public Address DeliveryAddress { get; set; }
    public List<Parcel> Parcels { get; set; }
}

public class ShipmentRequest : RatesRequest
{
    public Contact CollectionContact { get; set; }
    public Contact DeliveryContact { get; set; }
    public List<int> OptInRates { get; set; }
    public List<int> OptInTimeBasedRates { get; set; }
    public string SpecialInstructionsCollection { get; set; }
    public string SpecialInstructionsDelivery { get; set; }
    public double DeclaredValue { get; set; }
    public string CollectionMinDate { get; set; }
    public string CollectionAfter { get; set; }
    public string DeliveryMinDate { get; set; }
    public string DeliveryAfter { get; set; }
    public string DeliveryBefore { get; set; }
    public string CustomTrackingReference { get; set; }
    public string CustomerReference { get; set; }
    public string ServiceLevelCode { get; set; }
}

public class CancelRequest
{
    public string TrackingReference { get; set; }
}

public record Account(long Id, string AccountCode);
public record Charge(int Id, string Description, double Value);
public record TrackingEvent(long Id, DateTimeOffset Date, string Status, string Source, string Message, string Location);
public record Note(long Id, long AccountId, [property: JsonPropertyName("note")] string Text, string CreatedBy, DateTimeOffset TimeCreated);
public record Transaction(long Id, DateTimeOffset TransactionDate, string Type, string Description, string TrackingReference, double Amount, double Vat, double Total);
public record Invoice(long Id, DateTimeOffset InvoiceDate, DateTimeOffset PeriodStart, DateTimeOffset PeriodEnd, double AmountExcludingVat, double Vat, double Total);

public class Shipment
{
    public long Id { get; set; }
    public string ShortTrackingReference { get; set; }
    public string CustomTrackingReference { get; set; }
    public string Status { get; set; }
    public Account Account { get; set; }
    public string CustomerReference { get; set; }
    public string CreatedBy { get; set; }
    public DateTimeOffset TimeCreated { get; set; }
    public DateTimeOffset TimeModified { get; set; }
    public string ServiceLevelCode { get; set; }
    public string ServiceLevelName { get; set; }
    public string LatestTrackingMessage { get; set; }
    public Address CollectionAddress { get; set; }
    public Contact CollectionContact { get; set; }
    public string SpecialInstructionsCollection { get; set; }
    public Address DeliveryAddress { get; set; }
    public Contact DeliveryContact { get; set; }
    public string SpecialInstructionsDelivery { get; set; }
    public string DeliveryAfter { get; set; }
    public string DeliveryBefore { get; set; }
    public DateTimeOffset EstimatedCollection { get; set; }
    public DateTimeOffset EstimatedDeliveryFrom { get; set; }
    public DateTimeOffset EstimatedDeliveryTo { get; set; }
    public DateTimeOffset? CollectedDate { get; set; }
    public DateTimeOffset? DeliveredDate { get; set; }
    public DateTimeOffset? ReturnedToHubDate { get; set; }
    public double DeclaredValue { get; set; }
    public double Rate { get; set; }
    public double RateExcludingVat { get; set; }
    public List<Charge> Rates { get; set; }
    public double ChargedWeight { get; set; }
    public double ActualWeight { get; set; }
    public double VolumetricWeight { get; set; }
    public List<Parcel> Parcels { get; set; }
    public int TotalNoteCount { get; set; }
    public string ProofOfDeliveryPinHashed { get; set; }
    public bool CollectionRescheduled { get; set; }
    public bool DeliveryRescheduled { get; set; }
    public bool HasPodFiles { get; set; }
    public double OriginalRate { get; set; }
    public DateTimeOffset OriginalEstimatedCollection { get; set; }
    public DateTimeOffset OriginalEstimatedDeliveryFrom { get; set; }
    public string OriginalCollectionAgentId { get; set; }
    public string OriginalDeliveryAgentId { get; set; }
    [JsonIgnore] public List<TrackingEvent> TrackingEvents { get; } = new();
}

/// <summary>A service level: a first-parcel fee (half for each further parcel) plus a charge per
/// started kilogram of charged weight, collected on the next working day unless booked before the
/// cut-off hour, delivered DaysFrom to DaysTo working days after collection.</summary>
public record Level(int Id, string Code, string Name, string Description, double Fee, double PerKg,
    int DaysFrom, int DaysTo, int FromHour, int ToHour, int CutOffHour);

public record OptIn(int Id, string Name, string Description, string ChargeType, double ChargeValue, string Type,
    Func<RatesRequest, bool> Applies);

/// <summary>The price of one service level for one request.</summary>
public record Quote(Level Level, string GroupName, List<double> ChargePerParcel, double Insurance,
    double ActualWeight, double VolumetricWeight, double ChargedWeight,
    DateTimeOffset CollectionDate, DateTimeOffset CutOff, DateTimeOffset DeliveryFrom, DateTimeOffset DeliveryTo)
{
    public double Charge => Math.Round(ChargePerParcel.Sum(), 2, MidpointRounding.AwayFromZero);
    public double RateExcludingVat => Math.Round(Charge + Insurance, 2, MidpointRounding.AwayFromZero);
}

public static class Store
{
    public const double VatPercentage = 15;
    /// <summary>Invoice numbers run on, one a month, from the account's first invoice.</summary>
    const long FirstInvoiceNumber = 26583081;
    static readonly string[] Flow = { "submitted", "collection-assigned", "collected", "at-hub", "out-for-delivery", "delivered" };
    static readonly string[] Drivers = { "D. Mahlangu", "K. Pillay", "S. Jacobs", "T. Nkosi", "M. Fourie" };

    public static readonly object Lock = new();
    public static readonly Account Account = new(560466, "MLX001");
    public static readonly List<Shipment> Shipments = new();
    public static readonly Dictionary<long, List<Note>> Notes = new();
    static long _nextShipmentId = 1048001, _nextEventId = 1, _nextNoteId = 301;

    /// <summary>In the order CtrlCreateShipmentRequest lists them.</summary>
    public static readonly Level[] Levels =
    {
        new(1, "LOF", "Local Overnight Flyer", "Overnight delivery of flyer-sized parcels", 62, 9, 1, 1, 8, 17, 15),
        new(2, "ECO", "Economy", "Road freight in two to three working days", 55, 7, 2, 3, 8, 17, 15),
        new(3, "LSF", "Local Same Day Flyer", "Same-day delivery of flyer-sized parcels", 120, 11, 0, 0, 13, 17, 10),
        new(4, "LSE", "Local Same Day Economy", "Same-day delivery by the end of the afternoon", 150, 13, 0, 0, 14, 18, 11),
        new(5, "LSX", "Local Same Day Express", "Same-day delivery within four hours of collection", 240, 18, 0, 0, 10, 14, 9),
    };

    public static readonly OptIn[] OptIns =
    {
        new(1, "Signature on delivery", "The receiver signs for the parcels", "fixed", 15, null, _ => true),
        new(2, "Fragile handling", "Parcels handled and loaded separately", "fixed", 30, null, _ => true),
        new(3, "After-hours delivery", "Delivery between 17:00 and 19:00", "fixed", 45, null,
            r => r.DeliveryAddress?.Type == "residential"),
        new(10, "Early collection", "Collection before 09:00", "fixed", 55, "collection", _ => true),
        new(11, "Early delivery", "Delivery before 10:00", "fixed", 65, "delivery", _ => true),
        new(12, "Saturday delivery", "Delivery on the Saturday after collection", "fixed", 120, "delivery",
            r => r.DeliveryAddress?.Type == "residential"),
    };

    /// <summary>The local time to the second.</summary>
    public static DateTimeOffset Now() => Seconds(At(DateTime.Now));

    static DateTimeOffset Seconds(DateTimeOffset time) => time.AddTicks(-(time.Ticks % TimeSpan.TicksPerSecond));

    static DateTimeOffset At(DateTime local) => new(local, TimeZoneInfo.Local.GetUtcOffset(local));

    static DateTime WorkingDay(DateTime day) =>
        day.DayOfWeek == DayOfWeek.Saturday ? day.AddDays(2) : day.DayOfWeek == DayOfWeek.Sunday ? day.AddDays(1) : day;

    static DateTime AddWorkingDays(DateTime day, int days)
    {
        for (; days > 0; days--)
            day = WorkingDay(day.AddDays(1));
        return day;
    }

    static double Round(double value) => Math.Round(value, 2, MidpointRounding.AwayFromZero);

    public static double Vat(double amount) => Round(amount * VatPercentage / 100);

    public static double WithVat(double amount) => Round(amount + Vat(amount));

    /// <summary>Prices the request at one level, as booked at the given moment.</summary>
    public static Quote Price(Level level, RatesRequest request, DateTimeOffset booked, double declaredValue = 0, DateTime? earliestCollection = null)
    {
        Address from = request.CollectionAddress, to = request.DeliveryAddress;
        bool Same(string a, string b) => string.Equals(a?.Trim(), b?.Trim(), StringComparison.OrdinalIgnoreCase);
        (string group, double factor) = Same(from.City, to.City) ? ("Local", 1.0) : Same(from.Zone, to.Zone) ? ("Regional", 1.25) : ("National", 1.6);

        var charges = new List<double>();
        double actual = 0, volumetric = 0, charged = 0;
        foreach (var parcel in request.Parcels)
        {
            double parcelVolumetric = parcel.SubmittedLengthCm * parcel.SubmittedWidthCm * parcel.SubmittedHeightCm / 5000;
            double parcelCharged = Math.Max(parcel.SubmittedWeightKg, parcelVolumetric);
            charges.Add(Round(((charges.Count == 0 ? level.Fee : level.Fee / 2) + level.PerKg * Math.Ceiling(parcelCharged)) * factor));
            actual += parcel.SubmittedWeightKg;
            volumetric += parcelVolumetric;
            charged += parcelCharged;
        }

        DateTime day = booked.DateTime.Date.AddDays(booked.Hour >= level.CutOffHour ? 1 : 0);
        if (earliestCollection > day)
            day = earliestCollection.Value.Date;
        day = WorkingDay(day);
        return new Quote(level, group, charges, declaredValue > 0 ? Round(declaredValue / 100) : 0,
            Round(actual), Round(volumetric), Round(charged),
            At(day), At(day.AddHours(level.CutOffHour)),
            At(AddWorkingDays(day, level.DaysFrom).AddHours(level.FromHour)), At(AddWorkingDays(day, level.DaysTo).AddHours(level.ToHour)));
    }

    /// <summary>The message of a 400 answer to a rates request, or null when it can be priced.</summary>
    public static string ValidateRates(RatesRequest request)
    {
        if (request?.CollectionAddress == null || request.DeliveryAddress == null)
            return "collection_address and delivery_address are required";
        if (request.Parcels == null || request.Parcels.Count == 0)
            return "at least one parcel is required";
        int bad = request.Parcels.FindIndex(p => p.SubmittedLengthCm <= 0 || p.SubmittedWidthCm <= 0 || p.SubmittedHeightCm <= 0 || p.SubmittedWeightKg <= 0);
        return bad >= 0 ? $"parcel {bad + 1}: dimensions and weight must be greater than 0" : null;
    }

    /// <summary>The message of a 400 answer to a create request, or null when it can be booked.</summary>
    public static string ValidateShipment(ShipmentRequest request)
    {
        string error = ValidateRates(request);
        if (error != null)
            return error;
        foreach (var (name, address) in new[] { ("collection_address", request.CollectionAddress), ("delivery_address", request.DeliveryAddress) })
        {
            var missing = new[] { ("street_address", address.StreetAddress), ("city", address.City), ("code", address.Code), ("country", address.Country) }
                .Where(f => string.IsNullOrWhiteSpace(f.Item2)).Select(f => $"{name}.{f.Item1}").ToList();
            if (missing.Count > 0)
                return $"{string.Join(", ", missing)} required";
        }
        if (request.CollectionContact == null || request.DeliveryContact == null)
            return "collection_contact and delivery_contact are required";
        if (Levels.All(l => l.Code != request.ServiceLevelCode))
            return $"unknown service_level_code '{request.ServiceLevelCode}': use one of {string.Join(", ", Levels.Select(l => l.Code))}";
        int? unknown = (request.OptInRates ?? new()).Concat(request.OptInTimeBasedRates ?? new())
            .Where(id => !OptIns.Any(o => o.Id == id && o.Applies(request))).Select(id => (int?)id).FirstOrDefault();
        return unknown != null ? $"opt-in rate {unknown} is not available for this shipment" : null;
    }

    static DateTime? ParseDate(string value) =>
        DateTime.TryParse(value, CultureInfo.InvariantCulture, DateTimeStyles.None, out var date) ? date.Date : null;

    static string NewReference()
    {
        const string letters = "ABCDEFGHJKLMNPQRSTUVWXYZ23456789";
        string reference;
        do reference = string.Concat(Enumerable.Range(0, 6).Select(_ => letters[Random.Shared.Next(letters.Length)]));
        while (Shipments.Any(s => s.ShortTrackingReference == reference));
        return reference;
    }

    static Address Entered(Address a)
    {
        a.EnteredAddress ??= string.Join(", ", new[] { a.StreetAddress, a.LocalArea, a.City, a.Code }.Where(p => !string.IsNullOrWhiteSpace(p)));
        return a;
    }

    /// <summary>Books a validated request as a new submitted shipment at the given moment.</summary>
    public static Shipment Create(ShipmentRequest request, DateTimeOffset now)
    {
        Level level = Levels.First(l => l.Code == request.ServiceLevelCode);
        var quote = Price(level, request, now, request.DeclaredValue, ParseDate(request.CollectionMinDate));
        var optIns = OptIns.Where(o => (request.OptInRates ?? new()).Contains(o.Id) || (request.OptInTimeBasedRates ?? new()).Contains(o.Id)).ToList();
        var charges = new[] { ("Base charge", quote.Charge), ("Liability cover", quote.Insurance) }.Where(c => c.Item2 > 0)
            .Concat(optIns.Select(o => (o.Name, o.ChargeValue))).Select((c, i) => new Charge(i + 1, c.Item1, c.Item2)).ToList();
        double excludingVat = Round(charges.Sum(c => c.Value));

        // A later delivery date asked for moves the whole delivery window.
        DateTime? deliveryMin = ParseDate(request.DeliveryMinDate);
        TimeSpan shift = deliveryMin > quote.DeliveryFrom.Date ? deliveryMin.Value - quote.DeliveryFrom.Date : TimeSpan.Zero;
        DateTimeOffset collection = TimeSpan.TryParse(request.CollectionAfter, out var after) && after > TimeSpan.Zero
            ? quote.CollectionDate + after : quote.CollectionDate.AddHours(8);

        string reference = NewReference();
        string pin = Random.Shared.Next(10000).ToString("D4");
        var shipment = new Shipment
        {
            Id = _nextShipmentId++,
            ShortTrackingReference = reference,
            CustomTrackingReference = string.IsNullOrWhiteSpace(request.CustomTrackingReference) ? null : request.CustomTrackingReference,
            Account = Account,
            CustomerReference = request.CustomerReference,
            CreatedBy = "api",
            TimeCreated = now,
            ServiceLevelCode = level.Code,
            ServiceLevelName = level.Name,
            CollectionAddress = Entered(request.CollectionAddress),
            CollectionContact = request.CollectionContact,
            SpecialInstructionsCollection = request.SpecialInstructionsCollection,
            DeliveryAddress = Entered(request.DeliveryAddress),
            DeliveryContact = request.DeliveryContact,
            SpecialInstructionsDelivery = request.SpecialInstructionsDelivery,
            DeliveryAfter = request.DeliveryAfter,
            DeliveryBefore = request.DeliveryBefore,
            EstimatedCollection = collection,
            EstimatedDeliveryFrom = quote.DeliveryFrom + shift,
            EstimatedDeliveryTo = quote.DeliveryTo + shift,
            DeclaredValue = request.DeclaredValue,
            Rates = charges,
            RateExcludingVat = excludingVat,
            Rate = WithVat(excludingVat),
            ChargedWeight = quote.ChargedWeight,
            ActualWeight = quote.ActualWeight,
            VolumetricWeight = quote.VolumetricWeight,
            Parcels = request.Parcels.Select((p, i) => new Parcel
            {
                ParcelDescription = p.ParcelDescription,
                SubmittedLengthCm = p.SubmittedLengthCm,
                SubmittedWidthCm = p.SubmittedWidthCm,
                SubmittedHeightCm = p.SubmittedHeightCm,
                SubmittedWeightKg = p.SubmittedWeightKg,
                Packaging = p.SubmittedHeightCm <= 5 && p.SubmittedWeightKg <= 2 ? "flyer" : "box",
                ActualWidthCm = p.SubmittedWidthCm,
                TrackingReference = $"{reference}-{i + 1}",
                TimeCreated = now
            }).ToList(),
            ProofOfDeliveryPinHashed = Convert.ToHexString(SHA256.HashData(Encoding.ASCII.GetBytes(pin))).ToLowerInvariant(),
        };
        shipment.OriginalRate = shipment.Rate;
        shipment.OriginalEstimatedCollection = shipment.EstimatedCollection;
        shipment.OriginalEstimatedDeliveryFrom = shipment.EstimatedDeliveryFrom;
        Shipments.Add(shipment);
        Advance(shipment, "submitted", now);
        return shipment;
    }

    /// <summary>Moves the shipment and its parcels to a status and records the tracking event.</summary>
    public static void Advance(Shipment s, string status, DateTimeOffset at)
    {
        string collectionDriver = Drivers[s.Id % Drivers.Length], deliveryDriver = Drivers[(s.Id + 2) % Drivers.Length];
        string from = s.CollectionAddress.City, to = s.DeliveryAddress.City;
        (string message, string source, string location) = status switch
        {
            "submitted" => ("Shipment submitted", "api", from),
            "collection-assigned" => ($"Collection assigned to {collectionDriver}", "system", from),
            "collected" => ("Parcels collected from the sender", "driver", from),
            "at-hub" => ($"Arrived at the {to} hub", "hub", to),
            "out-for-delivery" => ($"Out for delivery with {deliveryDriver}", "driver", to),
            "delivered" => ("Delivered to the receiver", "driver", to),
            _ => ($"Shipment cancelled by account {s.Account.AccountCode}", "api", from),
        };
        switch (status)
        {
            case "collection-assigned": s.OriginalCollectionAgentId = collectionDriver; break;
            case "collected": s.CollectedDate = at; break;
            case "out-for-delivery": s.OriginalDeliveryAgentId = deliveryDriver; break;
            case "delivered": s.DeliveredDate = at; s.HasPodFiles = true; break;
        }
        s.Status = status;
        s.Parcels.ForEach(p => p.Status = status);
        s.LatestTrackingMessage = message;
        s.TimeModified = at;
        s.TrackingEvents.Add(new TrackingEvent(_nextEventId++, at, status, source, message, location));
    }

    public static Shipment Find(string trackingReference) =>
        Shipments.FirstOrDefault(s => string.Equals(s.ShortTrackingReference, trackingReference?.Trim(), StringComparison.OrdinalIgnoreCase)
                                      || (s.CustomTrackingReference != null && s.CustomTrackingReference == trackingReference));

    /// <summary>The value of a dashboard date type, null where the shipment has none yet.</summary>
    public static DateTimeOffset? DateOf(Shipment s, string dateFilter) => dateFilter switch
    {
        "time_created" => s.TimeCreated,
        "collected_date" => s.CollectedDate,
        "delivered_date" => s.DeliveredDate,
        "returned_to_hub_date" => s.ReturnedToHubDate,
        "estimated_collection" => s.EstimatedCollection,
        "estimated_delivery_from" => s.EstimatedDeliveryFrom,
        "estimated_delivery_to" => s.EstimatedDeliveryTo,
        _ => throw new ArgumentException($"unknown date_filter '{dateFilter}'")
    };

    /// <summary>A charge per shipment when it was booked, and a credit when it was cancelled.</summary>
    public static IEnumerable<Transaction> Transactions() => Shipments.SelectMany(s =>
    {
        double vat = Vat(s.RateExcludingVat);
        var list = new List<Transaction> { new(s.Id * 10 + 1, s.TimeCreated, "charge", $"Shipment {s.ShortTrackingReference} ({s.ServiceLevelName})", s.ShortTrackingReference, s.RateExcludingVat, vat, s.Rate) };
        var cancelled = s.TrackingEvents.FirstOrDefault(e => e.Status == "cancelled");
        if (cancelled != null)
            list.Add(new(s.Id * 10 + 2, cancelled.Date, "credit", $"Cancelled shipment {s.ShortTrackingReference}", s.ShortTrackingReference, -s.RateExcludingVat, -vat, -s.Rate));
        return list;
    });

    /// <summary>One invoice per calendar month that has transactions, with its transactions.</summary>
    public static List<(Invoice Invoice, List<Transaction> Items)> Invoices()
    {
        var months = Transactions().GroupBy(t => new DateTime(t.TransactionDate.Year, t.TransactionDate.Month, 1)).OrderBy(g => g.Key).ToList();
        if (months.Count == 0)
            return new();
        DateTime first = months[0].Key;
        return months.Select(g =>
        {
            DateTime end = g.Key.AddMonths(1).AddSeconds(-1);
            var invoice = new Invoice(FirstInvoiceNumber + (g.Key.Year - first.Year) * 12 + g.Key.Month - first.Month, At(end.Date), At(g.Key), At(end),
                Round(g.Sum(t => t.Amount)), Round(g.Sum(t => t.Vat)), Round(g.Sum(t => t.Total)));
            return (invoice, g.ToList());
        }).ToList();
    }

    public static Note AddNote(long accountId, string text, string createdBy, DateTimeOffset at)
    {
        var note = new Note(_nextNoteId++, accountId, text, createdBy, at);
        (Notes.TryGetValue(accountId, out var notes) ? notes : Notes[accountId] = new()).Add(note);
        return note;
    }

    /// <summary>A few shipments spread from the first of the month up to now, each advanced as far
    /// along the flow as its seed says, and three notes on the account.</summary>
    public static void Seed()
    {
        DateTimeOffset now = Now(), monthStart = At(new DateTime(now.Year, now.Month, 1));
        Address Branch(string company, string street, string area, string city, string zone, string code, decimal lat, decimal lng) =>
            new() { Type = "business", Company = company, StreetAddress = street, LocalArea = area, City = city, Zone = zone, Country = "ZA", Code = code, Latitude = lat, Longitude = lng };
        Address Home(string type, string company, string street, string area, string city, string zone, string code, decimal lat, decimal lng) =>
            new() { Type = type, Company = company, StreetAddress = street, LocalArea = area, City = city, Zone = zone, Country = "ZA", Code = code, Latitude = lat, Longitude = lng };
        Parcel P(string description, double l, double w, double h, double kg) =>
            new() { ParcelDescription = description, SubmittedLengthCm = l, SubmittedWidthCm = w, SubmittedHeightCm = h, SubmittedWeightKg = kg };
        Contact C(string name, string mobile) => new() { Name = name, MobileNumber = mobile, Email = name.ToLowerInvariant().Replace(' ', '.') + "@mail.example" };

        Func<Address> midrand = () => Branch("Melvinix Warehouse", "27 Nossob Street", "Erand Gardens", "Midrand", "Gauteng", "1685", -25.9860m, 28.1270m);
        Func<Address> capeTown = () => Branch("Melvinix Cape Town", "8 Bell Crescent", "Westlake", "Cape Town", "Western Cape", "7945", -34.0790m, 18.4430m);
        var seeds = new (Address From, Address To, Contact Receiver, string Level, string Status, Parcel[] Parcels, double Declared)[]
        {
            (midrand(), Home("residential", "", "10 Midas Avenue", "Olympus AH", "Pretoria", "Gauteng", "0081", -25.8067m, 28.3347m), C("Thandi Mokoena", "082 555 0101"), "ECO", "delivered", new[] { P("Books", 30, 22, 12, 4.2) }, 0),
            (capeTown(), Home("residential", "", "45 Kloof Street", "Gardens", "Cape Town", "Western Cape", "8001", -33.9318m, 18.4105m), C("Pieter van der Merwe", "083 555 0102"), "LSE", "delivered", new[] { P("Shoes", 34, 24, 13, 1.8), P("Clothing", 40, 30, 8, 1.2) }, 0),
            (midrand(), Home("business", "Umhlanga Gifts", "22 Chartwell Drive", "Umhlanga", "Durban", "KwaZulu-Natal", "4319", -29.7260m, 31.0820m), C("Ayesha Patel", "084 555 0103"), "ECO", "out-for-delivery", new[] { P("Kitchen appliance", 50, 40, 35, 7.5) }, 2500),
            (midrand(), Home("residential", "", "31 Greenway", "Greenside", "Johannesburg", "Gauteng", "2193", -26.1470m, 28.0120m), C("Sipho Ndlovu", "072 555 0104"), "LOF", "at-hub", new[] { P("Documents", 32, 24, 2, 0.4) }, 0),
            (midrand(), Home("business", "Bloem Books", "114 Nelson Mandela Drive", "Brandwag", "Bloemfontein", "Free State", "9301", -29.1050m, 26.1990m), C("Lerato Khumalo", "073 555 0105"), "ECO", "collected", new[] { P("Printer paper", 45, 32, 28, 12.5), P("Toys", 38, 28, 20, 2.2) }, 800),
            (capeTown(), Home("residential", "", "3 Dorp Street", "Stellenbosch Central", "Stellenbosch", "Western Cape", "7600", -33.9390m, 18.8610m), C("Johan Botha", "076 555 0106"), "LOF", "collection-assigned", new[] { P("Phone accessories", 20, 15, 6, 0.6) }, 0),
            (capeTown(), Home("residential", "", "12 Marine Drive", "Summerstrand", "Gqeberha", "Eastern Cape", "6001", -33.9930m, 25.6710m), C("Nomvula Dlamini", "078 555 0107"), "ECO", "submitted", new[] { P("Laptop", 45, 35, 10, 3.1) }, 12000),
            (midrand(), Home("business", "Polokwane Office Supplies", "50 Landdros Mare Street", "Polokwane Central", "Polokwane", "Limpopo", "0699", -23.9040m, 29.4560m), C("Ravi Naidoo", "079 555 0108"), "ECO", "cancelled", new[] { P("Toys", 38, 28, 20, 2.2) }, 0),
        };

        for (int i = 0; i < seeds.Length; i++)
        {
            var seed = seeds[i];
            DateTimeOffset created = Seconds(monthStart + (now - monthStart) * (i + 0.5) / seeds.Length);
            var shipment = Create(new ShipmentRequest
            {
                CollectionAddress = seed.From,
                DeliveryAddress = seed.To,
                Parcels = seed.Parcels.ToList(),
                CollectionContact = C(seed.From.City == "Midrand" ? "Melvinix Dispatch" : "Melvinix Cape Dispatch", "011 555 0100"),
                DeliveryContact = seed.Receiver,
                DeclaredValue = seed.Declared,
                ServiceLevelCode = seed.Level,
                CustomerReference = $"ORD{created:yyMMdd}{i + 1:D2}",
                DeliveryAfter = "08:00",
                DeliveryBefore = "17:00",
            }, created);
            var steps = seed.Status == "cancelled" ? new[] { "cancelled" } : Flow[1..(Array.IndexOf(Flow, seed.Status) + 1)];
            TimeSpan step = TimeSpan.FromTicks(Math.Min(TimeSpan.FromHours(6).Ticks, (now - created).Ticks / (steps.Length + 1)));
            for (int k = 0; k < steps.Length; k++)
                Advance(shipment, steps[k], created + step * (k + 1));
        }

        // The out-for-delivery seed was moved one working day on after booking.
        var moved = Shipments[2];
        moved.EstimatedDeliveryFrom = At(AddWorkingDays(moved.EstimatedDeliveryFrom.DateTime, 1));
        moved.EstimatedDeliveryTo = At(AddWorkingDays(moved.EstimatedDeliveryTo.DateTime, 1));
        moved.DeliveryRescheduled = true;

        AddNote(Account.Id, "Collections from the Midrand warehouse only after 09:00.", "accounts@melvinix.example", monthStart.AddDays(-40));
        AddNote(Account.Id, "Monthly invoicing, 30 days from statement.", "billing@courier.example", monthStart.AddDays(-25));
        AddNote(Account.Id, "Liability cover above R 10 000 needs a signed declaration.", "support@courier.example", monthStart.AddDays(-3));
    }
}
