using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using vSphere = EvteTo.Bindings.vSphere;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    ///  vSphere Namespace configuration specification for an UPDATE
    ///  operation. 
    /// </summary>
    [DataContract(Name = "Vcenter.Namespaces.Instances.UpdateSpec")]
    public class VcenterNamespacesInstancesUpdateSpec : IExtensionData, IEquatable<VcenterNamespacesInstancesUpdateSpec>, IValidatableObject {
        /// <summary>
        /// Newtonsoft.Json collects fields not declared below here, so an update built from
        /// received JSON keeps them when written back out.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cached expando view of the extension data, built on first access through
        /// AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Holds the value given through the IExtensionData contract; it is unrelated to the JSON
        /// extension data.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Makes SetExtensionData a one-time operation.
        /// </summary>
        private bool _extensionDataSet = false;

        /// <summary>
        ///  Initializes a new instance of the <see cref="VcenterNamespacesInstancesUpdateSpec" /> class.
        /// </summary>
        [JsonConstructor]
        public VcenterNamespacesInstancesUpdateSpec() {
        }
        /// <value>
        ///  List of policies that will be applied to the Supervisor
        ///  Namespace&#39;s underlying vSphere resources providing simplified
        ///  authorization &amp;amp; authentication, storage quota &amp;amp;
        ///  limits and policy based placement.
        /// </value>
        [DataMember(Name = "infrastructure_policies", EmitDefaultValue = true)]

        public virtual List<string> InfrastructurePolicies { get; set; }

        /// <summary>
        /// Gets or Sets VmServiceSpec
        /// </summary>
        [DataMember(Name = "vm_service_spec", EmitDefaultValue = true)]

        public virtual VcenterNamespacesInstancesVMServiceSpec VmServiceSpec { get; set; }

        /// <summary>
        ///  vSphere zones that will be attached to the Supervisor Namespace.
        ///  Cannot be present if policies field is set. 
        /// </summary>
        /// <value>
        ///  vSphere zones that will be attached to the Supervisor
        ///  Namespace. Cannot be present if policies field is set.
        /// </value>
        [DataMember(Name = "zones", EmitDefaultValue = true)]

        public virtual List<VcenterNamespacesInstancesZoneSpec> Zones { get; set; }

        /// <summary>
        /// Content Libraries linked to this Namespace.
        /// </summary>
        /// <value>
        ///  Content Libraries linked to this Namespace.
        /// </value>
        [DataMember(Name = "content_libraries", EmitDefaultValue = true)]

        public virtual List<VcenterNamespacesInstancesContentLibrarySpec> ContentLibraries { get; set; }

        /// <summary>
        /// Gets or Sets ResourceSpec
        /// </summary>
        [DataMember(Name = "resource_spec", EmitDefaultValue = true)]

        public virtual object ResourceSpec { get; set; }

        /// <summary>
        ///  Description of the namespace. 
        /// </summary>
        [DataMember(Name = "description", EmitDefaultValue = true)]

        public virtual string Description { get; set; }

        /// <summary>
        /// Gets or Sets NetworkSpec
        /// </summary>
        [DataMember(Name = "network_spec", EmitDefaultValue = true)]

        public virtual VcenterNamespacesInstancesNetworkConfigUpdateSpec NetworkSpec { get; set; }

        /// <summary>
        /// Gets or Sets AccessList
        /// </summary>
        [DataMember(Name = "access_list", EmitDefaultValue = true)]

        public virtual List<VcenterNamespacesInstancesAccess> AccessList { get; set; }

        /// <summary>
        /// Gets or Sets Edges
        /// </summary>
        [DataMember(Name = "edges", EmitDefaultValue = true)]

        public virtual List<VcenterNamespacesInstancesEdgeUpdateSpec> Edges { get; set; }

        /// <summary>
        ///  Map of descriptors for each storage profile attached to the
        ///  Namespace. Only legacy storage profiles are allowed to attached to
        ///  a Namespace. Deprecated - replaced by infrastructurePolicies. This
        ///  attribute was added in vSphere API 7.0.3.0. 
        /// </summary>
        /// <value>
        ///  Map of descriptors for each storage profile attached to the
        ///  Namespace. Only legacy storage profiles are allowed to attached to
        ///  a Namespace. Deprecated - replaced by infrastructurePolicies.
        /// </value>
        [DataMember(Name = "storage_specs", EmitDefaultValue = true)]

        public virtual List<VcenterNamespacesInstancesStorageSpec> StorageSpecs { get; set; }

        /// <summary>
        /// Returns all additional properties provided for this object that were not defined in schema
        /// </summary>
        /// <value>
        /// Values of all additional properties provided in json as dynamic object.
        /// </value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            // The conversion runs only while the cache is null. If nothing unknown was read, the
            // result is null and the check repeats on every call.
            get {
                // Once filled, the cache is never refreshed.
                if (this._jsonExtensionExpandoObject == null) {
                    // The null-conditional keeps an object without unknown fields from throwing;
                    // the result is null rather than an empty expando.
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
                }
                // The same instance is returned on each call once it is built, so changes made to
                // it persist in this object.
                return this._jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns a JSON string
        /// </summary>
        public virtual string ToJson() {
            // Produces indented JSON using the DataMember names, such as
            // "infrastructure_policies". Null members are still emitted because EmitDefaultValue
            // is true.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // A null or an object of another type casts to null and compares unequal.
            return this.Equals(input as VcenterNamespacesInstancesUpdateSpec);
        }

        /// <summary>
        /// Returns true if VcenterNamespacesInstancesUpdateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespacesInstancesUpdateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespacesInstancesUpdateSpec input) {
            // A null argument is never equal; two instances with every field null are equal.
            if (input == null)
                return false;
            if (input is VcenterNamespacesInstancesUpdateSpecJsonWrapper)
                return input.Equals((object)this);
            // List fields are compared element by element in order: two lists with the same items
            // in a different order are unequal. Both lists null counts as equal, but null against
            // an empty list does not.
            return 
                (
                    this.InfrastructurePolicies == input.InfrastructurePolicies ||
                    this.InfrastructurePolicies != null &&
                    input.InfrastructurePolicies != null &&
                    this.InfrastructurePolicies.SequenceEqual(input.InfrastructurePolicies)
                ) && 
                (
                    this.VmServiceSpec == input.VmServiceSpec ||
                    (this.VmServiceSpec != null &&
                    this.VmServiceSpec.Equals(input.VmServiceSpec))
                ) && 
                (
                    this.Zones == input.Zones ||
                    this.Zones != null &&
                    input.Zones != null &&
                    this.Zones.SequenceEqual(input.Zones)
                ) && 
                (
                    this.ContentLibraries == input.ContentLibraries ||
                    this.ContentLibraries != null &&
                    input.ContentLibraries != null &&
                    this.ContentLibraries.SequenceEqual(input.ContentLibraries)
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
                    this.AccessList != null &&
                    input.AccessList != null &&
                    this.AccessList.SequenceEqual(input.AccessList)
                ) && 
                (
                    this.Edges == input.Edges ||
                    this.Edges != null &&
                    input.Edges != null &&
                    this.Edges.SequenceEqual(input.Edges)
                ) && 
                (
                    this.StorageSpecs == input.StorageSpecs ||
                    this.StorageSpecs != null &&
                    input.StorageSpecs != null &&
                    this.StorageSpecs.SequenceEqual(input.StorageSpecs)
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Overflow wraps deliberately; multiplying by 59 across ten fields overflows an int
            // quickly.
            unchecked // Overflow is fine, just wrap
            {
                // Starts at 41 and folds each non-null field in as hash * 59 + fieldHash, in
                // declaration order. With only Description set to a string hashing to d, the
                // result is 2419 + d.
                int hashCode = 41;
                if (this.InfrastructurePolicies != null)
                    foreach (var item in this.InfrastructurePolicies)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.VmServiceSpec != null)
                    hashCode = hashCode * 59 + this.VmServiceSpec.GetHashCode();
                if (this.Zones != null)
                    foreach (var item in this.Zones)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.ContentLibraries != null)
                    foreach (var item in this.ContentLibraries)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // ResourceSpec contributes whatever hash its runtime type provides.
                if (this.ResourceSpec != null)
                    hashCode = hashCode * 59 + this.ResourceSpec.GetHashCode();
                if (this.Description != null)
                    hashCode = hashCode * 59 + this.Description.GetHashCode();
                if (this.NetworkSpec != null)
                    hashCode = hashCode * 59 + this.NetworkSpec.GetHashCode();
                if (this.AccessList != null)
                    foreach (var item in this.AccessList)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Edges != null)
                    foreach (var item in this.Edges)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.StorageSpecs != null)
                    foreach (var item in this.StorageSpecs)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // Reading AdditionalProperties can build and cache the expando as a side effect of
                // hashing.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string
        /// </summary>
        /// <returns>String</returns>
        public override string ToString() {
            // Prints only declared fields, never the additional properties. Lists appear through
            // their default ToString, not their items.
            var sb = new StringBuilder();
            sb.Append("InfrastructurePolicies: ").Append(InfrastructurePolicies).Append(", ");
            sb.Append("VmServiceSpec: ").Append(VmServiceSpec).Append(", ");
            sb.Append("Zones: ").Append(Zones).Append(", ");
            sb.Append("ContentLibraries: ").Append(ContentLibraries).Append(", ");
            sb.Append("ResourceSpec: ").Append(ResourceSpec).Append(", ");
            sb.Append("Description: ").Append(Description).Append(", ");
            sb.Append("NetworkSpec: ").Append(NetworkSpec).Append(", ");
            sb.Append("AccessList: ").Append(AccessList).Append(", ");
            sb.Append("Edges: ").Append(Edges).Append(", ");
            sb.Append("StorageSpecs: ").Append(StorageSpecs);
            return sb.ToString();
        }

        /// <summary>
        /// Returns a enumerator that contains all the validation errors 
        /// </summary>
        /// <returns>Validation results enumerator</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // Performs no checks, so an update that sets both zones and policies still yields an
            // empty sequence.
            yield break;
        }

        /// <summary>
        /// Get Extension Data
        /// </summary>
        public object GetExtensionData() {
            // Null until SetExtensionData has been called once.
            return this.__extensionData;
        }

        /// <summary>
        /// Set Extension Data
        /// </summary>
        public void SetExtensionData(object extensionData) {
            // Any second assignment throws NotSupportedException, regardless of the value passed.
            if (this._extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is set even when the value is null, so null also uses up the single
            // assignment.
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
