using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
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
    /// Service chain mapping.
    /// </summary>
    [DataContract(Name = "ServiceChainMapping")]
    public class ServiceChainMapping : IExtensionData, IEquatable<ServiceChainMapping>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft collects JSON members with no matching property into this object during
        /// deserialization.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties, filled on first read.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so the value can be assigned only once.
        /// </summary>
        private bool _extensionDataSet = false;


        /// <summary>
        /// Direction of traffic for which this service-index is applicable.
        /// </summary>
        /// <value>Direction of traffic for which this service-index is applicable.</value>
        [DataMember(Name = "direction", EmitDefaultValue = true)]
        public virtual DirectionEnum? Direction { get; set; }

        /// <summary>
        /// Returns false as Direction should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDirection()
        {
            // Direction is read from responses but never written back, so requests always omit it.
            return false;
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="ServiceChainMapping" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ServiceChainMapping()
        { }
        /// <summary>
        /// The setter is private, so ServiceIndex is filled only by the deserializer and never sent
        /// back.
        /// </summary>
        [DataMember(Name = "service_index", EmitDefaultValue = true)]
        public virtual long? ServiceIndex { get; private set; }

        /// <summary>
        /// Returns false as ServiceIndex should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeServiceIndex()
        {
            return false;
        }
        /// <summary>
        /// Service-chain ID.
        /// </summary>
        /// <value>Service-chain ID.</value>
        [DataMember(Name = "service_chain_id", EmitDefaultValue = true)]
        public virtual string ServiceChainId { get; private set; }

        /// <summary>
        /// Returns false as ServiceChainId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeServiceChainId()
        {
            return false;
        }
        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // Converts the extension data on first access and caches it; when no unknown members
            // arrived, it stays null and conversion is tried again on each read.
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        public virtual string ToJson()
        {
            // Uses indented output, and the ShouldSerialize methods leave out the three declared
            // fields, so the result holds only extension data.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ServiceChainMapping);
        }

        /// <summary>
        /// Returns true if ServiceChainMapping instances are equal
        /// </summary>
        /// <param name="input">Instance of ServiceChainMapping to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ServiceChainMapping input)
        {
            if (input == null)
                return false;

            // Null values on both sides count as equal; strings are compared ordinally and
            // case-sensitively.
            return
                (
                    this.Direction == input.Direction ||
                    (this.Direction != null &&
                    this.Direction.Equals(input.Direction))
                ) &&
                (
                    this.ServiceIndex == input.ServiceIndex ||
                    (this.ServiceIndex != null &&
                    this.ServiceIndex.Equals(input.ServiceIndex))
                ) &&
                (
                    this.ServiceChainId == input.ServiceChainId ||
                    (this.ServiceChainId != null &&
                    this.ServiceChainId.Equals(input.ServiceChainId))
                ) &&

                (Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Combines the fields as hash = hash * 59 + field, starting from 41; a null nullable
            // adds 0.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;

                // Nullable GetHashCode returns 0 for null, so no null check is needed here.
                hashCode = (hashCode * 59) + this.Direction.GetHashCode();

                hashCode = (hashCode * 59) + this.ServiceIndex.GetHashCode();

                // A null ServiceChainId is skipped instead of adding 0; this leads to the same
                // result as for an empty contribution.
                if (this.ServiceChainId != null)
                    hashCode = (hashCode * 59) + this.ServiceChainId.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hashCode;
            }
        }

        /// <summary>
        /// To String
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // A null Direction or ServiceIndex prints as an empty string.
            sb.Append("Direction: " + Direction + ", ");
            sb.Append("ServiceIndex: " + ServiceIndex + ", ");
            sb.Append("ServiceChainId: " + ServiceChainId);
            return sb.ToString();
        }

        #region Validation
        /// <summary>
        /// Validate the entity which inherits this
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Meant to be called once by the deserializer; a second call throws NotSupportedException,
        /// even when the first call stored null.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if(this._extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        #endregion Validation

        /// <summary>
        /// Direction of traffic for which this service-index is applicable.
        /// </summary>
        /// <value>Direction of traffic for which this service-index is applicable.</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum DirectionEnum
        {
            /// <summary>
            /// Enum FORWARDEnum for FORWARD
            /// </summary>
            [EnumMember(Value = "FORWARD")]
            FORWARD = 1,
            /// <summary>
            /// Enum REVERSEEnum for REVERSE
            /// </summary>
            [EnumMember(Value = "REVERSE")]
            REVERSE = 2
        }
    }

}
