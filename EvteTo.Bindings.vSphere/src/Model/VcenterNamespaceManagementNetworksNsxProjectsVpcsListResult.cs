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
    /// The &lt;code&gt;Vcenter.NamespaceManagement.Networks.Nsx.Projects.Vpcs.ListResult&lt;/code&gt; model. This model class is generated from one of the following&lt;ol&gt;&lt;li&gt;#1 On-disk file called &lt;code&gt;Vcenter.NamespaceManagement.Networks.Nsx.Projects.Vpcs.ListResult.yaml&lt;/code&gt;&lt;/li&gt;&lt;li&gt;#2 Type directly embedded inside service or operation with just type name as base-name&lt;/li&gt;&lt;li&gt;#3 Directly embedded inside service or operation with naming construct &lt;code&gt;ServiceOrAdaptorName.OperationName.query&lt;/code&gt;&lt;/li&gt;&lt;li&gt;#4 Directly embedded inside service or operation with naming construct &lt;code&gt;ServiceOrAdaptorName.OperationName.header&lt;/code&gt;&lt;/li&gt;&lt;li&gt;#5 Directly embedded inside service or operation with naming construct &lt;code&gt;ServiceOrAdaptorName.OperationName.cookie&lt;/code&gt;&lt;/li&gt;&lt;li&gt;#6 Directly embedded inside service or operation with naming construct &lt;code&gt;ServiceOrAdaptorName.OperationName.header&lt;/code&gt;&lt;/li&gt;&lt;li&gt;#7 Directly embedded inside service or operation with naming construct &lt;code&gt;ServiceOrAdaptorName.OperationName.response&lt;/code&gt;&lt;/li&gt;&lt;/ol&gt;
    /// </summary>
    ///<remarks>
    ///vSphere Namespace Management is a Supervisor capability that enables Developers to run vSphere Pods (native pods with ESXi as the Kubernetes node), managed Tanzu Kubernetes clusters, and VMs with Tanzu Kubernetes Grid Service in a Namespace. vSphere Pods run directly on ESXi and have the strong resource and security isolation of VMs. vSphere Pods are designed to have the same resources and performance characteristics of regular VMs plus the speed and ease of containers. vSphere Pods are based on OCI-Compliant Images. Each pod is allocated only the resources it requires for instantiation and execution, all the way down to fractional CPUs and the exact amount of memory. Tanzu Kubernetes clusters, also known as Guest Clusters, are fully conformant Kubernetes clusters that you create and manage on a vSphere Namespace.
    ///</remarks>
    [DataContract(Name = "Vcenter.NamespaceManagement.Networks.Nsx.Projects.Vpcs.ListResult")]
    public class VcenterNamespaceManagementNetworksNsxProjectsVpcsListResult: IExtensionData, IEquatable<VcenterNamespaceManagementNetworksNsxProjectsVpcsListResult> , IValidatableObject {
        /// <summary>
        /// Parameterless constructor marked for Newtonsoft.Json. Vpcs stays null until
        /// deserialization or a caller sets it.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterNamespaceManagementNetworksNsxProjectsVpcsListResult()
        {
        }


        /// <summary>
        /// Defines Vpcs
        /// </summary>
        /// <value>Defines Vpcs</value>
        [DataMember(Name="vpcs", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<VcenterNamespaceManagementNetworksNsxProjectsVpcsInfo> Vpcs { get; set; }

        /// <summary>
        /// Gets or sets additional properties
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cache for the lazily built view of unknown JSON members. Once built it is reused.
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
                    // Stays null when no unknown members were read, so the conversion is tried
                    // again on each access.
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
            // Nested Info items are serialized through their own virtual properties, so an Info
            // wrapper in the list throws during serialization.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterNamespaceManagementNetworksNsxProjectsVpcsListResult);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementNetworksNsxProjectsVpcsListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementNetworksNsxProjectsVpcsListResult to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementNetworksNsxProjectsVpcsListResult input)
        {

            // A null argument, or an object of another type arriving through Equals(object),
            // always compares unequal.
            if (input == null)
            {
                return false;
            }
            if (input is VcenterNamespaceManagementNetworksNsxProjectsVpcsListResultJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Two null lists are equal, a null list never equals a non-null one, and non-null
            // lists must hold equal items in the same order. Item equality uses each Info's own
            // Equals.
            return
                (
                    this.Vpcs == input.Vpcs ||
                    (this.Vpcs != null &&
                    input.Vpcs != null &&
                    this.Vpcs.SequenceEqual(input.Vpcs))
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
            // Fields are mixed in order with 41 and 59, and null fields are skipped.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Vpcs != null)
                    foreach (var item in this.Vpcs)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
            // Prints the list type name, not the VPC entries.
            sb.Append("Vpcs: ").Append(Vpcs?.ToString());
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
            // The value can be set only once. Any second call throws, including after a first call
            // with null.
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
