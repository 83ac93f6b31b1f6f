using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// A document containing API version, configuration and status of a supervisor Subnet
    /// </summary>
    [System.Runtime.Serialization.DataContract(Name = "Vcenter.Namespaces.Networks.Nsx.Subnets.Info")]
    public class VcenterNamespacesNetworksNsxSubnetsInfo : EvteTo.Binding.OpenApi.Model.IExtensionData, System.IEquatable<VcenterNamespacesNetworksNsxSubnetsInfo>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        #region Properties

        /// <summary>
        /// API Version of this Document
        /// </summary>
        /// <value>
        /// API Version of this Document
        /// </value>
        [System.Runtime.Serialization.DataMember(Name = "api_version", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ApiVersion { get; set; }

        /// <summary>
        /// The UID associated with this Subnet. Only used for tenants.   Subnet UIDs uniquely identify a Subnet object between Subnet Service and Kubernetes.   Auto generated. PATCH allowed  Subnet UID is same as NSX-T LogicalSwitch Uid created for this Subnet.
        /// </summary>
        /// <value>
        /// The UID associated with this Subnet. Only used for tenants.   Subnet UIDs uniquely identify a Subnet object between Subnet Service and Kubernetes.   Auto generated. PATCH allowed  Subnet UID is same as NSX-T LogicalSwitch Uid created for this Subnet.
        /// </value>
        [System.Runtime.Serialization.DataMember(Name = "uid", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Uid { get; set; }

        /// <summary>
        /// access_mode indicates if the Subnet is public or private.  Public Subnet are accessible outside the cluster and private Subnet are only accessible inside the cluster.  Public Subnets will be provisioned with outside connectivity.
        /// </summary>
        /// <value>
        /// access_mode indicates if the Subnet is public or private.  Public Subnet are accessible outside the cluster and private Subnet are only accessible inside the cluster.  Public Subnets will be provisioned with outside connectivity.
        /// </value>
        [System.Runtime.Serialization.DataMember(Name = "access_mode", IsRequired = true, EmitDefaultValue = true)]
        public virtual string AccessMode { get; set; }

        /// <summary>
        /// Name of this Subnet user input.
        /// </summary>
        /// <value>
        /// Name of this Subnet user input.
        /// </value>
        [System.Runtime.Serialization.DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Name { get; set; }

        /// <summary>
        /// Map of string keys and values that can be used to organize and categorize (scope and select) subnets.
        /// </summary>
        /// <value>
        /// Map of string keys and values that can be used to organize and categorize (scope and select) subnets.
        /// </value>
        [System.Runtime.Serialization.DataMember(Name = "labels", IsRequired = true, EmitDefaultValue = true)]
        public virtual Dictionary<string, string> Labels { get; set; }

        /// <summary>
        /// Gets or Sets Conditions
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "conditions", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<VcenterNamespacesNetworksNsxSubnetsCondition> Conditions { get; set; }

        /// <summary>
        /// type indicates if a user created(static Subnet) or a namespace created(auto Subnet)
        /// </summary>
        /// <value>
        /// type indicates if a user created(static Subnet) or a namespace created(auto Subnet)
        /// </value>
        [System.Runtime.Serialization.DataMember(Name = "type", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Type { get; set; }

        /// <summary>
        /// Gets AdditionalProperties
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Cached view of the unknown JSON members, filled on first read of AdditionalProperties.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so the value can be set only once.
        /// </summary>
        private bool _extensionDataSet;
        [Newtonsoft.Json.JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (this._jsonExtensionExpandoObject == null)
                {
                    // Stays null when no unknown members were present, so this conversion is
                    // retried on each read.
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            }
        }
        #endregion
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespacesNetworksNsxSubnetsInfo" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public VcenterNamespacesNetworksNsxSubnetsInfo()
        {
        }

        #endregion

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterNamespacesNetworksNsxSubnetsInfo);
        }

        /// <summary>
        /// Returns true if VcenterNamespacesNetworksNsxSubnetsInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespacesNetworksNsxSubnetsInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespacesNetworksNsxSubnetsInfo input)
        {
            if (input == null)
                return false;
            if (input is VcenterNamespacesNetworksNsxSubnetsInfoJsonWrapper)
                return input.Equals((object)this);

            // Strings compare by ordinal Equals, with two nulls counted as equal.
            return
                (
                    this.ApiVersion == input.ApiVersion ||
                    (this.ApiVersion != null &&
                    this.ApiVersion.Equals(input.ApiVersion))
                ) && 
                (
                    this.Uid == input.Uid ||
                    (this.Uid != null &&
                    this.Uid.Equals(input.Uid))
                ) && 
                (
                    this.AccessMode == input.AccessMode ||
                    (this.AccessMode != null &&
                    this.AccessMode.Equals(input.AccessMode))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.Labels == input.Labels ||
                    this.Labels != null &&
                    input.Labels != null &&
                    this.Labels.SequenceEqual(input.Labels)
                ) && 
                (
                    this.Conditions == input.Conditions ||
                    this.Conditions != null &&
                    input.Conditions != null &&
                    this.Conditions.SequenceEqual(input.Conditions)
                ) && 
                (
                    this.Type == input.Type ||
                    (this.Type != null &&
                    this.Type.Equals(input.Type))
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
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 and multiplier 59 fold each non-null member in order, wrapping on
                // overflow.
                int hashCode = 41;
                if (this.ApiVersion != null)
                    hashCode = (hashCode * 59) + this.ApiVersion.GetHashCode();
                if (this.Uid != null)
                    hashCode = (hashCode * 59) + this.Uid.GetHashCode();
                if (this.AccessMode != null)
                    hashCode = (hashCode * 59) + this.AccessMode.GetHashCode();
                if (this.Name != null)
                    hashCode = (hashCode * 59) + this.Name.GetHashCode();
                if (this.Labels != null)
                    foreach (var item in this.Labels)
                        hashCode = (hashCode * 59) + item.GetHashCode();
                if (this.Conditions != null)
                    foreach (var item in this.Conditions)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.Type != null)
                    hashCode = (hashCode * 59) + this.Type.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }



        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            sb.Append("ApiVersion: ").Append(this.ApiVersion).Append(", ");
            sb.Append("Uid: ").Append(this.Uid).Append(", ");
            sb.Append("AccessMode: ").Append(this.AccessMode).Append(", ");
            sb.Append("Name: ").Append(this.Name).Append(", ");
            // Collections print through their default ToString, which shows the type name and not
            // the entries.
            sb.Append("Labels: ").Append(this.Labels?.ToString()).Append(", ");
            sb.Append("Conditions: ").Append(this.Conditions?.ToString()).Append(", ");
            sb.Append("Type: ").Append(this.Type);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // No checks run, so required members that are null are not reported.
            yield break;
        }

        /// <summary>
        /// Property added for support backward compatibility for SetExtensionData and GetExtensionData which was deprecated.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }
        /// <summary>
        /// Method added for support backward compatibility for SetExtensionData and GetExtensionData which was deprecated.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws, keeping the first stored value.
            if (this._extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            this._extensionDataSet = true;
            //The variable name is __extensionData as per the template code
            this.__extensionData = extensionData;
        }
    }
}
