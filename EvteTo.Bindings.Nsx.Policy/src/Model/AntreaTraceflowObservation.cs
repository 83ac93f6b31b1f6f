/*
 * Models one Antrea traceflow observation for Newtonsoft.Json. It holds an observation type, an
 * optional component type, a timestamp, a container node ID and any JSON members that map to no
 * property. Newtonsoft calls the ShouldSerializeX methods to pick which members to write:
 * ObservationType is written once it has been assigned, while the other three properties are read
 * from JSON but never written back. Unmapped members go into a JObject that feeds
 * AdditionalProperties, equality and hashing.
 */
using System;
using System.Linq;
using System.Text;
using JsonSubTypes;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Nsx.Policy;
using System.Dynamic;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    [DataContract(Name = "AntreaTraceflowObservation")]
    public class AntreaTraceflowObservation : IExtensionData, IEquatable<AntreaTraceflowObservation>, IValidatableObject
    {
        /// <summary>
        /// Defines ObservationType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ObservationTypeEnum
        {
            /// <summary>
            /// StringEnumConverter reads and writes each member by its EnumMember value, so the
            /// JSON carries these strings rather than the numbers 1 to 4.
            /// </summary>
            [EnumMember(Value = "AntreaTraceflowObservationDelivered")]
            AntreaTraceflowObservationDelivered = 1,

            [EnumMember(Value = "AntreaTraceflowObservationReceived")]
            AntreaTraceflowObservationReceived = 2,

            [EnumMember(Value = "AntreaTraceflowObservationForwarded")]
            AntreaTraceflowObservationForwarded = 3,

            [EnumMember(Value = "AntreaTraceflowObservationDropped")]
            AntreaTraceflowObservationDropped = 4
        }
        /// <summary>
        /// Defaults to 0, which matches no named member. The flag stays false until the setter
        /// runs.
        /// </summary>
        private ObservationTypeEnum _ObservationType;
        private bool _flagObservationType;

        /// <summary>
        /// Gets or Sets ObservationType
        /// </summary>
        [DataMember(Name = "observation_type", IsRequired = true, EmitDefaultValue = true)]
        public virtual ObservationTypeEnum ObservationType
        {
            get => _ObservationType;
            set
            {
                _ObservationType = value;
                _flagObservationType = true;
            }

        }

        /// <summary>
        /// Returning the flag leaves observation_type out of the output until the property has been
        /// assigned.
        /// </summary>
        public bool ShouldSerializeObservationType()
        {
            return _flagObservationType;
        }

        /// <summary>
        /// Defines ComponentType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ComponentTypeEnum
        {
            /// <summary>
            /// The wire names keep underscores (ANTREA_SPOOFGUARD) while the C# names drop them
            /// (ANTREASPOOFGUARD), and the converter maps between them through these EnumMember
            /// values.
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 1,

            [EnumMember(Value = "ANTREA_SPOOFGUARD")]
            ANTREASPOOFGUARD = 2,

            [EnumMember(Value = "ANTREA_LB")]
            ANTREALB = 3,

            [EnumMember(Value = "ANTREA_ROUTING")]
            ANTREAROUTING = 4,

            [EnumMember(Value = "ANTREA_DFW")]
            ANTREADFW = 5,

            [EnumMember(Value = "ANTREA_FORWARDING")]
            ANTREAFORWARDING = 6
        }

        /// <summary>
        /// Gets or Sets ComponentType
        /// </summary>
        [DataMember(Name = "component_type", EmitDefaultValue = true)]
        public virtual ComponentTypeEnum? ComponentType
        {
            get;
            set;
        }

        /// <summary>
        /// Always false, so component_type is taken in when reading JSON but is never written when
        /// serializing this object.
        /// </summary>
        public bool ShouldSerializeComponentType()
        {
            return false;
        }

        /// <summary>
        /// On deserialization Newtonsoft collects every JSON member without a matching property
        /// here, and it writes them back out on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties. Once filled it is not rebuilt, so later changes to the
        /// JObject do not show up in it.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet = false;

        /// <summary>
        /// Initializes a new instance of the <see cref="AntreaTraceflowObservation" /> class.
        /// </summary>
        [JsonConstructor]
        public AntreaTraceflowObservation() { }

        /// <summary>
        /// Timestamp of the AntreaProxy observation
        /// </summary>
        /// <value>Timestamp of the AntreaProxy observation</value>
        [DataMember(Name = "timestamp", EmitDefaultValue = true)]
        public virtual long? Timestamp
        {
            // Newtonsoft can still use this private setter because the property carries
            // DataMember, so the value comes only from deserialized JSON.
            get;
            private set;
        }

        /// <summary>
        /// Always false, so a timestamp read from JSON is never sent back.
        /// </summary>
        public bool ShouldSerializeTimestamp()
        {
            return false;
        }

        /// <summary>
        /// Container network interface ID
        /// </summary>
        /// <value>Container network interface ID</value>
        [DataMember(Name = "container_node_id", EmitDefaultValue = true)]
        public virtual string ContainerNodeId
        {
            get;
            private set;
        }

        /// <summary>
        /// Same pattern as Timestamp: the value is filled from container_node_id on deserialization
        /// and always left out when serializing.
        /// </summary>
        public bool ShouldSerializeContainerNodeId()
        {
            return false;
        }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties => _jsonExtensionExpandoObject ??= _jsonExtensionData?.ToObject<ExpandoObject>();

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Because of the ShouldSerialize methods, the indented output holds at most
            // observation_type and any captured extension members.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns> 
        public override bool Equals(object input)
        {
            // An argument that is null or of another type becomes null through as, and the typed
            // overload then returns false.
            return Equals(input as AntreaTraceflowObservation);
        }

        /// <summary>
        /// Returns true if AntreaTraceflowObservation instances are equal
        /// </summary>
        /// <param name="input">Instance of AntreaTraceflowObservation to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AntreaTraceflowObservation input)
        {
            if (input == null)
            {
                return false;
            }
            // All four properties and the raw extension JObject must match. The == checks let two
            // nulls count as equal, and JToken.DeepEquals compares extension members by structure
            // and value, also treating two nulls as equal.
            return 
                (
                    Timestamp == input.Timestamp ||
                    (Timestamp != null &&
                    Timestamp.Equals(input.Timestamp))
                ) && 
                (
                    ContainerNodeId == input.ContainerNodeId ||
                    (ContainerNodeId != null &&
                    ContainerNodeId.Equals(input.ContainerNodeId))
                ) && 
                (
                    ObservationType == input.ObservationType ||
                    (ObservationType.Equals(input.ObservationType))
                ) && 
                (
                    ComponentType == input.ComponentType ||
                    (ComponentType != null &&
                    ComponentType.Equals(input.ComponentType))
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
                int hashCode = 41;
                // A null Timestamp hashes as 0, so for an object with every member null or unset
                // this step gives 41 * 59 + 0 = 2419.
                hashCode = (hashCode * 59) + Timestamp.GetHashCode();
                if (ContainerNodeId != null)
                {
                    hashCode = (hashCode * 59) + ContainerNodeId.GetHashCode();
                }
                hashCode = (hashCode * 59) + ObservationType.GetHashCode();
                hashCode = (hashCode * 59) + ComponentType.GetHashCode();
                // Reading AdditionalProperties here fills its cache. When no extension members
                // were captured it is null and this step is skipped, so the example object ends at
                // 2419 * 59 * 59 = 8420539.
                if (AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var builder = new StringBuilder();
            builder.Append("Timestamp: ").Append(Timestamp).Append(", ");
            builder.Append("ContainerNodeId: ").Append(ContainerNodeId).Append(", ");
            builder.Append("ObservationType: ").Append(ObservationType).Append(", ");
            builder.Append("ComponentType: ").Append(ComponentType);
            return builder.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No constraints are checked, so even an unassigned ObservationType yields no
            // validation result.
            yield break;
        }

        /// <summary>
        /// Get extension data of the object
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Set the extension data of the object
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws whatever the value, so the first assignment stays in place.
            // GetExtensionData returns that value, or null before any call.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }
}
