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
	/// Representation of a VstatsResourceAddressesInfo.
	/// </summary>
	[DataContract(Name = "Vstats.ResourceAddresses.Info")]
	public class VstatsResourceAddressesInfo : IExtensionData, IEquatable<VstatsResourceAddressesInfo>, IValidatableObject
    {
  	 	#pragma warning disable 1591
  	 	
	    /// <summary>
	    /// Gathers JSON properties without a matching member so they are re-emitted on
	    /// serialization.
	    /// </summary>
	    [JsonExtensionData]
	    private JObject _jsonExtensionData;
	    /// <summary>
	    /// Lazily filled from the extension data and then kept, even if that data changes.
	    /// </summary>
	    private ExpandoObject _jsonExtensionExpandoObject;
	    #pragma warning restore 1591
   		private object __extensionData;
		private bool _extensionDataSet;
		
    	/// <summary>
    	/// Default constructor, required by json_schema_codegen
    	/// </summary>
    	#pragma warning disable 1591
        [JsonConstructorAttribute]
        #pragma warning restore 1591
        public VstatsResourceAddressesInfo() {}

		/// <summary>
		/// ID for this set of generated resource IDs.
		/// </summary>
		/// <value>ID for this set of generated resource IDs.</value>
        [DataMember(Name="id", EmitDefaultValue=true, IsRequired=true)]
        public virtual string Id { get; set; }
		
		/// <summary>
		/// A collection of generated resource IDs.
		/// </summary>
		/// <value>A collection of generated resource IDs.</value>
        [DataMember(Name="resource_ids", EmitDefaultValue=true, IsRequired=true)]
        public virtual List<VstatsRsrcId> ResourceIds { get; set; }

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
    				// Remains null with no unknown fields, so each read repeats the check.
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
			return this.Equals(input as VstatsResourceAddressesInfo);
		}

		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">Object to be compared</param>
		/// <returns>Boolean</returns>
		public virtual bool Equals(VstatsResourceAddressesInfo input)
		{
			if (input == null)
			{
				return false;
			}
			if (input is VstatsResourceAddressesInfoJsonWrapper)
			{
				return input.Equals((object)this);
			}
			
			// Resource ID lists match element by element in order via SequenceEqual, so the same
			// IDs in another order are unequal; a null list only equals a null list.
			return 
				(
					this.Id == input.Id ||
					(this.Id != null &&
					this.Id.Equals(input.Id))
				) && 
				(
					this.ResourceIds == input.ResourceIds ||
					(this.ResourceIds != null &&
					input.ResourceIds != null &&
					this.ResourceIds.SequenceEqual(input.ResourceIds))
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
				if (this.Id != null)
					hashCode = hashCode * 59 + this.Id.GetHashCode();
				if (this.ResourceIds != null)
					foreach (var item in this.ResourceIds)
						hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
			sb.Append("Id: " + Id + ", ");
			// List's ToString prints the type name, not the contained IDs.
			sb.Append("ResourceIds: " + ResourceIds?.ToString());
			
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
	      // Only the first call stores a value; repeating it throws NotSupportedException.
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
