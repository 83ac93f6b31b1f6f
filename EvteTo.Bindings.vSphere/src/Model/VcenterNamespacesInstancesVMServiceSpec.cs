/*
 * Models the VM service part of a namespace spec as two string lists, serialized by
 * Newtonsoft.Json under the vm_classes and content_libraries names from the DataMember attributes.
 * JSON keys with no matching property are collected into a JObject during deserialization. Those
 * keys take part in equality and hashing, and they can be read as an ExpandoObject through
 * AdditionalProperties. Equality compares the lists element by element. When the other side is the
 * JSON wrapper type, equality hands off to it so that a text comparison decides the result.
 */
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;
using EvteTo.Bindings.vSphere;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Defines the classes allowed for the VM service.
    /// </summary>
    [DataContract(Name = "Vcenter.Namespaces.Instances.VMServiceSpec")]
    public class VcenterNamespacesInstancesVMServiceSpec : IExtensionData, IEquatable<VcenterNamespacesInstancesVMServiceSpec>, IValidatableObject
    {

        /// <summary>
        /// Newtonsoft fills this with any incoming JSON properties that no member maps to, and
        /// writes them back out on serialization. It stays null when there were none.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// Caches the ExpandoObject view of the extension data, which is built on the first read of
        /// AdditionalProperties.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespacesInstancesVMServiceSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterNamespacesInstancesVMServiceSpec() { }

        /// <summary>
        /// Gets or Sets VmClasses
        /// </summary>
        [DataMember(Name = "vm_classes", EmitDefaultValue = true)]
        public virtual List<string> VmClasses { get; set; }

        /// <summary>
        /// Gets or Sets ContentLibraries
        /// </summary>
        [DataMember(Name = "content_libraries", EmitDefaultValue = true)]
        public virtual List<string> ContentLibraries { get; set; }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs once and is then reused. With no extension data the result
                // is null, so this check repeats on every read. Once the cache is filled, later
                // changes to _jsonExtensionData are not reflected.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData() => __extensionData;
        /// <summary>
        /// Allows a single assignment. The flag is raised on the first call, and any second call
        /// throws NotSupportedException, leaving the first value in place.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson() => JsonConvert.SerializeObject(this, Formatting.Indented);
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) => Equals(input as VcenterNamespacesInstancesVMServiceSpec);
        public virtual bool Equals(VcenterNamespacesInstancesVMServiceSpec input)
        {
            if (input == null)
            {
                return false;
            }
            // A wrapper compares raw JSON text, so the call is turned around and the wrapper's
            // Equals(object) receives this instance. That way both orders of the comparison follow
            // the same rule.
            if (input is VcenterNamespacesInstancesVMServiceSpecJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Each list matches when both references are the same (including both null) or both
            // are non-null with equal items in the same order. A null list never equals an empty
            // one. Extension data is compared structurally, so two nulls match.
            return
                (
                    this.VmClasses == input.VmClasses ||
                    this.VmClasses != null &&
                    input.VmClasses != null &&
                    this.VmClasses.SequenceEqual(input.VmClasses)
                ) &&
                (
                    this.ContentLibraries == input.ContentLibraries ||
                    this.ContentLibraries != null &&
                    input.ContentLibraries != null &&
                    this.ContentLibraries.SequenceEqual(input.ContentLibraries)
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
            unchecked
            {
                // Starts at 41 and folds in each item as hash*59 + itemHash. For example,
                // VmClasses ["a"] with nothing else gives 2419 plus the hash of "a". Overflow
                // wraps around instead of throwing. A null list adds nothing, just like an empty
                // one.
                int hashCode = 41;

                if (this.VmClasses != null)
                {
                    foreach (var item in this.VmClasses)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.ContentLibraries != null)
                {
                    foreach (var item in this.ContentLibraries)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                // Reading AdditionalProperties here also fills its cache. It is non-null only when
                // extension data exists, and that JObject is then hashed structurally to agree
                // with DeepEquals in Equals.
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        #region Operators

        #endregion

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("VmClasses: ").Append(this.VmClasses).Append(", ");
            sb.Append("ContentLibraries: ").Append(this.ContentLibraries);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Returns an empty sequence, because no property is checked.
            yield break;
        }
    }
}
