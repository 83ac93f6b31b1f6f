namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;
    using JsonSubTypes;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Binding.OpenApi.Model;
    
    
    /// <summary>
    /// There is no subtype converter here; the list result always deserializes as this class, while
    /// each element may resolve to a subtype.
    /// </summary>
    [DataContract(
        Name = "RealizedFirewallSectionListResult"
    )]
    
    
    public class RealizedFirewallSectionListResult : ListResult, IExtensionData, IEquatable<RealizedFirewallSectionListResult>, IValidatableObject    
    {


        // Json Extension Data
        [JsonExtensionData]
        private JObject _jsonExtensionData = null;

        /// <summary>
        /// Built lazily and cached from the captured extension JSON on first read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject = null;

        /// <summary>
        /// Initializes a new instance of the <see cref="RealizedFirewallSectionListResult" /> class for deserialization.
        /// </summary>
        [JsonConstructor]
        public RealizedFirewallSectionListResult() : base() { }
        
        
        /// <summary>
        /// List of results matching the requested criteria.
        /// </summary>
        /// <value>List of results matching the requested criteria.</value>
        [DataMember(Name="results", EmitDefaultValue = true)]
        public virtual List<RealizedFirewallSection> Results { get; private set;  }

        /// <summary>
        /// Returns false as Results should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeResults() 
        {
            // Results is filled only by deserialization, so it is never written back to JSON.
            return false;
        }
            

        // Additional Properties support

        /// <summary>
        /// Gets the additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get 
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when the payload had no unknown fields.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets the Json string representation of the object
        /// </summary>
        /// <returns>Json string representation of the object</returns>
        public override string ToJson()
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
            return this.Equals(input as RealizedFirewallSectionListResult);
        }

        /// <summary>
        /// Returns true if RealizedFirewallSectionListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of RealizedFirewallSectionListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RealizedFirewallSectionListResult input)
        {
            if (input == null)
                return false;

            // Results compare in order, element by element.
            return 
                base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
                ) && 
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
            int hashCode = base.GetHashCode();
                
                
                 if (this.Results != null)
                 {
                     foreach (var item in this.Results)
                         hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                 }
                if (this.AdditionalProperties != null)
                {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }

                return hashCode;
        }        

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Prints the list type name only, not the sections it holds.
            sb.Append("Results: " + this.Results?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for RealizedFirewallSectionListResult</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach (IValidationResult result in base.Validate())
            {
                yield return result;
            }
            // All checks come from the base ListResult validation.
            yield break;
        }


        /// <summary>
        /// Gets or Sets _ExtensionData
        /// </summary>
        private Object __extensionData;

        public Object GetExtensionData()
        {
            return this.__extensionData;
        }

        private Boolean _extensionDataSet;
        
        public void SetExtensionData(Object extensionData)
        {
            if (_extensionDataSet)
            {
                // Only the first call is allowed; later calls throw.
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
