/*
 * Models a sub task read from JSON with Json.NET, including its stages, errors, resources, nested
 * sub tasks that can form a tree, an optional documentation link, and any members the model does
 * not declare. Declared properties have private setters and ShouldSerialize methods returning
 * false, except DocumentationLink, whose public setter marks it for output. ToJson therefore
 * writes only that link, once assigned, plus the captured extra members. Equals and GetHashCode
 * walk every property, recursing into nested SubTask and Stage items, while Validate reports
 * nothing and SetExtensionData accepts one call.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Vcf.Installer.Model {
    /// <summary>
    /// SubTask
    /// </summary>
    [DataContract(Name = "SubTask")]
    public class SubTask : IExtensionData, IEquatable<SubTask>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject {
        /// <summary>
        /// Backing field so that the setter can record the assignment in _flagDocumentationLink; it
        /// is null until set.
        /// </summary>
        private DocumentationLink _DocumentationLink;
        /// <summary>
        /// Turns true on any assignment, including null, and is never reset.
        /// </summary>
        private bool _flagDocumentationLink;

        /// <summary>
        /// Initializes a new instance of the <see cref="SubTask" /> class.
        /// </summary>
        [JsonConstructor]
        public SubTask() {}

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Name { get; private set; }
        /// <summary>
        /// Returning false makes Json.NET leave name out of ToJson output, even though the member
        /// is declared required.
        /// </summary>
        public bool ShouldSerializeName() { return false; }

        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name = "type", EmitDefaultValue = true)]
        public virtual string Type { get; private set; }
        /// <summary>
        /// Unlike the other string members here, type carries no IsRequired flag; it is likewise
        /// never serialized.
        /// </summary>
        public bool ShouldSerializeType() { return false; }

        /// <summary>
        /// Gets or Sets Description
        /// </summary>
        [DataMember(Name = "description", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Description { get; private set; }
        public bool ShouldSerializeDescription() { return false; }

        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name = "status", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Status { get; private set; }
        public bool ShouldSerializeStatus() { return false; }

        /// <summary>
        /// Gets or Sets CreationTimestamp
        /// </summary>
        [DataMember(Name = "creationTimestamp", IsRequired = true, EmitDefaultValue = true)]
        public virtual string CreationTimestamp { get; private set; }
        public bool ShouldSerializeCreationTimestamp() { return false; }

        /// <summary>
        /// Gets or Sets CompletionTimestamp
        /// </summary>
        [DataMember(Name = "completionTimestamp", EmitDefaultValue = true)]
        public virtual string CompletionTimestamp { get; private set; }
        public bool ShouldSerializeCompletionTimestamp() { return false; }

        /// <summary>
        /// Gets or Sets Stages
        /// </summary>
        [DataMember(Name = "stages", EmitDefaultValue = true)]
        public virtual List<Stage> Stages { get; private set; }
        /// <summary>
        /// Stages is not written by ToJson; nested Stage items take part only in Equals,
        /// GetHashCode and ToString.
        /// </summary>
        public bool ShouldSerializeStages() { return false; }

        /// <summary>
        /// Gets or Sets Errors
        /// </summary>
        [DataMember(Name = "errors", EmitDefaultValue = true)]
        public virtual List<Error> Errors { get; private set; }
        public bool ShouldSerializeErrors() { return false; }

        /// <summary>
        /// Gets or Sets Resources
        /// </summary>
        [DataMember(Name = "resources", EmitDefaultValue = true)]
        public virtual List<Resource> Resources { get; private set; }
        /// <summary>
        /// Resources is excluded from output; its items are compared and hashed through their own
        /// Equals and GetHashCode.
        /// </summary>
        public bool ShouldSerializeResources() { return false; }

        /// <summary>
        /// Gets or Sets SubTasks
        /// </summary>
        [DataMember(Name = "subTasks", EmitDefaultValue = true)]
        public virtual List<SubTask> SubTasks { get; private set; }
        /// <summary>
        /// SubTasks holds children of the same type, so equality and hashing of a deep tree visit
        /// every level.
        /// </summary>
        public bool ShouldSerializeSubTasks() { return false; }

        /// <summary>
        /// Gets or Sets DocumentationLink
        /// </summary>
        [DataMember(Name = "documentationLink", EmitDefaultValue = true)]
        public virtual DocumentationLink DocumentationLink {
            get { return _DocumentationLink; }
            set {
                _DocumentationLink = value;
                _flagDocumentationLink = true;
            }
        }

        /// <summary>
        /// A fresh SubTask leaves documentationLink out. Once the setter runs, in code or during
        /// deserialization, the member is written, as null if null was assigned.
        /// </summary>
        public bool ShouldSerializeDocumentationLink() { return _flagDocumentationLink; }

        /// <summary>
        /// Json.NET collects JSON members that match no declared property into this object, and
        /// ToJson writes them back.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionDataAttribute]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties, converted from _jsonExtensionData on first read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        [Newtonsoft.Json.JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // The conversion happens once while the store is non-null. If nothing was
                // captured, the cache stays null and the check repeats on each read.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Indented output in which only documentationLink, when flagged, and the extra members
            // appear, since every other ShouldSerialize method returns false.
            return JsonConvert.SerializeObject(this, global::Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Non-SubTask objects cast to null and so compare unequal.
            return this.Equals(input as SubTask);
        }

        /// <summary>
        /// Returns true if SubTask instances are equal
        /// </summary>
        /// <param name="input">Instance of SubTask to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SubTask input) {
            if (input == null) {
                return false;
            }
            // Properties are compared in declaration order, and the chain stops at the first
            // mismatch. Strings use ordinal Equals. Each list must be null on both sides or
            // present on both sides with equal items in the same order, so null and empty differ.
            // DocumentationLink uses its own Equals, and extra members use JToken.DeepEquals,
            // which treats two null stores as equal. Nested SubTasks recurse through this method.
            return
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) &&
                (
                    this.Type == input.Type ||
                    (this.Type != null &&
                    this.Type.Equals(input.Type))
                ) &&
                (
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
                ) &&
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
                ) &&
                (
                    this.CreationTimestamp == input.CreationTimestamp ||
                    (this.CreationTimestamp != null &&
                    this.CreationTimestamp.Equals(input.CreationTimestamp))
                ) &&
                (
                    this.CompletionTimestamp == input.CompletionTimestamp ||
                    (this.CompletionTimestamp != null &&
                    this.CompletionTimestamp.Equals(input.CompletionTimestamp))
                ) &&
                (
                    this.Stages == input.Stages ||
                    this.Stages != null &&
                    input.Stages != null &&
                    this.Stages.SequenceEqual(input.Stages)
                ) &&
                (
                    this.Errors == input.Errors ||
                    this.Errors != null &&
                    input.Errors != null &&
                    this.Errors.SequenceEqual(input.Errors)
                ) &&
                (
                    this.Resources == input.Resources ||
                    this.Resources != null &&
                    input.Resources != null &&
                    this.Resources.SequenceEqual(input.Resources)
                ) &&
                (
                    this.SubTasks == input.SubTasks ||
                    this.SubTasks != null &&
                    input.SubTasks != null &&
                    this.SubTasks.SequenceEqual(input.SubTasks)
                ) &&
                (
                    this.DocumentationLink == input.DocumentationLink ||
                    (this.DocumentationLink != null &&
                    this.DocumentationLink.Equals(input.DocumentationLink))
                ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                // Each non-null value is folded in as hash * 59 + value hash, starting at 41. With
                // only Status set the result is 2419 + Status.GetHashCode(), and unset properties
                // leave the running value unchanged.
                int hashCode = 41;
                if (this.Name != null)
                    hashCode = (hashCode * 59) + this.Name.GetHashCode();
                if (this.Type != null)
                    hashCode = (hashCode * 59) + this.Type.GetHashCode();
                if (this.Description != null)
                    hashCode = (hashCode * 59) + this.Description.GetHashCode();
                if (this.Status != null)
                    hashCode = (hashCode * 59) + this.Status.GetHashCode();
                if (this.CreationTimestamp != null)
                    hashCode = (hashCode * 59) + this.CreationTimestamp.GetHashCode();
                if (this.CompletionTimestamp != null)
                    hashCode = (hashCode * 59) + this.CompletionTimestamp.GetHashCode();
                // List items are folded one by one in order, with null items as 0, so reordering a
                // list changes the hash just as it changes Equals. Nested Stage and SubTask items
                // add their own hashes recursively.
                if (this.Stages != null)
                    foreach (var item in this.Stages)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.Errors != null)
                    foreach (var item in this.Errors)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.Resources != null)
                    foreach (var item in this.Resources)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.SubTasks != null)
                    foreach (var item in this.SubTasks)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.DocumentationLink != null)
                    hashCode = (hashCode * 59) + this.DocumentationLink.GetHashCode();
                // The null test reads AdditionalProperties, which fills its cache as a side
                // effect, but the hash itself is computed from the JObject store that Equals
                // compares.
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // Lists are appended through List's ToString, which gives type names rather than
            // items; DocumentationLink uses its own ToString.
            var sb = new StringBuilder();
            sb.Append("Name: " + Name + ", ");
            sb.Append("Type: " + Type + ", ");
            sb.Append("Description: " + Description + ", ");
            sb.Append("Status: " + Status + ", ");
            sb.Append("CreationTimestamp: " + CreationTimestamp + ", ");
            sb.Append("CompletionTimestamp: " + CompletionTimestamp + ", ");
            sb.Append("Stages: " + Stages + ", ");
            sb.Append("Errors: " + Errors + ", ");
            sb.Append("Resources: " + Resources + ", ");
            sb.Append("SubTasks: " + SubTasks + ", ");
            sb.Append("DocumentationLink: " + DocumentationLink);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // An empty iterator, so nested stages and sub tasks are not validated either.
            yield break;
        }

        /// <summary>
        /// Value from SetExtensionData, returned unchanged by GetExtensionData; it is null before
        /// any call.
        /// </summary>
        private object __extensionData;
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// Allows exactly one successful SetExtensionData call per instance.
        /// </summary>
        private bool _extensionDataSet = false;
        public void SetExtensionData(object extensionData) {
            // Any call after the first throws NotSupportedException and keeps the first value. A
            // first call with null still uses up the single assignment.
            if (_extensionDataSet) {
                throw new global::System.NotSupportedException(
                    "This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

    }

}
