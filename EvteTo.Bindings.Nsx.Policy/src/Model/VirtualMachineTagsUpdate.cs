using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;
using System.Runtime.CompilerServices;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    [DataContract(Name = "VirtualMachineTagsUpdate")]
    public class VirtualMachineTagsUpdate : IExtensionData, IEquatable<VirtualMachineTagsUpdate>, IValidatableObject {
        /// <summary>
        /// Gets or Sets Tags
        /// </summary>
        [DataMember(Name = "tags", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<Tag> Tags {
            get { return _Tags; }

            set {
                // Setting the property, even to null, raises the flag, so an explicit null is
                // still written as "tags": null rather than omitted.
                _Tags = value;
                _flagTags = true;
            }
        }

        private List<Tag> _Tags;
        private bool _flagTags;

        /// <summary>
        /// Returns true if Tags has been set, so that it is serialized.
        /// </summary>
        /// <returns>Whether Tags has been set (boolean)</returns>
        public bool ShouldSerializeTags() {
            // Newtonsoft.Json calls this by naming convention, so a Tags value that was never
            // assigned is left out of the output entirely.
            return _flagTags;
        }

        /// <summary>
        /// Gets or Sets VirtualMachineId
        /// </summary>
        /// <value>Virtual machine external id.</value>
        [DataMember(Name = "virtual_machine_id", EmitDefaultValue = true)]
        public virtual string VirtualMachineId {
            get { return _VirtualMachineId; }

            set {
                _VirtualMachineId = value;
                _flagVirtualMachineId = true;
            }
        }

        private string _VirtualMachineId;
        private bool _flagVirtualMachineId;

        /// <summary>
        /// Returns true if VirtualMachineId has been set, so that it is serialized.
        /// </summary>
        /// <returns>Whether VirtualMachineId has been set (boolean)</returns>
        public bool ShouldSerializeVirtualMachineId() {
            return _flagVirtualMachineId;
        }

        [JsonConstructorAttribute]
        public VirtualMachineTagsUpdate() {
        }
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Gets additional properties and values which are not part of this object
        /// </summary>
        [JsonIgnoreAttribute]
        public ExpandoObject AdditionalProperties {
            get {
                // Built once on first read and cached, so later reads return the same
                // ExpandoObject; it stays null when deserialization captured no unknown members.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Gets the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return Equals(input as VirtualMachineTagsUpdate);
        }

        /// <summary>
        /// Returns true if VirtualMachineTagsUpdate instances are equal
        /// </summary>
        /// <param name="input">Instance of VirtualMachineTagsUpdate to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VirtualMachineTagsUpdate input) {
            if (input == null)
                return false;

            // Tags match when both references are the same, including both null, or when both
            // lists hold equal elements in the same order; a null list never matches an empty one.
            return
                (
                Tags == input.Tags ||
                    (this.Tags != null &&
                    input.Tags != null &&
                    this.Tags.SequenceEqual(input.Tags)
                )
                ) &&
                (
                VirtualMachineId == input.VirtualMachineId ||
                    (this.VirtualMachineId != null &&
                    this.VirtualMachineId.Equals(input.VirtualMachineId))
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
                // Hash starts from 41 and folds in each non-null member with multiplier 59; null
                // members are skipped rather than hashed as zero.
                int hashCode = 41;

                if (this.Tags != null)
                    foreach (var item in this.Tags)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.VirtualMachineId != null)
                    hashCode = (hashCode * 59) + this.VirtualMachineId.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        ///  To string for the object
        /// </summary>
        /// <returns>The string presentation of the object</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            sb.Append("Tags: " + Tags + ", ");
            sb.Append("VirtualMachineId: " + VirtualMachineId);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // This type declares no constraints, so validation always yields nothing.
            yield break;
        }

        /// Implementation of IExtensionData
        private object __extensionData;
        private bool _extensionDataSet;

        ///  <inheritdoc />
        public object GetExtensionData() {
            return __extensionData;
        }

        ///  <inheritdoc />
        public void SetExtensionData(object extensionData) {
            // Extension data may be assigned only once; a second call throws NotSupportedException
            // and leaves the first value in place.
            if (this._extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

    }
    /// <summary>
    /// Carries a raw JSON string in place of a populated model, so the string is sent through as
    /// is.
    /// </summary>
    public class VirtualMachineTagsUpdateJsonWrapper: VirtualMachineTagsUpdate, IJsonWrapper, IEquatable<VirtualMachineTagsUpdate> {
        private readonly string _jsonString;
        public VirtualMachineTagsUpdateJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hiding with new only affects calls made through this type; through a
        /// VirtualMachineTagsUpdate reference the base property is used instead of this throwing
        /// one.
        /// </summary>
        public new List<Tag> Tags {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string VirtualMachineId {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string ToJson() {
            return this._jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        public override bool Equals(object input) {
            return Equals(input as VirtualMachineTagsUpdate);
        }

        public bool Equals(VirtualMachineTagsUpdate input) {
            if (input == null)
                return false;

            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode() {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
