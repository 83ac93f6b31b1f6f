/*
 * Models one page of IPSec VPN services from a list response by adding a results array to
 * ListResult. Results carries the same assignment flag as the service model, so it is written only
 * after being assigned. Unmatched JSON members are captured in a JObject and exposed lazily as an
 * ExpandoObject. Equality and hashing walk the contained services in order through
 * IPSecVpnService's own Equals and GetHashCode.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Dynamic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    [DataContract(Name = "IPSecVpnServiceListResult")]
    public class IPSecVpnServiceListResult : ListResult, IExtensionData, IEquatable<IPSecVpnServiceListResult>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        private System.Collections.Generic.List<IPSecVpnService> _Results;
        private bool _flagResults;

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<IPSecVpnService> Results
        {
            get { return _Results; }
            set
            {
                _Results = value;
                _flagResults = true;
            }
        }
        /// <summary>
        /// Because the member is marked IsRequired, Newtonsoft.Json rejects a payload with no
        /// results member when deserializing; this method governs only writing.
        /// </summary>
        public bool ShouldSerializeResults()
        {
            return _flagResults;
        }

        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructorAttribute]
        public IPSecVpnServiceListResult() { }

        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        ///  Gets additional properties that are specific to controller based vendors. 
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The ExpandoObject is cached after the first conversion; when the payload had
                    // no extra members, it stays null and is retried on each read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Converts the model to json string.
        /// </summary>
        /// <returns></returns>
        public override String ToJson()
        {
            // Each service is written according to its own flags, so only its assigned properties
            // appear.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as IPSecVpnServiceListResult);
        }

        /// <summary>
        /// Returns true if IPSecVpnServiceListResult instances are equal.
        /// </summary>
        /// <param name="input">Instance of IPSecVpnServiceListResult to be compared.</param>
        /// <returns>Boolean</returns>
        public bool Equals(IPSecVpnServiceListResult input)
        {
            if (input == null)
            {
                return false;
            }
            // SequenceEqual calls IPSecVpnService.Equals on each pair in order. Two null lists are
            // equal, but a null list and an empty one are not.
            return base.Equals(input) && 
                (
                    Results == input.Results ||
                    Results != null && input.Results != null && 
                    Results.SequenceEqual(input.Results)
                ) && 
                (
                    AdditionalProperties == input.AdditionalProperties ||
                    AdditionalProperties != null && input.AdditionalProperties != null && 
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
                // Items are folded in order as hash*59 + itemHash. For example, a base hash of 2
                // and items hashing to 5 and 7 give (2*59+5)*59+7 = 7264.
                int hashCode = base.GetHashCode();
                if (Results != null)
                {
                    foreach (var item in Results)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }
                if (AdditionalProperties != null)
                {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To make it human readable
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // List's ToString prints the type name, not the services.
            sb.Append("Results: ").Append(Results);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The services inside Results are not validated here.
            foreach(var x in base.Validate())
            {
                yield return x;
            }
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // A second call throws NotSupportedException; this store is unrelated to the JSON
            // extension data.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet;
    }
}
