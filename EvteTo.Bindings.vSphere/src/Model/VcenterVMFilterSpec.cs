/*
 * Holds a virtual machine filter as eight optional string lists, each mapped to a snake_case JSON
 * key, plus any JSON members that match none of them. Equality checks each list element by
 * element, in order, and deep-compares the extra JSON members; when the other object is a
 * VcenterVMFilterSpecJsonWrapper, the decision goes to that object's Equals instead. GetHashCode
 * folds in every list item and the extra members, so equal instances hash alike.
 * AdditionalProperties turns the extra members into an ExpandoObject on first read, and
 * SetExtensionData takes a value only once.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Dynamic;

namespace EvteTo.Bindings.vSphere.Model
{
    [DataContract(Name = "Vcenter.VM.FilterSpec")]
    public class VcenterVMFilterSpec : IExtensionData,  System.IEquatable<VcenterVMFilterSpec>, IValidatableObject
    {
        #region extension data support
        /// <summary>
        /// Json.NET puts JSON members that match no DataMember into this JObject when reading and
        /// writes them back when serializing; it stays null when there are none.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties, filled on the first read that finds extension data.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Holds whatever SetExtensionData received; it is separate from the captured JSON members
        /// above.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Set by the first SetExtensionData call so that any later call throws.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Json.NET builds instances through this constructor, so every list stays null unless the
        /// JSON supplies it.
        /// </summary>
        [JsonConstructor]
        public VcenterVMFilterSpec()
        {
        }
        #endregion
            /// <summary>
        /// Gets or Sets Clusters
        /// </summary>
        [DataMember(Name = "clusters", EmitDefaultValue = true)]
        public virtual List<string> Clusters { get; set; }

        /// <summary>
        /// Gets or Sets ResourcePools
        /// </summary>
        [DataMember(Name = "resource_pools", EmitDefaultValue = true)]
        public virtual List<string> ResourcePools { get; set; }

        /// <summary>
        /// Gets or Sets Datacenters
        /// </summary>
        [DataMember(Name = "datacenters", EmitDefaultValue = true)]
        public virtual List<string> Datacenters { get; set; }

        /// <summary>
        /// Gets or Sets Hosts
        /// </summary>
        [DataMember(Name = "hosts", EmitDefaultValue = true)]
        public virtual List<string> Hosts { get; set; }

        /// <summary>
        /// Gets or Sets PowerStates
        /// </summary>
        [DataMember(Name = "power_states", EmitDefaultValue = true)]
        public virtual List<string> PowerStates { get; set; }

        /// <summary>
        /// Gets or Sets Vms
        /// </summary>
        [DataMember(Name = "vms", EmitDefaultValue = true)]
        public virtual List<string> Vms { get; set; }

        /// <summary>
        /// Gets or Sets Folders
        /// </summary>
        [DataMember(Name = "folders", EmitDefaultValue = true)]
        public virtual List<string> Folders { get; set; }

        /// <summary>
        /// Gets or Sets Names
        /// </summary>
        [DataMember(Name = "names", EmitDefaultValue = true)]
        public virtual List<string> Names { get; set; }

        /// <summary>
        /// Gets Dictionary of additional properties. These properties are not specified in the
        /// vSphere Automation API. Therefore, they might be changed without notice. Using the properties
        /// directly leads to unsupported behavior and could break your solution.
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties 
        {
            // The conversion runs only once: later changes to _jsonExtensionData are not seen, and
            // edits to the returned ExpandoObject do not reach the JObject, so they are neither
            // serialized nor compared.
            get
            {
                // When there is no extension data the cache stays null, so the check runs again on
                // every read.
                if (_jsonExtensionExpandoObject == null)
                {
                    // The null-conditional gives null, not an empty object, when no extra members
                    // were captured.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string representation of the object
        /// </summary>
        /// <returns>Json string</returns>
        public virtual string ToJson()
        {
            // Extra members are written back next to the declared lists, and a null list appears
            // as JSON null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The 'as' cast gives null for any other type, which the typed overload turns into
            // false.
            return this.Equals(input as VcenterVMFilterSpec);
        }

        /// <summary>
        /// Returns true if VcenterVMFilterSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVMFilterSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterVMFilterSpec input)
        {
            // A null argument is never equal, even though a null list field can equal another null
            // list.
            if (input == null)
                return false;
            // Hands over to the wrapper through its Equals(object), so a typed instance and a
            // wrapper get the same answer whichever side starts.
            if (input is VcenterVMFilterSpecJsonWrapper)
                return input.Equals((object)this);

            // A list pair matches when both are the same reference, which includes both null, or
            // when both are set and hold equal items in the same order. Example: ["a","b"] against
            // ["b","a"] is unequal, and null against an empty list is unequal. DeepEquals returns
            // true when both JObjects are null.
            return 
                (
                    this.Clusters == input.Clusters ||
                    (this.Clusters != null &&
                    input.Clusters != null &&
                    this.Clusters.SequenceEqual(input.Clusters))
                )
                &&
                (
                    this.ResourcePools == input.ResourcePools ||
                    (this.ResourcePools != null &&
                    input.ResourcePools != null &&
                    this.ResourcePools.SequenceEqual(input.ResourcePools))
                )
                &&
                (
                    this.Datacenters == input.Datacenters ||
                    (this.Datacenters != null &&
                    input.Datacenters != null &&
                    this.Datacenters.SequenceEqual(input.Datacenters))
                )
                &&
                (
                    this.Hosts == input.Hosts ||
                    (this.Hosts != null &&
                    input.Hosts != null &&
                    this.Hosts.SequenceEqual(input.Hosts))
                )
                &&
                (
                    this.PowerStates == input.PowerStates ||
                    (this.PowerStates != null &&
                    input.PowerStates != null &&
                    this.PowerStates.SequenceEqual(input.PowerStates))
                )
                &&
                (
                    this.Vms == input.Vms ||
                    (this.Vms != null &&
                    input.Vms != null &&
                    this.Vms.SequenceEqual(input.Vms))
                )
                &&
                (
                    this.Folders == input.Folders ||
                    (this.Folders != null &&
                    input.Folders != null &&
                    this.Folders.SequenceEqual(input.Folders))
                )
                &&
                (
                    this.Names == input.Names ||
                    (this.Names != null &&
                    input.Names != null &&
                    this.Names.SequenceEqual(input.Names))
                )
                &&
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
            // Unchecked lets the repeated multiply-by-59 wrap around instead of throwing
            // OverflowException.
            unchecked 
            {
                // Lists that are null are skipped. Example: with only Clusters set to one cluster
                // of hash h, the result is 41 * 59 + h = 2419 + h.
                int hashCode = 41;
                // A null list and an empty list both leave the hash unchanged. That is allowed,
                // since only equal objects must share a hash, and null against empty is unequal.
                if (this.Clusters != null)
                    foreach (var item in this.Clusters)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.ResourcePools != null)
                    foreach (var item in this.ResourcePools)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Datacenters != null)
                    foreach (var item in this.Datacenters)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Hosts != null)
                    foreach (var item in this.Hosts)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.PowerStates != null)
                    foreach (var item in this.PowerStates)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Vms != null)
                    foreach (var item in this.Vms)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Folders != null)
                    foreach (var item in this.Folders)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Names != null)
                    foreach (var item in this.Names)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // Reading AdditionalProperties builds its cached ExpandoObject as a side effect.
                // It is non-null only when _jsonExtensionData is set, and then the JObject itself
                // is hashed, which agrees with the DeepEquals check in Equals.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To make debugging easy, we are overriding ToString implementation.
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // List<string>.ToString gives the type name, not the items, and a null list leaves
            // nothing after the label.
            sb.Append("Clusters: " + Clusters?.ToString() + ", ");
            sb.Append("ResourcePools: " + ResourcePools?.ToString() + ", ");
            sb.Append("Datacenters: " + Datacenters?.ToString() + ", ");
            sb.Append("Hosts: " + Hosts?.ToString() + ", ");
            sb.Append("PowerStates: " + PowerStates?.ToString() + ", ");
            sb.Append("Vms: " + Vms?.ToString() + ", ");
            sb.Append("Folders: " + Folders?.ToString() + ", ");
            sb.Append("Names: " + Names?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// No rules are checked, so every instance counts as valid; derived types may override
        /// this.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate() 
        {
            yield break;
        }

        /// <summary>
        /// Returns null until SetExtensionData has been called.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // The flag is checked, not the stored value, so even a first call that passed null
            // blocks every later call.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
