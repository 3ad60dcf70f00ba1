/*
 * Defines the JSON shapes that the markup service's clients send and read, all serialized with
 * Newtonsoft.Json. Request types mark their optional fields with NullValueHandling.Ignore, so
 * unset properties leave the body and an update can carry only the fields that change. Response
 * types wrap their payload in a required "data" property, and a body missing a property marked
 * Required.Always makes deserialization throw. Enums travel as strings, both in bodies and,
 * through the client base's query formatting, in query strings.
 */
namespace Torvovex.MarkupApi.Client
{
    /// <summary>
    /// StringEnumConverter with the EnumMember values writes these as "mobile" and "desktop" rather
    /// than 0 and 1. The query builder reuses that text, so DeviceType.Desktop becomes
    /// device=desktop.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum DeviceType
    {
        [System.Runtime.Serialization.EnumMember(Value = "mobile")]
        Mobile = 0,

        [System.Runtime.Serialization.EnumMember(Value = "desktop")]
        Desktop = 1,
    }

    /// <summary>
    /// Without EnumMember values the converter writes the member names, "Net" and "Gross", so
    /// renaming a member changes what goes over the wire.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum RateModelEnum
    {
        Net = 0,

        Gross = 1,
    }

    /// <summary>
    /// A success body without "data" makes JsonConvert throw a JsonSerializationException, which
    /// reaches the caller as is and not as MosMarkupApiException. The initializer only matters for
    /// instances built in code.
    /// </summary>
    public record MarkupGetModelResponse
    {
        [Newtonsoft.Json.JsonPropertyAttribute("data", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public MarkupGetModel Data { get; set; } = new MarkupGetModel();
    }

    /// <summary>
    /// Partial update: every property except ModifiedBy is nullable and dropped when null. Setting
    /// Amount = 7.5 and ModifiedBy = 1 sends {"amount":7.5,"modifiedBy":1} and leaves every other
    /// field out of the request.
    /// </summary>
    public record MarkupUpdateModel
    {
        [Newtonsoft.Json.JsonPropertyAttribute("name", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Name { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("amount", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<decimal> Amount { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("amountMarketingMedium", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<decimal> AmountMarketingMedium { get; set; }

        /// <summary>
        /// False is still written; only null leaves the field out of the body.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("amountAsPercentage", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<bool> AmountAsPercentage { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("refundable", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<bool> Refundable { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("applyToBuyPrice", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<bool> ApplyToBuyPrice { get; set; }

        /// <summary>
        /// An empty list is still written as [], unlike null, which is left out.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("lengthOfStayIds", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<long> LengthOfStayIds { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("timeToCheckInIds", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<long> TimeToCheckInIds { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("priceGroupId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<long> PriceGroupId { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("geographyIds", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<long> GeographyIds { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("productCodes", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<string> ProductCodes { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("marketingMediumId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<long> MarketingMediumId { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("currency", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Currency { get; set; }

        /// <summary>
        /// This is plain text rather than the DeviceType enum, so the caller writes "mobile" or
        /// "desktop" itself. The RegularExpression attribute is only checked where DataAnnotations
        /// validation runs, and SendAsync does not run it.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("deviceType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.RegularExpression("^mobile|desktop$")]
        public string DeviceType { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("active", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<bool> Active { get; set; }

        /// <summary>
        /// A long is never null, so modifiedBy is always written, as 0 when the caller never set
        /// it. Range(1, long.MaxValue) only rejects that under DataAnnotations validation.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("modifiedBy", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(1, long.MaxValue)]
        public long ModifiedBy { get; set; }
    }

    /// <summary>
    /// Every criterion is optional and dropped when null. An instance with only BrandId = 1 and
    /// ProductCodes = ["HOTEL-1"] serializes to {"brandId":1,"productCodes":["HOTEL-1"]}.
    /// </summary>
    public record MarkupFilterModel
    {
        [Newtonsoft.Json.JsonPropertyAttribute("brandId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<long> BrandId { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("marketingMediumId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<long> MarketingMediumId { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("productTypeId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<long> ProductTypeId { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("productCodes", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<string> ProductCodes { get; set; }

        /// <summary>
        /// Same text rule as the device type of the update model.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("deviceType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.RegularExpression("^mobile|desktop$")]
        public string DeviceType { get; set; }

        /// <summary>
        /// Null omits this criterion, while false is written and so differs from null.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("active", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<bool> Active { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("pageNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> PageNumber { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("pageSize", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> PageSize { get; set; }
    }

    /// <summary>
    /// The initializer gives an empty list for instances built in code; reading always replaces it,
    /// since "data" must be present and not null.
    /// </summary>
    public record Int64ListResponse
    {
        [Newtonsoft.Json.JsonPropertyAttribute("data", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public System.Collections.Generic.ICollection<long> Data { get; set; } = new System.Collections.ObjectModel.Collection<long>();
    }

    /// <summary>
    /// Required.Always on a value type: the property must appear in the body, and a missing or null
    /// "data" throws on reading.
    /// </summary>
    public record Int64Response
    {
        [Newtonsoft.Json.JsonPropertyAttribute("data", Required = Newtonsoft.Json.Required.Always)]
        public long Data { get; set; }
    }

    /// <summary>
    /// Id and createdDate must be present, while name, both day counts and modifiedDate may be
    /// missing and then stay null.
    /// </summary>
    public record TimeToCheckInGetModel
    {
        [Newtonsoft.Json.JsonPropertyAttribute("id", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long Id { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("name", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Name { get; set; }

        /// <summary>
        /// Either day count may be absent on its own, and the model checks no relation between the
        /// two.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("checkInAfterDays", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> CheckInAfterDays { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("checkInBeforeDays", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> CheckInBeforeDays { get; set; }

        /// <summary>
        /// Required.Always on a non-nullable DateTime, so a body without createdDate fails to read.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("createdDate", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime CreatedDate { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("modifiedDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTime> ModifiedDate { get; set; }
    }

    /// <summary>
    /// Same envelope as the other list responses: a required "data" array, which may still be
    /// empty.
    /// </summary>
    public record TimeToCheckInGetModelIEnumerableResponse
    {
        [Newtonsoft.Json.JsonPropertyAttribute("data", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public System.Collections.Generic.ICollection<TimeToCheckInGetModel> Data { get; set; } = new System.Collections.ObjectModel.Collection<TimeToCheckInGetModel>();
    }

    /// <summary>
    /// Read by MarkupNumberOfRoomsClient.GetNumberOfRoomsAsync.
    /// </summary>
    public record RoomNumberGetModelIEnumerableResponse
    {
        [Newtonsoft.Json.JsonPropertyAttribute("data", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public System.Collections.Generic.ICollection<RoomNumberGetModel> Data { get; set; } = new System.Collections.ObjectModel.Collection<RoomNumberGetModel>();
    }

    /// <summary>
    /// Unlike Always, DisallowNull lets "id" and "createdDate" be absent, and they then keep 0 and
    /// DateTime.MinValue. Only an explicit null throws.
    /// </summary>
    public record GeographyGroupGetModel
    {
        [Newtonsoft.Json.JsonPropertyAttribute("id", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long Id { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("name", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Name { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("geographyIds", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<long> GeographyIds { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("createdDate", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime CreatedDate { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("modifiedDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTime> ModifiedDate { get; set; }
    }

    /// <summary>
    /// Returned by GeographyGroupClient.GetGeographyGroupsAsync from GET api/geography-groups.
    /// </summary>
    public record GeographyGroupGetModelIEnumerableResponse
    {
        [Newtonsoft.Json.JsonPropertyAttribute("data", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public System.Collections.Generic.ICollection<GeographyGroupGetModel> Data { get; set; } = new System.Collections.ObjectModel.Collection<GeographyGroupGetModel>();
    }

    /// <summary>
    /// One markup's minimum-selling-price switch.
    /// </summary>
    public record MarkupMinSellPriceSwitchDto
    {
        /// <summary>
        /// As in the geography group model, a missing id or brandId reads as 0, and only a null
        /// value throws.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("id", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long Id { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("name", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Name { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("brandId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long BrandId { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("marketingMediumId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<long> MarketingMediumId { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("geographyIds", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<long> GeographyIds { get; set; }

        /// <summary>
        /// Plain text here, not the DeviceType enum used by the query filter, so any string the
        /// service sends is kept as is.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("deviceType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DeviceType { get; set; }

        /// <summary>
        /// A missing "switch" reads as false, the default of bool, so an absent flag cannot be told
        /// apart from an off one.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("switch", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool Switch { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("createdDate", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime CreatedDate { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("modifiedDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTime> ModifiedDate { get; set; }
    }

    /// <summary>
    /// One page of switch rows: totalCount must be present.
    /// </summary>
    public record MarkupMinSellPriceSwitchListDto
    {
        [Newtonsoft.Json.JsonPropertyAttribute("totalCount", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long TotalCount { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("pageNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> PageNumber { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("pageSize", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> PageSize { get; set; }

        /// <summary>
        /// Items has no initializer and stays null when the body leaves it out, so callers must
        /// check it before iterating.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("items", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<MarkupMinSellPriceSwitchDto> Items { get; set; }
    }

    /// <summary>
    /// Answer of GET api/min-sell-price/{id}.
    /// </summary>
    public record MarkupMinSellPriceSwitchDtoResponse
    {
        [Newtonsoft.Json.JsonPropertyAttribute("data", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public MarkupMinSellPriceSwitchDto Data { get; set; } = new MarkupMinSellPriceSwitchDto();
    }

    /// <summary>
    /// Answer of GET api/min-sell-price with query filters.
    /// </summary>
    public record MarkupMinSellPriceSwitchListDtoResponse
    {
        [Newtonsoft.Json.JsonPropertyAttribute("data", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public MarkupMinSellPriceSwitchListDto Data { get; set; } = new MarkupMinSellPriceSwitchListDto();
    }

    /// <summary>
    /// Body of POST api/min-sell-price/switch: one Switch value for all the ids listed, such as
    /// {"markupIds":[12,15],"switch":true}.
    /// </summary>
    public record MarkupMinSellPriceSwitchRequest
    {
        /// <summary>
        /// Required.Always also holds on writing, so setting MarkupIds to null makes
        /// SerializeObject throw before any request is sent. The initializer makes a fresh instance
        /// send [].
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("markupIds", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public System.Collections.Generic.ICollection<long> MarkupIds { get; set; } = new System.Collections.ObjectModel.Collection<long>();

        /// <summary>
        /// Always written, as false if never set.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("switch", Required = Newtonsoft.Json.Required.Always)]
        public bool Switch { get; set; }
    }

    /// <summary>
    /// How many markups a switch request changed.
    /// </summary>
    public record MarkupMinSellPriceSwitchAffectedResponse
    {
        /// <summary>
        /// Read from a body such as {"data":2}; a missing count throws on reading.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("data", Required = Newtonsoft.Json.Required.Always)]
        public int Data { get; set; }
    }
}
