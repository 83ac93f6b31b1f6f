using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using Newtonsoft;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using JsonSubTypes;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Results returned from policy for a collection of IP Address Blocks.
    /// </summary>
		[DataContract(Name = "IpAddressBlockListResult")]
    public class IpAddressBlockListResult : ListResult, EvteTo.Binding.OpenApi.Model.IExtensionData, System.IEquatable<IpAddressBlockListResult>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
	 		// Private backing field for property IpAddressBlockListResult.Results
	 		private List<IpAddressBlock> _Results = null;
	 		/// <summary>
	 		/// Set by the setter even for null, so an explicitly assigned null list is still
	 		/// emitted.
	 		/// </summary>
	 		private bool _flagResults = false;
	
	    /// <summary>
	    /// IP Address Block collections produced by search query
	    /// </summary>
    	/// <value>IP Address Block collections produced by search query</value>
	    [DataMember(Name="results", IsRequired=true, EmitDefaultValue=true)]
    	public virtual List<IpAddressBlock> Results
		{
			get
			{
				return _Results;
			}
			
			set
			{
				_Results = value;
				_flagResults = true;
			}
			
		}
		
	    /// <summary>
	    /// Initializes a new instance of the <see cref="IpAddressBlockListResult" /> class.
	    /// </summary>
		[JsonConstructorAttribute]
        public IpAddressBlockListResult() : base() { }
		public bool ShouldSerializeResults()
    	{
			return _flagResults;
		}

        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionObject;
        private object __extensionData;
        private bool _extensionDataSet;

        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        { 
            get 
            {
                if (_jsonExtensionObject == null)
                {
                    _jsonExtensionObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionObject;
            } 
        }

				public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(System.Object input)
        {
            return this.Equals(input as IpAddressBlockListResult);
        }

        /// <summary>
        /// Returns true if IpAddressBlockListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of IpAddressBlockListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IpAddressBlockListResult input)
        {
            if (input == null)
                return false;

            // Lists are equal when both references match or both are non-null with equal items in
            // the same order; SequenceEqual relies on each IpAddressBlock's own Equals. A null
            // list never equals an empty one.
            return base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
                ) && 

                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            
            // Starts from the base hash so paging fields held by the list base also affect the
            // result.
            int hashCode = base.GetHashCode();
                
            if (this.Results != null)
            {
                foreach (var item in this.Results)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }
                
            if (this.AdditionalProperties != null)
            {
                hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }


            return hashCode;
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format)</returns>
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            // List of T prints its type name, not its items, so this output does not show
            // individual blocks.
            sb.Append("Results: ").Append(Results?.ToString());
            
            return sb.ToString();
        }
				
		/// <summary>
    	/// To validate all properties of the instance
    	/// </summary>
    	/// <returns>Validation Result</returns>
    	public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
    	{
            // Adds no checks of its own; base results are passed through lazily, one at a time as
            // the caller enumerates.
            System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> baseResults = base.Validate();

            foreach (var validationResult in baseResults) 
            {
                yield return validationResult;
            }
		}

    public object GetExtensionData()
    {
        return __extensionData;
    }

    public void SetExtensionData(object extensionData)
    {
        // Only the first call takes effect; any later call throws regardless of the value given.
        if(_extensionDataSet) 
        {
            throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
        }
        _extensionDataSet = true;
        __extensionData = extensionData;
    }
	}

}
