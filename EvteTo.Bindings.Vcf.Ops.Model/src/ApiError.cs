namespace EvteTo.Bindings.Vcf.Ops.Model
{
	using System.Linq;
	using System.Text;
	using System.Collections.Generic;
	using Newtonsoft.Json;
	using System.Collections;
	using System.Dynamic;
	using EvteTo.Binding.OpenApi.Model.Validation;
	using EvteTo.Binding.OpenApi.Model;
	using System.Runtime.Serialization;
	using System;
	using System.Collections;
	using Newtonsoft.Json;
	using Newtonsoft.Json.Linq;
	using System.Dynamic;
	using System.Runtime.Serialization;
	

	/// <summary>
	/// Api error response schema for server-side exceptions.
	/// </summary>
	[DataContract(Name="ApiError")]
	public  class ApiError : IExtensionData, IEquatable<ApiError>, IValidatableObject
    {
		/// <summary>
		/// Newtonsoft builds instances through this constructor, and every flag starts false, so
		/// only the properties that are assigned are written out.
		/// </summary>
		[JsonConstructor]
		public ApiError()
		{
		}

		/// <summary>
		/// Gets or Sets Code
		/// </summary>
		[DataMember(Name="code", EmitDefaultValue=true)]
		public virtual int? Code {
			get {return _Code;}
			// Setting Code to null still sets the flag, so "code": null is emitted.
			set {
				_Code = value;
				_flagCode = true;
			}
		}
		private int? _Code;
		/// <summary>
		/// Newtonsoft finds this method by naming convention, so it must stay in step with the
		/// property name.
		/// </summary>
		public bool ShouldSerializeCode()
        {
           return _flagCode;
        }
		private bool _flagCode;

		/// <summary>
		/// Gets or Sets Details
		/// </summary>
		[DataMember(Name="details", EmitDefaultValue=true)]
		public virtual List<ApiErrorDetail> Details {
			get {return _Details;}
			set {
				_Details = value;
				_flagDetails = true;
			}
		}
		private List<ApiErrorDetail> _Details;
		public bool ShouldSerializeDetails()
        {
           return _flagDetails;
        }
		private bool _flagDetails;

		/// <summary>
		/// Gets or Sets Message
		/// </summary>
		[DataMember(Name="message", EmitDefaultValue=true)]
		public virtual string Message {
			get {return _Message;}
			set {
				_Message = value;
				_flagMessage = true;
			}
		}
		private string _Message;
		public bool ShouldSerializeMessage()
        {
           return _flagMessage;
        }
		private bool _flagMessage;

		//Additional properties

		[JsonExtensionData]
		private JObject _jsonExtensionData;

		private ExpandoObject _jsonExtensionExpandoObject;

		/// <summary>
		/// Null when the JSON held no unknown fields. Because the value is cached, it reflects
		/// _jsonExtensionData as it was at the first read.
		/// </summary>
		[JsonIgnore]
		public ExpandoObject AdditionalProperties => _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>());
    
		/// <summary>
		/// Gets the string presentation of the object
		/// </summary>
		/// <returns>String presentation of the object </returns>
		public virtual string ToJson() {
			 return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
		}

		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">Object to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object input) {

			return this.Equals(input as ApiError);
		}

		/// <summary>
		/// Returns true if ApiError instances are equal
		/// </summary>
		/// <param name="input">Instance of ApiError to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(ApiError input) {

			if (input == null)
				return false;

			// Code compares as a nullable, where null equals null. For Details, both lists must be
			// null or match item by item in order.
			return 
				(
					this.Code == input.Code ||
					(this.Code != null &&
					this.Code.Equals(input.Code))
				)&& 
				(
					this.Details == input.Details ||  (this.Details != null && input.Details != null &&  this.Details.SequenceEqual( input.Details ) )
				)&& 
				(
					this.Message == input.Message ||
					(this.Message != null &&
					this.Message.Equals(input.Message))
				)
				&&
				(
					JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
				);
		}

		/// <summary>
		/// Gets the hash code
		/// </summary>
		/// <returns>Hash code</returns>
		public override int GetHashCode()
		{
			unchecked // Overflow is fine, just wrap
			{
				
				int hashCode = 41;
				
				// No null check is needed because a nullable int with no value hashes to 0. For
				// example, if Code is null, hashCode becomes 41*59 = 2419 before the later terms
				// are added.
				hashCode = hashCode * 59 + this.Code.GetHashCode();
				// Hashes the Details items in order, so item-wise equal lists produce the same hash.
				if (this.Details != null)
				foreach (var detail in this.Details)
				hashCode = hashCode * 59 + (detail == null ? 0 : detail.GetHashCode());
				if (this.Message != null)
				hashCode = hashCode * 59 + this.Message.GetHashCode();
				if (this._jsonExtensionData != null)
				hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

				return hashCode;
			}
		}

		/// <summary>
		/// Gets the string presentation of the object
		/// </summary>
		/// <returns>String presentation of the object</returns>
		public override string ToString() {
			var sb = new StringBuilder();
			sb.Append("Code: ").Append(Code).Append(", ");
			sb.Append("Details: ").Append(Details).Append(", ");
			sb.Append("Message: ").Append(Message);
			return sb.ToString();
		}

		/// <summary>
		/// To validate all properties of the instance
		/// </summary>
		/// <returns>Validation Result</returns>
		public virtual IEnumerable<IValidationResult> Validate()
        {
			yield break;
        }

		/// <summary>
		/// Gets the object representing additional properties
		/// used during deserialization
		/// </summary>
		/// <returns>Additional Properties object</returns>
		public object GetExtensionData()
		{
			return this.__extensionData;
		}
	
		/// <summary>
		/// Sets the extension data
		/// </summary>
		/// <param name="extensionData">Additional Properties that is set during deserialization</param>
		public void SetExtensionData(object extensionData)
		{
			// The first call wins, and any later call throws.
			if(this._extensionDataSet)
			{
				throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
			}
			this._extensionDataSet = true;
			this.__extensionData = extensionData;
		}
	
		private object __extensionData;
		private bool _extensionDataSet;
				
	}

	/// <summary>
	/// Carries raw error JSON. Its typed members are hidden by new, so base-typed access still
	/// reaches the base properties rather than throwing.
	/// </summary>
	public class ApiErrorJsonWrapper : ApiError, IJsonWrapper, IEquatable<ApiError>
    {
		private readonly string _jsonString;

		public ApiErrorJsonWrapper(string jsonString)
		{
			this._jsonString = jsonString;
		}

		public new int? Code {
			get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
			set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
		}
		public new List<ApiErrorDetail> Details {
			get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
			set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
		}
		public new string Message {
			get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
			set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
		}

		public override string ToJson() => _jsonString;

		public string GetJson() => _jsonString;

		public override bool Equals(object input)
		{
			return this.Equals(input as ApiError);
		}

		public bool Equals(ApiError input)
		{
			if (input == null)
				return false;

			return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
		}

		public override int GetHashCode()
		{
			return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
		}
		
		/// <summary>
		/// To validate all properties of the instance
		/// </summary>
		/// <returns>Validation Result</returns>
		public override IEnumerable<IValidationResult> Validate()
        {
			yield break;
        }

	}

}
