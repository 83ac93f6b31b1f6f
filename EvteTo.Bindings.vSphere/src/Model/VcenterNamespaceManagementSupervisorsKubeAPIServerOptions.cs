/*
 * Models a supervisor's kube-apiserver options as a JSON data contract whose one typed member is
 * the security block. Newtonsoft.Json fills Security from the "security" property and puts any
 * unmatched properties into a private JObject. AdditionalProperties lazily exposes that JObject as
 * an ExpandoObject, and serialization writes it back. Equals and GetHashCode combine Security with
 * that JObject. When the other side is the JSON wrapper subclass, the comparison is handed to the
 * wrapper so that text equality applies. A separate extension-data slot can be set once.
 */
#pragma warning disable

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    [DataContract(Name = "Vcenter.NamespaceManagement.Supervisors.KubeAPIServerOptions")]
    public class VcenterNamespaceManagementSupervisorsKubeAPIServerOptions : IExtensionData, System.IEquatable<VcenterNamespaceManagementSupervisorsKubeAPIServerOptions>, IValidatableObject
    {
        /// <summary>
        /// Receives every JSON property that matches no member during deserialization and is
        /// written out again on serialization; it stays null when no such property arrived.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Per-instance cache of the ExpandoObject built from the extension JObject, filled on the
        /// first read of AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Holds the value passed to SetExtensionData, and whether it has been set, apart from the
        /// JSON extension data.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet = false;

        [JsonConstructor]
        public VcenterNamespaceManagementSupervisorsKubeAPIServerOptions() {}

        /// <summary>
        /// Gets or Sets Security
        /// </summary>
        [DataMember(Name="security", EmitDefaultValue=true)]
        public virtual VcenterNamespaceManagementSupervisorsKubeAPIServerSecurity Security { get; set; }

        /// <summary>
        /// JsonIgnore keeps this view from being serialized as its own property, because the same
        /// data already goes out through the extension JObject. With no extension data the result
        /// is null, and the conversion is retried on every access.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get 
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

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
            return this.Equals(input as VcenterNamespaceManagementSupervisorsKubeAPIServerOptions);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementSupervisorsKubeAPIServerOptions instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSupervisorsKubeAPIServerOptions to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementSupervisorsKubeAPIServerOptions input)
        {
            if (input == null)
            {
                return false;
            }
            // A wrapper compares raw text against ToJson, so handing the call to it gives the same
            // answer whichever side the comparison starts from.
            if (input is VcenterNamespaceManagementSupervisorsKubeAPIServerOptionsJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Each instance builds its own ExpandoObject, so the reference check passes only when
            // both are null or the instances are the same; otherwise the underlying JObjects are
            // compared structurally.
            return 
                (
                    this.Security == input.Security ||
                    (this.Security != null && this.Security.Equals(input.Security))   
                ) &&
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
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
                // Starts at 41 and folds in each non-null part as hash*59 + part; with no security
                // and no extension data the result is 41, and with a security hash of 7 it is
                // 41*59+7 = 2426.
                int hashCode = 41;
                // Security (VcenterNamespaceManagementSupervisorsKubeAPIServerSecurity) 
                if (this.Security != null)
                {
                    hashCode = (hashCode * 59) + this.Security.GetHashCode();
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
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
            sb.Append("Security: " + Security?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Sets the extension data.
        /// </summary>
        /// <param name="extensionData">Extension data.</param>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws, so the stored value cannot be replaced on the same instance.
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary>
        /// Gets the extension data
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }
    }
}
