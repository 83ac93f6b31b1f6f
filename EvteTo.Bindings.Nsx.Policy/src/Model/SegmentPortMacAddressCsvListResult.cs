using System.Collections.Generic;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using System.Dynamic;
using System;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// A port's MAC address table export: CSV entries plus the time the table was last updated;
    /// unknown JSON members are kept as extension data.
    /// </summary>
    [DataContract(Name="SegmentPortMacAddressCsvListResult")]
    public class SegmentPortMacAddressCsvListResult : CsvListResult, IExtensionData, IEquatable<SegmentPortMacAddressCsvListResult>, IValidatableObject
    {
        private List<SegmentPortMacTableCsvEntry> _Results;
        /// <summary>
        /// Becomes true on any Results assignment, null included, and is never reset.
        /// </summary>
        private bool _flagResults;
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private System.Object __extensionData;
        private bool _extensionDataSet;
        /// <summary>
        /// Default constructor, required by Newtonsoft.Json deserializer
        /// </summary>
        [JsonConstructor]
        public SegmentPortMacAddressCsvListResult()
        {
        }

        /// <summary>
        /// MAC address table CSV entries for a segment port
        /// </summary>
        /// <value>MAC address table CSV entries for a segment port</value>
        [DataMember(Name="results", EmitDefaultValue=true)]
        public virtual List<SegmentPortMacTableCsvEntry> Results
        {
            // Null until assigned; unlike the segment port list, "results" is not marked required
            // here.
            get
            {
            return _Results;
            }
            set{
                _Results = value;
                _flagResults = true;
            }
        }

        /// <summary>
        /// Called by Newtonsoft.Json by naming convention; an unassigned Results is left out of the
        /// output instead of being written as null.
        /// </summary>
        public bool ShouldSerializeResults()
        {
            return _flagResults;
        }

        /// <summary>
        /// Timestamp when the MAC address table was last updated. If this is null, the MAC address is not executed on edge node where segment port is realized. 
        /// </summary>
        /// <value>Timestamp when the MAC address table was last updated. If this is null, the MAC address is not executed on edge node where segment port is realized. </value>
        [DataMember(Name="last_update_timestamp", EmitDefaultValue=true)]
        public virtual long? LastUpdateTimestamp { get; private set; }

        
        /// <summary>
        /// Returns false as LastUpdateTimestamp should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLastUpdateTimestamp()
        {
            // Always false, so the timestamp is read in but never written back, and ToJson never
            // includes it.
            return false;
        }
        /// <summary>
        /// Additional properties of the result object if defined.
        /// </summary>
        /// <value>Additional properties of the result object if defined.</value>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // Built lazily from the extension JObject and cached after the first read; null
                // when there were no unknown members.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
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
            // Because of the ShouldSerialize methods, the output omits the timestamp and omits
            // results unless they were assigned.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as SegmentPortMacAddressCsvListResult);
        }

        /// <summary>
        /// Returns true if SegmentPortMacAddressCsvListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of SegmentPortMacAddressCsvListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SegmentPortMacAddressCsvListResult input)
        {
            if (input == null)
            {
                return false;
            }
            // Results match when both are null, the same list, or equal in order. base.Equals is
            // checked twice, which does not change the outcome. Timestamps match when both are
            // null or hold the same value.
            return base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
                ) && base.Equals(input) && 
                (
                    this.LastUpdateTimestamp == input.LastUpdateTimestamp ||
                    (this.LastUpdateTimestamp != null &&
                    this.LastUpdateTimestamp.Equals(input.LastUpdateTimestamp))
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
            // Fold each part in as hash * 59 + part.
            int hashCode = base.GetHashCode();
            if (this.Results != null)
            {
                foreach (var item in this.Results)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            }
            // Unlike the other parts, this is always mixed in, because a null long? gives a hash
            // of 0, so a missing timestamp still advances the hash by one step of 59.
            hashCode = hashCode * 59 + this.LastUpdateTimestamp.GetHashCode();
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
            // Results is shown as the list object, not its entries.
            sb.Append("Results: ").Append(Results).Append(", ");
            sb.Append("LastUpdateTimestamp: ").Append(LastUpdateTimestamp);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {

            // Passes through the base class results only.
            foreach(var item in base.Validate())
            {
                yield return item;
            }
            yield break;
        }
        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Allows only one assignment; a second call throws whatever the first value was.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
