namespace Torvovex.MarkupApi.Client 
{
    #pragma warning disable 1573 // Parameter '...' has no matching param tag in the XML comment for ...
    #pragma warning disable 1591 // Missing XML comment for publicly visible type or member '...'
    #pragma warning disable 8603 // Possible null reference return.

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.3.0.0 (NJsonSchema v11.2.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public record MarkupGetModel 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("amount", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? Amount { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("amountMarketingMedium", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? AmountMarketingMedium { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("amountAsPercentage", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? AmountAsPercentage { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("refundable", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? Refundable { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("applyToBuyPrice", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? ApplyToBuyPrice { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("lengthOfStayIds", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<long> LengthOfStayIds { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("timeToCheckInIds", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<long> TimeToCheckInIds { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("priceGroupId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? PriceGroupId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("applyToAllProducts", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? ApplyToAllProducts { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("applyToAllSuppliers", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.Obsolete]
        public bool? ApplyToAllSuppliers { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("geographyIds", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<long> GeographyIds { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("productsInfo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ProductsInfo { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("id", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long Id { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("brandId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long BrandId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("supplierCodes", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.Obsolete]
        public System.Collections.Generic.ICollection<string> SupplierCodes { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("name", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Name { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("productTypeId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long ProductTypeId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("productCodes", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<string> ProductCodes { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("productCodesCount", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ProductCodesCount { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("marketingMediumId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? MarketingMediumId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("currency", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Currency { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("active", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool Active { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("deviceType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DeviceType { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("minNights", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? MinNights { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("maxNights", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? MaxNights { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("checkInAfterDays", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? CheckInAfterDays { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("checkInBeforeDays", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? CheckInBeforeDays { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("minAverageNightPrice", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? MinAverageNightPrice { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("maxAverageNightPrice", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? MaxAverageNightPrice { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("autoGenerated", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool AutoGenerated { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("chainOnly", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? ChainOnly { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("ratingId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? RatingId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("createdBy", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? CreatedBy { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("modifiedBy", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? ModifiedBy { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("createdDate", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime CreatedDate { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("modifiedDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? ModifiedDate { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("isMinimumSellingPriceEnabled", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool IsMinimumSellingPriceEnabled { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("lengthOfStay", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<LengthOfStayGetModel> LengthOfStay { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("timeToCheckIn", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<TimeToCheckInGetModel> TimeToCheckIn { get; set; }
    }
}

#pragma warning restore 1591
#pragma warning restore 1573
#pragma warning restore 8603
