using System;
using System.Text;
using System.Dynamic;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Headers;

using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using VcenterNamespaceManagementNetworksIPRange = EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksIPRange;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// The &lt;code&gt;Vcenter.NamespaceManagement.Networks.Nsx.Projects.Vpcs.Info&lt;/code&gt; model. This model class is generated from one of the following&lt;ol&gt;&lt;li&gt;#1 On-disk file called &lt;code&gt;Vcenter.NamespaceManagement.Networks.Nsx.Projects.Vpcs.Info.yaml&lt;/code&gt;&lt;/li&gt;&lt;li&gt;#2 Type directly embedded inside service or operation with just type name as base-name&lt;/li&gt;&lt;li&gt;#3 Directly embedded inside service or operation with naming construct &lt;code&gt;ServiceOrAdaptorName.OperationName.query&lt;/code&gt;&lt;/li&gt;&lt;li&gt;#4 Directly embedded inside service or operation with naming construct &lt;code&gt;ServiceOrAdaptorName.OperationName.header&lt;/code&gt;&lt;/li&gt;&lt;li&gt;#5 Directly embedded inside service or operation with naming construct &lt;code&gt;ServiceOrAdaptorName.OperationName.cookie&lt;/code&gt;&lt;/li&gt;&lt;li&gt;#6 Directly embedded inside service or operation with naming construct &lt;code&gt;ServiceOrAdaptorName.OperationName.header&lt;/code&gt;&lt;/li&gt;&lt;li&gt;#7 Directly embedded inside service or operation with naming construct &lt;code&gt;ServiceOrAdaptorName.OperationName.response&lt;/code&gt;&lt;/li&gt;&lt;/ol&gt;
    /// </summary>
    ///<remarks>
    ///vSphere Namespace Management is a Supervisor capability that enables Developers to run vSphere Pods (native pods with ESXi as the Kubernetes node), managed Tanzu Kubernetes clusters, and VMs with Tanzu Kubernetes Grid Service in a Namespace. vSphere Pods run directly on ESXi and have the strong resource and security isolation of VMs. vSphere Pods are designed to have the same resources and performance characteristics of regular VMs plus the speed and ease of containers. vSphere Pods are based on OCI-Compliant Images. Each pod is allocated only the resources it requires for instantiation and execution, all the way down to fractional CPUs and the exact amount of memory. Tanzu Kubernetes clusters, also known as Guest Clusters, are fully conformant Kubernetes clusters that you create and manage on a vSphere Namespace.
    ///</remarks>
    [DataContract(Name = "Vcenter.NamespaceManagement.Networks.Nsx.Projects.Vpcs.Info")]
    public class VcenterNamespaceManagementNetworksNsxProjectsVpcsInfo: IExtensionData, IEquatable<VcenterNamespaceManagementNetworksNsxProjectsVpcsInfo> , IValidatableObject {
        /// <summary>
        /// Parameterless constructor marked for Newtonsoft.Json, so deserialization creates an
        /// empty instance and then fills the properties by setter. Every property starts null until
        /// set.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterNamespaceManagementNetworksNsxProjectsVpcsInfo()
        {
        }


        /// <summary>
        /// Defines VpcConnectivityProfile
        /// </summary>
        /// <value>Defines VpcConnectivityProfile</value>
        [DataMember(Name="vpc_connectivity_profile", IsRequired=true, EmitDefaultValue=true)]
        public virtual string VpcConnectivityProfile { get; set; }

        /// <summary>
        /// Defines PrivateIps
        /// </summary>
        /// <value>Defines PrivateIps</value>
        [DataMember(Name="private_ips", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<string> PrivateIps { get; set; }

        /// <summary>
        /// Defines NsxPath
        /// </summary>
        /// <value>Defines NsxPath</value>
        [DataMember(Name="nsx_path", IsRequired=true, EmitDefaultValue=true)]
        public virtual string NsxPath { get; set; }

        /// <summary>
        /// Defines Name
        /// </summary>
        /// <value>Defines Name</value>
        [DataMember(Name="name", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Name { get; set; }

        /// <summary>
        /// Defines Vpc
        /// </summary>
        /// <value>Defines Vpc</value>
        [DataMember(Name="vpc", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Vpc { get; set; }

        /// <summary>
        /// Gets or sets additional properties
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cache for the lazily built view of unknown JSON members. Once built it is reused, so
        /// later changes to the extension data are not reflected.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // When no unknown members were read, this stays null and the getter tries to
                    // build it again on every call.
                    _jsonExtensionExpandoObject =  _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializes through the virtual properties, so a subclass that overrides them changes
            // what is written. Output is indented, so string comparisons against it are sensitive
            // to formatting.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterNamespaceManagementNetworksNsxProjectsVpcsInfo);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementNetworksNsxProjectsVpcsInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementNetworksNsxProjectsVpcsInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementNetworksNsxProjectsVpcsInfo input)
        {

            // A null argument is never equal. This overload also receives the result of a failed
            // cast from Equals(object), so any non-matching type compares unequal.
            if (input == null)
            {
                return false;
            }
            if (input is VcenterNamespaceManagementNetworksNsxProjectsVpcsInfoJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Strings compare by ordinal value. Two null fields count as equal, and a null field
            // never equals a non-null one.
            return
                (
                    this.VpcConnectivityProfile == input.VpcConnectivityProfile ||
                    (this.VpcConnectivityProfile != null &&
                    this.VpcConnectivityProfile.Equals(input.VpcConnectivityProfile))
                ) &&
                (
                    this.PrivateIps == input.PrivateIps ||
                    (this.PrivateIps != null &&
                    input.PrivateIps != null &&
                    this.PrivateIps.SequenceEqual(input.PrivateIps))
                ) && 
                (
                    this.NsxPath == input.NsxPath ||
                    (this.NsxPath != null &&
                    this.NsxPath.Equals(input.NsxPath))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.Vpc == input.Vpc ||
                    (this.Vpc != null &&
                    this.Vpc.Equals(input.Vpc))
                ) && 
                 (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                ) ;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The start value 41 and multiplier 59 mix the fields in order. Null fields are
            // skipped, so a null field and a missing field hash the same.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.VpcConnectivityProfile != null)
                    hashCode = hashCode * 59 + this.VpcConnectivityProfile.GetHashCode();
                if (this.PrivateIps != null)
                    foreach (var item in this.PrivateIps)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.NsxPath != null)
                    hashCode = hashCode * 59 + this.NsxPath.GetHashCode();
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.Vpc != null)
                    hashCode = hashCode * 59 + this.Vpc.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To String
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("VpcConnectivityProfile: ").Append(VpcConnectivityProfile).Append(", ");
            // List.ToString prints the type name, not the IPs.
            sb.Append("PrivateIps: ").Append(PrivateIps?.ToString()).Append(", ");
            sb.Append("NsxPath: ").Append(NsxPath).Append(", ");
            sb.Append("Name: ").Append(Name).Append(", ");
            sb.Append("Vpc: ").Append(Vpc);
            return sb.ToString();
        }

        /// <summary>
        /// This hook is present but declares no rules, so it always yields an empty sequence.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        #region IExtensionData
        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData()
        {
            return __extensionData;
        }
        public void SetExtensionData(object extensionData)
        {
            // The value can be set only once. A second call throws, even when the first call
            // passed null.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true; 
            __extensionData = extensionData;
        }
        #endregion
    }
}
