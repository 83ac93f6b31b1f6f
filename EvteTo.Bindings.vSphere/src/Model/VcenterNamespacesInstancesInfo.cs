using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Dynamic;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;


using System.Linq;

using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;

using JsonConverter = Newtonsoft.Json.JsonConverter;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Namespaces instance information.
    /// </summary>
    [DataContract(Name = "Vcenter.Namespaces.Instances.Info")]
    public class VcenterNamespacesInstancesInfo :  EvteTo.Binding.OpenApi.Model.IExtensionData, IValidatableObject, IEquatable<VcenterNamespacesInstancesInfo> {
        /// <summary>
        /// Newtonsoft.Json puts every JSON member with no matching DataMember into this object on
        /// read and writes it back out on serialize, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// A cache built from _jsonExtensionData the first time AdditionalProperties is read. It is
        /// never refreshed afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespacesInstancesInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterNamespacesInstancesInfo() {
        }

        /// <summary>
        /// Specification for Namespaces storage. 
        /// </summary>
        /// <value>Specification for Namespaces storage. </value>


        [DataMember(Name = "storage_specs", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<VcenterNamespacesInstancesStorageSpec> StorageSpecs { get; set; }



        /// <summary>
        /// Not supported. 
        /// </summary>
        /// <value>Not supported. </value>


        [DataMember(Name = "resource_spec", EmitDefaultValue = true)]
        public virtual object ResourceSpec { get; set; }



        /// <summary>
        /// Statistics for given Namespaces instance. 
        /// </summary>
        /// <value>Statistics for given Namespaces instance. </value>


        [DataMember(Name = "stats", IsRequired = true, EmitDefaultValue = true)]
        public virtual VcenterNamespacesInstancesStats Stats { get; set; }



        /// <summary>
        /// Additional information about the configuration status of the Namespaces. 
        /// </summary>
        /// <value>Additional information about the configuration status of the Namespaces. </value>


        [DataMember(Name = "config_status", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ConfigStatus { get; set; }



        /// <summary>
        /// The Namespaces instance edge specification to be overridden for the edge. 
        /// </summary>
        /// <value>The Namespaces instance edge specification to be overridden for the edge. </value>


        [DataMember(Name = "edges", EmitDefaultValue = true)]
        public virtual List<VcenterNamespacesInstancesEdgeInfo> Edges { get; set; }



        /// <summary>
        /// Specification for Namespaces VM service. 
        /// </summary>
        /// <value>Specification for Namespaces VM service. </value>


        [DataMember(Name = "vm_service_spec", EmitDefaultValue = true)]
        public virtual VcenterNamespacesInstancesVMServiceSpec VmServiceSpec { get; set; }



        /// <summary>
        /// The set of infrastructure policy identifiers of the infrastructure policies used for creating the Namespaces. Each policy has a reference on its inside. The reference may be removed by means of removing infrastructure policy (call of com.evteto.vcenter.namespaces.infrastructure.Policies.delete) or update of the Namespaces instance (call of com.evteto.vcenter.namespaces.Instances.update). 
        /// </summary>
        /// <value>The set of infrastructure policy identifiers of the infrastructure policies used for creating the Namespaces. Each policy has a reference on its inside. The reference may be removed by means of removing infrastructure policy (call of com.evteto.vcenter.namespaces.infrastructure.Policies.delete) or update of the Namespaces instance (call of com.evteto.vcenter.namespaces.Instances.update). </value>


        [DataMember(Name = "infrastructure_policies", EmitDefaultValue = true)]
        public virtual List<string> InfrastructurePolicies { get; set; }



        /// <summary>
        /// Information message for the specific Namespaces instance. 
        /// </summary>
        /// <value>Information message for the specific Namespaces instance. </value>


        [DataMember(Name = "messages", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<VcenterNamespacesInstancesMessage> Messages { get; set; }



        /// <summary>
        /// The set of network identifiers associated with a given Namespaces instance. These networks are referenced by the namespaces associated with the Namespaces instance and its child instances. These references prevent deletion of the network associated with the Namespaces by method call com.evteto.vcenter.namespaces.networking.Networks#delete. The field value may be used as value of an argument or return type of methods: * com.evteto.vcenter.namespaces.instances.Networking#get * com.evteto.vcenter.namespaces.networking.Networks#get Fields: * value 
        /// </summary>
        /// <value>The set of network identifiers associated with a given Namespaces instance. These networks are referenced by the namespaces associated with the Namespaces instance and its child instances. These references prevent deletion of the network associated with the Namespaces by method call com.evteto.vcenter.namespaces.networking.Networks#delete. The field value may be used as value of an argument or return type of methods: * com.evteto.vcenter.namespaces.instances.Networking#get * com.evteto.vcenter.namespaces.networking.Networks#get Fields: * value </value>


        [DataMember(Name = "networks", EmitDefaultValue = true)]
        public virtual List<string> Networks { get; set; }



        /// <summary>
        /// The creator of the Namespaces instance. 
        /// </summary>
        /// <value>The creator of the Namespaces instance. </value>


        [DataMember(Name = "creator", EmitDefaultValue = true)]
        public virtual VcenterNamespacesInstancesPrincipal Creator { get; set; }



        /// <summary>
        /// The list of principals and roles they have on this Namespaces instance. 
        /// </summary>
        /// <value>The list of principals and roles they have on this Namespaces instance. </value>


        [DataMember(Name = "access_list", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<VcenterNamespacesInstancesAccess> AccessList { get; set; }



        /// <summary>
        /// Namespaces instance is self-service. If this parameter is set to true, any principal is able to create any namespace for this instance. In this case it is not requiered to add the principals into user list. Default is  If this parameter is set to false, only a limited list of principals is able to create namespace for this instance. 
        /// </summary>
        /// <value>Namespaces instance is self-service. If this parameter is set to true, any principal is able to create any namespace for this instance. In this case it is not requiered to add the principals into user list. Default is  If this parameter is set to false, only a limited list of principals is able to create namespace for this instance. </value>


        [DataMember(Name = "self_service_namespace", EmitDefaultValue = true)]
        public virtual bool? SelfServiceNamespace { get; set; }



        /// <summary>
        /// Identifier of the cluster where Namespaces will be created. The parameter must not be empty. 
        /// </summary>
        /// <value>Identifier of the cluster where Namespaces will be created. The parameter must not be empty. </value>


        [DataMember(Name = "cluster", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Cluster { get; set; }



        /// <summary>
        /// A list of content libraries used for accessing content for Kubernetes cluster creation. 
        /// </summary>
        /// <value>A list of content libraries used for accessing content for Kubernetes cluster creation. </value>


        [DataMember(Name = "content_libraries", EmitDefaultValue = true)]
        public virtual List<VcenterNamespacesInstancesContentLibrarySpec> ContentLibraries { get; set; }



        /// <summary>
        /// Description of the Namespaces instance. 
        /// </summary>
        /// <value>Description of the Namespaces instance. </value>


        [DataMember(Name = "description", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Description { get; set; }



        /// <summary>
        /// Any additional properties.
        /// </summary>
        /// <value>Any additional properties.</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            // Builds the cache lazily. A null result is not cached, so while no extension data
            // exists, each read retries the conversion and gets null again.
            get {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The null-conditional leaves the property null when deserialization found no
                    // unknown members, or when the object was built in code.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Serializes through the DataMember names, so the JSON keys are snake_case, for
            // example "storage_specs". Members kept in _jsonExtensionData are written back too.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Right hand side of the comparison</param>
        /// <returns>Boolean value representing equality</returns>
        public override bool Equals(object input) {
            // An argument of any other type becomes null through "as", so the typed overload
            // returns false for it instead of throwing.
            return this.Equals(input as VcenterNamespacesInstancesInfo);
        }

        /// <summary>
        /// Returns true if VcenterNamespacesInstancesInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespacesInstancesInfo to be compared</param>
        /// <returns>Boolean value representing equality</returns>
        public virtual bool Equals(VcenterNamespacesInstancesInfo input) {
            // A null argument is never equal, even if this instance has all of its properties
            // unset.
            if (input == null) {
                return false;
            }
            if (input is VcenterNamespacesInstancesInfoJsonWrapper) {
                return input.Equals((object)this);
            }
            // Each clause treats two nulls as equal, because the == reference check comes first.
            // List properties are then compared element by element, in order, with SequenceEqual.
            // The guard on input's list is required, because SequenceEqual throws on a null
            // argument. A null list never equals an empty one. Lists with the same items in a
            // different order are not equal.
            return 
                (
                    this.StorageSpecs == input.StorageSpecs ||
                    (this.StorageSpecs != null &&
                    input.StorageSpecs != null &&
                    this.StorageSpecs.SequenceEqual(input.StorageSpecs))
                ) && 
                (
                    this.ResourceSpec == input.ResourceSpec ||
                    (this.ResourceSpec != null &&
                    this.ResourceSpec.Equals(input.ResourceSpec))
                ) && 
                (
                    this.Stats == input.Stats ||
                    (this.Stats != null &&
                    this.Stats.Equals(input.Stats))
                ) && 
                (
                    this.ConfigStatus == input.ConfigStatus ||
                    (this.ConfigStatus != null &&
                    this.ConfigStatus.Equals(input.ConfigStatus))
                ) && 
                (
                    this.Edges == input.Edges ||
                    (this.Edges != null &&
                    input.Edges != null &&
                    this.Edges.SequenceEqual(input.Edges))
                ) && 
                (
                    this.VmServiceSpec == input.VmServiceSpec ||
                    (this.VmServiceSpec != null &&
                    this.VmServiceSpec.Equals(input.VmServiceSpec))
                ) && 
                (
                    this.InfrastructurePolicies == input.InfrastructurePolicies ||
                    (this.InfrastructurePolicies != null &&
                    input.InfrastructurePolicies != null &&
                    this.InfrastructurePolicies.SequenceEqual(input.InfrastructurePolicies))
                ) && 
                (
                    this.Messages == input.Messages ||
                    (this.Messages != null &&
                    input.Messages != null &&
                    this.Messages.SequenceEqual(input.Messages))
                ) && 
                (
                    this.Networks == input.Networks ||
                    (this.Networks != null &&
                    input.Networks != null &&
                    this.Networks.SequenceEqual(input.Networks))
                ) && 
                (
                    this.Creator == input.Creator ||
                    (this.Creator != null &&
                    this.Creator.Equals(input.Creator))
                ) && 
                (
                    this.AccessList == input.AccessList ||
                    (this.AccessList != null &&
                    input.AccessList != null &&
                    this.AccessList.SequenceEqual(input.AccessList))
                ) && 
                (
                    this.SelfServiceNamespace == input.SelfServiceNamespace ||
                    (this.SelfServiceNamespace != null &&
                    this.SelfServiceNamespace.Equals(input.SelfServiceNamespace))
                ) && 
                (
                    this.Cluster == input.Cluster ||
                    (this.Cluster != null &&
                    this.Cluster.Equals(input.Cluster))
                ) && 
                (
                    this.ContentLibraries == input.ContentLibraries ||
                    (this.ContentLibraries != null &&
                    input.ContentLibraries != null &&
                    this.ContentLibraries.SequenceEqual(input.ContentLibraries))
                ) && 
                (
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The multiply-and-add may overflow int. unchecked lets it wrap around instead of
            // throwing.
            unchecked {
                // Seed 41 and factor 59. With only Cluster set, the result is (41 * 59 + 0) * 59 +
                // Cluster.GetHashCode(). The 0 is the unconditional step for SelfServiceNamespace.
                // A null property adds nothing.
                int hashCode = 41;
                // List hashes are built from the lists' elements, in order.
                if (this.StorageSpecs != null) {
                    foreach (var item in this.StorageSpecs)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }
                if (this.ResourceSpec != null) {
                    hashCode = hashCode * 59 + this.ResourceSpec.GetHashCode();
                }
                if (this.Stats != null) {
                    hashCode = hashCode * 59 + this.Stats.GetHashCode();
                }
                if (this.ConfigStatus != null) {
                    hashCode = hashCode * 59 + this.ConfigStatus.GetHashCode();
                }
                if (this.Edges != null) {
                    foreach (var item in this.Edges)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }
                if (this.VmServiceSpec != null) {
                    hashCode = hashCode * 59 + this.VmServiceSpec.GetHashCode();
                }
                if (this.InfrastructurePolicies != null) {
                    foreach (var item in this.InfrastructurePolicies)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }
                if (this.Messages != null) {
                    foreach (var item in this.Messages)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }
                if (this.Networks != null) {
                    foreach (var item in this.Networks)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }
                if (this.Creator != null) {
                    hashCode = hashCode * 59 + this.Creator.GetHashCode();
                }
                if (this.AccessList != null) {
                    foreach (var item in this.AccessList)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }
                // This step needs no null check. Calling GetHashCode on an empty Nullable<bool>
                // returns 0, so this step always runs, even when the value is unset.
                hashCode = hashCode * 59 + this.SelfServiceNamespace.GetHashCode();
                if (this.Cluster != null) {
                    hashCode = hashCode * 59 + this.Cluster.GetHashCode();
                }
                if (this.ContentLibraries != null) {
                    foreach (var item in this.ContentLibraries)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }
                if (this.Description != null) {
                    hashCode = hashCode * 59 + this.Description.GetHashCode();
                }
                // Reading AdditionalProperties here may build and cache the ExpandoObject as a
                // side effect.
                if (this.AdditionalProperties != null) {
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // Lists only the declared properties. Extension data does not appear in the text.
            var sb = new StringBuilder();
            // For a list, ToString prints its type name, not its items. A null list appends
            // nothing.
            sb.Append("StorageSpecs: ").Append(this.StorageSpecs?.ToString()).Append(", ");
            sb.Append("ResourceSpec: ").Append(this.ResourceSpec?.ToString()).Append(", ");
            sb.Append("Stats: ").Append(this.Stats?.ToString()).Append(", ");
            sb.Append("ConfigStatus: ").Append(this.ConfigStatus).Append(", ");
            sb.Append("Edges: ").Append(this.Edges?.ToString()).Append(", ");
            sb.Append("VmServiceSpec: ").Append(this.VmServiceSpec?.ToString()).Append(", ");
            sb.Append("InfrastructurePolicies: ").Append(this.InfrastructurePolicies?.ToString()).Append(", ");
            sb.Append("Messages: ").Append(this.Messages?.ToString()).Append(", ");
            sb.Append("Networks: ").Append(this.Networks?.ToString()).Append(", ");
            sb.Append("Creator: ").Append(this.Creator?.ToString()).Append(", ");
            sb.Append("AccessList: ").Append(this.AccessList?.ToString()).Append(", ");
            // Nullable ToString gives an empty string for null, so no "?." is needed here.
            sb.Append("SelfServiceNamespace: ").Append(this.SelfServiceNamespace.ToString()).Append(", ");
            sb.Append("Cluster: ").Append(this.Cluster).Append(", ");
            sb.Append("ContentLibraries: ").Append(this.ContentLibraries?.ToString()).Append(", ");
            sb.Append("Description: ").Append(this.Description);
            return sb.ToString();
        }

        /// <summary>
        /// Returns a collection of validation results after validation of all properties
        /// </summary>
        /// <returns>Collection of validation results</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // Produces an empty sequence, so validation always reports no errors. It does not
            // check IsRequired fields such as "cluster".
            yield break;
        }

        /// <summary>
        /// Kept separately from _jsonExtensionData. Only SetExtensionData writes to it, and nothing
        /// here links the two.
        /// </summary>
        private object _extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Gets the additional properties that were sent at serialization time
        /// </summary>
        /// <returns>Dynamic object containing aditional properties</returns>
        public object GetExtensionData() {
            return _extensionData;
        }

        /// <summary>
        /// Used only to set the additional properties
        /// </summary>
        /// <param name="extensionData"></param>
        public void SetExtensionData(object extensionData) {
            // A write-once guard. The second call throws, even if the first call passed null.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            // The flag is set before the value is stored. A call with null still counts as the one
            // allowed write.
            _extensionDataSet = true;
            _extensionData = extensionData;
        }
    }
}
