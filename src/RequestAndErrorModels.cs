namespace Torvovex.MarkupApi.Client
{
    #pragma warning disable 8618

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.3.0.0 (NJsonSchema v11.2.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public record ProductCodeMoveModel : System.IEquatable<ProductCodeMoveModel>
    {
        private string _productCode;
        private long _brandId;
        private long _marketingMediumId;
        private long _lengthOfStayId;
        private long _timeToCheckInId;
        private long _numberOfRoomsId;
        private DeviceType _device;
        private System.Collections.Generic.ICollection<long> _geographyIds = new System.Collections.ObjectModel.Collection<long>();
        private decimal _amount;
        private decimal? _amountMarketingMedium;

        [Newtonsoft.Json.JsonPropertyAttribute("productCode", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public string ProductCode
        {
            get
            {
                return _productCode;
            }
            
            set 
            {
                _productCode = value;
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("brandId", Required = Newtonsoft.Json.Required.Always)]
        public long BrandId
        {
            get
            {
                return _brandId;
            }
            
            set 
            {
                _brandId = value;
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("marketingMediumId", Required = Newtonsoft.Json.Required.Always)]
        public long MarketingMediumId
        {
            get
            {
                return _marketingMediumId;
            }
            
            set 
            {
                _marketingMediumId = value;
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("lengthOfStayId", Required = Newtonsoft.Json.Required.Always)]
        public long LengthOfStayId
        {
            get
            {
                return _lengthOfStayId;
            }
            
            set 
            {
                _lengthOfStayId = value;
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("timeToCheckInId", Required = Newtonsoft.Json.Required.Always)]
        public long TimeToCheckInId
        {
            get
            {
                return _timeToCheckInId;
            }
            
            set 
            {
                _timeToCheckInId = value;
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("numberOfRoomsId", Required = Newtonsoft.Json.Required.Always)]
        public long NumberOfRoomsId
        {
            get
            {
                return _numberOfRoomsId;
            }
            
            set 
            {
                _numberOfRoomsId = value;
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("device", Required = Newtonsoft.Json.Required.Always)]
        public DeviceType Device
        {
            get
            {
                return _device;
            }
            
            set 
            {
                _device = value;
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("geographyIds", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public System.Collections.Generic.ICollection<long> GeographyIds
        {
            get
            {
                return _geographyIds;
            }
            
            set 
            {
                _geographyIds = value;
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("amount", Required = Newtonsoft.Json.Required.Always)]
        public decimal Amount
        {
            get
            {
                return _amount;
            }
            
            set 
            {
                _amount = value;
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("amountMarketingMedium", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? AmountMarketingMedium
        {
            get
            {
                return _amountMarketingMedium;
            }
            
            set 
            {
                _amountMarketingMedium = value;
            }
        }
    }

    #pragma warning restore 8618

    #pragma warning disable 8618

    /// <summary>
    /// Request for rate model create request
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.3.0.0 (NJsonSchema v11.2.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public record RateModelCreateRequest : System.IEquatable<RateModelCreateRequest>
    {
        private long _marketingMediumId;
        private string _markupPricingModel;
        private bool _isExcludedTaxesApplicable;
        private RateModelEnum _averageRateModel;
        private RateModelEnum _totalRateModel;
        private bool _areOptionsDisplayedNightly;
        private bool _areOptionsDisplayedByRoom;

        [Newtonsoft.Json.JsonPropertyAttribute("marketingMediumId", Required = Newtonsoft.Json.Required.Always)]
        public long MarketingMediumId
        {
            get
            {
                return _marketingMediumId;
            }
            
            set 
            {
                _marketingMediumId = value;
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("markupPricingModel", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public string MarkupPricingModel
        {
            get
            {
                return _markupPricingModel;
            }
            
            set 
            {
                _markupPricingModel = value;
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("isExcludedTaxesApplicable", Required = Newtonsoft.Json.Required.Always)]
        public bool IsExcludedTaxesApplicable
        {
            get
            {
                return _isExcludedTaxesApplicable;
            }
            
            set 
            {
                _isExcludedTaxesApplicable = value;
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("averageRateModel", Required = Newtonsoft.Json.Required.Always)]
        public RateModelEnum AverageRateModel
        {
            get
            {
                return _averageRateModel;
            }
            
            set 
            {
                _averageRateModel = value;
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("totalRateModel", Required = Newtonsoft.Json.Required.Always)]
        public RateModelEnum TotalRateModel
        {
            get
            {
                return _totalRateModel;
            }
            
            set 
            {
                _totalRateModel = value;
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("areOptionsDisplayedNightly", Required = Newtonsoft.Json.Required.Always)]
        public bool AreOptionsDisplayedNightly
        {
            get
            {
                return _areOptionsDisplayedNightly;
            }
            
            set 
            {
                _areOptionsDisplayedNightly = value;
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("areOptionsDisplayedByRoom", Required = Newtonsoft.Json.Required.Always)]
        public bool AreOptionsDisplayedByRoom
        {
            get
            {
                return _areOptionsDisplayedByRoom;
            }
            
            set 
            {
                _areOptionsDisplayedByRoom = value;
            }
        }
    }

    #pragma warning restore 8618

    #pragma warning disable 8618

    /// <summary>
    /// Request for rate model update request
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.3.0.0 (NJsonSchema v11.2.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public record RateModelUpdateRequest : System.IEquatable<RateModelUpdateRequest>
    {
        private long _marketingMediumId;
        private string _markupPricingModel;
        private bool _isExcludedTaxesApplicable;
        private RateModelEnum _averageRateModel;
        private RateModelEnum _totalRateModel;
        private bool _areOptionsDisplayedNightly;
        private bool _areOptionsDisplayedByRoom;

        [Newtonsoft.Json.JsonPropertyAttribute("marketingMediumId", Required = Newtonsoft.Json.Required.Always)]
        public long MarketingMediumId
        {
            get
            {
                return _marketingMediumId;
            }
            
            set 
            {
                _marketingMediumId = value;
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("markupPricingModel", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string MarkupPricingModel
        {
            get
            {
                return _markupPricingModel;
            }
            
            set 
            {
                _markupPricingModel = value;
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("isExcludedTaxesApplicable", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool IsExcludedTaxesApplicable
        {
            get
            {
                return _isExcludedTaxesApplicable;
            }
            
            set 
            {
                _isExcludedTaxesApplicable = value;
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("averageRateModel", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public RateModelEnum AverageRateModel
        {
            get
            {
                return _averageRateModel;
            }
            
            set 
            {
                _averageRateModel = value;
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("totalRateModel", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public RateModelEnum TotalRateModel
        {
            get
            {
                return _totalRateModel;
            }
            
            set 
            {
                _totalRateModel = value;
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("areOptionsDisplayedNightly", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool AreOptionsDisplayedNightly
        {
            get
            {
                return _areOptionsDisplayedNightly;
            }
            
            set 
            {
                _areOptionsDisplayedNightly = value;
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("areOptionsDisplayedByRoom", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool AreOptionsDisplayedByRoom
        {
            get
            {
                return _areOptionsDisplayedByRoom;
            }
            
            set 
            {
                _areOptionsDisplayedByRoom = value;
            }
        }
    }

    #pragma warning restore 8618

    #pragma warning disable 8618

    /// <summary>
    /// Problem details error response
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.3.0.0 (NJsonSchema v11.2.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public record ProblemDetailsErrorResponseDto : System.IEquatable<ProblemDetailsErrorResponseDto>
    {
        private ProblemDetailsErrorDto _error = new ProblemDetailsErrorDto();

        [Newtonsoft.Json.JsonPropertyAttribute("error", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public ProblemDetailsErrorDto Error
        {
            get
            {
                return _error;
            }
            
            set 
            {
                _error = value;
            }
        }
    }

    #pragma warning restore 8618
}
