using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// VlanExtensionStatistics
    /// </summary>
    [DataContract(Name = "VlanExtensionStatistics")]
    public class VlanExtensionStatistics :  VlanExtensionAggregatedDataCounter , IExtensionData, IEquatable<VlanExtensionStatistics>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VlanExtensionStatistics" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VlanExtensionStatistics() : base() 
        { 
        }

        /// <summary>
        /// Timestamp of last update (epoch milliseconds)
        /// </summary>
        /// <value>Timestamp of last update (epoch milliseconds)</value>
        [DataMember(Name = "last_update_timestamp", EmitDefaultValue = true)]
        public virtual long? LastUpdateTimestamp { 
            get
            {
                return _LastUpdateTimestamp;
            }

            set
            {
                _LastUpdateTimestamp = value;
                // Setting the value, even to null, marks it for output, so an explicit null is
                // written as a JSON null rather than left out.
                _flagLastUpdateTimestamp = true;
            }
        }
        private long? _LastUpdateTimestamp;
        private bool _flagLastUpdateTimestamp;

        /// <summary>
        /// Returns true if LastUpdateTimestamp has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeLastUpdateTimestamp()
        {
            // Newtonsoft.Json calls this by naming convention, so a property that was never
            // assigned is left out of the JSON entirely.
            return _flagLastUpdateTimestamp;
        }

        /// <summary>
        /// Identifier that indicates exact source of the data.
        /// </summary>
        /// <value>Identifier that indicates exact source of the data.</value>
        [DataMember(Name = "endpoint_id", EmitDefaultValue = true)]
        public virtual string EndpointId { 
            get
            {
                return _EndpointId;
            }

            set
            {
                _EndpointId = value;
                // Assigning null still sets the flag, so "endpoint_id": null is emitted once the
                // setter has run.
                _flagEndpointId = true;
            }
        }
        private string _EndpointId;
        private bool _flagEndpointId;

        /// <summary>
        /// Returns true if EndpointId has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeEndpointId()
        {
            return _flagEndpointId;
        }
        /// <summary>
        /// Newtonsoft.Json puts JSON members that match no declared property here on
        /// deserialization and writes them back on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The converted object is cached on first read, so later changes to
                // _jsonExtensionData are not seen through this property.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when the JSON had no unknown members, and the null result is not
                    // cached, so each read retries the conversion.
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
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VlanExtensionStatistics);
        }

        /// <summary>
        /// Returns true if VlanExtensionStatistics instances are equal
        /// </summary>
        /// <param name="input">Instance of VlanExtensionStatistics to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VlanExtensionStatistics input)
        {
            if (input == null)
                return false;

            return 
                base.Equals(input) && 
                (
                    this.LastUpdateTimestamp == input.LastUpdateTimestamp ||
                    (this.LastUpdateTimestamp != null &&
                    this.LastUpdateTimestamp.Equals(input.LastUpdateTimestamp))
                ) && 
                base.Equals(input) && 
                (
                    this.EndpointId == input.EndpointId ||
                    (this.EndpointId != null &&
                    this.EndpointId.Equals(input.EndpointId))
                ) && ( JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
                // The nullable timestamp is hashed without a null check, because a null long?
                // gives a hash of zero rather than throwing.
                hashCode = (hashCode * 59) + this.LastUpdateTimestamp.GetHashCode();
                if (this.EndpointId != null)
                    hashCode = (hashCode * 59) + this.EndpointId.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // A null timestamp or endpoint adds nothing, so the output then reads
            // "LastUpdateTimestamp: , EndpointId: ".
            sb.Append("LastUpdateTimestamp: ").Append(LastUpdateTimestamp).Append(", ");
            sb.Append("EndpointId: ").Append(EndpointId);
            return sb.ToString();
        }

        /// <summary>
        /// Validator for the object
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            
            // base (parent) validator
            foreach (var x in base.Validate())
            {
                yield return x;
            }
            yield break;

        }

        /// <summary>
        /// Gets any extension data that may have been serialized.
        /// </summary>
        /// <returns>Dictionary containing extension data in Json</returns>
        public object GetExtensionData() 
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets any extension data that may have been serialized to format of the target.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted, and any later call throws, so the value keeps
            // whatever the deserializer supplied.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
    }
}
