using System;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Linq;
using Newtonsoft.Json.Linq;
using System.ComponentModel.DataAnnotations;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using System.Dynamic;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Reconciled VPC or Subnet Configuration Model.  The information required to configure VPC or Subnet based networking for Namespaces on vSphere clusters.
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.Clusters.VpcConfig")]
    public class VcenterNamespaceManagementClustersVpcConfig : IExtensionData, IEquatable<VcenterNamespaceManagementClustersVpcConfig>, IValidatableObject
    {

        /// <summary>
        /// Gets or Sets NsxProjectInfo
        /// </summary>
        [DataMember(Name="nsx_project_info", IsRequired=true, EmitDefaultValue=true)]
        public virtual VcenterNamespaceManagementClustersProjectInfo NsxProjectInfo { get; set; }

        /// <summary>
        /// Gets or Sets DefaultPrivateCidrs
        /// </summary>
        [DataMember(Name="default_private_cidrs", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<VcenterNamespaceManagementIpv4Cidr> DefaultPrivateCidrs { get; set; }

        /// <summary>
        /// Gets or Sets VpcConnectivityProfileInfo
        /// </summary>
        [DataMember(Name="vpc_connectivity_profile_info", IsRequired=true, EmitDefaultValue=true)]
        public virtual VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfilesInfo VpcConnectivityProfileInfo { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementClustersVpcConfig" /> class.
        /// Default constructor for VcenterNamespaceManagementClustersVpcConfig.
        /// </summary>
        [JsonConstructor]
        public VcenterNamespaceManagementClustersVpcConfig() { }

        /// <summary>
        /// Gets part of the Json string representation of the model object. If some properties not defined in model class exists in server response, they are stored as key-value pairs in a dictionary
        /// so that user can get the additional properties from client libraries. However, in this way users cannot get the structured model.
        /// </summary>
        /// <value>Json string representation of the model object's additional properties.</value>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// This caches the conversion of the unknown-field JObject, so later reads return the same
        /// ExpandoObject instance.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// This property is populated lazily from _jsonExtensionData on first access.
        /// </summary>
        /// <value>Additional JSON string parsed from model object</value>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get {
                // When no unknown fields were captured the cache stays null and the conversion is
                // tried again on every read, which is cheap because the source is null.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// Only required properties are guaranteed to be included
        /// </summary>
        /// <return>JSON string presentation of the object</return>
        public virtual string ToJson()
        {
            // Serializes through Newtonsoft with indentation; a subclass such as the JSON wrapper
            // overrides this to return its raw text.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A wrapper subclass passes the type test here, and this typed Equals then hands it to its
            // own Equals.
            return this.Equals(input as VcenterNamespaceManagementClustersVpcConfig);
        }

        /// <summary>
        /// Returns true if model instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementClustersVpcConfig to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementClustersVpcConfig input)
        {
            // A null argument is never equal; two nulls in one field still count as equal by the
            // reference check below.
            if (input == null)
                return false;
            if (input is VcenterNamespaceManagementClustersVpcConfigJsonWrapper)
                return input.Equals((object)this);

            // Every field must match. The CIDR lists are compared item by item in order, so the
            // same ranges in a different order are unequal.
            return 
                (
                    this.NsxProjectInfo == input.NsxProjectInfo ||
                    (this.NsxProjectInfo != null &&
                    this.NsxProjectInfo.Equals(input.NsxProjectInfo))
                ) && 
                (
                    this.DefaultPrivateCidrs == input.DefaultPrivateCidrs ||
                    this.DefaultPrivateCidrs != null &&
                    input.DefaultPrivateCidrs != null &&
                    this.DefaultPrivateCidrs.SequenceEqual(input.DefaultPrivateCidrs)
                ) && 
                (
                    this.VpcConnectivityProfileInfo == input.VpcConnectivityProfileInfo ||
                    (this.VpcConnectivityProfileInfo != null &&
                    this.VpcConnectivityProfileInfo.Equals(input.VpcConnectivityProfileInfo))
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
            // The hash starts at 41 and each non-null field folds in as hash * 59 + fieldHash.
            // With only NsxProjectInfo set and its hash at 1, the result is 41 * 59 + 1 = 2420.
            unchecked // Overflow is fine, just wrap
            {
                int hash = 41;
                if (this.NsxProjectInfo != null)
                    hash = hash * 59 + this.NsxProjectInfo.GetHashCode();
                if (this.DefaultPrivateCidrs != null)
                    foreach (var item in this.DefaultPrivateCidrs)
                        hash = hash * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.VpcConnectivityProfileInfo != null)
                    hash = hash * 59 + this.VpcConnectivityProfileInfo.GetHashCode();
                if (this.AdditionalProperties != null)
                    hash = hash * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hash;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("NsxProjectInfo: ").Append(NsxProjectInfo?.ToString()).Append(", ");
            // List.ToString prints the type name and not the CIDR entries.
            sb.Append("DefaultPrivateCidrs: ").Append(DefaultPrivateCidrs?.ToString()).Append(", ");
            sb.Append("VpcConnectivityProfileInfo: ").Append(VpcConnectivityProfileInfo?.ToString());
            return sb.ToString();
        }


        /// <summary>
        /// Validator for validating model object against OAS-defined schema.
        /// The validation checks mandatory properties, value ranges for numbers,
        /// string patterns, value enum.
        /// </summary>
        /// <returns>List of validation messages</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rule is checked, so Validate always reports nothing, including for missing
            // required fields.
            yield break;
        }

        /// <summary>
        /// Get data that is not bound to wire
        /// </summary>
        /// <returns>Unbound data as object</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Set data that is not bound to wire
        /// </summary>
        /// <param name="extensionData">Unbound data as object</param>
        public void SetExtensionData(object extensionData)
        {
            // Extension data can be set only once per instance; a second call throws, even with
            // null.
            if (_extensionDataSet == true) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            // This opaque object lives apart from the JSON unknown-field store and is never
            // serialized or compared.
            this.__extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
    }

}
