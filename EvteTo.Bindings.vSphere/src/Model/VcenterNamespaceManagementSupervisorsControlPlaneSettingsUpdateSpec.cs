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
    /// Define a set of userconfigurable settings for a Supervisor Cluster.
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.Supervisors.ControlPlane.Settings.UpdateSpec")]
    public class VcenterNamespaceManagementSupervisorsControlPlaneSettingsUpdateSpec : IExtensionData, IEquatable<VcenterNamespaceManagementSupervisorsControlPlaneSettingsUpdateSpec>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft puts any JSON property not mapped to a DataMember into this object, so
        /// unknown fields survive a read and are written back out.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        [JsonConstructor]
        public VcenterNamespaceManagementSupervisorsControlPlaneSettingsUpdateSpec() { }
        /// <summary>
        /// Login banner. This  will be displayed when a authenticated user (via vCenter SSO) logs into the cluster\&#39;s control plane.
        /// </summary>
        /// <value>Login banner. This  will be displayed when a authenticated user (via vCenter SSO) logs into the cluster\&#39;s control plane.</value>
        [DataMember(Name = "login_banner", EmitDefaultValue = true)]
        public virtual string LoginBanner { get; set; }
        /// <summary>
        /// Gets or Sets Size
        /// </summary>
        [DataMember(Name = "size", EmitDefaultValue = true)]
        public virtual VcenterNamespaceManagementSupervisorsControlPlaneSettingsSizeUpdateSpec Size { get; set; }
        /// <summary>
        /// Control Plane VM count for small, medium and large T-shirt sizes.
        /// </summary>
        /// <value>Control Plane VM count for small, medium and large T-shirt sizes.</value>
        [DataMember(Name = "count", EmitDefaultValue = true)]
        public virtual long? Count { get; set; }
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // Built once, on first read, from the extension data and then cached. Later changes to
            // _jsonExtensionData are not reflected here, and the result is null when the JSON had
            // no unknown fields.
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
            return this.Equals(input as VcenterNamespaceManagementSupervisorsControlPlaneSettingsUpdateSpec);
        }
        /// <summary>
        /// Returns true if Settings.UpdateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of Settings.UpdateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementSupervisorsControlPlaneSettingsUpdateSpec input)
        {
            if (input == null)
                return false;
            if (input is VcenterNamespaceManagementSupervisorsControlPlaneSettingsUpdateSpecJsonWrapper)
                return input.Equals((object)this);

            // A null and a null count as equal through the == checks. Size is compared by its own
            // Equals.
            return
                (
                    this.LoginBanner == input.LoginBanner ||
                    (this.LoginBanner != null && this.LoginBanner.Equals(input.LoginBanner))
                ) &&
                (
                    this.Size == input.Size ||
                    (this.Size != null && this.Size.Equals(input.Size))
                ) &&
                (
                    this.Count == input.Count ||
                    (this.Count != null && this.Count.Equals(input.Count))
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
                // Seeds 41 and multiplies by 59 at each field. With every field null the result is
                // 41*59 + 0 = 2419, because a null long? hashes to 0.
                int hashCode = 41;
                if (this.LoginBanner != null)
                    hashCode = (hashCode * 59) + this.LoginBanner.GetHashCode();
                if (this.Size != null)
                    hashCode = (hashCode * 59) + this.Size.GetHashCode();
                // No null check is needed here, because GetHashCode on an empty Nullable<long>
                // returns 0 instead of throwing.
                hashCode = (hashCode * 59) + this.Count.GetHashCode();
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
            // A null LoginBanner appends nothing, giving "LoginBanner: , ". Size is written
            // through its own ToString.
            sb.Append("LoginBanner: ").Append(LoginBanner).Append(", ");
            sb.Append("Size: ").Append(Size).Append(", ");
            sb.Append("Count: ").Append(Count);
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
        /// Set-once guard: the first call stores the value, and any second call throws, so code
        /// that needs to replace the data must use a new instance.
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
