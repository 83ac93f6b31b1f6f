/*
 * Models a supervisor's kube-apiserver security settings: a list of DNS names under
 * "certificate_dns_names" plus any unrecognised JSON properties. Deserialization fills the list
 * and routes unmatched properties to a private JObject, which AdditionalProperties lazily turns
 * into an ExpandoObject; serialization writes both back. Equality compares the list element by
 * element, in order, together with that JObject, and defers to the JSON wrapper subclass when the
 * other side is one. Hashing uses the same parts, so equal instances hash alike.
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
    [DataContract(Name = "Vcenter.NamespaceManagement.Supervisors.KubeAPIServerSecurity")]
    public class VcenterNamespaceManagementSupervisorsKubeAPIServerSecurity : IExtensionData, System.IEquatable<VcenterNamespaceManagementSupervisorsKubeAPIServerSecurity>, IValidatableObject
    {
        /// <summary>
        /// Collects JSON properties that have no matching member while deserializing and writes
        /// them out again when serializing; stays null if none arrived.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cache of the ExpandoObject converted from the extension JObject, filled on the first
        /// read of AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Value stored by SetExtensionData, and the flag that lets it be stored only once.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet = false;

        [JsonConstructor]
        public VcenterNamespaceManagementSupervisorsKubeAPIServerSecurity() {}

        /// <summary>
        /// Gets or Sets CertificateDnsNames
        /// </summary>
        [DataMember(Name="certificate_dns_names", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<string> CertificateDnsNames { get; set; }


        /// <summary>
        /// Ignored for JSON because the extension JObject already carries these properties. Returns
        /// null when there is no extension data, and conversion is attempted again on each access
        /// until there is.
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
            return this.Equals(input as VcenterNamespaceManagementSupervisorsKubeAPIServerSecurity);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementSupervisorsKubeAPIServerSecurity instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSupervisorsKubeAPIServerSecurity to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementSupervisorsKubeAPIServerSecurity input)
        {
            if (input == null)
            {
                return false;
            }
            // The wrapper compares its raw text against this object's ToJson, so forwarding keeps
            // equality symmetric between typed and wrapped forms.
            if (input is VcenterNamespaceManagementSupervisorsKubeAPIServerSecurityJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Lists match when they are the same reference, including both null, or hold equal
            // strings in the same order. So ["a","b"] and ["b","a"] differ, and a null list never
            // equals an empty one.
            return 
                (
                    this.CertificateDnsNames == input.CertificateDnsNames ||
                    this.CertificateDnsNames != null &&
                    input.CertificateDnsNames != null &&
                    this.CertificateDnsNames.SequenceEqual(input.CertificateDnsNames)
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
                // Each item is folded in as hash*59 + item hash, with null items counting as 0, so
                // order changes the result; a list ["a"] gives 41*59 + "a".GetHashCode(), while
                // null and empty lists both leave 41.
                int hashCode = 41;
                // CertificateDnsNames (List<string>) 
                if (this.CertificateDnsNames != null)
                {
                    foreach (var item in this.CertificateDnsNames)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                // Each instance converts to its own ExpandoObject, so this only tests whether
                // extension data exists; the hash itself comes from the raw JObject, matching what
                // Equals compares.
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
            sb.Append("CertificateDnsNames: " + CertificateDnsNames?.ToString());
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
            // Throws on a second call, so the first value stays for the life of the instance.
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
