using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// A template encapsulating basic details used in delivering a message.
    /// </summary>
    [JsonConverter(typeof(JsonSubtypes), "type")]
    [JsonSubtypes.KnownSubType(typeof(EmailFormattingTemplate), "EMAIL_TEMPLATE")]
    [JsonSubtypes.KnownSubType(typeof(WebhookTemplate), "WEBHOOK_TEMPLATE")]
    [DataContract(Name = "formatting-template")]
    public class FormattingTemplate : IExtensionData , IEquatable<FormattingTemplate>, IValidatableObject {
        /// <summary>
        /// The ID of the implementing subclass. This is a discriminator.
        /// </summary>
        /// <value>The ID of the implementing subclass. This is a discriminator.</value>
        [DataMember(Name="type", EmitDefaultValue=true)]
        public virtual string Type { get {
            return this._Type; }
        
            set {
                this._Type = value;
                // The setter marks Type as set even when it is given null, so an explicit null is
                // serialized as "type": null.
                this._flagType = true;
            }
        }
        private string _Type;
        private bool _flagType;

        /// <summary>
        /// Returns whether type has been set and should be serialized.
        /// </summary>
        /// <returns>true if type has been set (boolean)</returns>
        public bool ShouldSerializeType()
        {
            // Newtonsoft.Json finds this method by its naming convention and uses it to omit
            // "type" whenever it was never assigned.
            return _flagType;
        }

        /// <summary>
        /// A container for additional, undeclared properties.
        /// This is a holder for any undeclared properties as specified with 
        /// the 'additionalProperties' keyword in the OAS document.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        

        private ExpandoObject _jsonExtensionExpandoObject = null;
        /// <summary>
        /// Gets the additional properties.
        /// This is an expando-object which could actually include any 
        /// properties that are not exposed in the model directly nor
        /// are specified with the 'additionalProperties' keyword in the OAS
        /// but extend the model.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get
            {
                if(_jsonExtensionExpandoObject == null)
                {
                    // Built lazily on first access and kept from then on, so later deserialization
                    // into the same instance does not refresh it. It stays null when there is no
                    // extension data.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="FormattingTemplate" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public FormattingTemplate() 
        {
        }
        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// </summary>
        /// <returns>string</returns>
        public virtual string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Determines whether the specified <see cref="object" />, is equal to this instance.
        /// </summary>
        /// <param name="input">The <see cref="object" /> to compare.</param>
        /// <returns><c>true</c> if the specified <see cref="object" /> is equal to this instance; otherwise, <c>false</c>.</returns>
        public override bool Equals(object input) {
            return this.Equals(input as FormattingTemplate);
        }

        /// <summary>
        /// Returns true if <see cref="FormattingTemplate" /> instances are equal.
        /// </summary>
        /// <param name="input">Instance of <see cref="FormattingTemplate" /> to be compared.</param>
        /// <returns>Boolean</returns>
        public bool Equals(FormattingTemplate input) {
            if (input == null) {
                return false;
            }
            return (this.Type == input.Type || (this.Type != null && this.Type.Equals(input.Type))) && JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData);
        }

        /// <summary>
        /// Get hash code.
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The hash starts at 41 and each non-null member folds in as hash*59+h, so a null Type
            // and a null AdditionalProperties leave it at exactly 41.
            int hashCode = 41;
            if (this.Type != null) {
                hashCode = hashCode * 59 + this.Type.GetHashCode();
            }
            if (this.AdditionalProperties != null)
            {
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// To string.
        /// </summary>
        /// <returns>String</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("Type: ").Append(Type);
            return sb.ToString();
        }

        /// <summary>
        /// Validate.
        /// </summary>
        /// <returns>IEnumerable[ValidationResult]</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
         // The base template imposes no rules. Subtypes override this method to add their own
         // checks.
         yield break;
        }

        /// <summary>
        /// Gets the extension data of the model.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// This is an extension data for the model.
        /// This shouldn't be used by the developers and will be set only by the deserializer.
        /// </summary>
        private object __extensionData;

        private bool _extensionDataSet;

        /// <summary>
        /// Sets the extension data of the model. It may be set only once.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                // Only the first call succeeds. Any second call throws, including one that passes
                // null.
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }
    /// <summary>
    /// Wraps an opaque JSON string. ToJson returns it verbatim and the typed members throw if they
    /// are used.
    /// </summary>
    public class FormattingTemplateJsonWrapper : FormattingTemplate , IJsonWrapper, IEquatable<FormattingTemplate> {
        readonly String _jsonString;
        public  FormattingTemplateJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// The ID of the implementing subclass. This is a discriminator.
        /// </summary>
        /// <value>The ID of the implementing subclass. This is a discriminator.</value>
        public new string Type { get {
            // Because this is declared with new, a FormattingTemplate-typed reference still
            // reaches the base Type, and that is what JsonSubtypes and ShouldSerializeType see.
            throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        
            set{
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the wrapped JSON string.
        /// </summary>
        /// <returns>string</returns>
        public override string ToJson() {
            return this._jsonString;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// This object is only used to wrap Json string.
        /// None of the properties are used in anyway
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson() {
            return this._jsonString;
        }

        /// <summary>
        /// Determines whether the specified <see cref="object" />, is equal to this instance.
        /// </summary>
        /// <param name="input">The <see cref="object" /> to compare.</param>
        /// <returns><c>true</c> if the specified <see cref="object" /> is equal to this instance; otherwise, <c>false</c>.</returns>
        public override bool Equals(object input) {
            return this.Equals(input as FormattingTemplate);
        }

        /// <summary>
        /// Returns true if <see cref="FormattingTemplate" /> instances are equal.
        /// </summary>
        /// <param name="input">Instance of <see cref="FormattingTemplate" /> to be compared.</param>
        /// <returns>Boolean</returns>
        public bool Equals(FormattingTemplate input) {
            if (input == null) {
                return false;
            }
            // Textual equality, so reformatted JSON that means the same thing still compares
            // unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Get hash code.
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// Validate.
        /// </summary>
        /// <returns>IEnumerable[ValidationResult]</returns>
        public override IEnumerable<IValidationResult> Validate() {
         yield break;
        }
    }
}
