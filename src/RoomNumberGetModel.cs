/*
 * Describes a named room-count band with optional lower and upper bounds plus creation and change
 * times, read and written as JSON by Newtonsoft.Json. Each property stores to its private field
 * unchecked. The JsonProperty settings decide whether a key may be missing or null. Record
 * equality compares all six fields.
 */
namespace Torvovex.MarkupApi.Client
{
	using System = global::System;
	using global::System.Collections.Generic;
	using global::System.ComponentModel.DataAnnotations;
	
	
	[global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.3.0.0 (NJsonSchema v11.2.0.0 (Newtonsoft.Json v13.0.0.0))")]
	public record RoomNumberGetModel
	{
		/// <summary>
		/// Left 0 when id is absent, and an explicit null id makes deserialization fail under
		/// DisallowNull.
		/// </summary>
		private long _id = default;
		private string _name;
		/// <summary>
		/// Null when the JSON omits the key or sends null, and on serialization a null is left out
		/// instead of written; the setter stores any int without comparing it to MaxNumberOfRooms.
		/// </summary>
		private int? _minNumberOfRooms = default;
		private int? _maxNumberOfRooms = default;
		/// <summary>
		/// DateTime.MinValue when createdDate is absent; being non-nullable, it is always written
		/// back out.
		/// </summary>
		private global::System.DateTime _createdDate = default;
		private global::System.DateTime? _modifiedDate;
		
		[Newtonsoft.Json.JsonProperty("id", Required = global::Newtonsoft.Json.Required.DisallowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public long Id
		{
			get
			{
				return _id;
			}
			
			set 
			{
				_id = value;
			}
		}
		
		[Newtonsoft.Json.JsonProperty("name", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Name
		{
			get
			{
				return _name;
			}
			
			set 
			{
				_name = value;
			}
		}
		
		[Newtonsoft.Json.JsonProperty("minNumberOfRooms", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? MinNumberOfRooms
		{
			get
			{
				return _minNumberOfRooms;
			}
			
			set 
			{
				_minNumberOfRooms = value;
			}
		}
		
		[Newtonsoft.Json.JsonProperty("maxNumberOfRooms", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? MaxNumberOfRooms
		{
			get
			{
				return _maxNumberOfRooms;
			}
			
			set 
			{
				_maxNumberOfRooms = value;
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
