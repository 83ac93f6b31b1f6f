using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Update request for a workload namespace. No field is required, so a spec with every member
    /// null is valid and Validate never reports errors.
    /// </summary>
    [DataContract(Name = "Vcenter.Namespaces.Instances.SetSpec")]
    public class VcenterNamespacesInstancesSetSpec : IExtensionData, IEquatable<VcenterNamespacesInstancesSetSpec>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespacesInstancesSetSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterNamespacesInstancesSetSpec()
        {
        }

        /// <summary>
        /// the infra_polcy associated with this ns
        /// </summary>
        /// <value>the infra_polcy associated with this ns</value>
        [DataMember(Name = "infrastructure_policies", EmitDefaultValue = true)]
        public virtual List<string> InfrastructurePolicies { get; set; }

        /// <summary>
        /// message specifies classes and content libraries information
        /// </summary>
        /// <value>message specifies classes and content libraries information</value>
        [DataMember(Name = "vm_service_spec", EmitDefaultValue = true)]
        public virtual VcenterNamespacesInstancesVMServiceSpec VmServiceSpec { get; set; }

        /// <summary>
        /// the content library associated with ns
        /// </summary>
        /// <value>the content library associated with ns</value>
        [DataMember(Name = "content_libraries", EmitDefaultValue = true)]
        public virtual List<VcenterNamespacesInstancesContentLibrarySpec> ContentLibraries { get; set; }

        /// <summary>
        /// the resource associated with ns
        /// </summary>
        /// <value>the resource associated with ns</value>
        [DataMember(Name = "resource_spec", EmitDefaultValue = true)]
        public virtual object ResourceSpec { get; set; }

        /// <summary>
        /// the description associated with ns
        /// </summary>
        /// <value>the description associated with ns</value>
        [DataMember(Name = "description", EmitDefaultValue = true)]
        public virtual string Description { get; set; }

        /// <summary>
        /// the network resources associated with ns
        /// </summary>
        /// <value>the network resources associated with ns</value>
        [DataMember(Name = "network_spec", EmitDefaultValue = true)]
        public virtual VcenterNamespacesInstancesNetworkConfigSetSpec NetworkSpec { get; set; }

        /// <summary>
        /// the access settings that the sub entities in ns inherit by default
        /// </summary>
        /// <value>the access settings that the sub entities in ns inherit by default</value>
        [DataMember(Name = "access_list", EmitDefaultValue = true)]
        public virtual List<VcenterNamespacesInstancesAccess> AccessList { get; set; }

        /// <summary>
        /// specifies principal identities with associated roles for this WorkloadNamespace
        /// </summary>
        /// <value>specifies principal identities with associated roles for this WorkloadNamespace</value>
        [DataMember(Name = "edges", EmitDefaultValue = true)]
        public virtual List<VcenterNamespacesInstancesEdgeSetSpec> Edges { get; set; }

        /// <summary>
        /// the storage associated with ns
        /// </summary>
        /// <value>the storage associated with ns</value>
        [DataMember(Name = "storage_specs", EmitDefaultValue = true)]
        public virtual List<VcenterNamespacesInstancesStorageSpec> StorageSpecs { get; set; }

        /// <summary>
        /// Holds unmatched JSON properties so that round-tripping keeps fields this model does not
        /// declare.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // Built on first read and reused afterwards. It stays null when there are no
                // unknown fields.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Converts the VcenterNamespacesInstancesSetSpec to a JSON representation
        /// </summary>
        /// <returns>a JSON string representing the current instance</returns>
        public virtual string ToJson()
        {
            // Serializes every member, including nulls, as indented JSON.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if inputendpoint instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespacesInstancesSetSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterNamespacesInstancesSetSpec);
        }

