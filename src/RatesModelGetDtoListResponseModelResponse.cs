/*
 * Envelope that requires a data object holding the rates list. Deserialization throws if data is
 * absent or null, and the DataAnnotations Required attribute flags a null during validation.
 */
namespace Torvovex.MarkupApi.Client
{
	using System = global::System;
	using global::System.Collections.Generic;
	using global::System.ComponentModel.DataAnnotations;
	
	
	[global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.3.0.0 (NJsonSchema v11.2.0.0 (Newtonsoft.Json v13.0.0.0))")]
	public record RatesModelGetDtoListResponseModelResponse
	{
		private RatesModelGetDtoListResponseModel _data;
		
		[Newtonsoft.Json.JsonProperty("data", Required = global::Newtonsoft.Json.Required.Always)]
		[System.ComponentModel.DataAnnotations.Required]
		public RatesModelGetDtoListResponseModel Data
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
		
		/// <summary>
		/// Starts Data as an empty list model, so a new instance has non-null Data until JSON or a
		/// caller replaces it.
		/// </summary>
		public RatesModelGetDtoListResponseModelResponse()
		{
			this.Data = new RatesModelGetDtoListResponseModel();
		}
	
	}
}
