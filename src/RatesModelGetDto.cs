/*
 * Holds one rates-display configuration as it moves as JSON through Newtonsoft.Json. Each public
 * property reads and writes one private field with no checks. Its JsonProperty attribute sets the
 * wire name and how missing or null values are treated. Value-type members use DisallowNull, so
 * their key may be absent but not null. The strings and the modified date use Default, so they may
 * be absent or null. As a record, two instances are equal when all nine fields are equal.
 */
namespace Torvovex.MarkupApi.Client
{
	using System = global::System;
	using global::System.Collections.Generic;
	using global::System.ComponentModel.DataAnnotations;
	
	
	[global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.3.0.0 (NJsonSchema v11.2.0.0 (Newtonsoft.Json v13.0.0.0))")]
	public record RatesModelGetDto
	{
		/// <summary>
		/// Stays 0 when the JSON has no marketingMediumId key, because DisallowNull rejects only an
		/// explicit null and not a missing key.
		/// </summary>
		private long _marketingMediumId = default;
		/// <summary>
		/// Null when the key is absent or null; under NullValueHandling.Ignore a null here is left
		/// out of serialized output instead of being written as null.
		/// </summary>
		private string _markupPricingModel;
		/// <summary>
		/// Left false when the key is missing, and an explicit null in the JSON makes
		/// deserialization fail because of DisallowNull.
		/// </summary>
		private bool _isExcludedTaxesApplicable = default;
		private string _averageRateModel;
		private string _totalRateModel;
		private bool _areOptionsDisplayedNightly = default;
		private bool _areOptionsDisplayedByRoom = default;
		/// <summary>
		/// Stays DateTime.MinValue if createdDate is missing from the JSON; as a non-nullable value
		/// it is always written when serializing.
		/// </summary>
		private global::System.DateTime _createdDate = default;
		/// <summary>
		/// Null means there was no modifiedDate key or an explicit null, and the Ignore setting
		/// then drops the key when serializing.
		/// </summary>
		private global::System.DateTime? _modifiedDate;
		
		[Newtonsoft.Json.JsonProperty("marketingMediumId", Required = global::Newtonsoft.Json.Required.DisallowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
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
		
		[Newtonsoft.Json.JsonProperty("markupPricingModel", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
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
		
		[Newtonsoft.Json.JsonProperty("isExcludedTaxesApplicable", Required = global::Newtonsoft.Json.Required.DisallowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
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
		
		[Newtonsoft.Json.JsonProperty("averageRateModel", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public string AverageRateModel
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
		
		[Newtonsoft.Json.JsonProperty("totalRateModel", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public string TotalRateModel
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
		
		[Newtonsoft.Json.JsonProperty("areOptionsDisplayedNightly", Required = global::Newtonsoft.Json.Required.DisallowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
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
		
		[Newtonsoft.Json.JsonProperty("areOptionsDisplayedByRoom", Required = global::Newtonsoft.Json.Required.DisallowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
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
		
		[Newtonsoft.Json.JsonProperty("createdDate", Required = global::Newtonsoft.Json.Required.DisallowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public global::System.DateTime CreatedDate
		{
			get
			{
				return _createdDate;
			}
			
			set 
			{
				_createdDate = value;
			}
		}
		
		[Newtonsoft.Json.JsonProperty("modifiedDate", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public global::System.DateTime? ModifiedDate
		{
			get
			{
				return _modifiedDate;
			}
			
			set 
			{
				_modifiedDate = value;
			}
		}
	
	}
}
