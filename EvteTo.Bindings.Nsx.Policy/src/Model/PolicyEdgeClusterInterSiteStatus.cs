using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Represents the overall intersite/vpnsession (under intersite) status of the Edge cluster
    /// and its SSH/BFD session status to other Edge clusters on remote sites.
    /// </summary>
    [DataContract(Name = "PolicyEdgeClusterInterSiteStatus")]
    public class PolicyEdgeClusterInterSiteStatus : IExtensionData, IEquatable<PolicyEdgeClusterInterSiteStatus>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json puts every JSON field with no matching member here on deserialization,
        /// so unknown fields survive a read without being dropped.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Built lazily from the extension data on first read of AdditionalProperties and cached,
        /// so later changes to the extension data are not reflected.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;

        /// <summary>
        /// Guards SetExtensionData so extension data can be assigned once; a second call throws.
        /// </summary>
        private bool _extensionDataSet;

        #pragma warning disable CS1591
        /// <summary>
        /// Names are read and written as the quoted strings in EnumMember rather than the numbers,
        /// and the numbering starts at 1 so no member is the default value 0.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum OverallStatusEnum
        {
            [EnumMember(Value = "UP")]
            UP = 1,
            [EnumMember(Value = "DOWN")]
            DOWN = 2,
            [EnumMember(Value = "DEGRADED")]
            DEGRADED = 3,
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 4
        }

        #pragma warning restore CS1591

        /// <summary>
        /// Overall intersite/vpnsession status of the Edge cluster and its SSH/BFD session status 
        /// to other Edge clusters on remote sites. When overall status is set to DEGRADED, it is 
        /// possible that some Edge nodes have established session to remote sites.
        /// </summary>
        [DataMember(Name="overall_status", EmitDefaultValue=true)]
        public virtual PolicyEdgeClusterInterSiteStatus.OverallStatusEnum? OverallStatus { get; set; }

        /// <summary>
        /// Gets  or Sets  OverallStatus
        /// </summary>
        public bool ShouldSerializeOverallStatus()
        {
            // Always false, so the status is read from JSON but never written back out when this
            // object is serialized.
            return false;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyEdgeClusterInterSiteStatus" />
        /// class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyEdgeClusterInterSiteStatus()
        {
        }

        /// <summary>
        /// Timestamp of last modification (long as milliseconds since Epoch)
        /// </summary>
        [DataMember(Name="last_update_timestamp", EmitDefaultValue=true)]
        public virtual long? LastUpdateTimestamp { get; private set; }

        /// <summary>
        /// Gets  or Sets  LastUpdateTimestamp
        /// </summary>
        public bool ShouldSerializeLastUpdateTimestamp()
        {
            // Always false: the timestamp is read-only here and is left out of serialized output.
            return false;
        }

        /// <summary>
        /// Per Edge member inter-site/vpnsession status on this Edge cluster.
        /// </summary>
        [DataMember(Name="member_status", EmitDefaultValue=true)]
        public virtual List<PolicyEdgeClusterMemberInterSiteStatus> MemberStatus { get; private set; }

        /// <summary>
        /// Gets  or Sets  MemberStatus
        /// </summary>
        public bool ShouldSerializeMemberStatus()
        {
            // Always false, so member statuses are never sent back in serialized output.
            return false;
        }

        /// <summary>
        /// Edge cluster's name.
        /// </summary>
        [DataMember(Name="edge_cluster_name", EmitDefaultValue=true)]
        public virtual string EdgeClusterName { get; private set; }

        /// <summary>
        /// Gets  or Sets  EdgeClusterName
        /// </summary>
        public bool ShouldSerializeEdgeClusterName()
        {
            // Always false: the name is output-only on the server side and is never serialized
            // from here.
            return false;
        }

        /// <summary>
        /// Edge Cluster path.
        /// </summary>
        [DataMember(Name="edge_cluster_path", EmitDefaultValue=true)]
        public virtual string EdgeClusterPath { get; private set; }

        /// <summary>
        /// Gets  or Sets  EdgeClusterPath
        /// </summary>
        public bool ShouldSerializeEdgeClusterPath()
        {
            // Always false, so the path is never included when this object is serialized.
            return false;
        }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Returns null when the JSON had no unknown fields; the conversion runs only once
                // and its result is reused.
                return _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>());
            }
        }

        /// <summary>
        /// Convert this object into JSON format
        /// </summary>
        /// <returns>JSON string representation of this object</returns>
        public virtual string ToJson()
        {
            // Because every ShouldSerialize method returns false, this emits only the unknown
            // fields kept in extension data, or an empty object.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyEdgeClusterInterSiteStatus);
        }

        /// <summary>
        /// Returns true if PolicyEdgeClusterInterSiteStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyEdgeClusterInterSiteStatus to be compared</param>
        /// <returns>
        /// Boolean
        /// </returns>
        public bool Equals(PolicyEdgeClusterInterSiteStatus input)
        {
            if (input == null)
                return false;

            // Nullable fields count as equal when both are null; the list is compared element by
            // element, so order matters.
            return
                (
                    this.LastUpdateTimestamp == input.LastUpdateTimestamp ||
                    this.LastUpdateTimestamp != null &&
                    this.LastUpdateTimestamp.Equals(input.LastUpdateTimestamp)
                ) &&
                (
                    this.MemberStatus == input.MemberStatus ||
                    this.MemberStatus != null &&
                    input.MemberStatus != null &&
                    this.MemberStatus.SequenceEqual(input.MemberStatus)
                ) &&
                (
                    this.EdgeClusterName == input.EdgeClusterName ||
                    (this.EdgeClusterName != null &&
                    this.EdgeClusterName.Equals(input.EdgeClusterName))
                ) &&
                (
                    this.OverallStatus == input.OverallStatus ||
                    this.OverallStatus != null &&
                    this.OverallStatus.Equals(input.OverallStatus)
                ) &&
                (
                    this.EdgeClusterPath == input.EdgeClusterPath ||
                    (this.EdgeClusterPath != null &&
                    this.EdgeClusterPath.Equals(input.EdgeClusterPath))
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

                // Nullable value types hash to 0 when null, so no null check is needed for the
                // timestamp or the status.
                hashCode = hashCode * 59 + this.LastUpdateTimestamp.GetHashCode();

                if (this.MemberStatus != null)
                    foreach (var item in this.MemberStatus)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());

                if (this.EdgeClusterName != null)
                    hashCode = hashCode * 59 + this.EdgeClusterName.GetHashCode();

                hashCode = hashCode * 59 + this.OverallStatus.GetHashCode();

                if (this.EdgeClusterPath != null)
                    hashCode = hashCode * 59 + this.EdgeClusterPath.GetHashCode();

                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("LastUpdateTimestamp: " + this.LastUpdateTimestamp.ToString() + ", ");
            // Prints the list's type name rather than its items, and nothing when the list is
            // null.
            sb.Append("MemberStatus: " + this.MemberStatus?.ToString() + ", ");
            sb.Append("EdgeClusterName: " + this.EdgeClusterName + ", ");
            sb.Append("OverallStatus: " + this.OverallStatus.ToString() + ", ");
            sb.Append("EdgeClusterPath: " + this.EdgeClusterPath);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No field has constraints, so validation always yields an empty result.
            yield break;
        }

        /// <summary>
        /// Gets or Sets Extension Data
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets Extension Data
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // The deserializer is expected to make the only call; a second call throws and leaves
            // the stored value unchanged.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException(
                    "This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// This object is only used to wrap Json string from server when the response is very
    /// simple e.g. contains only single string. Properties and methods except GetJson are
    /// not supported.
    /// </summary>
    public class PolicyEdgeClusterInterSiteStatusJsonWrapper : PolicyEdgeClusterInterSiteStatus, IJsonWrapper, IEquatable<PolicyEdgeClusterInterSiteStatus>
    {
        /// <summary>
        /// Holds the raw server response; equality, hashing and ToJson all rely on it alone.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Overall intersite/vpnsession status of the Edge cluster and its SSH/BFD session status 
        /// to other Edge clusters on remote sites. When overall status is set to DEGRADED, it is 
        /// possible that some Edge nodes have established session to remote sites.
        /// </summary>
        public new PolicyEdgeClusterInterSiteStatus.OverallStatusEnum? OverallStatus
        {
            // Every typed property throws, so code must go through ToJson or GetJson to read this
            // object.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Construct from Json string.
        /// </summary>
        /// <param name="jsonString">The corresponding Json string that represent the object.</param>
        public PolicyEdgeClusterInterSiteStatusJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Timestamp of last modification (long as milliseconds since Epoch)
        /// </summary>
        public long? LastUpdateTimestamp
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Per Edge member inter-site/vpnsession status on this Edge cluster.
        /// </summary>
        public List<PolicyEdgeClusterMemberInterSiteStatus> MemberStatus
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Edge cluster's name.
        /// </summary>
        public string EdgeClusterName
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Edge Cluster path.
        /// </summary>
        public string EdgeClusterPath
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }


        /// <inheritdoc/>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <inheritdoc/>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <inheritdoc/>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyEdgeClusterInterSiteStatus);
        }

        /// <inheritdoc/>
        public bool Equals(PolicyEdgeClusterInterSiteStatus input)
        {
            if (input == null)
                return false;

            // Compares the raw text against the other side's ToJson exactly, so
            // differences in whitespace or key order make them unequal.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <inheritdoc/>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <inheritdoc/>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
   }
}
