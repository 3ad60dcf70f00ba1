namespace Torvovex.MarkupApi.Client
{
	using System = global::System;

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.3.0.0 (NJsonSchema v11.2.0.0 (Newtonsoft.Json v13.0.0.0))")]
	public record MarkupsListGetModelResponse
	{
		private MarkupsListGetModel _data;

		protected virtual global::System.Type EqualityContract
		{
			get
			{
				return typeof (MarkupsListGetModelResponse);
			}
		}

		[global::Newtonsoft.Json.JsonProperty("data", Required = global::Newtonsoft.Json.Required.Always)]
		[global::System.ComponentModel.DataAnnotations.Required]
		public MarkupsListGetModel Data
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

		/// <inheritdoc />
		public override string ToString()
		{
			var sb = new global::System.Text.StringBuilder();
			sb.Append("MarkupsListGetModelResponse");
			sb.Append(" { ");
			if (PrintMembers(sb))
				sb.Append(' ');
			sb.Append('}');
			return sb.ToString();
		}

		/// <inheritdoc />
		protected virtual bool PrintMembers(global::System.Text.StringBuilder builder)
		{
			System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
			builder.Append("Data = ");
			builder.Append(Data);
			return true;
		}

		/// <inheritdoc />
		public override int GetHashCode()
		{
			return global::System.Collections.Generic.EqualityComparer<global::System.Type>.Default.GetHashCode(EqualityContract) * -1521134295 + global::System.Collections.Generic.EqualityComparer<MarkupsListGetModel>.Default.GetHashCode(_data);
		}

		/// <inheritdoc />
		public virtual bool Equals(MarkupsListGetModelResponse? other)
		{
			return (object)this == (object)other || (
			(object)other != null &&
			EqualityContract == other.EqualityContract && 
			global::System.Collections.Generic.EqualityComparer<MarkupsListGetModel>.Default.Equals(_data, other._data)
			);
		}

		/// <summary>Initializes a new instance of <see cref="MarkupsListGetModelResponse" /> as a copy of another.</summary>
		protected MarkupsListGetModelResponse(MarkupsListGetModelResponse original)
		{
			_data = original._data;
		}

		/// <summary>Initializes a new instance of <see cref="MarkupsListGetModelResponse" />.</summary>
		public MarkupsListGetModelResponse()
		{
			_data = new MarkupsListGetModel();
		}
	}
}

namespace Torvovex.MarkupApi.Client
{
	using System = global::System;

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.3.0.0 (NJsonSchema v11.2.0.0 (Newtonsoft.Json v13.0.0.0))")]
	public record PriceGroupGetModel
	{
		private long _id;

		private string? _name;

		private decimal? _minAverageNightPrice;

		private decimal? _maxAverageNightPrice;

		private global::System.DateTime _createdDate;

		private global::System.DateTime? _modifiedDate;

		protected virtual global::System.Type EqualityContract
		{
			get
			{
				return typeof (PriceGroupGetModel);
			}
		}

