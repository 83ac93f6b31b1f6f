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
    /// Reconciled VPC or Subnet Configuration Model. Applies to both retrieving a cluster&#39;s supported network information and to updating the networking for a cluster&#39;s Namespaces. The Source argument for an update operation can only be CLUSTER_NETWORK_PROVIDER_VPC.
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.Clusters.VpcNetworkInfo")]
    public class VcenterNamespaceManagementClustersVpcNetworkInfo : IExtensionData, IEquatable<VcenterNamespaceManagementClustersVpcNetworkInfo>, IValidatableObject
    {

        /// <summary>
        /// Gets or Sets VpcConfig
        /// </summary>
        [DataMember(Name="vpc_config", IsRequired=true, EmitDefaultValue=true)]
        public virtual VcenterNamespaceManagementClustersVpcConfig VpcConfig { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementClustersVpcNetworkInfo" /> class.
        /// Default constructor for VcenterNamespaceManagementClustersVpcNetworkInfo.
        /// </summary>
        [JsonConstructor]
        public VcenterNamespaceManagementClustersVpcNetworkInfo() { }

        /// <summary>
        /// Gets part of the Json string representation of the model object. If some properties not defined in model class exists in server response, they are stored as key-value pairs in a dictionary
        /// so that user can get the additional properties from client libraries. However, in this way users cannot get the structured model.
        /// </summary>
        /// <value>Json string representation of the model object's additional properties.</value>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// This holds the ExpandoObject built on first read of AdditionalProperties.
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
                // A null store leaves this null, so each read tries the conversion again.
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
            // With indentation, the text includes vpc_config even when it is null, since
            // EmitDefaultValue is true.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-matching type, or null, becomes null and returns false.
            return this.Equals(input as VcenterNamespaceManagementClustersVpcNetworkInfo);
        }

        /// <summary>
        /// Returns true if model instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementClustersVpcNetworkInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementClustersVpcNetworkInfo input)
        {
            // A null argument is never equal.
            if (input == null)
                return false;
            if (input is VcenterNamespaceManagementClustersVpcNetworkInfoJsonWrapper)
                return input.Equals((object)this);

            // The nested VpcConfig.Equals compares its CIDR lists by order. The unknown-field
            // objects are compared by content.
            return 
                (
                    this.VpcConfig == input.VpcConfig ||
                    (this.VpcConfig != null &&
                    this.VpcConfig.Equals(input.VpcConfig))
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
            // The hash starts at 41 and folds as hash * 59 + x.
            unchecked // Overflow is fine, just wrap
            {
                int hash = 41;
                // A wrapper VpcConfig hashes by its raw string. A typed one's hash includes its
                // list's elements.
                if (this.VpcConfig != null)
                    hash = hash * 59 + this.VpcConfig.GetHashCode();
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
            // Calls VpcConfig.ToString.
            sb.Append("VpcConfig: ").Append(VpcConfig?.ToString());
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
            // Nothing is checked; required vpc_config may be null.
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
            // Only the first call is allowed; later calls throw NotSupportedException.
            if (_extensionDataSet == true) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
    }

}
