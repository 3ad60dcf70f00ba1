/*
 * Envelope around one rates configuration under a required data key; a missing or null data value
 * makes Newtonsoft deserialization throw.
 */
namespace Torvovex.MarkupApi.Client
{
	using System = global::System;
	using global::System.Collections.Generic;
	using global::System.ComponentModel.DataAnnotations;
	
	
	[global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.3.0.0 (NJsonSchema v11.2.0.0 (Newtonsoft.Json v13.0.0.0))")]
	public record RatesModelGetDtoResponse
	{
		private RatesModelGetDto _data;
		
		[Newtonsoft.Json.JsonProperty("data", Required = global::Newtonsoft.Json.Required.Always)]
		[System.ComponentModel.DataAnnotations.Required]
		public RatesModelGetDto Data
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
		/// Gives Data an all-default configuration up front, so its value fields read as 0, false
		/// and DateTime.MinValue until they are set.
		/// </summary>
		public RatesModelGetDtoResponse()
		{
			this.Data = new RatesModelGetDto();
		}
	
	}
}
