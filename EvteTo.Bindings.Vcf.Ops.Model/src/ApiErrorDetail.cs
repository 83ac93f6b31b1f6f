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
	/// Api error details.
	/// </summary>
	[DataContract(Name="ApiErrorDetail")]
	public  class ApiErrorDetail : IExtensionData, IEquatable<ApiErrorDetail>, IValidatableObject
    {
		/// <summary>
		/// Every flag starts false, so deserializing only marks the properties present in the JSON.
		/// </summary>
		[JsonConstructor]
		public ApiErrorDetail()
		{
		}

		/// <summary>
		/// Gets or Sets Code
		/// </summary>
		[DataMember(Name="code", EmitDefaultValue=true)]
		public virtual int? Code {
			get {return _Code;}
			set {
				_Code = value;
				_flagCode = true;
			}
		}
		private int? _Code;
		public bool ShouldSerializeCode()
        {
           return _flagCode;
        }
		private bool _flagCode;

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

		/// <summary>
		/// Gets or Sets Target
		/// </summary>
		[DataMember(Name="target", EmitDefaultValue=true)]
		public virtual List<string> Target {
			get {return _Target;}
			// An assignment of null still sets the flag, so "target": null is written.
			set {
				_Target = value;
				_flagTarget = true;
			}
		}
		private List<string> _Target;
		/// <summary>
		/// This method is paired with Target by name, so keep them in step.
		/// </summary>
		public bool ShouldSerializeTarget()
        {
           return _flagTarget;
        }
		private bool _flagTarget;

		//Additional properties

		[JsonExtensionData]
		private JObject _jsonExtensionData;

		private ExpandoObject _jsonExtensionExpandoObject;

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

			return this.Equals(input as ApiErrorDetail);
		}

		/// <summary>
		/// Returns true if ApiErrorDetail instances are equal
		/// </summary>
		/// <param name="input">Instance of ApiErrorDetail to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(ApiErrorDetail input) {

			if (input == null)
				return false;

			// Target matches only when both lists are null, or when they have the same strings in
			// the same order, compared case-sensitively.
			return 
				(
					this.Code == input.Code ||
					(this.Code != null &&
					this.Code.Equals(input.Code))
				)&& 
				(
					this.Message == input.Message ||
					(this.Message != null &&
					this.Message.Equals(input.Message))
				)&& 
				(
					this.Target == input.Target ||  (this.Target != null && input.Target != null &&  this.Target.SequenceEqual( input.Target ) )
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
				
				// A null Code hashes to 0, so it still advances the hash. For example, 41*59 + 0 =
				// 2419.
				hashCode = hashCode * 59 + this.Code.GetHashCode();
				if (this.Message != null)
				hashCode = hashCode * 59 + this.Message.GetHashCode();
				// The hash is taken from the strings of the list, in order.
				if (this.Target != null)
				foreach (var item in this.Target)
				hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
			sb.Append("Message: ").Append(Message).Append(", ");
			// Appends the type name of the list, not the target strings.
			sb.Append("Target: ").Append(Target);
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
			// Accepts a single call only. A later call throws NotSupportedException.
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
}
