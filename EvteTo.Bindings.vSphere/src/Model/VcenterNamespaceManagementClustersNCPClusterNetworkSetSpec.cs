#region

using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

#endregion

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// CustomObject
    ///
    /// The native NCP Pod CIDRs specification associated with a Supervisor Cluster.
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.Clusters.NCPClusterNetworkSetSpec")]
    public class VcenterNamespaceManagementClustersNCPClusterNetworkSetSpec : IExtensionData, IEquatable<VcenterNamespaceManagementClustersNCPClusterNetworkSetSpec>, IValidatableObject
    {
        /// <summary>
        /// Unknown JSON members are collected here by Newtonsoft.Json and are written back out on
        /// serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// The serializer uses this constructor, so all members start null until the JSON fills
        /// them.
        /// </summary>
        [JsonConstructor]
        public VcenterNamespaceManagementClustersNCPClusterNetworkSetSpec()
        {
        }

        /// <summary>
        /// List of IPv4 CIDRs allocated by the user for assigning IP addresses to Kubernetes pods in the cluster when the NSX-T cluster is used with a supervisor cluster.
        ///
        /// EvteTo+NSXRequired
        /// </summary>
        /// <value>List of IPv4 CIDRs allocated by the user for assigning IP addresses to Kubernetes pods in the cluster when the NSX-T cluster is used with a supervisor cluster.
        ///
        /// EvteTo+NSXRequired</value>
        [DataMember(Name = "pod_cidrs", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<VcenterNamespaceManagementIpv4Cidr> PodCidrs { get; set; }

        /// <summary>
        /// List of IPv4 CIDRs allocated by the user to be used to assign SNAT IP addresses when SNAT is enabled on the NSX-T cluster of the Supervisor Cluster.
        ///
        /// EvteTo+NSXRequired
        /// </summary>
        /// <value>List of IPv4 CIDRs allocated by the user to be used to assign SNAT IP addresses when SNAT is enabled on the NSX-T cluster of the Supervisor Cluster.
        ///
        /// EvteTo+NSXRequired</value>
        [DataMember(Name = "egress_cidrs", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<VcenterNamespaceManagementIpv4Cidr> EgressCidrs { get; set; }

        /// <summary>
        /// List of IPv4 CIDRs allocated by the user to be used to assign IP addresses to Kubernetes services of type LoadBalancer on the NSX-T cluster
        ///
        /// EvteTo+NSXRequired
        /// </summary>
        /// <value>List of IPv4 CIDRs allocated by the user to be used to assign IP addresses to Kubernetes services of type LoadBalancer on the NSX-T cluster
        ///
        /// EvteTo+NSXRequired</value>
        [DataMember(Name = "ingress_cidrs", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<VcenterNamespaceManagementIpv4Cidr> IngressCidrs { get; set; }

        /// <summary>
        /// Name of a Kubernetes secret that advertises the default tls certificate for Kubernetes Ingress objects - applicable to both L4 and L7 ingresses
        ///
        /// EvteTo+NSXRequired
        /// </summary>
        /// <value>Name of a Kubernetes secret that advertises the default tls certificate for Kubernetes Ingress objects - applicable to both L4 and L7 ingresses
        ///
        /// EvteTo+NSXRequired</value>
        [DataMember(Name = "default_ingress_tls_certificate", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DefaultIngressTlsCertificate { get; set; }

        /// <summary>
        /// Excluded from serialization so the unknown fields come out only once, from the extension
        /// data.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion happens on first read and is cached after that; it returns null
                // when no unknown fields were present.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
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
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as VcenterNamespaceManagementClustersNCPClusterNetworkSetSpec);
        }

        /// <summary>
        /// Returns true if instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementClustersNCPClusterNetworkSetSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementClustersNCPClusterNetworkSetSpec input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterNamespaceManagementClustersNCPClusterNetworkSetSpecJsonWrapper)
            {
                return input.Equals((object)this);
            }

            // Every list is compared in order, element by element. An empty list and a null list
            // are not equal.
            return
            (
                PodCidrs == input.PodCidrs ||
                PodCidrs != null &&
                input.PodCidrs != null &&
                PodCidrs.SequenceEqual(input.PodCidrs)
             ) &&
            (
                EgressCidrs == input.EgressCidrs ||
                EgressCidrs != null &&
                input.EgressCidrs != null &&
                EgressCidrs.SequenceEqual(input.EgressCidrs)
             ) &&
            (
                IngressCidrs == input.IngressCidrs ||
                IngressCidrs != null &&
                input.IngressCidrs != null &&
                IngressCidrs.SequenceEqual(input.IngressCidrs)
             ) &&
            (
                DefaultIngressTlsCertificate == input.DefaultIngressTlsCertificate ||
                DefaultIngressTlsCertificate != null &&
                DefaultIngressTlsCertificate.Equals(input.DefaultIngressTlsCertificate)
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
            // Overflow wraps instead of throwing. Null members are skipped, so the result is the
            // seed 41 when every member is null.
            unchecked
            {
                int hashCode = 41;
                if (PodCidrs != null)
                {
                    foreach (var item in PodCidrs)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }

                if (EgressCidrs != null)
                {
                    foreach (var item in EgressCidrs)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }

                if (IngressCidrs != null)
                {
                    foreach (var item in IngressCidrs)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }

                if (DefaultIngressTlsCertificate != null)
                {
                    hashCode = hashCode * 59 + DefaultIngressTlsCertificate.GetHashCode();
                }

                if (AdditionalProperties != null)
                {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }

                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Lists print only their type name, nulls print as empty text, and unknown fields are
            // not shown.
            sb.Append("PodCidrs: " + PodCidrs + ", ");
            sb.Append("EgressCidrs: " + EgressCidrs + ", ");
            sb.Append("IngressCidrs: " + IngressCidrs + ", ");
            sb.Append("DefaultIngressTlsCertificate: " + DefaultIngressTlsCertificate);

            return sb.ToString();
        }

        /// <summary>
        /// Returns a list of validation results.
        /// </summary>
        /// <returns>A list of ValidationResults</returns>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // No validation is done here, so a spec whose required members are null still passes.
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
            // Extension data can be set only once; any later call throws and leaves the first
            // value in place.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
