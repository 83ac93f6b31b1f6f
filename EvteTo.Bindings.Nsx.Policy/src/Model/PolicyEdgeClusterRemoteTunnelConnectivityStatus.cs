using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Remote tunnel connectivity status of an Edge Cluster
    /// </summary>
    [DataContract(Name = "PolicyEdgeClusterRemoteTunnelConnectivityStatus")]
    public class PolicyEdgeClusterRemoteTunnelConnectivityStatus : IExtensionData, IEquatable<PolicyEdgeClusterRemoteTunnelConnectivityStatus>, IValidatableObject {
        /// <summary>
        /// Gets or Sets OverallStatus
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum OverallStatusEnum {
            /// <summary>
            /// Enum UP for value: UP
            /// </summary>
            [EnumMember(Value = "UP")]
            UP = 1,
            
            /// <summary>
            /// Enum DOWN for value: DOWN
            /// </summary>
            [EnumMember(Value = "DOWN")]
            DOWN = 2,
            
            /// <summary>
            /// Enum DEGRADED for value: DEGRADED
            /// </summary>
            [EnumMember(Value = "DEGRADED")]
            DEGRADED = 3,
            
            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 4
        }
        /// <summary>
        /// Gets or Sets OverallStatus
        /// </summary>
        [DataMember(Name = "overall_status", EmitDefaultValue = true)]
        public virtual OverallStatusEnum? OverallStatus { get; set; }

        /// <summary>
        /// Returns False as OverallStatus should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeOverallStatus() {
            // Always false, so OverallStatus is never sent even though its setter is public.
            return false;
        }

        /// <summary>
        /// JSON extension data
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// A lazily built view of _jsonExtensionData; it stays null until AdditionalProperties is
        /// first read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        // AdditionalProperties only holds the properties that user wants to pass to NSX without model verification.
        // AdditionalProperties are populated by converting [JsonExtensionData] into an ExpandoObject
        // Converting the _jsonExtensionData to an ExpandoObject enables us to directly manipulate the data as if it was a C# object.
        [JsonConstructor]
        public PolicyEdgeClusterRemoteTunnelConnectivityStatus() { }
        
        /// <summary>
        /// Gets or Sets <see cref="EdgeClusterName"/>
        /// </summary>
        [DataMember(Name = "edge_cluster_name", EmitDefaultValue = true)]
        public virtual string EdgeClusterName { get; private set; }

        /// <summary>
        /// Returns False as EdgeClusterName should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeEdgeClusterName() {
            // Always false, so EdgeClusterName is received from responses but never sent.
            return false;
        }

        /// <summary>
        /// Gets or Sets <see cref="MemberStatus"/>
        /// </summary>
        [DataMember(Name = "member_status", EmitDefaultValue = true)]
        public virtual List<PolicyEdgeClusterMemberRemoteTunnelConnectivityStatus> MemberStatus { get; private set; }

        /// <summary>
        /// Returns False as MemberStatus should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeMemberStatus() {
            // Always false, so MemberStatus is never sent.
            return false;
        }

        /// <summary>
        /// Gets or Sets <see cref="LastUpdateTimestamp"/>
        /// </summary>
        [DataMember(Name = "last_update_timestamp", EmitDefaultValue = true)]
        public virtual long? LastUpdateTimestamp { get; private set; }

        /// <summary>
        /// Returns False as LastUpdateTimestamp should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLastUpdateTimestamp() {
            // Always false, so LastUpdateTimestamp is never sent.
            return false;
        }

        /// <summary>
        /// Gets or Sets AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Built once and cached; if _jsonExtensionData is null the result stays null
                    // and the conversion is tried again on every read. Changes to the returned
                    // ExpandoObject are not copied back into _jsonExtensionData.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Virtual so the JSON wrapper subclass can return its stored text instead.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(Object input) {
            // A non-matching type or a null becomes null here, and the typed overload returns
            // false for null.
            return this.Equals(input as PolicyEdgeClusterRemoteTunnelConnectivityStatus);
        }

        /// <summary>
        /// Returns true if PolicyEdgeClusterRemoteTunnelConnectivityStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyEdgeClusterRemoteTunnelConnectivityStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyEdgeClusterRemoteTunnelConnectivityStatus input) {
            if (input == null) {
                return false;
            }

            // Nullable values use lifted ==, so two nulls are equal and a null never equals a
            // value.
            return 
                (
                    LastUpdateTimestamp == input.LastUpdateTimestamp ||
                    (LastUpdateTimestamp != null &&
                    LastUpdateTimestamp.Equals(input.LastUpdateTimestamp))
                ) &&
                (
                    MemberStatus == input.MemberStatus ||
                    MemberStatus != null &&
                    input.MemberStatus != null &&
                    MemberStatus.SequenceEqual(input.MemberStatus)
                ) &&
                
                (
                    EdgeClusterName == input.EdgeClusterName ||
                    (EdgeClusterName != null &&
                    EdgeClusterName.Equals(input.EdgeClusterName))
                ) &&
                
                (
                    OverallStatus == input.OverallStatus ||
                    (OverallStatus != null &&
                    OverallStatus.Equals(input.OverallStatus))
                ) &&

                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>hash code</returns>
        public override int GetHashCode() {
            // Repeated multiplication by 59 overflows an int after a few members; unchecked lets
            // it wrap around silently instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // GetHashCode on a null Nullable gives 0, so no null check is needed here.
                hashCode = (hashCode * 59) + LastUpdateTimestamp.GetHashCode();
                if (MemberStatus != null) {
                    foreach (var item in MemberStatus)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (EdgeClusterName != null) {
                    hashCode = (hashCode * 59) + EdgeClusterName.GetHashCode();
                }
                
                hashCode = (hashCode * 59) + OverallStatus.GetHashCode();
                if (AdditionalProperties != null) {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }

                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) presentation of the object</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            
            sb.Append("LastUpdateTimestamp: " + LastUpdateTimestamp + ", ");
            // A List has no content-aware ToString, so this prints the type name rather than the
            // elements.
            sb.Append("MemberStatus: " + MemberStatus + ", ");
            sb.Append("EdgeClusterName: " + EdgeClusterName + ", ");
            sb.Append("OverallStatus: " + OverallStatus);
            
            return sb.ToString();
        }
        /// <summary>
        /// Validate the object
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // Adds no checks. It is virtual so the JSON wrapper can override it.
            yield break;
        }

        /// <summary>
        /// Gets the object to serialize additional Properties in <see cref=" AdditionalPropertiesContainerConverter"/>
        /// </summary>
        /// <returns>ExpandoObject Additional Json Properties.</returns>
        public object GetExtensionData() {
            // Returns null until SetExtensionData has been called.
            return __extensionData;
        }

        // __extensionData holds whatever is in the SDK json but missing from the model. This way it can be passed back and forth without changing the content.
        // __extensionData is not part of the object User is allowed to manipulate. Hence it is private.
        private object __extensionData;
        private bool _extensionDataSet;
        /// <summary>
        /// Sets the object to deserialize additional properties in <see cref="AdditionalPropertiesContainerConverter"/>
        /// This method should not be used by ordinary users!
        /// </summary>
        /// <param name="extensionData">Extension Data</param>
        public void SetExtensionData(object extensionData) {
            // Allows exactly one call per instance, and passing null still counts as that call.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
