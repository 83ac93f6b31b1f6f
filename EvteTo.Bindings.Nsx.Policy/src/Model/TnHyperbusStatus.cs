using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Text;
using Newtonsoft.Json;

using System.Runtime.Serialization;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;

using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Hyperbus status of a transport node
    /// </summary>
    [DataContract(Name = "TnHyperbusStatus")]
    public class TnHyperbusStatus :IExtensionData, IEquatable<TnHyperbusStatus>, IValidatableObject
    {
        /// <summary>
        /// Hyperbus status
        /// </summary>
        /// <value>Hyperbus status</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum HyperbusStatusEnum
        {
            /// <summary>
            /// Enum UNKNOWN for UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]UNKNOWN = 1,

            /// <summary>
            /// Enum HEALTHY for HEALTHY
            /// </summary>
            [EnumMember(Value = "HEALTHY")]HEALTHY = 2,

            /// <summary>
            /// Enum UNHEALTHY for UNHEALTHY
            /// </summary>
            [EnumMember(Value = "UNHEALTHY")]UNHEALTHY = 3,

            /// <summary>
            /// Enum DEGRADED for DEGRADED
            /// </summary>
            [EnumMember(Value = "DEGRADED")]DEGRADED = 4
        }

        /// <summary>
        /// A non-nullable enum with no member at 0, so before assignment the value is
        /// (HyperbusStatusEnum)0 rather than UNKNOWN.
        /// </summary>
        private TnHyperbusStatus.HyperbusStatusEnum _HyperbusStatus;
        private bool _flagHyperbusStatus;

        /// <summary>
        /// Hyperbus status
        /// </summary>
        /// <value>Hyperbus status</value>
        [DataMember(Name = "hyperbus_status", IsRequired = true, EmitDefaultValue = true)]

        public virtual TnHyperbusStatus.HyperbusStatusEnum HyperbusStatus
        {
            get { return _HyperbusStatus; }
            set
            {
                _HyperbusStatus = value;
                // Once set, the flag stays true. Serialization then always includes
                // hyperbus_status.
                _flagHyperbusStatus = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json calls this by naming convention. Returning false leaves hyperbus_status
        /// out even though it is marked IsRequired.
        /// </summary>
        public bool ShouldSerializeHyperbusStatus()
        {
            return _flagHyperbusStatus;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="TnHyperbusStatus" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public TnHyperbusStatus() { }

        /// <summary>
        /// Paired with a set flag. Only assignment, not a non-null value, makes transport_node_id
        /// appear in the JSON.
        /// </summary>
        private string _TransportNodeId;
        private bool _flagTransportNodeId;

        /// <summary>
        /// Transport node identifier
        /// </summary>
        /// <value>Transport node identifier</value>
        /// <example>e359dea6-2bee-47ec-8c42-24953e058200</example>
        [DataMember(Name = "transport_node_id", IsRequired = true, EmitDefaultValue = true)]

        public virtual string TransportNodeId
        {
            get { return _TransportNodeId; }
            set
            {
                _TransportNodeId = value;
                _flagTransportNodeId = true;
            }
        }

        public bool ShouldSerializeTransportNodeId()
        {
            return _flagTransportNodeId;
        }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Lazily built once from the unknown members captured at deserialization. It stays null
        /// when none were present.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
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
        /// Virtual so the JSON wrapper subclass can return its stored string instead of
        /// serializing.
        /// </summary>
        public virtual string ToJson()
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
            return this.Equals(input as TnHyperbusStatus);
        }

        /// <summary>
        /// Returns true if TnHyperbusStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of TnHyperbusStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TnHyperbusStatus input)
        {
            if (input == null)
                return false;

            // The enum is a value type, so the == and Equals branches give the same result and no
            // null check is needed.
            return 
                (
                    this.HyperbusStatus == input.HyperbusStatus ||

                    this.HyperbusStatus.Equals(input.HyperbusStatus)
                ) && 
                (
                    this.TransportNodeId == input.TransportNodeId ||
                    (this.TransportNodeId != null &&
                    this.TransportNodeId.Equals(input.TransportNodeId))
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
                // Starts at 41 and combines each field as hash * 59 + fieldHash. For example,
                // HEALTHY (hash 2) gives 41 * 59 + 2 = 2421 before TransportNodeId is added.
                int hashCode = 41;
                hashCode = hashCode * 59 + this.HyperbusStatus.GetHashCode();
                    if (this.TransportNodeId != null)
                        hashCode = hashCode * 59 + this.TransportNodeId.GetHashCode();
                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("HyperbusStatus: " + HyperbusStatus.ToString() + ", ");
            sb.Append("TransportNodeId: " + TransportNodeId);
            return sb.ToString();
        }

        /// <summary>
        /// No checks are performed. Required fields that are unset still pass, and subclasses may
        /// override this method.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData() => __extensionData;
        /// <summary>
        /// The first call stores the value. Any later call throws NotSupportedException.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

    }
}
