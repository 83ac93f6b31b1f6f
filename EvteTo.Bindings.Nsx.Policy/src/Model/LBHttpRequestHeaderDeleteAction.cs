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
	/// Delete request header 
	/// </summary>
	[DataContract(Name = "LBHttpRequestHeaderDeleteAction")]
	[JsonConverter(typeof(JsonSubtypes), "type")]
	public class LBHttpRequestHeaderDeleteAction : LBRuleAction, IExtensionData, IEquatable<LBHttpRequestHeaderDeleteAction>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="LBHttpRequestHeaderDeleteAction" /> class.
		/// </summary>
		[JsonConstructorAttribute]
		public LBHttpRequestHeaderDeleteAction() 
		{
		}
		/// <summary>
		/// The HTTP request name to be deleted. If the header does not exist, this action will do nothing
		/// </summary>
		[DataMember(Name = "header_name", IsRequired = true, EmitDefaultValue = true)]
		public virtual string HeaderName 
		{
			get {
				return _HeaderName;
			}
			set {
				_HeaderName = value;
				// Marking the field as set makes ShouldSerializeHeaderName return true, so the
				// name is written to JSON even when the value is null.
				_flagHeaderName = true;
			}
		}
		/// <summary>
		/// Check to see whether HeaderName has been set
		/// </summary>
		/// <returns>true, if _HeaderName was set; false, otherwise</returns>
		public bool ShouldSerializeHeaderName() {
			// Newtonsoft.Json calls this ShouldSerialize method by naming convention, so an unset
			// HeaderName is left out of the JSON entirely.
			return _flagHeaderName;
		}
		private string _HeaderName;
		private bool _flagHeaderName;
		/// <summary>
		/// Newtonsoft.Json collects JSON fields with no matching member here on read and writes
		/// them back out on write, so unknown fields survive a round trip.
		/// </summary>
		[JsonExtensionDataAttribute]
		private JObject _jsonExtensionData;

		/// <summary>
		/// Container for Json extension data of this instance.
		/// </summary>
		[JsonIgnore]
		public ExpandoObject AdditionalProperties {
			get {
				// The expando is built lazily, once, from the captured extension data and then
				// cached; it stays null when no extra fields were read.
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
    		return this.Equals(input as LBHttpRequestHeaderDeleteAction);
    	}

    	/// <summary>
    	/// Check for equality against <paramref name="input" />
    	/// </summary>
    	/// <param name="input">Instance to be compared</param>
    	/// <returns>Value indicating whether the instances are equal</returns>
    	public bool Equals(LBHttpRequestHeaderDeleteAction input)
    	{
    		if (input == null)
    		{
    			return false;
    		}
    		return 
    		(base.Equals(input) && 
    			(
    				this.HeaderName == input.HeaderName ||
    				(this.HeaderName != null &&
    				this.HeaderName.Equals(input.HeaderName))
    			)
    		&&     		(
    			this.AdditionalProperties == input.AdditionalProperties ||
    			this.AdditionalProperties != null &&
    			JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
    		))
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
        		// The hash starts from the base hash and mixes in each non-null field with a
        		// multiplier of 59; unchecked lets the multiplication wrap instead of throwing.
        		int hashCode = base.GetHashCode();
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
        	sb.Append("HeaderName: ").Append(HeaderName).Append("");
        	return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
        	// This class adds no checks of its own, so HeaderName is not validated here even
        	// though the contract marks it required.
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
			// Extension data may be set only once; a second call throws even if the first call
			// stored null.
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
