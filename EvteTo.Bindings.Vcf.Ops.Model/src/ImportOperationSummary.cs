namespace EvteTo.Bindings.Vcf.Ops.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;
    using System.Collections.Generic;
    using Newtonsoft.Json.Linq;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;
    using Newtonsoft.Json.Serialization;
    using JsonSubTypes;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// ImportOperationSummary
    /// </summary>
    [DataContract(Name = "import-operation-summary")]
    [JsonConverter(typeof(JsonSubtypes), "type")]
    public partial class ImportOperationSummary : EvteTo.Bindings.Vcf.Ops.Model.OperationSummary, IEquatable<ImportOperationSummary>, IValidatableObject, IExtensionData
    {
        /// <summary>
        /// Each backing field is paired with a flag that records an explicit set, including a set
        /// to the default value.
        /// </summary>
        private System.Collections.Generic.List<string> _ErrorMessages;
        private bool _flagErrorMessages;
        private int _Failed;
        /// <summary>
        /// The flag, not the value, decides whether the field is written, so Failed = 0 is emitted
        /// only after it has been assigned.
        /// </summary>
        private bool _flagFailed;
        private int _Imported;
        private bool _flagImported;
        private System.Collections.Generic.List<string> _InfoMessages;
        private bool _flagInfoMessages;
        private int _Skipped;
        private bool _flagSkipped;
        private int _Total;
        private bool _flagTotal;

        /// <summary>
        /// The remaining properties that are not explicitly set
        /// </summary>
        [Newtonsoft.Json.JsonExtensionDataAttribute]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// The same data as returned by _jsonExtensionData, but in ExpandoObject form.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="ImportOperationSummary" /> class.
        /// </summary>
        [JsonConstructor]
        public ImportOperationSummary()
        {
        }

        /// <summary>
        /// Gets or Sets ErrorMessages
        /// </summary>
        [DataMember(Name = "errorMessages", EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<string> ErrorMessages
        {
            get { return _ErrorMessages; }

            set { _ErrorMessages = value; _flagErrorMessages = true; }
        }

        /// <summary>
        /// Used to track explicitly set properties.
        /// This is a auto-generated method.
        /// This method used by serializer to check wether the property is set or not.
        /// </summary>
        /// <returns>Property Explicitly set or Not</returns>
        public bool ShouldSerializeErrorMessages()
        {
            // Newtonsoft.Json calls ShouldSerializeX by naming convention; returning false omits
            // the property, even though it is marked IsRequired.
            return _flagErrorMessages;
        }

        /// <summary>
        /// Gets or Sets Failed
        /// </summary>
        [DataMember(Name = "failed", IsRequired = true, EmitDefaultValue = true)]
        public virtual int Failed
        {
            get { return _Failed; }

            set { _Failed = value; _flagFailed = true; }
        }

        /// <summary>
        /// Used to track explicitly set properties.
        /// This is a auto-generated method.
        /// This method used by serializer to check wether the property is set or not.
        /// </summary>
        /// <returns>Property Explicitly set or Not</returns>
        public bool ShouldSerializeFailed()
        {
            return _flagFailed;
        }

        /// <summary>
        /// Gets or Sets Imported
        /// </summary>
        [DataMember(Name = "imported", IsRequired = true, EmitDefaultValue = true)]
        public virtual int Imported
        {
            get { return _Imported; }

            set { _Imported = value; _flagImported = true; }
        }

        /// <summary>
        /// Used to track explicitly set properties.
        /// This is a auto-generated method.
        /// This method used by serializer to check wether the property is set or not.
        /// </summary>
        /// <returns>Property Explicitly set or Not</returns>
        public bool ShouldSerializeImported()
        {
            return _flagImported;
        }

        /// <summary>
        /// Gets or Sets InfoMessages
        /// </summary>
        [DataMember(Name = "infoMessages", EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<string> InfoMessages
        {
            get { return _InfoMessages; }

            set { _InfoMessages = value; _flagInfoMessages = true; }
        }

        /// <summary>
        /// Used to track explicitly set properties.
        /// This is a auto-generated method.
        /// This method used by serializer to check wether the property is set or not.
        /// </summary>
        /// <returns>Property Explicitly set or Not</returns>
        public bool ShouldSerializeInfoMessages()
        {
            return _flagInfoMessages;
        }

        /// <summary>
        /// Gets or Sets Skipped
        /// </summary>
        [DataMember(Name = "skipped", IsRequired = true, EmitDefaultValue = true)]
        public virtual int Skipped
        {
            get { return _Skipped; }

            set { _Skipped = value; _flagSkipped = true; }
        }

        /// <summary>
        /// Used to track explicitly set properties.
        /// This is a auto-generated method.
        /// This method used by serializer to check wether the property is set or not.
        /// </summary>
        /// <returns>Property Explicitly set or Not</returns>
        public bool ShouldSerializeSkipped()
        {
            return _flagSkipped;
        }

        /// <summary>
        /// Gets or Sets Total
        /// </summary>
        [DataMember(Name = "total", IsRequired = true, EmitDefaultValue = true)]
        public virtual int Total
        {
            get { return _Total; }

            set { _Total = value; _flagTotal = true; }
        }

        /// <summary>
        /// Used to track explicitly set properties.
        /// This is a auto-generated method.
        /// This method used by serializer to check wether the property is set or not.
        /// </summary>
        /// <returns>Property Explicitly set or Not</returns>
        public bool ShouldSerializeTotal()
        {
            return _flagTotal;
        }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Converted once and then cached, so later changes to _jsonExtensionData are
                    // not reflected; with no extension data this stays null and conversion is
                    // tried again on each read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// To convert the instance to JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            // JsonSubtypes on the class handles the "type" discriminator when reading; this
            // serializes the whole object, using the ShouldSerialize rules above.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ImportOperationSummary);
        }

        /// <summary>
        /// Returns true if ImportOperationSummary instances are equal
        /// </summary>
        /// <param name="input">Instance of ImportOperationSummary to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ImportOperationSummary input)
        {
            if (input == null)
            {
                return false;
            }

            // base.Equals is repeated between the clauses; because && stops at the first false,
            // only its first occurrence can change the result.
            return base.Equals(input) &&
                (
                this.ErrorMessages == input.ErrorMessages ||
                    (this.ErrorMessages != null &&
                    input.ErrorMessages != null &&
                    this.ErrorMessages.SequenceEqual(input.ErrorMessages))
                ) &&
                base.Equals(input) &&
                (
                this.Failed == input.Failed ||
                    this.Failed.Equals(input.Failed)
                ) &&
                base.Equals(input) &&
                (
                this.Imported == input.Imported ||
                    this.Imported.Equals(input.Imported)
                ) &&
                base.Equals(input) &&
                (
                this.InfoMessages == input.InfoMessages ||
                    (this.InfoMessages != null &&
                    input.InfoMessages != null &&
                    this.InfoMessages.SequenceEqual(input.InfoMessages))
                ) &&
                base.Equals(input) &&
                (
                this.Skipped == input.Skipped ||
                    this.Skipped.Equals(input.Skipped)
                ) &&
                base.Equals(input) &&
                (
                this.Total == input.Total ||
                    this.Total.Equals(input.Total)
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
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // The base hash is taken first so that fields from the parent type contribute;
                // each step multiplies by 59 and adds, wrapping on overflow.
                int hashCode = base.GetHashCode();
                if (this.ErrorMessages != null)
                    foreach (var item in this.ErrorMessages)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                hashCode = (hashCode * 59) + this.Failed.GetHashCode();
                hashCode = (hashCode * 59) + this.Imported.GetHashCode();
                if (this.InfoMessages != null)
                    foreach (var item in this.InfoMessages)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                hashCode = (hashCode * 59) + this.Skipped.GetHashCode();
                hashCode = (hashCode * 59) + this.Total.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // List.ToString prints the type name rather than the items, and a null list appears as
            // an empty value.
            sb.Append("ErrorMessages: " + this.ErrorMessages?.ToString() + ", ");
            sb.Append("Failed: " + this.Failed.ToString() + ", ");
            sb.Append("Imported: " + this.Imported.ToString() + ", ");
            sb.Append("InfoMessages: " + this.InfoMessages?.ToString() + ", ");
            sb.Append("Skipped: " + this.Skipped.ToString() + ", ");
            sb.Append("Total: " + this.Total.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only the base rules apply; this type adds no checks of its own, for example none
            // that Total covers the other counts.
            foreach (var x in base.Validate())
            {
                yield return x;
            }

            yield break;
        }

        /// <summary>
        /// Gets the extension data
        /// </summary>
        /// <returns>Extension data property value</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data.
        /// This method used by serializer, and you should never call this method.
        /// </summary>
        /// <param name="extensionData">Extension data value from deserializer</param>
        public void SetExtensionData(object extensionData)
        {
            // Accepts one call only; a second call throws, so a deserialized value cannot be
            // replaced.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
