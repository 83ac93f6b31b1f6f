using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Avi Cluster Infomation for visibility while deploying Avi Vantage Nodes
    /// </summary>
    [DataContract(Name = "ALBControllerClusterInfo")]
    public class ALBControllerClusterInfo : IExtensionData, IEquatable<ALBControllerClusterInfo>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBControllerClusterInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBControllerClusterInfo()
        {
        }
        /// <summary>
        /// Gets or Setss Error
        /// </summary>
        [DataMember(Name = "error", EmitDefaultValue = true)]
        public virtual AlbControllerClusterRuntimeError Error
        {
            // Error is sent only after it has been assigned, even if the value assigned is null.
            get
            {
                return _Error;
            }
            set
            {
                _Error = value;
                // Records that Error was assigned, so ShouldSerializeError includes it from now
                // on. Assigning null still counts as set, and the flag is never cleared.
                _flagError = true;
            }
        }
        private AlbControllerClusterRuntimeError _Error;
        private bool _flagError;

        /// <summary>
        /// Returns true if Error has been set.
        /// </summary>
        public bool ShouldSerializeError()
        {
            // Newtonsoft.Json calls ShouldSerialize methods by naming convention. Returning false
            // leaves the property out of the output entirely.
            return _flagError;
        }

        /// <summary>
        /// Gets CLUSTER_STATE
        /// </summary>
        [DataMember(Name = "cluster_state", EmitDefaultValue = true)]
        public virtual string ClusterState { get; private set; }

        /// <summary>
        /// Returns false as ClusterState should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeClusterState()
        {
            // ClusterState is filled only when a response is deserialized, through the private
            // setter. It is always left out of outgoing JSON.
            return false;
        }

        /// <summary>
        /// Gets VIRTUAL_IP
        /// </summary>
        [DataMember(Name = "virtual_ip", EmitDefaultValue = true)]
        public virtual string VirtualIp { get; private set; }

        /// <summary>
        /// Returns false as VirtualIp should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeVirtualIp()
        {
            return false;
        }

        /// <summary>
        /// Gets VERSION
        /// </summary>
        [DataMember(Name = "version", EmitDefaultValue = true)]
        public virtual string Version { get; private set; }

        /// <summary>
        /// Returns false as Version should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeVersion()
        {
            return false;
        }

        /// <summary>
        /// Gets CLUSTER_NAME
        /// </summary>
        [DataMember(Name = "cluster_name", EmitDefaultValue = true)]
        public virtual string ClusterName { get; private set; }

        /// <summary>
        /// Returns false as ClusterName should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeClusterName()
        {
            return false;
        }

        /// <summary>
        /// Gets or Setss Nodes
        /// </summary>
        [DataMember(Name = "nodes", EmitDefaultValue = true)]
        public virtual List<ALBControllerNodeInfo> Nodes
        {
            // Nodes uses the same assign-then-send rule as Error.
            get
            {
                return _Nodes;
            }
            set
            {
                _Nodes = value;
                // Records that Nodes was assigned. An empty list or null still counts and will be
                // serialized.
                _flagNodes = true;
            }
        }
        private List<ALBControllerNodeInfo> _Nodes;
        private bool _flagNodes;

        /// <summary>
        /// Returns true if Nodes has been set.
        /// </summary>
        public bool ShouldSerializeNodes()
        {
            return _flagNodes;
        }

        /// <summary>
        /// Gets CLUSTERING_ID
        /// </summary>
        [DataMember(Name = "clustering_id", EmitDefaultValue = true)]
        public virtual string ClusteringId { get; private set; }

        /// <summary>
        /// Returns false as ClusteringId should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeClusteringId()
        {
            return false;
        }

        /// <summary>
        /// Gets CLUSTER_UUID
        /// </summary>
        [DataMember(Name = "cluster_uuid", EmitDefaultValue = true)]
        public virtual string ClusterUuid { get; private set; }

        /// <summary>
        /// Returns false as ClusterUuid should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeClusterUuid()
        {
            return false;
        }

        /// <summary>
        /// Gets REASON
        /// </summary>
        [DataMember(Name = "reason", EmitDefaultValue = true)]
        public virtual string Reason { get; private set; }

        /// <summary>
        /// Returns false as Reason should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeReason()
        {
            return false;
        }

        /// <summary>
        /// Any JSON member without a matching DataMember is collected here during deserialization,
        /// so fields this model does not know about are kept.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The ExpandoObject is built on first access and then cached. If no unknown fields
                // were read, the source is null, the result stays null, and the conversion is
                // tried again on every access.
                if (_jsonExtensionExpandoObject == null)
                    return _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();

                return _jsonExtensionExpandoObject;
            }
        }

        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// To JavaScript Object Notation (JSON) string of the object.
        /// </summary>
        /// <returns>JSON string.</returns>
        public virtual string ToJson()
        {
            // The result is indented, and the read-only fields are omitted by their
            // ShouldSerialize methods. Only Error, Nodes and extension data can appear.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if ALBControllerClusterInfo instances are equal.
        /// </summary>
        /// <param name="input">Instance of ALBControllerClusterInfo to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // An argument of another type becomes null and compares as not equal.
            return this.Equals(input as ALBControllerClusterInfo);
        }

        /// <summary>
        /// Returns true if ALBControllerClusterInfo instances are equal.
        /// </summary>
        /// <param name="input">Instance of ALBControllerClusterInfo to be compared.</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBControllerClusterInfo input)
        {
            if (input == null)
            {
                return false;
            }
            // Each field is equal when both values are null or when Equals matches. Nodes is
            // compared item by item in order with SequenceEqual. Two lists with the same items in
            // a different order are therefore unequal.
            return (
                this.Error == input.Error ||
                    (this.Error != null && this.Error.Equals(input.Error))
                ) &&
                (
                this.ClusterState == input.ClusterState ||
                    (this.ClusterState != null && this.ClusterState.Equals(input.ClusterState))
                ) &&
                (
                this.VirtualIp == input.VirtualIp ||
                    (this.VirtualIp != null && this.VirtualIp.Equals(input.VirtualIp))
                ) &&
                (
                this.Version == input.Version ||
                    (this.Version != null && this.Version.Equals(input.Version))
                ) &&
                (
                this.ClusterName == input.ClusterName ||
                    (this.ClusterName != null && this.ClusterName.Equals(input.ClusterName))
                ) &&
                (
                this.Nodes == input.Nodes ||
                    this.Nodes != null && input.Nodes != null && this.Nodes.SequenceEqual(input.Nodes)
                ) &&
                (
                this.ClusteringId == input.ClusteringId ||
                    (this.ClusteringId != null && this.ClusteringId.Equals(input.ClusteringId))
                ) &&
                (
                this.ClusterUuid == input.ClusterUuid ||
                    (this.ClusterUuid != null && this.ClusterUuid.Equals(input.ClusterUuid))
                ) &&
                (
                this.Reason == input.Reason ||
                    (this.Reason != null && this.Reason.Equals(input.Reason))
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
            // Arithmetic wraps on overflow instead of throwing, so long field hashes cannot fail
            // here.
            unchecked // Overflow is fine, just wrap
            {
                // Starts at 41 and, for each non-null field in order, multiplies by 59 and adds
                // that field's hash. Example: with only ClusterState set to a string whose hash is
                // h, the result is 41*59 + h = 2419 + h. Null fields are skipped, not mixed in.
                int hashCode = 41;

                if (this.Error != null)
                {
                    hashCode = (hashCode * 59) + this.Error.GetHashCode();
                }
                if (this.ClusterState != null)
                {
                    hashCode = (hashCode * 59) + this.ClusterState.GetHashCode();
                }
                if (this.VirtualIp != null)
                {
                    hashCode = (hashCode * 59) + this.VirtualIp.GetHashCode();
                }
                if (this.Version != null)
                {
                    hashCode = (hashCode * 59) + this.Version.GetHashCode();
                }
                if (this.ClusterName != null)
                {
                    hashCode = (hashCode * 59) + this.ClusterName.GetHashCode();
                }
                if (this.Nodes != null)
                {
                    foreach (var item in this.Nodes)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.ClusteringId != null)
                {
                    hashCode = (hashCode * 59) + this.ClusteringId.GetHashCode();
                }
                if (this.ClusterUuid != null)
                {
                    hashCode = (hashCode * 59) + this.ClusterUuid.GetHashCode();
                }
                if (this.Reason != null)
                {
                    hashCode = (hashCode * 59) + this.Reason.GetHashCode();
                }
                if (AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) object.</returns>
        public override string ToString()
        {
            // Null fields print as empty text. AdditionalProperties is not included.
            var sb = new StringBuilder();
            // Error and Nodes are added through their default ToString, so for a list this shows
            // the type name and not the items.
            sb.Append("Error: " + this.Error + ", ");
            sb.Append("ClusterState: " + this.ClusterState + ", ");
            sb.Append("VirtualIp: " + this.VirtualIp + ", ");
            sb.Append("Version: " + this.Version + ", ");
            sb.Append("ClusterName: " + this.ClusterName + ", ");
            sb.Append("Nodes: " + this.Nodes + ", ");
            sb.Append("ClusteringId: " + this.ClusteringId + ", ");
            sb.Append("ClusterUuid: " + this.ClusterUuid + ", ");
            sb.Append("Reason: " + this.Reason);
            return sb.ToString();
        }

        /// <summary>
        /// Validate method to validate some separate properties according to their specification. This is used by validation framework.
        /// </summary>
        /// <returns>One or more <see cref="IValidationResult"/> if any.</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No constraints are checked, so this always yields no results.
            yield break;
        }

        /// <summary>
        ///  Retrieves the JSON object "after" serialization
        /// </summary>
        public object GetExtensionData()
        {
            // Returns whatever SetExtensionData stored, or null if it has never been called.
            return __extensionData;
        }


        /// <summary>
        ///  Sets the JSON object to be serialized
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // This can be set only once. A second call throws, so the first value stored is never
            // replaced.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;

    }
}
