namespace Torvovex.MarkupApi.Client {
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.3.0.0 (NJsonSchema v11.2.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public record MarkupCreateModel 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("amount", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<decimal> Amount { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("amountMarketingMedium", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<decimal> AmountMarketingMedium { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("amountAsPercentage", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<bool> AmountAsPercentage { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("refundable", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<bool> Refundable { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("applyToBuyPrice", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<bool> ApplyToBuyPrice { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("lengthOfStayIds", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<long> LengthOfStayIds { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("timeToCheckInIds", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<long> TimeToCheckInIds { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("priceGroupId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<long> PriceGroupId { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("applyToAllProducts", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<bool> ApplyToAllProducts { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("applyToAllSuppliers", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.Obsolete]
        public System.Nullable<bool> ApplyToAllSuppliers { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("geographyIds", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<long> GeographyIds { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("productsInfo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ProductsInfo { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("brandId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(1, long.MaxValue)]
        public long BrandId { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("supplierCodes", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public System.Collections.Generic.ICollection<string> SupplierCodes { get; set; } = new System.Collections.ObjectModel.Collection<string>();

        [Newtonsoft.Json.JsonPropertyAttribute("name", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public string Name { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("productTypeId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(1, long.MaxValue)]
        public long ProductTypeId { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("productCodes", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public System.Collections.Generic.ICollection<string> ProductCodes { get; set; } = new System.Collections.ObjectModel.Collection<string>();
    
        [Newtonsoft.Json.JsonPropertyAttribute("marketingMediumId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(1, long.MaxValue)]
        public System.Nullable<long> MarketingMediumId { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("currency", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Currency { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("deviceType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.RegularExpression("^mobile|desktop$")]
        public string DeviceType { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("createdBy", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(1, long.MaxValue)]
        public long CreatedBy { get; set; }
    }
}
