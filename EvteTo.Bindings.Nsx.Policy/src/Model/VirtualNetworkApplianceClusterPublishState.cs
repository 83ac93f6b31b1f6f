using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Virtual network appliance cluster publish state
    /// </summary>
    [DataContract(Name = "VirtualNetworkApplianceClusterPublishState")]
    public class VirtualNetworkApplianceClusterPublishState : IExtensionData, IEquatable<VirtualNetworkApplianceClusterPublishState>, IValidatableObject
    {
        /// <summary>
        /// Cluster publish state
        /// </summary>
        /// <value>Cluster publish state</value>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum StateEnum
        {

            /// <summary>
            /// Enumeration INSYNC for IN_SYNC
            /// </summary>
            [EnumMember(Value = "IN_SYNC")]
            INSYNC = 1,
            /// <summary>
            /// Enumeration UNKNOWN for UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 2,
            /// <summary>
            /// Enumeration ERROR for ERROR
            /// </summary>
            [EnumMember(Value = "ERROR")]
            ERROR = 3,
            /// <summary>
            /// Enumeration INPROGRESS for IN_PROGRESS
            /// </summary>
            [EnumMember(Value = "IN_PROGRESS")]
            INPROGRESS = 4
        }
        /// <summary>
        /// Cluster publish state
        /// </summary>
        /// <value>Cluster publish state</value>
        [DataMember(Name = "state", EmitDefaultValue = true)]

        public virtual VirtualNetworkApplianceClusterPublishState.StateEnum? State { get; set; }
        /// <summary>
        /// Returns false as State should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeState()
        {
            // Always false, so State is only read from responses and never sent.
            return false;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="VirtualNetworkApplianceClusterPublishState" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public VirtualNetworkApplianceClusterPublishState ()
        {
        }
        /// <summary>
        /// Publish state of cluster members
        /// </summary>
        /// <value>Publish state of cluster members</value>
        [DataMember(Name = "details", EmitDefaultValue = true)]

        public virtual List<VirtualNetworkApplianceClusterMemberPublishState> Details { get; private set; }
        /// <summary>
        /// Returns false as Details should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDetails()
        {
            // Always false; Details has a private setter and is only filled by deserialization.
            return false;
        }
        /// <summary>
        /// Failure message if cluster is in error state. This attribute is only set when the realization state of the cluster is \"ERROR\". 
        /// </summary>
        /// <value>Failure message if cluster is in error state. This attribute is only set when the realization state of the cluster is \"ERROR\". </value>
        [DataMember(Name = "failure_message", EmitDefaultValue = true)]

        public virtual string FailureMessage { get; private set; }
        /// <summary>
        /// Returns false as FailureMessage should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeFailureMessage()
        {
            // Always false; the message is read-only.
            return false;
        }
        /// <summary>
        /// List of dirty changes
        /// </summary>
        /// <value>List of dirty changes</value>
        [DataMember(Name = "pending_change_list", EmitDefaultValue = true)]

        public virtual List<string> PendingChangeList { get; private set; }
        /// <summary>
        /// Returns false as PendingChangeList should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePendingChangeList()
        {
            // Always false; the change list is read-only.
            return false;
        }
        /// <summary>
        /// Error code if cluster is in error state. This attribute is only set when the realization state of the cluster is \"ERROR\". 
        /// </summary>
        /// <value>Error code if cluster is in error state. This attribute is only set when the realization state of the cluster is \"ERROR\". </value>
        [DataMember(Name = "failure_code", EmitDefaultValue = true)]

        public virtual long? FailureCode { get; private set; }
        /// <summary>
        /// Returns false as FailureCode should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeFailureCode()
        {
            // Always false; the code is read-only.
            return false;
        }
        /// <summary>
        /// A container for additional, undeclared properties.
        /// This is a holder for any undeclared properties as specified with
        /// the 'additionalProperties' keyword in the OAS document.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Filled on first read of AdditionalProperties and reused afterwards.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Ignored by the serializer so undeclared fields round-trip only through the extension
        /// data.
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            // Changes to the extension JObject after the first read are not seen.
            get
            {
                // Cache expando object for efficient/consistent access.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when no undeclared properties arrived, so the conversion is
                    // retried on each access.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                // Each call after the first returns the same shared instance.
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // All declared members here are read-only, so the output holds only undeclared
            // extension properties, if any.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or any other type yields false.
            return this.Equals(input as VirtualNetworkApplianceClusterPublishState);
        }

        /// <summary>
        /// Returns true if VirtualNetworkApplianceClusterPublishState instances are equal
        /// </summary>
        /// <param name="input">Instance of VirtualNetworkApplianceClusterPublishState to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VirtualNetworkApplianceClusterPublishState input)
        {
            // A null argument is never equal.
            if (input == null)
                return false;

            // Lists match by items in order, nullable members by value, and both-null counts as a
            // match.
            return
                (
                    this.Details == input.Details ||
                    this.Details != null &&
                    input.Details != null &&
                    this.Details.SequenceEqual(input.Details)
                ) &&
                (
                    this.FailureMessage == input.FailureMessage ||
                    (this.FailureMessage != null &&
                    this.FailureMessage.Equals(input.FailureMessage))
                ) &&
                (
                    this.PendingChangeList == input.PendingChangeList ||
                    this.PendingChangeList != null &&
                    input.PendingChangeList != null &&
                    this.PendingChangeList.SequenceEqual(input.PendingChangeList)
                ) &&
                (
                    this.State == input.State ||
                    (this.State.HasValue && this.State.Equals(input.State))
                ) &&
                (
                    this.FailureCode == input.FailureCode ||
                    (this.FailureCode.HasValue && this.FailureCode.Equals(input.FailureCode))
                ) &&
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wrapping multiplication keeps large hashes from throwing in a checked build.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41, each member folded as hash*59+h; two steps with h=0 give (41*59)*59 =
                // 142721.
                int hashCode = 41;
                if (this.Details != null)
                    foreach (var item in this.Details)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.FailureMessage != null)
                    hashCode = hashCode * 59 + this.FailureMessage.GetHashCode();
                if (this.PendingChangeList != null)
                    foreach (var item in this.PendingChangeList)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // A null State or FailureCode hashes as 0 and is still folded in.
                hashCode = hashCode * 59 + this.State.GetHashCode();
                hashCode = hashCode * 59 + this.FailureCode.GetHashCode();
                // Skipped when there are no undeclared properties.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for VirtualNetworkApplianceClusterPublishState</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked, so every instance validates with no results.
            yield break;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Lists print as their type name, not their items.
            var sb = new StringBuilder();
            sb.Append("Details: ").Append(Details).Append(", ");
            sb.Append("FailureMessage: ").Append(FailureMessage).Append(", ");
            sb.Append("PendingChangeList: ").Append(PendingChangeList).Append(", ");
            sb.Append("State: ").Append(State).Append(", ");
            // AdditionalProperties is not included in the text.
            sb.Append("FailureCode: ").Append(FailureCode);
            return sb.ToString();
        }

        private object __extensionData;

        /// <summary>
        /// Returns null until SetExtensionData has been called.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Makes SetExtensionData a one-time operation per instance.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// May be called once; a second call throws.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // A null passed on the first call still counts as set.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;

            __extensionData = extensionData;
        }
    }
}
