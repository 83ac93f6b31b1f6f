namespace EvteTo.Bindings.vSphere.Model
{
    using System;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using System.Dynamic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// The contract name is the API's type name for this model, and serialization is keyed to it.
    /// Renaming the class does not change the wire name; editing this attribute does.
    /// </summary>
    [DataContract(Name = "Esx.Settings.Repository.Software.MatchResult")]
    public class EsxSettingsRepositorySoftwareMatchResult : IExtensionData, IEquatable<EsxSettingsRepositorySoftwareMatchResult>, IValidatableObject
    {
        [JsonConstructor]
        public EsxSettingsRepositorySoftwareMatchResult() { }

        /// <summary>
        /// Gets or Sets MatchTypes
        /// </summary>
        [DataMember(Name = "match_types", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> MatchTypes { get; set; }


        /// <summary>
        /// Gets or Sets Record
        /// </summary>
        [DataMember(Name = "record", IsRequired = true, EmitDefaultValue = true)]
        public virtual EsxSettingsRepositorySoftwareRecord Record { get; set; }


        /// <summary>
        /// Newtonsoft fills this JObject with any JSON property that has no matching member and
        /// writes them back on serialize. Unknown fields from the server therefore survive a read
        /// and rewrite.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// This cache is built lazily from the extension JObject. It is never refreshed, so changes
        /// made to the JObject after the first read of AdditionalProperties do not show here.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // When no unknown fields were read, the JObject is null and this getter returns
                // null. It tries the conversion again on every call until data exists.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Output is indented, so it differs in whitespace from compact JSON for the same data. The
        /// wrapper subclass overrides this to return its raw string unchanged.
        /// </summary>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as EsxSettingsRepositorySoftwareMatchResult);
        }

        /// <summary>
        /// Returns true if EsxSettingsRepositorySoftwareMatchResult instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsRepositorySoftwareMatchResult to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsRepositorySoftwareMatchResult input)
        {
            if (input == null)
                return false;
            if (input is EsxSettingsRepositorySoftwareMatchResultJsonWrapper)
                return input.Equals((object)this);

            // Two null lists count as equal, but one null and one empty list do not. Non-null
            // lists must hold the same strings in the same order.
            return
                (
                    this.MatchTypes == input.MatchTypes ||
                    this.MatchTypes != null &&
                    input.MatchTypes != null &&
                    this.MatchTypes.SequenceEqual(input.MatchTypes)
                ) &&
                (
                    this.Record == input.Record ||
                    (this.Record != null &&
                    this.Record.Equals(input.Record))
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
            unchecked // Overflow is fine, just wrap
            {
                // Each non-null member folds in as hash * 59 + memberHash, wrapping on overflow.
                // With both members null the result is 41; with only a list whose hash is h, it is
                // 2419 + h.
                int hashCode = 41;
                if (this.MatchTypes != null)
                    foreach (var item in this.MatchTypes)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Record != null)
                    hashCode = hashCode * 59 + this.Record.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            // A list appended this way prints its type name, not its items.
            sb.Append("MatchTypes: ").Append(MatchTypes).Append(", ");
            sb.Append("Record: ").Append(Record);
            return sb.ToString();
        }

        /// <summary>
        /// Gets the extension data
        /// </summary>
        /// <returns>The extension data</returns>
        public object GetExtensionData()
        {
            return _extensionData;
        }

        /// <summary>
        /// Sets the extension data
        /// </summary>
        /// <param name="extensionData">the extension data input</param>
        public void SetExtensionData(object extensionData)
        {
            // Extension data may be set once only, and a second call throws. The flag rather than
            // a null check guards this, so even a first call with null locks it.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            _extensionData = extensionData;
        }

        private object _extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked, so the result is always empty.
            yield break;
        }
    }

    /// <summary>
    /// This type carries a JSON string in place of typed data. Every typed property throws, so only
    /// ToJson, GetJson, Equals, GetHashCode and ToString may be used. Passing it to code that reads
    /// properties fails at run time.
    /// </summary>
    public class EsxSettingsRepositorySoftwareMatchResultJsonWrapper : EsxSettingsRepositorySoftwareMatchResult, IJsonWrapper, IEquatable<EsxSettingsRepositorySoftwareMatchResult>
    {
        readonly string _jsonString;
        public EsxSettingsRepositorySoftwareMatchResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets MatchTypes
        /// </summary>
        public override List<string> MatchTypes
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets Record
        /// </summary>
        public override EsxSettingsRepositorySoftwareRecord Record
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string ToJson() { return _jsonString; }
        public string GetJson() { return _jsonString; }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString() { return _jsonString; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as EsxSettingsRepositorySoftwareMatchResult);
        }

        /// <summary>
        /// Returns true if EsxSettingsRepositorySoftwareMatchResult instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsRepositorySoftwareMatchResult to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsRepositorySoftwareMatchResult input)
        {
            if (input == null)
                return false;

            // The raw string is compared with the other side's ToJson. For a plain instance that
            // is its indented serialization, so a compact string with equal content compares
            // unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash comes from the stored string alone.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
