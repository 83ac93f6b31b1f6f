using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Info specifying the common workload networking settings applicable to all Supervisors. 
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.Supervisors.Workloads.Networks.Settings.Info")]
    public class VcenterNamespaceManagementSupervisorsWorkloadsNetworksSettingsInfo : EvteTo.Binding.OpenApi.Model.IExtensionData, System.IEquatable<VcenterNamespaceManagementSupervisorsWorkloadsNetworksSettingsInfo>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsWorkloadsNetworksSettingsInfo" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public VcenterNamespaceManagementSupervisorsWorkloadsNetworksSettingsInfo()
        {
        }

        /// <summary>
        /// Flag specifying whether to preserve the client IP in ingress and load balancer service or not. **Requires**: The system property ``vcenter.namespacemanagement.supervisors.workloads.networks.settings.enabled`` must be set to ``true``.. When clientIPPreservationEnabled is omitted the service decides if client IP preservation is enabled or not. Otherwise it is determined by the user provided value.
        /// </summary>
        /// <value>Flag specifying whether to preserve the client IP in ingress and load balancer service or not. **Requires**: The system property ``vcenter.namespacemanagement.supervisors.workloads.networks.settings.enabled`` must be set to ``true``.. When clientIPPreservationEnabled is omitted the service decides if client IP preservation is enabled or not. Otherwise it is determined by the user provided value.</value>
        [DataMember(Name = "client_IP_preservation_enabled", EmitDefaultValue = true)]
        public virtual bool? ClientIPPreservationEnabled
        {
            get;
            set;
        }

        /// <summary>
        /// Newtonsoft.Json collects every JSON property with no matching member into this object
        /// during deserialization, and writes it back out on serialization, so unknown fields
        /// survive a round trip.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// This caches the dynamic view built from _jsonExtensionData. It is built once on first
        /// read and never rebuilt, so later changes to the JObject are not reflected in it.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets or Sets Json unrecognized properties
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs lazily. When no unknown fields were read, _jsonExtensionData
                // is null, the null-conditional yields null, and the check repeats on every call.
                if (_jsonExtensionExpandoObject == null)
                {
                    var jsonExtensionData = (Newtonsoft.Json.Linq.JToken)(_jsonExtensionData);
                    _jsonExtensionExpandoObject = jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // This uses default serializer settings with indentation. The JSON wrapper subclass
            // compares its stored text against this output, so changing the formatting changes
            // when a wrapper counts as equal to an instance.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or a different type passes null to the typed overload, which returns false.
            return this.Equals(input as VcenterNamespaceManagementSupervisorsWorkloadsNetworksSettingsInfo);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementSupervisorsWorkloadsNetworksSettingsInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSupervisorsWorkloadsNetworksSettingsInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementSupervisorsWorkloadsNetworksSettingsInfo input)
        {
            if (input == null)
                return false;
            if (input is VcenterNamespaceManagementSupervisorsWorkloadsNetworksSettingsInfoJsonWrapper)
                return input.Equals((object)this);

            // A null property equals only another null. The null check on the left avoids calling
            // Equals on an empty nullable.
            return
                (
                    this.ClientIPPreservationEnabled == input.ClientIPPreservationEnabled ||
                    (this.ClientIPPreservationEnabled != null &&
                    this.ClientIPPreservationEnabled.Equals(input.ClientIPPreservationEnabled))
                )
                &&
                (
                    (Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Multiplication may exceed int range. Unchecked lets it wrap instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // A null bool? hashes to 0 and true to 1.
                hashCode = (hashCode * 59) + this.ClientIPPreservationEnabled.GetHashCode();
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
            var sb = new StringBuilder();
            // Only the known property is printed. Unknown fields kept in the extension data are
            // not shown.
            sb.Append("ClientIPPreservationEnabled: " + ClientIPPreservationEnabled);
            return sb.ToString();
        }

        
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // No rules apply to the single nullable flag, so this yields an empty sequence rather
            // than null.
            yield break;
        }
        
        private object __extensionData;

        /// <summary>
        /// Gets the object storing extension data 
        /// </summary>
        /// <returns>An instance of EvteTo.Binding.OpenApi.Model.ExtensionObject which contains extension data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets extension data in this object. This is used by framework while deserializing the object and should not be used by users
        /// </summary>
        /// <param name="extensionData">The extension data to be set</param>
        public void SetExtensionData(object extensionData)
        {
            // The extension data may be assigned only once. A second call throws, even when the
            // first call passed null.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        private bool _extensionDataSet = false; 
    }
}
