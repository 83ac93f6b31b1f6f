#pragma warning disable 1591

using System.Collections.Generic;
using Newtonsoft.Json;
using System.Dynamic;
using System.Linq;
using System.Text;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using System;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Storage policy information for a storage policy associated with a Supervisor Cluster. The Supervisor Cluster&#39;s Content Library and Components should be configured as per  the default policy.
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.Supervisors.ControlPlane.Storage.Policies.Info")]
    public class VcenterNamespaceManagementSupervisorsControlPlaneStoragePoliciesInfo : IExtensionData, IEquatable<VcenterNamespaceManagementSupervisorsControlPlaneStoragePoliciesInfo>, IValidatableObject
    {
        /// <summary>
        /// Unknown JSON properties are gathered here by Newtonsoft and written back on serialize.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        [JsonConstructor]
        public VcenterNamespaceManagementSupervisorsControlPlaneStoragePoliciesInfo() { }
        /// <summary>
        /// Default storage policy information used for System Supervisor Cluster&#39;s components. This will not be applicable for Supervisor Cluster with SAM. Since PodVMs with SAM are directly placed using the spec. EphemeralDisks policy.
        /// </summary>
        /// <value>Default storage policy information used for System Supervisor Cluster&#39;s components. This will not be applicable for Supervisor Cluster with SAM. Since PodVMs with SAM are directly placed using the spec. EphemeralDisks policy.</value>
        [DataMember(Name = "default_policy", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DefaultPolicy { get; set; }
        /// <summary>
        /// Kept out of serialization so the unknown fields are written once, through
        /// _jsonExtensionData, and not a second time under this name.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // Converted lazily and cached on first access. The result is null when no unknown
            // fields were read.
            get { return _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>()); }
        }
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            return this.Equals(input as VcenterNamespaceManagementSupervisorsControlPlaneStoragePoliciesInfo);
        }
        /// <summary>
        /// Returns true if ControlPlane.Storage.Policies.Info instances are equal
        /// </summary>
        /// <param name="input">Instance of ControlPlane.Storage.Policies.Info to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementSupervisorsControlPlaneStoragePoliciesInfo input)
        {
            if (input == null)
                return false;
            if (input is VcenterNamespaceManagementSupervisorsControlPlaneStoragePoliciesInfoJsonWrapper)
                return input.Equals((object)this);

            // A default_policy marked IsRequired is not checked here or in Validate, so a missing
            // or null value passes equality checks like any other value.
            return
                (
                    this.DefaultPolicy == input.DefaultPolicy ||
                    (this.DefaultPolicy != null && this.DefaultPolicy.Equals(input.DefaultPolicy))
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
                // Seeds 41 and multiplies by 59 at each field. With both fields null the result is
                // simply 41.
                int hashCode = 41;
                if (this.DefaultPolicy != null)
                    hashCode = (hashCode * 59) + this.DefaultPolicy.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            sb.Append("DefaultPolicy: ").Append(DefaultPolicy);
            return sb.ToString();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() { yield break; }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Can be called once only, and any further call throws NotSupportedException.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
