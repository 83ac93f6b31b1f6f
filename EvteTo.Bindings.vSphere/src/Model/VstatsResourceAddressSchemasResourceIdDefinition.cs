using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
 using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using System.Dynamic;

namespace EvteTo.Bindings.vSphere.Model
{
	/// <summary>
	/// Schema definition for resource ID generator variable.
	/// </summary>
	[DataContract(Name = "Vstats.ResourceAddressSchemas.ResourceIdDefinition")]
	public class VstatsResourceAddressSchemasResourceIdDefinition : IExtensionData, IEquatable<VstatsResourceAddressSchemasResourceIdDefinition>, IValidatableObject
    {
  	 	#pragma warning disable 1591
  	 	
	    /// <summary>
	    /// Newtonsoft collects every JSON property with no matching member into this object on
	    /// deserialization and writes it back on serialization, so unknown fields survive a round
	    /// trip.
	    /// </summary>
	    [JsonExtensionData]
	    private JObject _jsonExtensionData;
	    /// <summary>
	    /// Built lazily from the extension data on first read of AdditionalProperties and never
	    /// refreshed afterwards.
	    /// </summary>
	    private ExpandoObject _jsonExtensionExpandoObject;
	    #pragma warning restore 1591
   		/// <summary>
   		/// Separate from the JSON extension data above; set only through SetExtensionData.
   		/// </summary>
   		private object __extensionData;
		private bool _extensionDataSet;
		
    	/// <summary>
    	/// Default constructor, required by json_schema_codegen
    	/// </summary>
    	#pragma warning disable 1591
        [JsonConstructorAttribute]
        #pragma warning restore 1591
        public VstatsResourceAddressSchemasResourceIdDefinition() {}

		/// <summary>
		/// Resource type for the resource ID generator.
		/// </summary>
		/// <value>Resource type for the resource ID generator.</value>
        [DataMember(Name="type", EmitDefaultValue=true, IsRequired=true)]
        public virtual string Type { get; set; }
		
		/// <summary>
		/// Attribute key for the resource ID generator.
		/// </summary>
		/// <value>Attribute key for the resource ID generator.</value>
        [DataMember(Name="key", EmitDefaultValue=true, IsRequired=true)]
        public virtual string Key { get; set; }
		
        /// <summary>
        /// Marked required like Type and Key, so a serialized instance always writes query_options,
        /// as null if unset.
        /// </summary>
        [DataMember(Name="query_options", EmitDefaultValue=true, IsRequired=true)]
        public virtual string QueryOptions { get; set; }

    	/// <summary>
    	/// Gets or sets additional properties
    	/// </summary>
        [JsonIgnore]
    	public ExpandoObject AdditionalProperties
    	{
    		get
    		{
    			if (_jsonExtensionExpandoObject == null)
    			{
    				// Stays null when the JSON had no unknown fields, so the next read tries the
    				// conversion again.
    				_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
    			}
    			
    			return _jsonExtensionExpandoObject;
    		}
    	}

	    /// <summary>
	    /// Get the Json equivalent of this object
	    /// </summary>
	    /// <returns>Json string</returns>
		public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
		}

		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">Object to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object input)
		{
			return this.Equals(input as VstatsResourceAddressSchemasResourceIdDefinition);
		}

		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">Object to be compared</param>
		/// <returns>Boolean</returns>
		public virtual bool Equals(VstatsResourceAddressSchemasResourceIdDefinition input)
		{
			if (input == null)
			{
				return false;
			}
			if (input is VstatsResourceAddressSchemasResourceIdDefinitionJsonWrapper)
			{
				return input.Equals((object)this);
			}
			
			// Null-safe string comparison, so two null fields count as equal.
			return 
				(
					this.Type == input.Type ||
					(this.Type != null &&
					this.Type.Equals(input.Type))
				) && 
				(
					this.Key == input.Key ||
					(this.Key != null &&
					this.Key.Equals(input.Key))
				) && 
				(
					this.QueryOptions == input.QueryOptions ||
					(this.QueryOptions != null &&
					this.QueryOptions.Equals(input.QueryOptions))
				) && 
				(JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
		}

		/// <summary>
		/// Gets the hash code
		/// </summary>
		/// <returns>Hash code</returns>
		public override int GetHashCode()
		{
			// Seed 41 and multiplier 59; with only Type set the hash is 41 * 59 + Type's hash, and
			// null fields are skipped rather than mixed in.
			unchecked // Overflow is fine
			{
				int hashCode = 41;
				if (this.Type != null)
					hashCode = hashCode * 59 + this.Type.GetHashCode();
				if (this.Key != null)
					hashCode = hashCode * 59 + this.Key.GetHashCode();
				if (this.QueryOptions != null)
					hashCode = hashCode * 59 + this.QueryOptions.GetHashCode();
				if (this.AdditionalProperties != null)
					hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
				return hashCode;
			}
		}

		/// <summary>
		/// Returns the string presentation of the object
		/// </summary>
		/// <returns>String presentation of the object</returns>
		public override string ToString()
		{
			StringBuilder sb = new StringBuilder();
			sb.Append("Type: " + Type + ", ");
			sb.Append("Key: " + Key + ", ");
			// Additional properties are left out of the text.
			sb.Append("QueryOptions: " + QueryOptions);
			
			return sb.ToString();
		}

		/// <summary>
		/// To validate all properties of the instance
		/// </summary>
		/// <returns>Validation messages</returns>
		public virtual IEnumerable<IValidationResult> Validate()
		{
			yield break;
		}

 	  	/// <summary>
 	  	/// Get the extension data
 	  	/// </summary>
 	  	/// <returns> Extension Data</returns>
 	  	public object GetExtensionData()
 	  	{
 	  	    return __extensionData;
 	  	}
 	  	
 	  	/// <summary>
 	  	/// Sets the extension data for the current object instance
 	  	/// </summary>
 	  	/// <param name="extensionData"> The data to store</param>
 	  	/// <returns> Returns the current object instance </returns>
 	  	public void SetExtensionData(object extensionData)
 	  	{
	      // Allowed once per instance; a second call throws, even when passing null.
	      if (_extensionDataSet)
	         throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
	      else
	      {
	        _extensionDataSet = true;
	        __extensionData = extensionData;
	      }
 	  	}
    }
}
