/*
 * Holds one page of ARP proxy CSV entries as a JSON data contract, and Newtonsoft writes Results
 * only after its setter has run. JSON properties that match no member are captured in a private
 * JObject and exposed on demand as an ExpandoObject through AdditionalProperties. Equality and
 * hashing cover both the Results items, in order, and that captured JObject, so two instances that
 * differ only in unknown JSON fields are unequal. The extension data behind the IExtensionData
 * accessors is a separate value that can be assigned once.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;


using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Nsx;
using EvteTo.Bindings.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Model;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Paginated list of Policy Arp Proxies
    /// </summary>
    [DataContract(Name="PolicyArpProxyTableCsvListResult")]
    public partial class PolicyArpProxyTableCsvListResult : IEditable, IJsonWrapper, IExtensionData, IEquatable<PolicyArpProxyTableCsvListResult>, IValidatableObject
    {
        private List<InterfaceArpProxyCsvEntry> _Results;
        /// <summary>
        /// Raised by the setter even when the value assigned is null, so an explicit null is still
        /// written as JSON null, while a list that was never assigned is left out.
        /// </summary>
        private bool _flagResults;


        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", EmitDefaultValue = true)]

        public virtual List<InterfaceArpProxyCsvEntry> Results
        { 
            get { return _Results; }
            set { _Results = value; _flagResults = true; }
        }


        /// <summary>
        /// True once the Results setter has run, so Newtonsoft writes Results only when it was set.
        /// </summary>
        public bool ShouldSerializeResults()
        { return _flagResults; }



#region Custom Additional Properties

        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        [System.Runtime.Serialization.DataMember(Name = "AdditionalProperties", EmitDefaultValue = false)]
        [System.Text.Json.Serialization.JsonExtensionData]
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs once and is then cached, so later changes to the JObject do
                // not show in the expando; with no extension data the result stays null and the
                // conversion is retried on each read.
                if (_jsonExtensionExpandoObject == null)
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }
#endregion


        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }



        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyArpProxyTableCsvListResult);
        }


        /// <summary>
        /// Returns true if PolicyArpProxyTableCsvListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyArpProxyTableCsvListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyArpProxyTableCsvListResult input)
        {
            if (input == null)
            {
                return false;
            }
            // Results match when both are the same reference, including both null, or when they
            // hold equal items in the same order; a null list never equals an empty one. Two
            // absent JObjects count as equal.
            return 
                (
                    Results == input.Results
                    || (this.Results != null && input.Results != null &&
                    Results.SequenceEqual(input.Results))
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
            unchecked // Overflow is fine, just wrap
            {
                // Example: Results holding two null items gives 41*59 = 2419, then 2419*59 =
                // 142721; a null or empty list leaves 41.
                int hashCode = 41;
                
                if (this.Results != null)
                {
                    foreach (var item in this.Results)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }

                // Reading AdditionalProperties here builds and caches the expando as a side
                // effect, but the value mixed in is the hash of the raw JObject, which matches
                // what Equals compares.
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }


                return hashCode;
            }
        }


        public override String ToString()
        {
            var sb = new StringBuilder();
            
            // List<T> does not override ToString, so this shows the list's type name rather than
            // its entries.
            sb.Append("Results: " + Results);
            
            return sb.ToString();
        }

        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

#region Extension Data Accessors (Internal use only)
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Accepts one call only. The flag, not the stored value, records the call, so a first call
        /// that stores null still makes a second call throw.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private bool _extensionDataSet;
        private object __extensionData;

#endregion
    }
}
