using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Nsx.Policy.Model {
/// <summary>
/// Paginated list of PolicyNat
/// </summary>
[DataContract(Name="PolicyNatListResult")]
public class PolicyNatListResult : ListResult, IExtensionData, IEquatable<PolicyNatListResult>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
{
        #pragma warning restore 1591
        
        /// <summary>
        /// Get or Sets Results
        /// <para />
        /// PolicyNat result structure enhanced with path parameter information
        /// for the results
        /// </summary>
        [DataMember(Name="results", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<PolicyNat> Results 
        { 
          get { 
            return this._Results; 
          }
              // Any assignment, including null, marks Results as set, so an explicit null is
              // written as "results": null.
              set {
                this._Results = value;
                // Without this flag, a list that was never assigned is omitted, even though the
                // data contract marks results as required.
                this._flagResults = true;
              }
        }
        /// <summary>
        /// Stays null until it is assigned or deserialized. It is not initialized to an empty list.
        /// </summary>
        private List<PolicyNat> _Results;
        private bool _flagResults;
      
            /// <summary>
            /// Returns true if Results has been set and should be serialized.
            /// </summary>
        public bool ShouldSerializeResults() { return this._flagResults; }
      
        
        /// <summary>
        /// Newtonsoft.Json puts every incoming JSON member that has no matching property into this
        /// object, so unknown fields are kept rather than dropped.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        
        /// <summary>
        /// Built lazily from the extension JObject on first read of AdditionalProperties, then
        /// cached for later reads.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject = null;
        
        private object __extensionData;
        
        private bool _extensionDataSet = false;

        /// <summary>
        /// Initializes a new instance of the PolicyNatListResult class.
        /// <para />Required parameters are also set.
        /// Readonly properties which are not required, should not be set by user.
        /// Readonly properties which are expected to be null, should not be set apart from deserialization.
        /// Readonly properties that only client consumes can be set by user.
        /// </summary>
        [JsonConstructor]
        public PolicyNatListResult()
        {
        }
      
        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The cache is filled only while it is null, so later changes to the JObject are
                // not seen once it is filled.
                if (_jsonExtensionExpandoObject == null)
                {
                    // With no unknown fields the JObject is null, so the null-conditional call
                    // yields null instead of throwing.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject < ExpandoObject >();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// For binary types, string representation of the base64 encoding is returned and not the actual binary data.
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(System.Object input)
        {
            return this.Equals(input as PolicyNatListResult);
        }

        /// <summary>
        /// Returns true if PolicyNatListResult instances are equal.
        /// </summary>
        /// <param name="input">Instance of PolicyNatListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyNatListResult input)
        {
            if (input == null)
            {
                return false;
            }
            // Results match when both are the same reference, both are null, or both hold entries
            // that are equal in the same order by PolicyNat.Equals.
            return base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    (this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results))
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
            int hashCode = base.GetHashCode();
            if (this.Results != null)
            {
                // This hashes each entry in order. Multiplying by 59 makes the result depend on
                // the order of the fields.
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
        /// To make debugging easier
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // String concatenation prints the list's type name, not the rules it holds.
            sb.Append("Results: " + Results);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for the properties of the instance</returns>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // This adds no checks of its own, so a null Results list produces no validation result
            // here.
            foreach (Binding.OpenApi.Model.Validation.IValidationResult result in base.Validate())
            {
                yield return result;
            }
            
            yield break;
        }

        /// <summary>
        /// Gets the JSON extension data.
        /// </summary>
        /// <returns>JSON extension data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the JSON extension data.
        /// This is internal method and subject to change. Setting of this value is not allowed once set.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws whether or not the value changes, so only the first assignment
            // ever takes effect.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        #pragma warning restore 1591
    }
}
