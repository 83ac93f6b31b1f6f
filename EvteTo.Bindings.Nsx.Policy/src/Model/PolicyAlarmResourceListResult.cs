using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Paged list of alarm records; Results is written out only after it has been assigned.
    /// </summary>
    [DataContract(Name = "PolicyAlarmResourceListResult")]
    public class PolicyAlarmResourceListResult : ListResult, IExtensionData, System.IEquatable<PolicyAlarmResourceListResult>, IValidatableObject
    {
        private List<PolicyAlarmResource> _Results;
        private bool _flagResults;
        [JsonConstructorAttribute]
        public PolicyAlarmResourceListResult() 
        {
        }

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name="results", EmitDefaultValue=true)]
        public virtual List<PolicyAlarmResource> Results
        {
            get
            {
                return _Results;
            }
            
            set
            {
                _Results = value;
                // Any assignment, null included, marks Results for serialization.
                _flagResults = true;
            }
        }
        /// <summary>
        /// Returns whether Results has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeResults()
        {
            return _flagResults;
        }
        /// <summary>
        /// Receives JSON members that match no property so they are kept when the object is read.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// A container for additional, undeclared properties.
        /// This is a holder for any undeclared properties as specified with 
        /// the 'additionalProperties' keyword in the OAS document.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties { get {
            if (this._jsonExtensionExpandoObject == null) 
            {
                // Built on first access and cached; null when there were no extra members.
                this._jsonExtensionExpandoObject = ((Newtonsoft.Json.Linq.JToken)this._jsonExtensionData)?.ToObject<ExpandoObject>();
            }
            return this._jsonExtensionExpandoObject;
          }
        }
        /// <summary>
        /// Get the JSON representation of this instance
        /// </summary>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyAlarmResourceListResult);
        }

        /// <summary>
        /// Returns true if PolicyAlarmResourceListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyAlarmResourceListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyAlarmResourceListResult input)
        {
            if (input == null)
                return false;
            // Results compare elementwise using each alarm's Equals; both null matches, but null
            // against an empty list does not.
            return base.Equals(input) && 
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
                    foreach (var item in this.Results)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }
    
        /// <summary>
        /// Prints the object asstring
        /// </summary>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Concatenating a list prints its type name, not the alarms it holds.
            sb.Append("Results: " + this.Results);
            return sb.ToString();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            {foreach (var x in base.Validate()) { yield return x; }}
            yield break;
        }

        /// <summary>
        /// Holds object extensions
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Gets extension data
        /// </summary>
        /// <returns>Extension data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets extension data
        /// </summary>
        /// <param name="extensionData">Extension data to be set</param>
        public void SetExtensionData(object extensionData) 
        {
            // Only the first call may set extension data; any later call throws.
            if( _extensionDataSet ) 
            {
                throw new System.NotSupportedException( "This property should not be set. It is set only by deserializer." );
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

}
