using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// MAC table entries for one segment; the timestamp and transport node id are read-only and
    /// only come in from JSON.
    /// </summary>
    [DataContract(Name = "SegmentMacAddressListResult")]
    public class SegmentMacAddressListResult : ListResult, IExtensionData, IEquatable<SegmentMacAddressListResult>, IValidatableObject
    {
        /// <summary>
        /// Last updated timestamp
        /// </summary>
        /// <value>Last updated timestamp</value>
        [DataMember(Name = "last_update_timestamp", EmitDefaultValue = true)]
        public virtual long? LastUpdateTimestamp { get; private set; }

        /// <summary>
        /// Returns false as LastUpdateTimestamp should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLastUpdateTimestamp()
        {
            // Never written out, so a round trip through ToJson drops the timestamp.
            return false;
        }

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", EmitDefaultValue = true)]
        public virtual List<MacTableEntry> Results
        {
            get { return _Results; }
            set
            {
                _Results = value;
                // An explicit null assignment is still serialized as "results": null.
                _flagResults = true;
            }
        }

        private List<MacTableEntry> _Results;
        private bool _flagResults;

        /// <summary>
        /// Returns true if Results has been set, so that it is serialized.
        /// </summary>
        /// <returns>whether Results has been set (boolean)</returns>
        public bool ShouldSerializeResults()
        {
            return _flagResults;
        }
        /// <summary>
        /// Transport node Id queried
        /// </summary>
        /// <value>Transport node Id queried</value>
        [DataMember(Name = "transport_node_id", EmitDefaultValue = true)]
        public virtual string TransportNodeId { get; private set; }

        /// <summary>
        /// Returns false as TransportNodeId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeTransportNodeId()
        {
            return false;
        }
        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Built once on first read and cached; stays null when there were no unknown members.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonConstructorAttribute]
        public SegmentMacAddressListResult() { }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject =  _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            return this.Equals(input as SegmentMacAddressListResult);
        }

        /// <summary>
        /// Returns true if SegmentMacAddressListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of SegmentMacAddressListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SegmentMacAddressListResult input)
        {
            if (input == null)
                return false;

            // The base comparison is repeated before each field with the same result; only the
            // first call affects the outcome.
            return base.Equals(input)  && 
                (
                    this.LastUpdateTimestamp == input.LastUpdateTimestamp ||
                    (this.LastUpdateTimestamp != null &&
                    this.LastUpdateTimestamp.Equals(input.LastUpdateTimestamp))
                )  && 
                base.Equals(input)  && 
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    System.Linq.Enumerable.SequenceEqual(this.Results, input.Results)
                )  && 
                base.Equals(input)  && 
                (
                    this.TransportNodeId == input.TransportNodeId ||
                    (this.TransportNodeId != null &&
                    this.TransportNodeId.Equals(input.TransportNodeId))
                )  && 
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
                // A null timestamp hashes to zero, so no null check is needed.
                hashCode = hashCode * 59 + this.LastUpdateTimestamp.GetHashCode();
            if (this.Results != null)
                foreach (var item in this.Results)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (this.TransportNodeId != null)
                hashCode = hashCode * 59 + this.TransportNodeId.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("LastUpdateTimestamp: " + LastUpdateTimestamp + ", ");
            // Shows the list type name, not the entries.
            sb.Append("Results: " + Results?.ToString() + ", ");
            sb.Append("TransportNodeId: " + TransportNodeId);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for all properties</returns>
        public override IEnumerable<IValidationResult> Validate()
        {


            // Only base-class rules run; none of this type's fields are checked.
            foreach (var x in base.Validate())
            {
                yield return x;
            }
        }

        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// This method lets the deserializer to get __extensionData property name in the subclasses
        /// no other subclass should use this method
        /// </summary>
        /// <returns> current object instance </returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// This method lets the deserializer to set __extensionData property name in the subclasses
        /// no other subclass should use this method
        /// </summary>
        /// <param name="extensionData"> current object </param>
        public void SetExtensionData(object extensionData)
        {
            // Rejects a second call so the deserializer's value stays fixed.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
