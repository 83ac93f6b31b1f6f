using System;
using System.Dynamic;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
        /// <summary>
        /// Paged Collection of IPSecVpnDpdProfile
        /// </summary>
        [DataContract(Name = "IPSecVpnDpdProfileListResult")]
    public class IPSecVpnDpdProfileListResult : ListResult, IEquatable<IPSecVpnDpdProfileListResult>, IValidatableObject, IExtensionData
    { 
        /// <summary>
        /// Page of DPD profiles; paging fields come from ListResult.
        /// </summary>
        [JsonConstructor]
        public IPSecVpnDpdProfileListResult() { }
        private List<IPSecVpnDpdProfile> _Results;
        private bool _flagResults;
        
        /// <summary>
        /// Get or Sets Results
        /// </summary>
        /// <value>Get or Sets Results</value>

        [DataMember(Name="results", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<IPSecVpnDpdProfile> Results { 
            get  {
                return _Results;
            }
            set { 
                _Results = value;
                // "results" is marked IsRequired, so when the flag is false and nothing is written
                // out, the output may lack a member the contract requires.
                _flagResults = true;
            }
        }

        /// <summary>
        /// Returns true if Results has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeResults()
        {
            return _flagResults;
        }

        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <returns>ExpandoObject containing the JsonExtensionData</returns>
        [JsonIgnoreAttribute()]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as IPSecVpnDpdProfileListResult);
        }

        /// <summary>
        /// Returns true if IPSecVpnDpdProfileListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of IPSecVpnDpdProfileListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IPSecVpnDpdProfileListResult input)
        {
            if (input == null)
                return false;
            // Two null result lists are equal; when both are present, lists are compared element
            // by element with each profile's Equals, so order matters.
            return base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                        JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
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
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Concatenation prints the list type name, not its elements.
            sb.Append("Results: " + Results);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            foreach (var x in base.Validate()) {
                yield return x;
            }
            yield break;
        }
        #region IExtensionData Setter/Getter
        public object GetExtensionData()
        {
            return __extensionData;
        }
        /// <summary>
        /// Can only be set once; a repeated assignment throws so the deserializer's value is kept.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet = false;
        #endregion
        }
}
