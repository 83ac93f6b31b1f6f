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
    /// UpdateSpec specifying the workload networking settings to be updated at global level. 
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.Supervisors.Workloads.Networks.Settings.UpdateSpec")]
    public class VcenterNamespaceManagementSupervisorsWorkloadsNetworksSettingsUpdateSpec : EvteTo.Binding.OpenApi.Model.IExtensionData, System.IEquatable<VcenterNamespaceManagementSupervisorsWorkloadsNetworksSettingsUpdateSpec>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsWorkloadsNetworksSettingsUpdateSpec" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public VcenterNamespaceManagementSupervisorsWorkloadsNetworksSettingsUpdateSpec()
        {
        }

        /// <summary>
        /// Flag specifying whether to preserve the client IP in ingress and load balancer service or not.. When updateClientIPPreservationEnabled is omitted, the value remains unchanged.
        /// </summary>
        /// <value>Flag specifying whether to preserve the client IP in ingress and load balancer service or not.. When updateClientIPPreservationEnabled is omitted, the value remains unchanged.</value>
        [DataMember(Name = "client_IP_preservation_enabled", EmitDefaultValue = true)]
        public virtual bool? ClientIPPreservationEnabled
        {
            get;
            set;
        }

        /// <summary>
        /// Newtonsoft.Json stores unrecognised JSON properties here on read and emits them again on
        /// write, so fields unknown to this spec are preserved.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// This is a cached dynamic view, built once from _jsonExtensionData. Later edits to the
        /// JObject do not refresh it.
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
                // The conversion is lazy. When nothing unknown was read, the result stays null and
                // the check repeats on each access.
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
            // Indented default serialization. JSON wrapper equality compares text against this
            // output, so formatting changes affect that comparison.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or another type becomes null here, and the typed overload answers false.
            return this.Equals(input as VcenterNamespaceManagementSupervisorsWorkloadsNetworksSettingsUpdateSpec);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementSupervisorsWorkloadsNetworksSettingsUpdateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSupervisorsWorkloadsNetworksSettingsUpdateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementSupervisorsWorkloadsNetworksSettingsUpdateSpec input)
        {
            if (input == null)
                return false;
            if (input is VcenterNamespaceManagementSupervisorsWorkloadsNetworksSettingsUpdateSpecJsonWrapper)
                return input.Equals((object)this);

            // A null flag, meaning leave the value unchanged, equals only another null.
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
            // Overflow wraps silently instead of raising an exception.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // A null bool? contributes 0, so the result is 41 * 59 = 2419. A value of true
                // gives 2420.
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
            // Extension data is left out of the text.
            sb.Append("ClientIPPreservationEnabled: " + ClientIPPreservationEnabled);
            return sb.ToString();
        }

        
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // An empty sequence is returned, not null, so callers can always enumerate the result.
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
            // This is a one-shot setter. A second call throws even if the first stored null.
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
