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
using System.Runtime.CompilerServices;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// The KubeApiServerSettings.UpdateSpec data structure contains properties for updating Kubernetes API server configuration
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.Supervisors.Workloads.KubeApiServerSettings.UpdateSpec")]
    public class VcenterNamespaceManagementSupervisorsWorkloadsKubeApiServerSettingsUpdateSpec : IExtensionData, IEquatable<VcenterNamespaceManagementSupervisorsWorkloadsKubeApiServerSettingsUpdateSpec>, IValidatableObject
    {
        /// <summary>
        /// Default constructor, used for constructing object using property assignment.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterNamespaceManagementSupervisorsWorkloadsKubeApiServerSettingsUpdateSpec()
        { 
        }

        /// <summary>
        /// Namespaces and Supervisor services by default use a fair queuing mechanism in Kubernetes. If true, admission control overload protection feature is enabled. Default value is true for namespaces and false for Supervisor services.
        /// </summary>
        /// <value>Namespaces and Supervisor services by default use a fair queuing mechanism in Kubernetes. If true, admission control overload protection feature is enabled. Default value is true for namespaces and false for Supervisor services.</value>
        [DataMember(Name = "namespace_api_fairness_enabled", EmitDefaultValue = true)]
        public virtual System.Nullable<bool> NamespaceApiFairnessEnabled {get; set;}

        /// <summary>
        /// List of DNS names to be added in KubeAPI Server certificate
        /// </summary>
        /// <value>List of DNS names to be added in KubeAPI Server certificate</value>
        [DataMember(Name = "certificate_dns_names_to_add_list", EmitDefaultValue = true)]
        public virtual List<System.String> CertificateDnsNamesToAddList {get; set;}

        /// <summary>
        /// List of DNS names to be removed in KubeAPI Server certificate
        /// </summary>
        /// <value>List of DNS names to be removed in KubeAPI Server certificate</value>
        [DataMember(Name = "certificate_dns_names_to_remove_list", EmitDefaultValue = true)]
        public virtual List<System.String> CertificateDnsNamesToRemoveList {get; set;}
    
        /// <summary>
        /// AdditionalProperties representing unknown fields (not defined above) while serializing
        /// </summary>
        /// <value>AdditionalProperties representing unknown fields (not defined above) while serializing</value>
        [JsonIgnoreAttribute]
        public ExpandoObject AdditionalProperties 
        {
            get {
                if (_jsonExtensionExpandoObject == null )
                {
                    // Converted once on first read and then cached; later changes to the raw
                    // extension data do not show up here.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Newtonsoft.Json collects every undeclared JSON field here, so the request keeps fields
        /// this model does not know about.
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
            return this.Equals(input as VcenterNamespaceManagementSupervisorsWorkloadsKubeApiServerSettingsUpdateSpec);
		}

        public virtual bool Equals(VcenterNamespaceManagementSupervisorsWorkloadsKubeApiServerSettingsUpdateSpec input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterNamespaceManagementSupervisorsWorkloadsKubeApiServerSettingsUpdateSpecJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // An unset flag matches only another unset flag, since two nulls compare equal through
            // == on Nullable<bool>.
            return 
                (
                    this.NamespaceApiFairnessEnabled == input.NamespaceApiFairnessEnabled ||
                    (this.NamespaceApiFairnessEnabled != null &&
                    this.NamespaceApiFairnessEnabled.Equals(input.NamespaceApiFairnessEnabled))
                ) && 
                (
                    this.CertificateDnsNamesToAddList == input.CertificateDnsNamesToAddList ||
                    this.CertificateDnsNamesToAddList != null &&
                    input.CertificateDnsNamesToAddList != null &&
                    this.CertificateDnsNamesToAddList.SequenceEqual(input.CertificateDnsNamesToAddList)
                ) && 
                (
                    this.CertificateDnsNamesToRemoveList == input.CertificateDnsNamesToRemoveList ||
                    this.CertificateDnsNamesToRemoveList != null &&
                    input.CertificateDnsNamesToRemoveList != null &&
                    this.CertificateDnsNamesToRemoveList.SequenceEqual(input.CertificateDnsNamesToRemoveList)
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // On an unset Nullable<bool> GetHashCode returns 0 and does not throw, so this
                // line needs no null check.
                hashCode = hashCode * 59 + this.NamespaceApiFairnessEnabled.GetHashCode();
                if (this.CertificateDnsNamesToAddList != null)
                {
                    // Hashes the list's elements in order, as Equals compares them.
                    foreach (var item in this.CertificateDnsNamesToAddList)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());    
                }
                if (this.CertificateDnsNamesToRemoveList != null)
                {
                    foreach (var item in this.CertificateDnsNamesToRemoveList)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());    
                }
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
            sb.Append("NamespaceApiFairnessEnabled: ").Append(NamespaceApiFairnessEnabled).Append(", ");
            sb.Append("CertificateDnsNamesToAddList: ").Append(CertificateDnsNamesToAddList).Append(", ");
            sb.Append("CertificateDnsNamesToRemoveList: ").Append(CertificateDnsNamesToRemoveList).Append("");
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
            // Only the deserializer is expected to set this, and only once; a second call throws.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }


    }
}
