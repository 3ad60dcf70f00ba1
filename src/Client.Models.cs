namespace Torvovex.MarkupApi.Client
{
	#pragma warning disable 108 // Disable "CS0108 '{derivedDto}.ToJson()' hides inherited member '{dtoBase}.ToJson()'. Use the new keyword if hiding was intended."
	#pragma warning disable 114 // Disable "CS0114 '{derivedDto}.RaisePropertyChanged(String)' hides inherited member 'dtoBase.RaisePropertyChanged(String)'. To make the current member override that implementation, add the override keyword. Otherwise add the new keyword."
	#pragma warning disable 472 // Disable "CS0472 The result of the expression is always 'false' since a value of type 'Int32' is never equal to 'null' of type 'Int32?'
	#pragma warning disable 612 // Disable "CS0612 '...' is obsolete"
	#pragma warning disable 649 // Disable "CS0649 Field is never assigned to, and will always have its default value null"
	#pragma warning disable 1573 // Disable "CS1573 Parameter '...' has no matching param tag in the XML comment for ...
	#pragma warning disable 1591 // Disable "CS1591 Missing XML comment for publicly visible type or member '...'"
	#pragma warning disable 8073 // Disable "CS8073 The result of the expression is always 'false' since a value of type 'T' is never equal to 'null' of type 'T?'"
	#pragma warning disable 3016 // Disable "CS3016 Arrays as attribute arguments is not CLS-compliant"
	#pragma warning disable 8603 // Disable "CS8603 Possible null reference return"

	#region ODataDTOs


	#endregion // ODataDTOs

	#region DTOs

	/// <summary>An object we want to return in our response</summary>
	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.3.0.0 (NJsonSchema v11.2.0.0 (Newtonsoft.Json v13.0.0.0))")]
	public record LengthOfStayGetModel : System.IEquatable<LengthOfStayGetModel>
	{
		[Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public long Id { get; set; }

		[Newtonsoft.Json.JsonProperty("name", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Name { get; set; }

		[Newtonsoft.Json.JsonProperty("minNights", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? MinNights { get; set; }

		[Newtonsoft.Json.JsonProperty("maxNights", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? MaxNights { get; set; }

		[Newtonsoft.Json.JsonProperty("createdDate", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.DateTime CreatedDate { get; set; }

		[Newtonsoft.Json.JsonProperty("modifiedDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.DateTime? ModifiedDate { get; set; }

		public override string ToString()
		{
			var stringBuilder = new System.Text.StringBuilder();
			stringBuilder.Append("LengthOfStayGetModel");
			stringBuilder.Append(" { ");
			if (PrintMembers(stringBuilder))
				stringBuilder.Append(" ");
			stringBuilder.Append("}");
			return stringBuilder.ToString();
		}

		protected virtual bool PrintMembers(System.Text.StringBuilder builder)
		{
			System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();

			builder.Append("Id = ");
			builder.Append(this.Id);
			builder.Append(", ");
			builder.Append("Name = ");
			builder.Append(this.Name);
			builder.Append(", ");
			builder.Append("MinNights = ");
			builder.Append(this.MinNights);
			builder.Append(", ");
			builder.Append("MaxNights = ");
			builder.Append(this.MaxNights);
			builder.Append(", ");
			builder.Append("CreatedDate = ");
			builder.Append(this.CreatedDate);
			builder.Append(", ");
			builder.Append("ModifiedDate = ");
			builder.Append(this.ModifiedDate);
			
			return true;
		}
		public override int GetHashCode()
		{
			return ((((((System.Collections.Generic.EqualityComparer<System.Type>.Default.GetHashCode(EqualityContract) * -1521134295 + global::System.Collections.Generic.EqualityComparer<long>.Default.GetHashCode(this.Id)) * -1521134295 + global::System.Collections.Generic.EqualityComparer<string>.Default.GetHashCode(this.Name)) * -1521134295 + global::System.Collections.Generic.EqualityComparer<int?>.Default.GetHashCode(this.MinNights)) * -1521134295 + global::System.Collections.Generic.EqualityComparer<int?>.Default.GetHashCode(this.MaxNights)) * -1521134295 + global::System.Collections.Generic.EqualityComparer<System.DateTime>.Default.GetHashCode(this.CreatedDate)) * -1521134295 + global::System.Collections.Generic.EqualityComparer<System.DateTime?>.Default.GetHashCode(this.ModifiedDate));
		}

		public virtual bool Equals(LengthOfStayGetModel other)
		{
			return ((object)this == (object)other) || ((object)other != null &&
				EqualityContract == other.EqualityContract &&
				global::System.Collections.Generic.EqualityComparer<long>.Default.Equals(this.Id, other.Id) &&
				global::System.Collections.Generic.EqualityComparer<string>.Default.Equals(this.Name, other.Name) &&
				global::System.Collections.Generic.EqualityComparer<int?>.Default.Equals(this.MinNights, other.MinNights) &&
				global::System.Collections.Generic.EqualityComparer<int?>.Default.Equals(this.MaxNights, other.MaxNights) &&
				global::System.Collections.Generic.EqualityComparer<System.DateTime>.Default.Equals(this.CreatedDate, other.CreatedDate) &&
				global::System.Collections.Generic.EqualityComparer<System.DateTime?>.Default.Equals(this.ModifiedDate, other.ModifiedDate));
		}

		protected LengthOfStayGetModel(LengthOfStayGetModel original)
		{
			this.Id = original.Id;
			this.Name = original.Name;
			this.MinNights = original.MinNights;
			this.MaxNights = original.MaxNights;
			this.CreatedDate = original.CreatedDate;
			this.ModifiedDate = original.ModifiedDate;
		}

        /// <summary>Initializes a new instance of the <see cref="LengthOfStayGetModel" /> class.</summary>
		public LengthOfStayGetModel()
		{
		}
	}

	/// <summary>An object we want to return in our response</summary>
	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.3.0.0 (NJsonSchema v11.2.0.0 (Newtonsoft.Json v13.0.0.0))")]
	public record LengthOfStayGetModelIEnumerableResponse : System.IEquatable<LengthOfStayGetModelIEnumerableResponse>
	{
		[Newtonsoft.Json.JsonProperty("data", Required = Newtonsoft.Json.Required.DisallowNull)]
		[System.ComponentModel.DataAnnotations.Required]
		public System.Collections.Generic.ICollection<LengthOfStayGetModel> Data { get; set; }

		public override string ToString()
		{
			var stringBuilder = new System.Text.StringBuilder();
			stringBuilder.Append("LengthOfStayGetModelIEnumerableResponse");
			stringBuilder.Append(" { ");
			if (PrintMembers(stringBuilder))
				stringBuilder.Append(" ");
			stringBuilder.Append("}");
			return stringBuilder.ToString();
		}

		protected virtual bool PrintMembers(System.Text.StringBuilder builder)
		{
			System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();

			builder.Append("Data = ");
			builder.Append(this.Data);
			
			return true;
		}
		public override int GetHashCode()
		{
			return (System.Collections.Generic.EqualityComparer<System.Type>.Default.GetHashCode(EqualityContract) * -1521134295 + global::System.Collections.Generic.EqualityComparer<System.Collections.Generic.ICollection<LengthOfStayGetModel>>.Default.GetHashCode(this.Data));
		}

		public virtual bool Equals(LengthOfStayGetModelIEnumerableResponse other)
		{
			return ((object)this == (object)other) || ((object)other != null &&
				EqualityContract == other.EqualityContract &&
				global::System.Collections.Generic.EqualityComparer<System.Collections.Generic.ICollection<LengthOfStayGetModel>>.Default.Equals(this.Data, other.Data));
		}

		protected LengthOfStayGetModelIEnumerableResponse(LengthOfStayGetModelIEnumerableResponse original)
		{
			this.Data = original.Data;
		}

        /// <summary>Initializes a new instance of the <see cref="LengthOfStayGetModelIEnumerableResponse" /> class.</summary>
		public LengthOfStayGetModelIEnumerableResponse()
		{
			Data = new System.Collections.ObjectModel.Collection<LengthOfStayGetModel>();
		}
	}

	/// <summary>An object we want to return in our response</summary>
	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.3.0.0 (NJsonSchema v11.2.0.0 (Newtonsoft.Json v13.0.0.0))")]
	public record LengthOfStayGetModelResponse : System.IEquatable<LengthOfStayGetModelResponse>
	{
		[Newtonsoft.Json.JsonProperty("data", Required = Newtonsoft.Json.Required.DisallowNull)]
		[System.ComponentModel.DataAnnotations.Required]
		public LengthOfStayGetModel Data { get; set; }

		public override string ToString()
		{
			var stringBuilder = new System.Text.StringBuilder();
			stringBuilder.Append("LengthOfStayGetModelResponse");
			stringBuilder.Append(" { ");
			if (PrintMembers(stringBuilder))
				stringBuilder.Append(" ");
			stringBuilder.Append("}");
			return stringBuilder.ToString();
		}

		protected virtual bool PrintMembers(System.Text.StringBuilder builder)
		{
			System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();

			builder.Append("Data = ");
			builder.Append(this.Data);
			
			return true;
		}
		public override int GetHashCode()
		{
			return (System.Collections.Generic.EqualityComparer<System.Type>.Default.GetHashCode(EqualityContract) * -1521134295 + global::System.Collections.Generic.EqualityComparer<LengthOfStayGetModel>.Default.GetHashCode(this.Data));
		}

		public virtual bool Equals(LengthOfStayGetModelResponse other)
		{
			return ((object)this == (object)other) || ((object)other != null &&
				EqualityContract == other.EqualityContract &&
				global::System.Collections.Generic.EqualityComparer<LengthOfStayGetModel>.Default.Equals(this.Data, other.Data));
		}

		protected LengthOfStayGetModelResponse(LengthOfStayGetModelResponse original)
		{
			this.Data = original.Data;
		}

        /// <summary>Initializes a new instance of the <see cref="LengthOfStayGetModelResponse" /> class.</summary>
		public LengthOfStayGetModelResponse()
		{
			Data = new LengthOfStayGetModel();
		}
	}

	#endregion // DTOs

	#region Exceptions
	#endregion
}

#pragma warning restore  108
#pragma warning restore  114
#pragma warning restore  472
#pragma warning restore  612
#pragma warning restore 1573
#pragma warning restore 1591
#pragma warning restore 8073
#pragma warning restore 3016
#pragma warning restore 8603
