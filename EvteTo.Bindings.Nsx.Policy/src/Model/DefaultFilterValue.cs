/*
 * Models a JSON object with two strings, "value" and "alias", for Newtonsoft.Json. Each setter
 * marks its property as assigned, and the matching ShouldSerialize method lets the serializer
 * write that property only after an assignment. Undeclared JSON properties ride along in a JObject
 * that is read, written back, and included in Equals and GetHashCode.
 * DefaultFilterValueJsonWrapper holds unparsed JSON text in place of the fields, and its ToJson,
 * Equals and GetHashCode all work on that text.
 */
namespace EvteTo.Bindings.Nsx.Policy.Model {
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [DataContract(Name = "DefaultFilterValue")]
    public class DefaultFilterValue : IExtensionData, IEquatable<DefaultFilterValue>, IValidatableObject  {
        private string _Value;
        private bool _flagValue;
        private string _Alias;
        /// <summary>
        /// Like _flagValue, this is set by any assignment, null included, and never reset.
        /// </summary>
        private bool _flagAlias;

        /// <summary>
        /// Newtonsoft collects here every incoming property with no matching member and emits them
        /// again when serializing.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;
        private bool _extensionDataSet = false;

        [JsonConstructor]
        public DefaultFilterValue() {
        }
        
        /// <summary>
        /// IsRequired makes Newtonsoft reject input that lacks "value", though an explicit null is
        /// accepted.
        /// </summary>
        [DataMember(Name="value", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Value {
            get { return _Value;}
            set {
                    _Value = value;
                    _flagValue = true;
            }
        }
        public bool ShouldSerializeValue() {
            return _flagValue;
        }
        [DataMember(Name="alias", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Alias {
            get { return _Alias;}
            set {
                    _Alias = value;
                    _flagAlias = true;
            }
        }
        public bool ShouldSerializeAlias() {
            return _flagAlias;
        }
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = ((JToken) _jsonExtensionData)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input) {
            return this.Equals(input as DefaultFilterValue);
        }

        public bool Equals(DefaultFilterValue input) {
            if (input == null) {
                return false;
            }
            // Each string matches when both are null or equal by ordinal, case-sensitive
            // comparison; the extension data must be deep-equal as JSON trees.
            return 
                (
                    this.Value == input.Value ||
                    (this.Value != null &&
                    this.Value.Equals(input.Value))
                ) && 
                (
                    this.Alias == input.Alias ||
                    (this.Alias != null &&
                    this.Alias.Equals(input.Alias))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        public override int GetHashCode() {
            // Null fields are skipped, so an empty model hashes to 41; each present part applies
            // hash = hash * 59 + part, wrapping on overflow.
            unchecked {
                // Pick an arbitrary non-zero value as the initial hash value.
                int hashCode = 41;
                if (this.Value != null) {
                    hashCode = hashCode * 59 + this.Value.GetHashCode();
                }
                if (this.Alias != null) {
                    hashCode = hashCode * 59 + this.Alias.GetHashCode();
                }
                // Reading AdditionalProperties also builds its cached ExpandoObject; it is
                // non-null only when extension data exists.
                if (this.AdditionalProperties != null) {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        public override string ToString() {
            var sb = new StringBuilder();
            // Null strings print as nothing after the label, and extension data is not shown.
            sb.Append("Value: " + this.Value + ", ");
            sb.Append("Alias: " + this.Alias);
            return sb.ToString();
        }

        /// <summary>
        /// Yields no results, so validating this model reports nothing.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
            // no validation rules for model
        }
        /// <summary>
        /// Returns null until SetExtensionData has been called; this object takes no part in Equals
        /// or GetHashCode.
        /// </summary>
        public object GetExtensionData() {
           return __extensionData;
        }

        public void SetExtensionData(object extensionData) {
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
    public class DefaultFilterValueJsonWrapper : DefaultFilterValue, IJsonWrapper, IEquatable<DefaultFilterValue> {

        private readonly string _jsonString;

        /// <summary>
        /// The text is kept as given, without parsing or checks.
        /// </summary>
        public DefaultFilterValueJsonWrapper(string jsonString) {
           _jsonString = jsonString;
        }

        public new string Value {
           get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
           set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
        /// <summary>
        /// Like Value, these throwing accessors apply only through the wrapper type; a
        /// DefaultFilterValue reference reaches the base property.
        /// </summary>
        public new string Alias {
           get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
           set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        public override string ToJson() { return _jsonString; }
        public string GetJson() { return _jsonString; }

        /// <summary>
        /// Inside this class the call binds to the string comparison below, not to the
        /// field-by-field base version.
        /// </summary>
        public override bool Equals(object input) {
            return this.Equals(input as DefaultFilterValue);
        }

        /// <summary>
        /// a parsed model is written indented, so it will often not match compact text.
        /// </summary>
        public new bool Equals(DefaultFilterValue input) {
            if (input == null) {
                return false;
            }
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode() {
            // Hashes the same text that Equals compares, so equal wrappers hash alike; null text
            // gives 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate() {
           yield break;
           // no validation rules for model
        }
    }
}