#pragma warning disable SA1310

        /// <summary>
        /// Returns true if VcenterNamespacesInstancesSetSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespacesInstancesSetSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespacesInstancesSetSpec input)
        {
            if (input == null)
                return false;
            if (input is VcenterNamespacesInstancesSetSpecJsonWrapper)
                return input.Equals((object)this);

            // List fields are compared element by element in order. The same items in a different
            // order make the specs unequal, and a null list never equals an empty one.
            return
               (
                    this.InfrastructurePolicies == input.InfrastructurePolicies ||
                    (this.InfrastructurePolicies != null &&
                    input.InfrastructurePolicies != null &&
                    this.InfrastructurePolicies.SequenceEqual(input.InfrastructurePolicies))
               ) &&
               (
                    this.VmServiceSpec == input.VmServiceSpec ||
                    (this.VmServiceSpec != null &&
                    this.VmServiceSpec.Equals(input.VmServiceSpec))
               ) &&
               (
                    this.ContentLibraries == input.ContentLibraries ||
                    (this.ContentLibraries != null &&
                    input.ContentLibraries != null &&
                    this.ContentLibraries.SequenceEqual(input.ContentLibraries))
               ) &&
               (
                    this.ResourceSpec == input.ResourceSpec ||
                    (this.ResourceSpec != null &&
                    this.ResourceSpec.Equals(input.ResourceSpec))
               ) &&
               (
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
               ) &&
               (
                    this.NetworkSpec == input.NetworkSpec ||
                    (this.NetworkSpec != null &&
                    this.NetworkSpec.Equals(input.NetworkSpec))
               ) &&
               (
                    this.AccessList == input.AccessList ||
                    (this.AccessList != null &&
                    input.AccessList != null &&
                    this.AccessList.SequenceEqual(input.AccessList))
               ) &&
               (
                    this.Edges == input.Edges ||
                    (this.Edges != null &&
                    input.Edges != null &&
                    this.Edges.SequenceEqual(input.Edges))
               ) &&
               (
                    this.StorageSpecs == input.StorageSpecs ||
                    (this.StorageSpecs != null &&
                    input.StorageSpecs != null &&
                    this.StorageSpecs.SequenceEqual(input.StorageSpecs))
               ) &&
               (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
               );
        }

#pragma warning restore SA1310

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked
            {
                // Lists contribute the hashes of their items, in order.
                // Starting from 41, each non-null field gives hash = hash * 59 + fieldHash; with
                // all fields null the result is 41.
                int hashCode = 41;
                if (this.InfrastructurePolicies != null)
                    foreach (var item in this.InfrastructurePolicies)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.VmServiceSpec != null)
                    hashCode = (hashCode * 59) + this.VmServiceSpec.GetHashCode();
                if (this.ContentLibraries != null)
                    foreach (var item in this.ContentLibraries)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.ResourceSpec != null)
                    hashCode = (hashCode * 59) + this.ResourceSpec.GetHashCode();
                if (this.Description != null)
                    hashCode = (hashCode * 59) + this.Description.GetHashCode();
                if (this.NetworkSpec != null)
                    hashCode = (hashCode * 59) + this.NetworkSpec.GetHashCode();
                if (this.AccessList != null)
                    foreach (var item in this.AccessList)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.Edges != null)
                    foreach (var item in this.Edges)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.StorageSpecs != null)
                    foreach (var item in this.StorageSpecs)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// The ToString() method converts the current instance into a user-friendly string representation. This string is not intended to be machine parsable.
        /// </summary>
        /// <returns>A string that represents the current instance.</returns>
        public override string ToString()
        {
            // Lists are appended through their own ToString, so item contents do not appear.
            // Unknown fields are left out of the output.
            var sb = new StringBuilder();
            sb.Append("InfrastructurePolicies: ").Append(this.InfrastructurePolicies).Append(", ");
            sb.Append("VmServiceSpec: ").Append(this.VmServiceSpec).Append(", ");
            sb.Append("ContentLibraries: ").Append(this.ContentLibraries).Append(", ");
            sb.Append("ResourceSpec: ").Append(this.ResourceSpec).Append(", ");
            sb.Append("Description: ").Append(this.Description).Append(", ");
            sb.Append("NetworkSpec: ").Append(this.NetworkSpec).Append(", ");
            sb.Append("AccessList: ").Append(this.AccessList).Append(", ");
            sb.Append("Edges: ").Append(this.Edges).Append(", ");
            sb.Append("StorageSpecs: ").Append(this.StorageSpecs);
            return sb.ToString();
        }

        /// <summary>
        ///  Validation of any generated subclass would also include the base class's validations.
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Gets the Extension Data of current requests
        /// </summary>
        /// <returns>Object</returns>
        public Object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the Extension Data of current requests
        /// </summary>
        /// <param name="extensionData">Extension data to be attached</param>
        public void SetExtensionData(Object extensionData)
        {
            // Setting extension data a second time throws. The first value, even null, is kept.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
    }
}
