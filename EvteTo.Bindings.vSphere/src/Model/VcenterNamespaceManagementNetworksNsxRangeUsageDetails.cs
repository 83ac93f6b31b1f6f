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
    /// The &lt;code&gt;Vcenter.NamespaceManagement.Networks.Nsx.RangeUsageDetails&lt;/code&gt; model. This model class is generated from one of the following&lt;ol&gt;&lt;li&gt;#1 On-disk file called &lt;code&gt;Vcenter.NamespaceManagement.Networks.Nsx.RangeUsageDetails.yaml&lt;/code&gt;&lt;/li&gt;&lt;li&gt;#2 Type directly embedded inside service or operation with just type name as base-name&lt;/li&gt;&lt;li&gt;#3 Directly embedded inside service or operation with naming construct &lt;code&gt;ServiceOrAdaptorName.OperationName.query&lt;/code&gt;&lt;/li&gt;&lt;li&gt;#4 Directly embedded inside service or operation with naming construct &lt;code&gt;ServiceOrAdaptorName.OperationName.header&lt;/code&gt;&lt;/li&gt;&lt;li&gt;#5 Directly embedded inside service or operation with naming construct &lt;code&gt;ServiceOrAdaptorName.OperationName.cookie&lt;/code&gt;&lt;/li&gt;&lt;li&gt;#6 Directly embedded inside service or operation with naming construct &lt;code&gt;ServiceOrAdaptorName.OperationName.header&lt;/code&gt;&lt;/li&gt;&lt;li&gt;#7 Directly embedded inside service or operation with naming construct &lt;code&gt;ServiceOrAdaptorName.OperationName.response&lt;/code&gt;&lt;/li&gt;&lt;/ol&gt;
    /// </summary>
    ///<remarks>
    ///vSphere Namespace Management is a Supervisor capability that enables Developers to run vSphere Pods (native pods with ESXi as the Kubernetes node), managed Tanzu Kubernetes clusters, and VMs with Tanzu Kubernetes Grid Service in a Namespace. vSphere Pods run directly on ESXi and have the strong resource and security isolation of VMs. vSphere Pods are designed to have the same resources and performance characteristics of regular VMs plus the speed and ease of containers. vSphere Pods are based on OCI-Compliant Images. Each pod is allocated only the resources it requires for instantiation and execution, all the way down to fractional CPUs and the exact amount of memory. Tanzu Kubernetes clusters, also known as Guest Clusters, are fully conformant Kubernetes clusters that you create and manage on a vSphere Namespace.
    ///</remarks>
    [DataContract(Name = "Vcenter.NamespaceManagement.Networks.Nsx.RangeUsageDetails")]
    public class VcenterNamespaceManagementNetworksNsxRangeUsageDetails: IExtensionData, IEquatable<VcenterNamespaceManagementNetworksNsxRangeUsageDetails> , IValidatableObject {
        /// <summary>
        /// Parameterless constructor marked for Newtonsoft.Json. Both properties remain null until
        /// they are set.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterNamespaceManagementNetworksNsxRangeUsageDetails()
        {
        }


        /// <summary>
        /// Defines AvailableIPRanges
        /// </summary>
        /// <value>Defines AvailableIPRanges</value>
        [DataMember(Name="available_IP_ranges", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<VcenterNamespaceManagementNetworksIPRange> AvailableIPRanges { get; set; }

        /// <summary>
        /// Defines IpRange
        /// </summary>
        /// <value>Defines IpRange</value>
        [DataMember(Name="ip_range", IsRequired=true, EmitDefaultValue=true)]
        public virtual string IpRange { get; set; }

        /// <summary>
        /// Gets or sets additional properties
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cache for the lazily built view of unknown JSON members. It is not refreshed once built.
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
                    // Stays null when no unknown members were present, so the conversion is
                    // retried on each access.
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
            // Indented output. String comparison with wrapper JSON depends on matching this
            // formatting.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterNamespaceManagementNetworksNsxRangeUsageDetails);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementNetworksNsxRangeUsageDetails instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementNetworksNsxRangeUsageDetails to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementNetworksNsxRangeUsageDetails input)
        {

            // A null argument, or an object of another type arriving through Equals(object), is
            // never equal.
            if (input == null)
            {
                return false;
            }
            if (input is VcenterNamespaceManagementNetworksNsxRangeUsageDetailsJsonWrapper)
            {
                return input.Equals((object)this);
            }
            return
                (
                    this.AvailableIPRanges == input.AvailableIPRanges ||
                    (this.AvailableIPRanges != null &&
                    input.AvailableIPRanges != null &&
                    this.AvailableIPRanges.SequenceEqual(input.AvailableIPRanges))
                ) && 
                (
                    this.IpRange == input.IpRange ||
                    (this.IpRange != null &&
                    this.IpRange.Equals(input.IpRange))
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
            // Fields are combined in order with 41 and 59. For example, only IpRange set gives
            // 41*59 + hash(IpRange), wrapping on overflow.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.AvailableIPRanges != null)
                    foreach (var item in this.AvailableIPRanges)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.IpRange != null)
                    hashCode = hashCode * 59 + this.IpRange.GetHashCode();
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
            // Prints the list type name, not the ranges.
            sb.Append("AvailableIPRanges: ").Append(AvailableIPRanges?.ToString()).Append(", ");
            sb.Append("IpRange: ").Append(IpRange);
            return sb.ToString();
        }

        /// <summary>
        /// No rules are declared here, so validation always yields nothing.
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
