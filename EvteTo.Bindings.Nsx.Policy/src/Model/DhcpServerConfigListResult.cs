using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// NSX Policy DHCP server configuration list result.
    /// </summary>
    [DataContract(Name = "DhcpServerConfigListResult")]
    public class DhcpServerConfigListResult
    : ListResult
    , IExtensionData
    , IEquatable<DhcpServerConfigListResult>
    , IValidatableObject
    {

        private List<DhcpServerConfig> _Results;

        /// <summary>
        /// This flag records that Results was assigned, even to null, so that the member is written
        /// out; an unassigned list is left out of the JSON even though the DataMember is marked
        /// IsRequired.
        /// </summary>
        private bool _flagResults;

        /// <summary>
        /// Initializes a new instance of the DhcpServerConfigListResult class.
        /// </summary>
        [JsonConstructor]
        public DhcpServerConfigListResult()
        {
        }

        /// <summary>
        /// DHCP server config list results
        /// </summary>
        /// <value>DHCP server config list results</value>
        [DataMember(Name = "results", IsRequired=true, EmitDefaultValue = true)]

        public virtual List<DhcpServerConfig> Results
        {
            get { return _Results; }
            set { _Results = value; _flagResults = true; }
        }

        /// <summary>
        /// Returns true if Results has been set and should be serialized.
        /// </summary>
        /// <returns>boolean</returns>
        public bool ShouldSerializeResults()
        {
            return _flagResults;
        }
        /// <summary>
        /// Unknown members of the list response are kept here and come back out when the object is
        /// serialized again.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;
        /// <summary>
        /// Contains additional properties (not defined in the schema) present during deserialization.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The conversion is done once and cached, and the result stays null when no
                    // unknown members were present.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if DhcpServerConfigListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of DhcpServerConfigListResult to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as DhcpServerConfigListResult);
        }

        /// <summary>
        /// Returns true if DhcpServerConfigListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of DhcpServerConfigListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DhcpServerConfigListResult input)
        {
            if (input == null)
                return false;

            return base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    (this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results))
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
        /// Provides a string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // A List appended to a StringBuilder prints its type name, not the individual results.
            sb.Append("Results: ").Append(Results);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach (var baseValidationResult in base.Validate())
            {
                yield return baseValidationResult;
            }
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Extension data can be set only once; a second call throws.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
