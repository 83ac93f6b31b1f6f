namespace EvteTo.Bindings.Nsx.Policy.Model
{
	using Newtonsoft.Json;
	using Newtonsoft.Json.Converters;
	using Newtonsoft.Json.Linq;
	using JsonSubTypes;
	
	using EvteTo.Binding.OpenApi.Model;

	using System;
	using System.Linq;
	using System.Text;
	using System.Collections;
	using System.Collections.Generic;
	using System.ComponentModel.DataAnnotations;
	using System.Dynamic;
	using System.Runtime.Serialization;
	
	using System.Linq.Expressions;
	using System.Text.Encodings.Web;
	using EvteTo.Binding.OpenApi;
	/// <summary>
	/// Rewrite request header 
	/// </summary>
	[DataContract(Name = "LBHttpRequestHeaderRewriteAction")]
	[JsonConverter(typeof(JsonSubtypes), "type")]
	public class LBHttpRequestHeaderRewriteAction : LBRuleAction, IExtensionData, IEquatable<LBHttpRequestHeaderRewriteAction>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="LBHttpRequestHeaderRewriteAction" /> class.
		/// </summary>
		[JsonConstructorAttribute]
		public LBHttpRequestHeaderRewriteAction() 
		{
		}
		/// <summary>
		/// HTTP request value to be rewritten 
		/// </summary>
		[DataMember(Name = "header_value", IsRequired = true, EmitDefaultValue = true)]
		public virtual string HeaderValue 
		{
			get {
				return _HeaderValue;
			}
			set {
				_HeaderValue = value;
				// Marking the field as set makes ShouldSerializeHeaderValue return true, so the
				// value is written to JSON even when it is null.
				_flagHeaderValue = true;
			}
		}
		/// <summary>
		/// Check to see whether HeaderValue has been set
		/// </summary>
		/// <returns>true, if _HeaderValue was set; false, otherwise</returns>
		public bool ShouldSerializeHeaderValue() {
			// Newtonsoft.Json calls this ShouldSerialize method by naming convention, so an unset
			// HeaderValue is left out of the JSON.
			return _flagHeaderValue;
		}
		private string _HeaderValue;
		private bool _flagHeaderValue;

		/// <summary>
		/// HTTP request name to be rewritten 
		/// </summary>
		[DataMember(Name = "header_name", IsRequired = true, EmitDefaultValue = true)]
		public virtual string HeaderName 
		{
			get {
				return _HeaderName;
			}
			set {
				_HeaderName = value;
				// Setting the name sets its own flag, so HeaderName and HeaderValue are serialized
				// independently of each other.
				_flagHeaderName = true;
			}
		}
		/// <summary>
		/// Check to see whether HeaderName has been set
		/// </summary>
		/// <returns>true, if _HeaderName was set; false, otherwise</returns>
		public bool ShouldSerializeHeaderName() {
			return _flagHeaderName;
		}
		private string _HeaderName;
		private bool _flagHeaderName;
		/// <summary>
		/// Newtonsoft.Json collects JSON fields with no matching member here on read and writes
		/// them back out on write.
		/// </summary>
		[JsonExtensionDataAttribute]
		private JObject _jsonExtensionData;

		/// <summary>
		/// Container for Json extension data of this instance.
		/// </summary>
		[JsonIgnore]
		public ExpandoObject AdditionalProperties {
			get {
				// The expando is built lazily, once, and then cached; it stays null when there was
				// no extra data.
				if (_jsonExtensionExpandoObject == null) {
					_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
				}
				return _jsonExtensionExpandoObject;
			}
		}
		private ExpandoObject _jsonExtensionExpandoObject;

		/// <summary>
		/// Provide a JSON string representation of this instance.
		/// </summary>
		/// <returns></returns>
		public override string ToJson() {
			return JsonConvert.SerializeObject(this, Formatting.Indented);
		}

    	/// <summary>
    	/// Check for equality against <see cref="Object" />
    	/// </summary>
    	/// <param name="input">Object to be compared</param>
    	/// <returns>Value indicating whether the instances are equal</returns>
    	public override bool Equals(object input)
    	{
    		return this.Equals(input as LBHttpRequestHeaderRewriteAction);
    	}

    	/// <summary>
    	/// Check for equality against <paramref name="input" />
    	/// </summary>
    	/// <param name="input">Instance to be compared</param>
    	/// <returns>Value indicating whether the instances are equal</returns>
    	public bool Equals(LBHttpRequestHeaderRewriteAction input)
    	{
    		if (input == null)
    		{
    			return false;
    		}
    		return 
    		(base.Equals(input) && 
    			(
    				this.HeaderValue == input.HeaderValue ||
    				(this.HeaderValue != null &&
    				this.HeaderValue.Equals(input.HeaderValue))
    			)
    		&&     		(base.Equals(input) && 
    			(
    				this.HeaderName == input.HeaderName ||
    				(this.HeaderName != null &&
    				this.HeaderName.Equals(input.HeaderName))
    			)
    		&&     		(
    			this.AdditionalProperties == input.AdditionalProperties ||
    			this.AdditionalProperties != null &&
    			JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
    		)))
		;
    	}

        /// <summary>
        /// Provides the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
        	unchecked
        	{
        		// HeaderValue is mixed in before HeaderName with a multiplier of 59, and unchecked
        		// lets the arithmetic wrap instead of throwing.
        		int hashCode = base.GetHashCode();
        		if (this.HeaderValue != null)
        		{
        			hashCode = hashCode * 59 + this.HeaderValue.GetHashCode();
				}
        		if (this.HeaderName != null)
        		{
        			hashCode = hashCode * 59 + this.HeaderName.GetHashCode();
				}
        		if (this.AdditionalProperties != null)
        		{
        			hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
				}
        		return hashCode;
        	}
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
        	var sb = new StringBuilder();
        	sb.Append("HeaderValue: ").Append(HeaderValue).Append(", ");
        	sb.Append("HeaderName: ").Append(HeaderName).Append("");
        	return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
        	// Only the base checks run here; the required name and value fields are not checked.
        	foreach (EvteTo.Binding.OpenApi.Model.Validation.IValidationResult it in base.Validate())
        	{
        		yield return it;
        	}
        }

		#region IExtensionData
		object __extensionData;

		/// <summary>
		/// Gets the object containing data cannot be base bound (intended for internal use only).
		/// </summary>
		public object GetExtensionData()
		{
			return __extensionData;
		}

		/// <summary>
		/// Sets the object containing data cannot be base bound (intended for internal use only).
		/// </summary>
		public void SetExtensionData(object extensionData)
		{
			// Extension data may be set only once; a second call always throws.
			if (_extensionDataSet) {
				throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
			}
			_extensionDataSet = true;
			__extensionData = extensionData;
		}

		private bool _extensionDataSet = false;
		#endregion
	}
}
