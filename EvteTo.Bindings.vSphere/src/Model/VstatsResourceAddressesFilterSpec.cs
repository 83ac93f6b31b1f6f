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
	/// Respesents the query spec for a VstatsResourceAddress.
	/// </summary>
	[DataContract(Name = "Vstats.ResourceAddresses.FilterSpec")]
	public class VstatsResourceAddressesFilterSpec : IExtensionData, IEquatable<VstatsResourceAddressesFilterSpec>, IValidatableObject
    {
  	 	#pragma warning disable 1591
  	 	
	    /// <summary>
	    /// Unknown JSON fields land here on deserialization and are written back by ToJson, keeping
	    /// fields this model does not declare.
	    /// </summary>
	    [JsonExtensionData]
	    private JObject _jsonExtensionData;
	    /// <summary>
	    /// Cached conversion of the unknown fields; later changes to the JSON object are not
	    /// reflected.
	    /// </summary>
	    private ExpandoObject _jsonExtensionExpandoObject;
	    #pragma warning restore 1591
   		/// <summary>
   		/// Holds whatever SetExtensionData received; unrelated to the JSON extension data.
   		/// </summary>
   		private object __extensionData;
		private bool _extensionDataSet;
		
    	/// <summary>
    	/// Default constructor, required by json_schema_codegen
    	/// </summary>
    	#pragma warning disable 1591
        [JsonConstructorAttribute]
        #pragma warning restore 1591
        public VstatsResourceAddressesFilterSpec() {}

		/// <summary>
		/// Unique identifier for this particular filter. This can be used to identify specific filtered resources.
		/// </summary>
		/// <value>Unique identifier for this particular filter. This can be used to identify specific filtered resources.</value>
        [DataMember(Name="page", EmitDefaultValue=true)]
        public virtual string Page { get; set; }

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
    				// Null when no unknown fields were present, and the conversion is retried on
    				// each read then.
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
			return this.Equals(input as VstatsResourceAddressesFilterSpec);
		}

		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">Object to be compared</param>
		/// <returns>Boolean</returns>
		public virtual bool Equals(VstatsResourceAddressesFilterSpec input)
		{
			if (input == null)
			{
				return false;
			}
			if (input is VstatsResourceAddressesFilterSpecJsonWrapper)
			{
				return input.Equals((object)this);
			}
			
			return 
				(
					this.Page == input.Page ||
					(this.Page != null &&
					this.Page.Equals(input.Page))
				) && 
				(JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
		}

		/// <summary>
		/// Gets the hash code
		/// </summary>
		/// <returns>Hash code</returns>
		public override int GetHashCode()
		{
			unchecked // Overflow is fine
			{
				int hashCode = 41;
				if (this.Page != null)
					hashCode = hashCode * 59 + this.Page.GetHashCode();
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
			// Only Page is printed; unknown fields are not shown.
			sb.Append("Page: " + Page);
			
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
	      // A one-time setter: the first call wins and any later call throws.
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
