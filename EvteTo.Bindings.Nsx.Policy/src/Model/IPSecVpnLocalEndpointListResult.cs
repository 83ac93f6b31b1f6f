using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Paginated list of IPSec Vpn local endpoints
    /// </summary>
    [DataContract(Name = "IPSecVpnLocalEndpointListResult")]
    public class IPSecVpnLocalEndpointListResult : ListResult, IExtensionData, IEquatable<IPSecVpnLocalEndpointListResult>, IValidatableObject
    {
        private List<IPSecVpnLocalEndpoint> _Results;
        /// <summary>
        /// Set only by the Results setter, so Results appears in JSON only after being assigned,
        /// even if assigned null.
        /// </summary>
        private bool _flagResults;

#pragma warning disable 169
        // store extension data from serialization
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Built lazily from _jsonExtensionData on first read of AdditionalProperties and then
        /// kept, so later changes to _jsonExtensionData are not reflected.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
#pragma warning restore 169
        /// <summary>
        /// Constructor for IPSecVpnLocalEndpointListResult
        /// </summary>
        [JsonConstructor]
        public IPSecVpnLocalEndpointListResult()
        {
        }

        /// <summary>
        /// Get or Set Results
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<IPSecVpnLocalEndpoint> Results
        {
            get
            {
                return _Results;
            }
            set
            {
                _Results = value;
                // Marks Results as explicitly assigned; ShouldSerializeResults reads this flag.
                _flagResults = true;
            }
        }
        /// <summary>
        /// Newtonsoft.Json calls this by naming convention to decide whether to write "results"; an
        /// unassigned list is omitted even though the member is marked required.
        /// </summary>
        public bool ShouldSerializeResults()
        {
            return _flagResults;
        }

        /// <summary>
        /// Gets the AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when the JSON carried no unknown fields; the null is not cached,
                    // so this conversion is retried on each read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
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
            return this.Equals(input as IPSecVpnLocalEndpointListResult);
        }

        /// <summary>
        /// Returns true if IPSecVpnLocalEndpointListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of IPSecVpnLocalEndpointListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IPSecVpnLocalEndpointListResult input)
        {
            if (input == null)
                return false;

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
            unchecked // Overflow is fine, just wrap
            {
                var hashCode = base.GetHashCode();
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Results: ").Append(this.Results);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach(var x in BaseValidate())
            {
                yield return x;
            }

        }

        public object GetExtensionData()
        {
            // Holds the value passed once to SetExtensionData; null until then.
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted; a second call throws, so the value cannot be
            // replaced after deserialization.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
        /// <summary>
        /// Lets the Validate iterator reach the base class's Validate, since base calls cannot
        /// appear directly in the iterator body.
        /// </summary>
        IEnumerable<IValidationResult> BaseValidate() => base.Validate();
    }
}
