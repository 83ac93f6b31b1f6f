using System.Linq;
using System.Text;
using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Collections.Generic;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Model for a single DNS query answer. Each property tracks whether it was ever assigned, so
    /// JSON output carries only the fields the caller set.
    /// </summary>
    [DataContract(Name = "NsxTDnsQueryAnswer")]
    public class NsxTDnsQueryAnswer : IExtensionData, IEquatable<NsxTDnsQueryAnswer>, IValidatableObject
    {

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", EmitDefaultValue = true)]
        public virtual string Name
        {
            get => _Name; 
            set
            {
                // The flag is raised even when the value is null. An explicitly assigned null is
                // then written as "name": null, while a name that was never assigned is left out
                // of the output.
                _Name = value;
                _flagName = true;
            }
        }
        private string _Name;
        private bool _flagName;

        /// <summary>
        /// Returns true if Name has been set and should be serialized.
        /// </summary>
        /// <returns>Whether Name has been set (boolean)</returns>
        public bool ShouldSerializeName()
        {
            // Newtonsoft.Json finds this method by its ShouldSerialize prefix plus the property
            // name. Renaming the property without renaming this method silently switches the rule
            // off, and the field is then always emitted.
            return _flagName;
        }

        /// <summary>
        /// Gets or Sets RawString
        /// </summary>
        [DataMember(Name = "raw_string", EmitDefaultValue = true)]
        public virtual string RawString
        {
            get => _RawString; 
            set
            {
                // Assigning null still sets the flag, so the key is emitted with a null value
                // rather than dropped.
                _RawString = value;
                _flagRawString = true;
            }
        }
        private string _RawString;
        private bool _flagRawString;

        /// <summary>
        /// Returns true if RawString has been set and should be serialized.
        /// </summary>
        /// <returns>Whether RawString has been set (boolean)</returns>
        public bool ShouldSerializeRawString()
        {
            return _flagRawString;
        }

        /// <summary>
        /// Gets or Sets Address
        /// </summary>
        [DataMember(Name = "address", EmitDefaultValue = true)]
        public virtual string Address
        {
            get => _Address; 
            set
            {
                // The flag is raised on any assignment, including null, and is never cleared
                // again. After the first set, Address always appears in ToJson output.
                _Address = value;
                _flagAddress = true;
            }
        }
        private string _Address;
        private bool _flagAddress;

        /// <summary>
        /// Returns true if Address has been set and should be serialized.
        /// </summary>
        /// <returns>Whether Address has been set (boolean)</returns>
        public bool ShouldSerializeAddress()
        {
            return _flagAddress;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="NsxTDnsQueryAnswer" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public NsxTDnsQueryAnswer() { }
        /// <summary>
        /// Newtonsoft.Json fills this with every JSON property that maps to no DataMember. Unknown
        /// fields from the server therefore survive a deserialize and serialize round trip.
        /// </summary>
        [JsonExtensionData] private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// This is ignored for serialization because the same data already goes out through the
        /// extension-data field above. Serializing it as well would write the unknown fields twice.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The value is built on first read and cached. Later changes to the underlying
                    // JObject are not reflected. With no unknown fields it stays null, and each
                    // read retries the conversion.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        virtual public string ToJson()
        {
                // Unset properties are skipped through the ShouldSerialize methods, so the result
                // is not a fixed-shape document.
                return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as NsxTDnsQueryAnswer);
        }

        /// <summary>
        /// Returns true if NsxTDnsQueryAnswer instances are equal
        /// </summary>
        /// <param name="input">Instance of NsxTDnsQueryAnswer to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NsxTDnsQueryAnswer input)
        {
            if (input == null)
                return false;

            // Each field counts as equal when both are null or when the values match. The
            // comparison is ordinal and case-sensitive for strings.
            return 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.RawString == input.RawString ||
                    (this.RawString != null &&
                    this.RawString.Equals(input.RawString))
                ) && 
                (
                    this.Address == input.Address ||
                    (this.Address != null &&
                    this.Address.Equals(input.Address))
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
            // The hash is seed 41 times 59 plus each field's hash. For example, with only Name set
            // to a string hashing to 7, the result is 41*59+7 = 2426. Null fields are skipped and
            // leave the running value unchanged.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.RawString != null)
                    hashCode = hashCode * 59 + this.RawString.GetHashCode();
                if (this.Address != null)
                    hashCode = hashCode * 59 + this.Address.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) object</returns>
        public override string ToString()
        {
        
            var sb = new StringBuilder();
            sb.Append("Name: ").Append(Name).Append(", ");
            sb.Append("RawString: ").Append(RawString).Append(", ");
            // The output is not JSON despite the summary, and unknown fields are omitted. A null
            // value appends nothing, so it prints as an empty slot.
            sb.Append("Address: ").Append(Address);
            
            return sb.ToString();
        }

        /// <summary>
        /// Validates the object
        /// </summary>
        /// <returns>Validation results</returns>
        virtual public IEnumerable<IValidationResult> Validate()
        { 
            // No constraints are declared, so this always yields an empty sequence.
            yield break;
        }
        private Object __extensionData;
        private bool _extensionDataSet;

        public Object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(Object extensionData)
        {
            // This is a one-shot setter. A second call throws even when passing null or the same
            // object, so callers cannot replace data that has already been stored.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
    /// <summary>
    /// JSON wrapper for NsxTDnsQueryAnswer
    /// </summary>
    public class NsxTDnsQueryAnswerJsonWrapper : NsxTDnsQueryAnswer, IJsonWrapper, IEquatable<NsxTDnsQueryAnswer>
    {
        /// <summary>
        /// The text is kept exactly as given, and every JSON-related member returns or compares
        /// this text instead of any property values.
        /// </summary>
        private readonly string _jsonString;

        public NsxTDnsQueryAnswerJsonWrapper(string jsonString)
        : base() {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        public new string Name {
            // Only access typed as the wrapper throws. Access through a NsxTDnsQueryAnswer
            // reference reaches the base virtual property instead, because "new" hides the member
            // rather than overriding it.
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets RawString
        /// </summary>
        public new string RawString {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets Address
        /// </summary>
        public new string Address {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        override public string ToJson()
        {
            // The text is returned without any parsing or reformatting, and it may be null if the
            // wrapper was built with null.
            return _jsonString;
        }
        /// <summary>
        /// Returns JSON string
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public string GetJson()
        {
            return _jsonString;
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as NsxTDnsQueryAnswer);
        }

        /// <summary>
        /// Returns true if NsxTDnsQueryAnswer instances are equal
        /// </summary>
        /// <param name="input">Instance of NsxTDnsQueryAnswer to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NsxTDnsQueryAnswer input) {
            if (input == null)
                return false;

            
            // A plain model produces indented output, so it matches only text with the same
            // formatting and property order.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        /// <summary>
        /// Validates the object
        /// </summary>
        /// <returns>Validation results</returns>
        override public IEnumerable<IValidationResult> Validate()
        { 
            yield break;
        }

    }
}
