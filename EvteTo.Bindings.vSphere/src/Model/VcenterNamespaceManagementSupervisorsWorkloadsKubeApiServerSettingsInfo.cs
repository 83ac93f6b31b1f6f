using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Dynamic;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Information about the Kubernetes API server
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.Supervisors.Workloads.KubeApiServerSettings.Info")]
    public class VcenterNamespaceManagementSupervisorsWorkloadsKubeApiServerSettingsInfo : IExtensionData, IEquatable<VcenterNamespaceManagementSupervisorsWorkloadsKubeApiServerSettingsInfo>, IValidatableObject
    {
        /// <summary>
        /// Default constructor, used for constructing object using property assignment.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterNamespaceManagementSupervisorsWorkloadsKubeApiServerSettingsInfo()
        { 
        }

        /// <summary>
        /// List of DNS names to be specified in KubeAPI Server certificate
        /// </summary>
        /// <value>List of DNS names to be specified in KubeAPI Server certificate</value>
        [DataMember(Name = "certificate_dns_names", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<System.String> CertificateDnsNames {get; set;}
    
        /// <summary>
        /// Namespaces and Supervisor services by default use a fair queuing mechanism in Kubernetes. If true, admission control overload protection feature is enabled. Default value is true for namespaces and false for Supervisor services.
        /// </summary>
        /// <value>Namespaces and Supervisor services by default use a fair queuing mechanism in Kubernetes. If true, admission control overload protection feature is enabled. Default value is true for namespaces and false for Supervisor services.</value>
        [DataMember(Name = "namespace_api_fairness_enabled", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool NamespaceApiFairnessEnabled {get; set;}
    
        /// <summary>
        /// AdditionalProperties representing unknown fields (not defined above) while serializing
        /// </summary>
        /// <value>AdditionalProperties representing unknown fields (not defined above) while serializing</value>
        [JsonIgnoreAttribute]
        public ExpandoObject AdditionalProperties 
        {
            get {
                // Built once, on the first read, from the fields that matched no declared
                // property; stays null when there were none.
                if (_jsonExtensionExpandoObject == null )
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Newtonsoft.Json fills this with every JSON field the model does not declare, so unknown
        /// fields are kept rather than dropped.
        /// </summary>
        [JsonExtensionData] 
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterNamespaceManagementSupervisorsWorkloadsKubeApiServerSettingsInfo);
		}

        public virtual bool Equals(VcenterNamespaceManagementSupervisorsWorkloadsKubeApiServerSettingsInfo input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterNamespaceManagementSupervisorsWorkloadsKubeApiServerSettingsInfoJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Lists match only when both are null, or when both are present and hold the same
            // names in the same order, so ["a","b"] differs from ["b","a"].
            return 
                (
                    this.CertificateDnsNames == input.CertificateDnsNames ||
                    this.CertificateDnsNames != null &&
                    input.CertificateDnsNames != null &&
                    this.CertificateDnsNames.SequenceEqual(input.CertificateDnsNames)
                ) && 
                (
                    this.NamespaceApiFairnessEnabled == input.NamespaceApiFairnessEnabled ||
                    this.NamespaceApiFairnessEnabled.Equals(input.NamespaceApiFairnessEnabled)
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        public override int GetHashCode()
        {
            // The product is allowed to wrap, since only a spread of hash values is needed, not an
            // exact number.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.CertificateDnsNames != null)
                {
                    foreach (var item in this.CertificateDnsNames)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());    
                }
                hashCode = hashCode * 59 + this.NamespaceApiFairnessEnabled.GetHashCode();
                if (this.AdditionalProperties != null)
                {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Appending a list writes its type name, not the DNS names it holds.
            sb.Append("CertificateDnsNames: ").Append(CertificateDnsNames).Append(", ");
            sb.Append("NamespaceApiFairnessEnabled: ").Append(NamespaceApiFairnessEnabled).Append("");
            return sb.ToString();
        }

        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }

        private object __extensionData;
        public object GetExtensionData()
        {
            return __extensionData;
        }

        private bool _extensionDataSet;
        public void SetExtensionData(object extensionData)
        {
            // The deserializer may set this once only; a second call throws, so the first value is
            // never replaced.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }


    }
}
