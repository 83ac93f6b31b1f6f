/*
 * Models template info V2 as a JSON-mapped object. DataMember names map each property to its JSON
 * field, and Newtonsoft collects any JSON property without a matching member into
 * _jsonExtensionData through [JsonExtensionData]. AdditionalProperties exposes those extras as an
 * ExpandoObject built on demand. Equals compares every member plus the extras, and hands off to
 * the JSON wrapper subclass when the other side is one, because that subclass throws on member
 * reads. GetHashCode folds in the same members in the same order, and SetExtensionData accepts a
 * value only once.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System.Dynamic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Information about a namespace template.
    /// </summary>
    [DataContract(Name = "Vcenter.Namespaces.NamespaceTemplates.InfoV2")]
    public class VcenterNamespacesNamespaceTemplatesInfoV2 : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<VcenterNamespacesNamespaceTemplatesInfoV2>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Filled by the deserializer with unknown JSON properties and written back out on
        /// serialization. It is compared in Equals and hashed in GetHashCode, so extra fields
        /// affect equality.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cache for AdditionalProperties, derived from _jsonExtensionData rather than set on its
        /// own.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Storage for SetExtensionData and GetExtensionData only; it plays no part in Equals,
        /// GetHashCode or ToString.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Guards __extensionData so that SetExtensionData succeeds at most once per object.
        /// </summary>
        private bool _extensionDataSet = false;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespacesNamespaceTemplatesInfoV2" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterNamespacesNamespaceTemplatesInfoV2()
        {
        }


        /// <summary>
        /// Gets or Sets Supervisor
        /// </summary>
        [DataMember(Name = "supervisor", IsRequired = (true), EmitDefaultValue = true)]
        public virtual string Supervisor { get; set; }

        /// <summary>
        /// Gets or Sets ContentLibraries
        /// </summary>
        [DataMember(Name = "content_libraries", EmitDefaultValue = true)]
        public virtual List<VcenterNamespacesInstancesContentLibrarySpec> ContentLibraries { get; set; }

        /// <summary>
        /// Gets or Sets Networks
        /// </summary>
        [DataMember(Name = "networks", EmitDefaultValue = true)]
        public virtual List<string> Networks { get; set; }

        /// <summary>
        /// Gets or Sets Template
        /// </summary>
        [DataMember(Name = "template", IsRequired = (true), EmitDefaultValue = true)]
        public virtual string Template { get; set; }

        /// <summary>
        /// Gets or Sets ResourceSpec
        /// </summary>
        [DataMember(Name = "resource_spec", EmitDefaultValue = true)]
        public virtual object ResourceSpec { get; set; }

        /// <summary>
        /// Gets or Sets VmServiceSpec
        /// </summary>
        [DataMember(Name = "vm_service_spec", EmitDefaultValue = true)]
        public virtual VcenterNamespacesInstancesVMServiceSpec VmServiceSpec { get; set; }

        /// <summary>
        /// Gets or Sets Permissions
        /// </summary>
        [DataMember(Name = "permissions", EmitDefaultValue = true)]
        public virtual List<VcenterNamespacesNamespaceTemplatesSubject> Permissions { get; set; }

        /// <summary>
        /// Gets or Sets StorageSpecs
        /// </summary>
        [DataMember(Name = "storage_specs", IsRequired = (true), EmitDefaultValue = true)]
        public virtual List<VcenterNamespacesInstancesStorageSpec> StorageSpecs { get; set; }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // A null result is not cached, so a read made before any extension data exists is
                // retried on the next read. Once built, the object is kept and not rebuilt.
                if (_jsonExtensionExpandoObject == null)
                {
                    // ToObject turns the JObject into a dynamic object whose members are the extra
                    // JSON property names. With no extension data, the null-conditional yields
                    // null.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // The indented output matters for equality with the wrapper subclass, which compares
            // its stored text character by character with this result.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Objects of other types become null through the cast and compare unequal.
            return this.Equals(input as VcenterNamespacesNamespaceTemplatesInfoV2);
        }

        /// <summary>
        /// Returns true if VcenterNamespacesNamespaceTemplatesInfoV2 instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespacesNamespaceTemplatesInfoV2 to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespacesNamespaceTemplatesInfoV2 input)
        {
            if (input == null)
            {
                return false;
            }
            // A wrapper's member properties throw when read, so the member-by-member comparison
            // below cannot run on it. The wrapper's own Equals compares its text with this
            // object's ToJson instead.
            if (input is VcenterNamespacesNamespaceTemplatesInfoV2JsonWrapper)
            {
                return input.Equals((object)this);
            }

            // A scalar member matches when == holds (for strings this compares values) or when
            // this side is non-null and its Equals accepts the other. A list must be the same
            // reference, or be non-null on both sides with equal items in order, so a null list
            // and an empty list differ, as do [a, b] and [b, a]. The extras are compared with
            // JToken.DeepEquals, which treats two nulls as equal.
            return
                (
                    this.Supervisor == input.Supervisor ||
                    (this.Supervisor != null &&
                        this.Supervisor.Equals(input.Supervisor))
                ) &&
                (
                    this.ContentLibraries == input.ContentLibraries ||
                    (this.ContentLibraries != null &&
                        input.ContentLibraries != null &&
                        this.ContentLibraries.SequenceEqual(input.ContentLibraries))
                ) &&
                (
                    this.Networks == input.Networks ||
                    (this.Networks != null &&
                        input.Networks != null &&
                        this.Networks.SequenceEqual(input.Networks))
                ) &&
                (
                    this.Template == input.Template ||
                    (this.Template != null &&
                        this.Template.Equals(input.Template))
                ) &&
                (
                    this.ResourceSpec == input.ResourceSpec ||
                    (this.ResourceSpec != null &&
                        this.ResourceSpec.Equals(input.ResourceSpec))
                ) &&
                (
                    this.VmServiceSpec == input.VmServiceSpec ||
                    (this.VmServiceSpec != null &&
                        this.VmServiceSpec.Equals(input.VmServiceSpec))
                ) &&
                (
                    this.Permissions == input.Permissions ||
                    (this.Permissions != null &&
                        input.Permissions != null &&
                        this.Permissions.SequenceEqual(input.Permissions))
                ) &&
                (
                    this.StorageSpecs == input.StorageSpecs ||
                    (this.StorageSpecs != null &&
                        input.StorageSpecs != null &&
                        this.StorageSpecs.SequenceEqual(input.StorageSpecs))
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
            // Starts at 41 and, for each member in the same order as Equals, multiplies by 59 and
            // adds that member's hash. With only Supervisor set, to a string hashing to h, the
            // result is 41 * 59 + h = 2419 + h.
            unchecked // Overflow is fine, just wrap
            {
                // Null members are skipped.
                int hashCode = 41;
                if (this.Supervisor != null)
                {
                    hashCode = (hashCode * 59) + this.Supervisor.GetHashCode();
                }
                if (this.ContentLibraries != null)
                {
                    // Lists are hashed item by item in order, matching the ordered comparison in
                    // Equals. A null item adds 0 but still applies the multiply by 59.
                    foreach (var item in this.ContentLibraries)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.Networks != null)
                {
                    foreach (var item in this.Networks)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.Template != null)
                {
                    hashCode = (hashCode * 59) + this.Template.GetHashCode();
                }
                if (this.ResourceSpec != null)
                {
                    hashCode = (hashCode * 59) + this.ResourceSpec.GetHashCode();
                }
                if (this.VmServiceSpec != null)
                {
                    hashCode = (hashCode * 59) + this.VmServiceSpec.GetHashCode();
                }
                if (this.Permissions != null)
                {
                    foreach (var item in this.Permissions)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.StorageSpecs != null)
                {
                    foreach (var item in this.StorageSpecs)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                // Reading AdditionalProperties here builds and caches the ExpandoObject as a side
                // effect. It is null when _jsonExtensionData is null, and in that case the extras
                // add nothing to the hash.
                if (this.AdditionalProperties != null)
                {
                    // The hash is taken from the JSON tokens with JToken's own comparer, in line
                    // with the DeepEquals check in Equals.
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                // Null and empty lists both add nothing, so objects that Equals tells apart can
                // still share a hash.
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // StringBuilder.Append on a list writes the list's own ToString, which is its type
            // name rather than its items. A null member appends nothing after its label.
            var sb = new StringBuilder();
            sb.Append("Supervisor: ").Append(Supervisor).Append(", ");
            sb.Append("ContentLibraries: ").Append(ContentLibraries).Append(", ");
            sb.Append("Networks: ").Append(Networks).Append(", ");
            sb.Append("Template: ").Append(Template).Append(", ");
            sb.Append("ResourceSpec: ").Append(ResourceSpec).Append(", ");
            sb.Append("VmServiceSpec: ").Append(VmServiceSpec).Append(", ");
            sb.Append("Permissions: ").Append(Permissions).Append(", ");
            sb.Append("StorageSpecs: ").Append(StorageSpecs);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // No checks are made, not even for members marked IsRequired, so the sequence is
            // always empty.
            yield break;
        }

        public object GetExtensionData()
        {
            // Returns null until SetExtensionData has been called.
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // The flag makes this a one-time setter: the first call stores the value, and any
            // second call throws, even one passing the same value or null.
            if(_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
