/*
 * Wraps a list of rates configurations under a single data key for JSON exchange; the collection
 * is stored and returned as given, with no check.
 */
namespace Torvovex.MarkupApi.Client
{
	using System = global::System;
	using global::System.Collections.Generic;
	using global::System.ComponentModel.DataAnnotations;
	
	
	[global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.3.0.0 (NJsonSchema v11.2.0.0 (Newtonsoft.Json v13.0.0.0))")]
	public record RatesModelGetDtoListResponseModel
	{
		/// <summary>
		/// Null when data is missing; record equality compares this reference, so two instances
		/// holding different collections with the same items are not equal.
		/// </summary>
		private global::System.Collections.Generic.ICollection<RatesModelGetDto> _data;
		
		[Newtonsoft.Json.JsonProperty("data", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public global::System.Collections.Generic.ICollection<RatesModelGetDto> Data
		{
			get
			{
				return _data;
			}
			
			set 
			{
				_data = value;
			}
		}
	
	}
}