		[global::Newtonsoft.Json.JsonProperty("id", Required = global::Newtonsoft.Json.Required.DisallowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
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

		[global::Newtonsoft.Json.JsonProperty("name", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public string? Name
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

		[global::Newtonsoft.Json.JsonProperty("minAverageNightPrice", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public decimal? MinAverageNightPrice
		{
			get
			{
				return _minAverageNightPrice;
			}
			set
			{
				_minAverageNightPrice = value;
			}
		}

		[global::Newtonsoft.Json.JsonProperty("maxAverageNightPrice", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public decimal? MaxAverageNightPrice
		{
			get
			{
				return _maxAverageNightPrice;
			}
			set
			{
				_maxAverageNightPrice = value;
			}
		}

		[global::Newtonsoft.Json.JsonProperty("createdDate", Required = global::Newtonsoft.Json.Required.DisallowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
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

		[global::Newtonsoft.Json.JsonProperty("modifiedDate", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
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

		/// <inheritdoc />
		public override string ToString()
		{
			var sb = new global::System.Text.StringBuilder();
			sb.Append("PriceGroupGetModel");
			sb.Append(" { ");
			if (PrintMembers(sb))
				sb.Append(' ');
			sb.Append('}');
			return sb.ToString();
		}

		/// <inheritdoc />
		protected virtual bool PrintMembers(global::System.Text.StringBuilder builder)
		{
			System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
			builder.Append("Id = ");
			builder.Append(Id);
			builder.Append(", Name = ");
			builder.Append(Name);
			builder.Append(", MinAverageNightPrice = ");
			builder.Append(MinAverageNightPrice);
			builder.Append(", MaxAverageNightPrice = ");
			builder.Append(MaxAverageNightPrice);
			builder.Append(", CreatedDate = ");
			builder.Append(CreatedDate);
			builder.Append(", ModifiedDate = ");
			builder.Append(ModifiedDate);
			return true;
		}

		/// <inheritdoc />
		public override int GetHashCode()
		{
			return (((((global::System.Collections.Generic.EqualityComparer<global::System.Type>.Default.GetHashCode(EqualityContract) * -1521134295 + global::System.Collections.Generic.EqualityComparer<long>.Default.GetHashCode(_id)) * -1521134295 + global::System.Collections.Generic.EqualityComparer<string?>.Default.GetHashCode(_name)) * -1521134295 + global::System.Collections.Generic.EqualityComparer<decimal?>.Default.GetHashCode(_minAverageNightPrice)) * -1521134295 + global::System.Collections.Generic.EqualityComparer<decimal?>.Default.GetHashCode(_maxAverageNightPrice)) * -1521134295 + global::System.Collections.Generic.EqualityComparer<global::System.DateTime>.Default.GetHashCode(_createdDate)) * -1521134295 + global::System.Collections.Generic.EqualityComparer<global::System.DateTime?>.Default.GetHashCode(_modifiedDate);
		}

		/// <inheritdoc />
		public virtual bool Equals(PriceGroupGetModel? other)
		{
			return (object)this == (object)other || (
			(object)other != null &&
			EqualityContract == other.EqualityContract && 
			global::System.Collections.Generic.EqualityComparer<long>.Default.Equals(_id, other._id) && 
			global::System.Collections.Generic.EqualityComparer<string?>.Default.Equals(_name, other._name) && 
			global::System.Collections.Generic.EqualityComparer<decimal?>.Default.Equals(_minAverageNightPrice, other._minAverageNightPrice) && 
			global::System.Collections.Generic.EqualityComparer<decimal?>.Default.Equals(_maxAverageNightPrice, other._maxAverageNightPrice) && 
			global::System.Collections.Generic.EqualityComparer<global::System.DateTime>.Default.Equals(_createdDate, other._createdDate) && 
			global::System.Collections.Generic.EqualityComparer<global::System.DateTime?>.Default.Equals(_modifiedDate, other._modifiedDate)
			);
		}

		/// <summary>Initializes a new instance of <see cref="PriceGroupGetModel" /> as a copy of another.</summary>
		protected PriceGroupGetModel(PriceGroupGetModel original)
		{
			_id = original._id;
			_name = original._name;
			_minAverageNightPrice = original._minAverageNightPrice;
			_maxAverageNightPrice = original._maxAverageNightPrice;
			_createdDate = original._createdDate;
			_modifiedDate = original._modifiedDate;
		}

		/// <summary>Initializes a new instance of <see cref="PriceGroupGetModel" />.</summary>
		public PriceGroupGetModel()
		{
		}
	}
}

namespace Torvovex.MarkupApi.Client
{
	using System = global::System;

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.3.0.0 (NJsonSchema v11.2.0.0 (Newtonsoft.Json v13.0.0.0))")]
	public record PriceGroupGetModelIEnumerableResponse
	{
		private global::System.Collections.Generic.ICollection<PriceGroupGetModel> _data;

		protected virtual global::System.Type EqualityContract
		{
			get
			{
				return typeof (PriceGroupGetModelIEnumerableResponse);
			}
		}

		[global::Newtonsoft.Json.JsonProperty("data", Required = global::Newtonsoft.Json.Required.Always)]
		[global::System.ComponentModel.DataAnnotations.Required]
		public global::System.Collections.Generic.ICollection<PriceGroupGetModel> Data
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

		/// <inheritdoc />
		public override string ToString()
		{
			var sb = new global::System.Text.StringBuilder();
			sb.Append("PriceGroupGetModelIEnumerableResponse");
			sb.Append(" { ");
			if (PrintMembers(sb))
				sb.Append(' ');
			sb.Append('}');
			return sb.ToString();
		}

		/// <inheritdoc />
		protected virtual bool PrintMembers(global::System.Text.StringBuilder builder)
		{
			System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
			builder.Append("Data = ");
			builder.Append(Data);
			return true;
		}

		/// <inheritdoc />
		public override int GetHashCode()
		{
			return global::System.Collections.Generic.EqualityComparer<global::System.Type>.Default.GetHashCode(EqualityContract) * -1521134295 + global::System.Collections.Generic.EqualityComparer<global::System.Collections.Generic.ICollection<PriceGroupGetModel>>.Default.GetHashCode(_data);
		}

		/// <inheritdoc />
		public virtual bool Equals(PriceGroupGetModelIEnumerableResponse? other)
		{
			return (object)this == (object)other || (
			(object)other != null &&
			EqualityContract == other.EqualityContract && 
			global::System.Collections.Generic.EqualityComparer<global::System.Collections.Generic.ICollection<PriceGroupGetModel>>.Default.Equals(_data, other._data)
			);
		}

		/// <summary>Initializes a new instance of <see cref="PriceGroupGetModelIEnumerableResponse" /> as a copy of another.</summary>
		protected PriceGroupGetModelIEnumerableResponse(PriceGroupGetModelIEnumerableResponse original)
		{
			_data = original._data;
		}

		/// <summary>Initializes a new instance of <see cref="PriceGroupGetModelIEnumerableResponse" />.</summary>
		public PriceGroupGetModelIEnumerableResponse()
		{
			_data = new global::System.Collections.ObjectModel.Collection<PriceGroupGetModel>();
		}
	}
}

namespace Torvovex.MarkupApi.Client
{
	using System = global::System;

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.3.0.0 (NJsonSchema v11.2.0.0 (Newtonsoft.Json v13.0.0.0))")]
	public record PriceGroupGetModelResponse
	{
		private PriceGroupGetModel _data;

		protected virtual global::System.Type EqualityContract
		{
			get
			{
				return typeof (PriceGroupGetModelResponse);
			}
		}

		[global::Newtonsoft.Json.JsonProperty("data", Required = global::Newtonsoft.Json.Required.Always)]
		[global::System.ComponentModel.DataAnnotations.Required]
		public PriceGroupGetModel Data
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

		/// <inheritdoc />
		public override string ToString()
		{
			var sb = new global::System.Text.StringBuilder();
			sb.Append("PriceGroupGetModelResponse");
			sb.Append(" { ");
			if (PrintMembers(sb))
				sb.Append(' ');
			sb.Append('}');
			return sb.ToString();
		}

		/// <inheritdoc />
		protected virtual bool PrintMembers(global::System.Text.StringBuilder builder)
		{
			System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
			builder.Append("Data = ");
			builder.Append(Data);
			return true;
		}

		/// <inheritdoc />
		public override int GetHashCode()
		{
			return global::System.Collections.Generic.EqualityComparer<global::System.Type>.Default.GetHashCode(EqualityContract) * -1521134295 + global::System.Collections.Generic.EqualityComparer<PriceGroupGetModel>.Default.GetHashCode(_data);
		}

		/// <inheritdoc />
		public virtual bool Equals(PriceGroupGetModelResponse? other)
		{
			return (object)this == (object)other || (
			(object)other != null &&
			EqualityContract == other.EqualityContract && 
			global::System.Collections.Generic.EqualityComparer<PriceGroupGetModel>.Default.Equals(_data, other._data)
			);
		}

		/// <summary>Initializes a new instance of <see cref="PriceGroupGetModelResponse" /> as a copy of another.</summary>
		protected PriceGroupGetModelResponse(PriceGroupGetModelResponse original)
		{
			_data = original._data;
		}

		/// <summary>Initializes a new instance of <see cref="PriceGroupGetModelResponse" />.</summary>
		public PriceGroupGetModelResponse()
		{
			_data = new PriceGroupGetModel();
		}
	}
}

namespace Torvovex.MarkupApi.Client
{
	using System = global::System;

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.3.0.0 (NJsonSchema v11.2.0.0 (Newtonsoft.Json v13.0.0.0))")]
	public record ProblemDetails
	{
		private string? _type;

		private string? _title;

		private int? _status;

		private string? _detail;

		private string? _instance;

		private global::System.Collections.Generic.IDictionary<string, object?>? _additionalProperties;

		protected virtual global::System.Type EqualityContract
		{
			get
			{
				return typeof (ProblemDetails);
			}
		}

		[global::Newtonsoft.Json.JsonProperty("type", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public string? Type
		{
			get
			{
				return _type;
			}
			set
			{
				_type = value;
			}
		}

		[global::Newtonsoft.Json.JsonProperty("title", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public string? Title
		{
			get
			{
				return _title;
			}
			set
			{
				_title = value;
			}
		}

		[global::Newtonsoft.Json.JsonProperty("status", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? Status
		{
			get
			{
				return _status;
			}
			set
			{
				_status = value;
			}
		}

		[global::Newtonsoft.Json.JsonProperty("detail", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public string? Detail
		{
			get
			{
				return _detail;
			}
			set
			{
				_detail = value;
			}
		}

		[global::Newtonsoft.Json.JsonProperty("instance", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public string? Instance
		{
			get
			{
				return _instance;
			}
			set
			{
				_instance = value;
			}
		}

		[global::Newtonsoft.Json.JsonExtensionData]
		public global::System.Collections.Generic.IDictionary<string, object?> AdditionalProperties
		{
			get
			{
				return _additionalProperties ?? (_additionalProperties = new global::System.Collections.Generic.Dictionary<string, object?>());
			}
			set
			{
				_additionalProperties = value;
			}
		}

		/// <inheritdoc />
		public override string ToString()
		{
			var sb = new global::System.Text.StringBuilder();
			sb.Append("ProblemDetails");
			sb.Append(" { ");
			if (PrintMembers(sb))
				sb.Append(' ');
			sb.Append('}');
			return sb.ToString();
		}

		/// <inheritdoc />
		protected virtual bool PrintMembers(global::System.Text.StringBuilder builder)
		{
			System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
			builder.Append("Type = ");
			builder.Append(Type);
			builder.Append(", Title = ");
			builder.Append(Title);
			builder.Append(", Status = ");
			builder.Append(Status);
			builder.Append(", Detail = ");
			builder.Append(Detail);
			builder.Append(", Instance = ");
			builder.Append(Instance);
			builder.Append(", AdditionalProperties = ");
			builder.Append(AdditionalProperties);
			return true;
		}

		/// <inheritdoc />
		public override int GetHashCode()
		{
			return (((((global::System.Collections.Generic.EqualityComparer<global::System.Type>.Default.GetHashCode(EqualityContract) * -1521134295 + global::System.Collections.Generic.EqualityComparer<string?>.Default.GetHashCode(_type)) * -1521134295 + global::System.Collections.Generic.EqualityComparer<string?>.Default.GetHashCode(_title)) * -1521134295 + global::System.Collections.Generic.EqualityComparer<int?>.Default.GetHashCode(_status)) * -1521134295 + global::System.Collections.Generic.EqualityComparer<string?>.Default.GetHashCode(_detail)) * -1521134295 + global::System.Collections.Generic.EqualityComparer<string?>.Default.GetHashCode(_instance)) * -1521134295 + global::System.Collections.Generic.EqualityComparer<global::System.Collections.Generic.IDictionary<string, object?>?>.Default.GetHashCode(_additionalProperties);
		}

		/// <inheritdoc />
		public virtual bool Equals(ProblemDetails? other)
		{
			return (object)this == (object)other || (
			(object)other != null &&
			EqualityContract == other.EqualityContract && 
			global::System.Collections.Generic.EqualityComparer<string?>.Default.Equals(_type, other._type) && 
			global::System.Collections.Generic.EqualityComparer<string?>.Default.Equals(_title, other._title) && 
			global::System.Collections.Generic.EqualityComparer<int?>.Default.Equals(_status, other._status) && 
			global::System.Collections.Generic.EqualityComparer<string?>.Default.Equals(_detail, other._detail) && 
			global::System.Collections.Generic.EqualityComparer<string?>.Default.Equals(_instance, other._instance) && 
			global::System.Collections.Generic.EqualityComparer<global::System.Collections.Generic.IDictionary<string, object?>?>.Default.Equals(_additionalProperties, other._additionalProperties)
			);
		}

		/// <summary>Initializes a new instance of <see cref="ProblemDetails" /> as a copy of another.</summary>
		protected ProblemDetails(ProblemDetails original)
		{
			_type = original._type;
			_title = original._title;
			_status = original._status;
			_detail = original._detail;
			_instance = original._instance;
			_additionalProperties = original._additionalProperties;
		}

		/// <summary>Initializes a new instance of <see cref="ProblemDetails" />.</summary>
		public ProblemDetails()
		{
		}
	}
}

namespace Torvovex.MarkupApi.Client
{
	using System = global::System;

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.3.0.0 (NJsonSchema v11.2.0.0 (Newtonsoft.Json v13.0.0.0))")]
	public record ProblemDetailsErrorDto
	{
		private string? _message;

		private ProblemDetails _details;

		protected virtual global::System.Type EqualityContract
		{
			get
			{
				return typeof (ProblemDetailsErrorDto);
			}
		}

		[global::Newtonsoft.Json.JsonProperty("message", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public string? Message
		{
			get
			{
				return _message;
			}
			set
			{
				_message = value;
			}
		}

		[global::Newtonsoft.Json.JsonProperty("details", Required = global::Newtonsoft.Json.Required.Always)]
		[global::System.ComponentModel.DataAnnotations.Required]
		public ProblemDetails Details
		{
			get
			{
				return _details;
			}
			set
			{
				_details = value;
			}
		}

		/// <inheritdoc />
		public override string ToString()
		{
			var sb = new global::System.Text.StringBuilder();
			sb.Append("ProblemDetailsErrorDto");
			sb.Append(" { ");
			if (PrintMembers(sb))
				sb.Append(' ');
			sb.Append('}');
			return sb.ToString();
		}

		/// <inheritdoc />
		protected virtual bool PrintMembers(global::System.Text.StringBuilder builder)
		{
			System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
			builder.Append("Message = ");
			builder.Append(Message);
			builder.Append(", Details = ");
			builder.Append(Details);
			return true;
		}

		/// <inheritdoc />
		public override int GetHashCode()
		{
			return (global::System.Collections.Generic.EqualityComparer<global::System.Type>.Default.GetHashCode(EqualityContract) * -1521134295 + global::System.Collections.Generic.EqualityComparer<string?>.Default.GetHashCode(_message)) * -1521134295 + global::System.Collections.Generic.EqualityComparer<ProblemDetails>.Default.GetHashCode(_details);
		}

		/// <inheritdoc />
		public virtual bool Equals(ProblemDetailsErrorDto? other)
		{
			return (object)this == (object)other || (
			(object)other != null &&
			EqualityContract == other.EqualityContract && 
			global::System.Collections.Generic.EqualityComparer<string?>.Default.Equals(_message, other._message) && 
			global::System.Collections.Generic.EqualityComparer<ProblemDetails>.Default.Equals(_details, other._details)
			);
		}

		/// <summary>Initializes a new instance of <see cref="ProblemDetailsErrorDto" /> as a copy of another.</summary>
		protected ProblemDetailsErrorDto(ProblemDetailsErrorDto original)
		{
			_message = original._message;
			_details = original._details;
		}

		/// <summary>Initializes a new instance of <see cref="ProblemDetailsErrorDto" />.</summary>
		public ProblemDetailsErrorDto()
		{
			_details = new ProblemDetails();
		}
	}
}
