/*
 * Models the request to activate a namespace template, with Newtonsoft.Json mapping each property
 * through its DataMember name. JSON members that match no property are kept in a JObject, shown on
 * demand as an ExpandoObject, and counted in equality and hashing. A subclass carries a raw JSON
 * string instead of typed values. Its property accessors throw, and it serializes, prints,
 * compares and hashes by that stored text. The base typed Equals hands any wrapper argument to the
 * wrapper, so both sides of a mixed comparison use the same text test.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Specification used to activate a namespace template.
    /// </summary>
    [DataContract(Name = "Vcenter.Namespaces.NamespaceSelfService.ActivateTemplateSpec")]
    public class VcenterNamespacesNamespaceSelfServiceActivateTemplateSpec : IExtensionData, IEquatable<VcenterNamespacesNamespaceSelfServiceActivateTemplateSpec>, IValidatableObject {
        /// <summary>
        /// Newtonsoft stores every incoming member without a matching property here during
        /// deserialization and writes them back out during serialization. This lets unknown fields
        /// survive a round trip.
        /// </summary>
        [JsonExtensionData] 
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties, built from the JObject on its first read. Nothing in
        /// this class clears it, so later reads return the first conversion.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Newtonsoft uses this parameterless constructor and then fills each member through its
        /// setter, so every property starts as null.
        /// </summary>
        [JsonConstructor]
        public VcenterNamespacesNamespaceSelfServiceActivateTemplateSpec() {
        }

        /// <summary>
        /// vm-svc-v1alpha1 VirtualMachineService resource specification.
        /// </summary>
        [DataMember(Name="vm_service_spec", EmitDefaultValue = true)]
        public virtual VcenterNamespacesInstancesVMServiceSpec VmServiceSpec { get; set; }

        /// <summary>
        /// This is the set of StorageClass resource specifications that specifies the policies needed for workloads within the Namespace. Client should ensure that there is no duplicate entry in this set.
        /// </summary>
        [DataMember(Name="storage_specs", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<VcenterNamespacesInstancesStorageSpec> StorageSpecs { get; set; }

        /// <summary>
        /// List of content library specifications.
        /// </summary>
        [DataMember(Name="content_libraries", EmitDefaultValue = true)]
        public virtual List<VcenterNamespacesInstancesContentLibrarySpec> ContentLibraries { get; set; }

        /// <summary>
        /// List of network resources, those are associated with supervisor namespace.
        /// </summary>
        [DataMember(Name="networks", EmitDefaultValue = true)]
        public virtual List<string> Networks { get; set; }

        /// <summary>
        /// Namespace template name 
        /// </summary>
        [DataMember(Name="template", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Template { get; set; }

        /// <summary>
        /// Gets or Sets ResourceSpec
        /// </summary>
        [DataMember(Name="resource_spec", IsRequired = true, EmitDefaultValue = true)]
        public virtual object ResourceSpec { get; set; }

        /// <summary>
        /// List of Subject and role pairs. Each pair grants a role to the subject on this TemplateInstance.
        /// </summary>
        [DataMember(Name="permissions", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<VcenterNamespacesNamespaceTemplatesSubject> Permissions { get; set; }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            // Stays null when no extra members were read. The cache is also left unset in that
            // case, so the conversion is retried on each read.
            get { return _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>()); }
        }

        public virtual string ToJson() {
            // The output includes the extension members alongside the typed ones. The method is
            // virtual so the wrapper can return its raw text instead of serializing.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input) {
            // When input is not this type, "as" gives null and the typed overload returns false.
            return Equals(input as VcenterNamespacesNamespaceSelfServiceActivateTemplateSpec);
        }

        public virtual bool Equals(VcenterNamespacesNamespaceSelfServiceActivateTemplateSpec input) {
            if (input == null)
                return false;
            // The wrapper compares its text with this object's ToJson output. Handing off here
            // makes plain.Equals(wrapper) agree with wrapper.Equals(plain).
            if (input is VcenterNamespacesNamespaceSelfServiceActivateTemplateSpecJsonWrapper)
                return input.Equals((object)this);

            // A member matches when both values are the same reference, including both null, or
            // when Equals succeeds. Lists match element by element in order through SequenceEqual,
            // so a reordered list differs and a null list never equals an empty one. Extension
            // data goes through JToken.DeepEquals, where two nulls count as equal.
            return 
                (
                    VmServiceSpec == input.VmServiceSpec ||
                    (VmServiceSpec != null && VmServiceSpec.Equals(input.VmServiceSpec))
                ) && 
                (
                    StorageSpecs == input.StorageSpecs ||
                    (StorageSpecs != null && input.StorageSpecs != null &&
                    StorageSpecs.SequenceEqual(input.StorageSpecs))
                ) && 
                (
                    ContentLibraries == input.ContentLibraries ||
                    (ContentLibraries != null && input.ContentLibraries != null &&
                    ContentLibraries.SequenceEqual(input.ContentLibraries))
                ) && 
                (
                    Networks == input.Networks ||
                    (Networks != null && input.Networks != null &&
                    Networks.SequenceEqual(input.Networks))
                ) && 
                (
                    Template == input.Template ||
                    (Template != null && Template.Equals(input.Template))
                ) && 
                (
                    ResourceSpec == input.ResourceSpec ||
                    (ResourceSpec != null && ResourceSpec.Equals(input.ResourceSpec))
                ) && 
                (
                    Permissions == input.Permissions ||
                    (Permissions != null && input.Permissions != null &&
                    Permissions.SequenceEqual(input.Permissions))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        public override int GetHashCode() {
            unchecked {
                // Starts at 41 and folds each non-null member as hash*59 + memberHash, with
                // overflow wrapping because of unchecked. For example, with only Template set and
                // its hash h, the result is 41*59 + h = 2419 + h.
                int hashCode = 41;
                if (VmServiceSpec != null)
                    hashCode = hashCode * 59 + VmServiceSpec.GetHashCode();
                // Each list element is folded in order and a null item adds 0, which keeps the
                // hash order-sensitive in the same way SequenceEqual is.
                if (StorageSpecs != null)
                    foreach (var item in StorageSpecs)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (ContentLibraries != null)
                    foreach (var item in ContentLibraries)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (Networks != null)
                    foreach (var item in Networks)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (Template != null)
                    hashCode = hashCode * 59 + Template.GetHashCode();
                if (ResourceSpec != null)
                    hashCode = hashCode * 59 + ResourceSpec.GetHashCode();
                if (Permissions != null)
                    foreach (var item in Permissions)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // Reading AdditionalProperties here can fill the cache as a side effect. When no
                // extension data exists the getter returns null, so this term is skipped.
                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // Extension data does not appear in this text. A null member appends nothing after its
            // label.
            var output = new System.Text.StringBuilder();
            output.Append("VmServiceSpec: ").Append(VmServiceSpec).Append(", ");
            // Append(object) uses List<T>.ToString, which prints the list's type name rather than
            // its items. The same applies to the other lists below.
            output.Append("StorageSpecs: ").Append(StorageSpecs).Append(", ");
            output.Append("ContentLibraries: ").Append(ContentLibraries).Append(", ");
            output.Append("Networks: ").Append(Networks).Append(", ");
            output.Append("Template: ").Append(Template).Append(", ");
            output.Append("ResourceSpec: ").Append(ResourceSpec).Append(", ");
            output.Append("Permissions: ").Append(Permissions);
            return output.ToString();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // Yields no results, so every instance passes validation, including one whose required
            // members are null.
            yield break;
        }

        #region IExtensionData
        /// <summary>
        /// Held apart from _jsonExtensionData and not used by ToJson, Equals or GetHashCode.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Records whether SetExtensionData has run, so the value can be assigned only once.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Gets extension data
        /// </summary>
        /// <returns>Extension data</returns>
        public object GetExtensionData() {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets extension data - it should only be called by deserializer or serializer
        /// </summary>
        /// <param name="extensionData">Extension data</param>
        public void SetExtensionData(object extensionData) {
            // Any second call throws, even when it passes null or the same object again.
            if(_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        #endregion
    }

    /// <summary>
    /// Wrapper to store Json string payload
    /// </summary>
    public class VcenterNamespacesNamespaceSelfServiceActivateTemplateSpecJsonWrapper : VcenterNamespacesNamespaceSelfServiceActivateTemplateSpec, IJsonWrapper, IEquatable<VcenterNamespacesNamespaceSelfServiceActivateTemplateSpec> {
        /// <summary>
        /// The payload is kept exactly as given, and null is accepted.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The string is stored without being parsed or checked, so malformed JSON is only noticed
        /// by whoever reads it later.
        /// </summary>
        public VcenterNamespacesNamespaceSelfServiceActivateTemplateSpecJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }
        
        /// <summary>
        /// All seven typed properties throw on get and set. Only ToJson, GetJson, Equals, GetHashCode and
        /// ToString can be used on a wrapper.
        /// </summary>
        public override VcenterNamespacesInstancesVMServiceSpec VmServiceSpec {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override List<VcenterNamespacesInstancesStorageSpec> StorageSpecs {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override List<VcenterNamespacesInstancesContentLibrarySpec> ContentLibraries {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override List<string> Networks {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string Template {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override object ResourceSpec {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override List<VcenterNamespacesNamespaceTemplatesSubject> Permissions {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the stored text unchanged, or null if the wrapper was built with null. It never
        /// runs the serializer, so the throwing properties are never read.
        /// </summary>
        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString() {
            // Like ToJson, this can return null when the payload is null.
            return _jsonString;
        }

        public override bool Equals(object input) {
            // A non-matching type becomes null here, and the typed overload then returns false.
            return Equals(input as VcenterNamespacesNamespaceSelfServiceActivateTemplateSpec);
        }

        public override bool Equals(VcenterNamespacesNamespaceSelfServiceActivateTemplateSpec input) {
            if (input == null) {
                return false;
            }

            // This compares the stored text with input.ToJson(). Two wrappers match when their
            // payload strings match. A plain instance matches only if its indented serialization
            // equals the stored text character for character.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Depends only on the stored text, so two wrappers with identical payloads get equal
        /// hashes. A null payload hashes to 0.
        /// </summary>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Performs no checks on the wrapped text, so any payload, including null, passes.
            yield break;
        }
    }
}
