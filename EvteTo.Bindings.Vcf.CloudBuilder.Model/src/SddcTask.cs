namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {

    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Model of a deployment task as the service returns it. Only LocalizableNamePack and
    /// SddcSubTasks can be set by callers, and only those two can ever be written out by ToJson.
    /// Id, Name, Status and CreationTimestamp are filled only when JSON is read back in.
    /// </summary>
    [DataContract(Name = "SddcTask")]
    public class SddcTask : IExtensionData, IEquatable<SddcTask>, IValidatableObject {
        /// <summary>
        /// Each settable property pairs a backing field with a flag. The flag records that the
        /// setter ran, so a value deliberately set to null is still written, while one never
        /// touched is left out of the JSON.
        /// </summary>
        private MessagePack _LocalizableNamePack;
        private bool _flagLocalizableNamePack;
        private List<SddcSubTask> _SddcSubTasks;
        private bool _flagSddcSubTasks;
        /// <summary>
        /// For internal use only.
        /// </summary>
        /// <value> For internal use only. </value>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Built on first read of AdditionalProperties from _jsonExtensionData, which holds JSON
        /// members that match no declared property. It is kept afterwards and never rebuilt.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Filled through SetExtensionData; _extensionDataSet makes it a single assignment.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet = false;
        /// <summary>
        /// For internal use only.
        /// </summary>
        /// <value> For internal use only.</value>
        [JsonConstructor]
        public SddcTask() {
        }


        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = true)]
        public virtual string Id { get; private set; }

        /// <summary>
        /// Always returns false as this property is read-only.
        /// </summary>
        /// <returns>
        /// Always returns false as this property is read-only
        /// </returns>
        public bool ShouldSerializeId() {
            // Id is read-only to callers, so it is never sent back; the same rule holds for Name,
            // Status and CreationTimestamp below.
            return false;
        }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", EmitDefaultValue = true)]
        public virtual string Name { get; private set; }

        /// <summary>
        /// Always returns false as this property is read-only.
        /// </summary>
        /// <returns>
        /// Always returns false as this property is read-only
        /// </returns>
        public bool ShouldSerializeName() {
            return false;
        }

        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name = "status", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Status { get; private set; }

        /// <summary>
        /// Always returns false as this property is read-only.
        /// </summary>
        /// <returns>
        /// Always returns false as this property is read-only
        /// </returns>
        public bool ShouldSerializeStatus() {
            return false;
        }

        /// <summary>
        /// Gets or Sets LocalizableNamePack
        /// </summary>
        [DataMember(Name = "localizableNamePack", EmitDefaultValue = true)]
        public virtual MessagePack LocalizableNamePack { get { return _LocalizableNamePack; } set { _LocalizableNamePack = value; _flagLocalizableNamePack = true; } }

        /// <summary>
        /// Check whether LocalizableNamePack should be serialized or not.
        /// </summary>
        /// <returns>
        /// Trues if LocalizableNamePack is available for serialization, else returns 
        /// false.
        /// </returns>
        public bool ShouldSerializeLocalizableNamePack() {
            // True only after the setter has run, even if the value set was null. A fresh instance
            // never emits this member.
            return _flagLocalizableNamePack;
        }

        /// <summary>
        /// Gets or Sets CreationTimestamp
        /// </summary>
        [DataMember(Name = "creationTimestamp", IsRequired = true, EmitDefaultValue = true)]
        public virtual string CreationTimestamp { get; private set; }

        /// <summary>
        /// Always returns false as this property is read-only.
        /// </summary>
        /// <returns>
        /// Always returns false as this property is read-only
        /// </returns>
        public bool ShouldSerializeCreationTimestamp() {
            return false;
        }

        /// <summary>
        /// Gets or Sets SddcSubTasks
        /// </summary>
        [DataMember(Name = "sddcSubTasks", EmitDefaultValue = true)]
        public virtual List<SddcSubTask> SddcSubTasks { get { return _SddcSubTasks; } set { _SddcSubTasks = value; _flagSddcSubTasks = true; } }

        /// <summary>
        /// Check whether SddcSubTasks should be serialized or not.
        /// </summary>
        /// <returns>
        /// Trues if SddcSubTasks is available for serialization, else returns false.
        /// </returns>
        public bool ShouldSerializeSddcSubTasks() {
            // Same rule as LocalizableNamePack: the member is left out until the setter is called.
            return _flagSddcSubTasks;
        }

        /// <summary>
        /// Gets AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                // If no unknown members were read, _jsonExtensionData is null, the ?. yields null,
                // and this conversion is tried again on every later read.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = ((Newtonsoft.Json.Linq.JToken)_jsonExtensionData)?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// To convert the object into its JSON representation
        /// </summary>
        /// <returns>
        /// Serialize valid json string for the former object.
        /// </returns>
        public virtual string ToJson() {
            // Indented output. Members whose ShouldSerialize method returns false are omitted, so
            // a new instance with nothing set serializes only what the flags allow.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Any object that is not an SddcTask, including null, becomes null here and compares
            // as unequal.
            return this.Equals(input as SddcTask);
        }

        /// <summary>
        /// Returns true if SddcTask instances are equal
        /// </summary>
        /// <param name="input">Instance of SddcTask to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SddcTask input) {
            if (input == null)
                return false;

            // All fields are compared, including the read-only ones, so two tasks are equal only
            // if they agree on the data read from the service as well. Two null strings count as
            // equal; subtask lists are compared item by item, in order.
            return
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) &&
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) &&
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
                ) &&
                (
                    this.LocalizableNamePack == input.LocalizableNamePack ||
                    (this.LocalizableNamePack != null &&
                    this.LocalizableNamePack.Equals(input.LocalizableNamePack))
                ) &&
                (
                    this.CreationTimestamp == input.CreationTimestamp ||
                    (this.CreationTimestamp != null &&
                    this.CreationTimestamp.Equals(input.CreationTimestamp))
                ) &&
                (
                    this.SddcSubTasks == input.SddcSubTasks ||
                    this.SddcSubTasks != null &&
                    input.SddcSubTasks != null &&
                    this.SddcSubTasks.SequenceEqual(input.SddcSubTasks)
                ) &&
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                // Starts from 41 and folds each non-null member in with a multiplier of 59; null
                // members are skipped rather than mixed in as zero. With a single field of hash h
                // the result is 41*59+h = 2419+h, and overflow wraps.
                int hashCode = 41;
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.Status != null)
                    hashCode = hashCode * 59 + this.Status.GetHashCode();
                if (this.LocalizableNamePack != null)
                    hashCode = hashCode * 59 + this.LocalizableNamePack.GetHashCode();
                if (this.CreationTimestamp != null)
                    hashCode = hashCode * 59 + this.CreationTimestamp.GetHashCode();
                if (this.SddcSubTasks != null)
                    foreach (var item in this.SddcSubTasks)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To convert the current object into its string representation
        /// </summary>
        /// <returns>
        /// A string representation of the current object.
        /// </returns>
        public override string ToString() {
            var sb = new System.Text.StringBuilder();
            // Null members print as empty text because string concatenation treats null as empty.
            sb.Append("Id: " + Id + ", ");
            sb.Append("Name: " + Name + ", ");
            sb.Append("Status: " + Status + ", ");
            sb.Append("LocalizableNamePack: " + LocalizableNamePack?.ToString() + ", ");
            sb.Append("CreationTimestamp: " + CreationTimestamp + ", ");
            sb.Append("SddcSubTasks: " + SddcSubTasks?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// Validates the current object instance.
        /// </summary>
        /// <returns>  IEnumerable of IValidationResult encapsulating the
        /// nature of the validation failure.
        /// <para>Can iterate for more than one failures</para></returns>
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate() { yield break; }

        /// <summary>
        /// To get extension data
        /// </summary>
        /// <returns>
        /// Extension Data which was read previously
        /// </returns>
        public object GetExtensionData() {
            // Returns null until SetExtensionData has been called.
            return __extensionData;
        }

        /// <summary>
        /// To set extension data
        /// </summary>
        /// <param name="extensionData">Unknown Data in a model class which
        /// will be serialized while forming the request.</param>
        /// <exception cref="System.NotSupportedException">
        /// Thrown when current extension is already set. Should not
        /// be set more than once in a model class.
        /// </exception>
        public void SetExtensionData(object extensionData) {
            // A second call throws even if the first stored null, because the flag, not the value,
            // guards this.
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
