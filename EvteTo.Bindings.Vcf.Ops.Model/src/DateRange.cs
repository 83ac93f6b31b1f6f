using System.Text;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using System;
using System.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Vcf.Ops.Model {
    /// <summary>
    /// Model for a span between two epoch-millisecond timestamps. Both fields are marked required,
    /// but nothing here checks that Start is before End.
    /// </summary>
    [DataContract(Name = "date-range")]
    public class DateRange : IExtensionData, IEquatable<DateRange>, IValidatableObject {

        /// <summary>
        /// Initializes a new instance of the <see cref="DateRange" /> class.
        /// </summary>
        [JsonConstructor]
        public DateRange() {
        }

        /// <summary>
        ///  UTC timestamp in milliseconds following the epoch seconds <seealso href="https://www.epochconverter.com/">https://www.epochconverter.com/</seealso>
        /// </summary>
        /// <value> UTC timestamp in milliseconds following the epoch seconds <seealso href="https://www.epochconverter.com/">https://www.epochconverter.com/</seealso></value>
        [DataMember(Name = "end", IsRequired = true, EmitDefaultValue = true)]
        public virtual long End {
            get {
                return _End;
            }
            set {
                // The flag records that the value was assigned, so even an explicit 0 is
                // serialized while an untouched End is left out.
                _End = value;
                _flagEnd = true;
            }
        }

        /// <summary>
        /// Returns true if End has been set and should be serialized.
        /// </summary>
        /// <returns>Whether End has been set (boolean)</returns>
        public bool ShouldSerializeEnd() {
            // Json.NET calls this by naming convention, so End appears in JSON only after it has
            // been assigned or read from JSON.
            return _flagEnd;
        }
        private long _End;
        private bool _flagEnd;

        /// <summary>
        ///  UTC timestamp in milliseconds following the epoch seconds <seealso href="https://www.epochconverter.com/">https://www.epochconverter.com/</seealso>
        /// </summary>
        /// <value> UTC timestamp in milliseconds following the epoch seconds <seealso href="https://www.epochconverter.com/">https://www.epochconverter.com/</seealso></value>
        [DataMember(Name = "start", IsRequired = true, EmitDefaultValue = true)]
        public virtual long Start {
            get {
                return _Start;
            }
            set {
                // Assigning marks Start as present. A default 0 and a deliberately set 0 differ
                // only by this flag.
                _Start = value;
                _flagStart = true;
            }
        }

        /// <summary>
        /// Returns true if Start has been set and should be serialized.
        /// </summary>
        /// <returns>Whether Start has been set (boolean)</returns>
        public bool ShouldSerializeStart() {
            return _flagStart;
        }
        private long _Start;
        private bool _flagStart;
        /// <summary>
        /// Json.NET stores any JSON property that matches no member here, so unknown fields survive
        /// a read and are written back.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Gets the AdditionalProperties
        /// </summary>
        /// <value>Returns value of undefined properties received from backend</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // The conversion runs once and is cached. Extension data added after the first
                // read is not reflected in the cached object.
                if (_jsonExtensionExpandoObject == null) {
                    // When no unknown properties were received this stays null, and it is
                    // converted again on the next access.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Create Json string for this instance
        /// </summary>
        /// <returns>DateRange in Json format</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return Equals(input as DateRange);
        }

        /// <summary>
        /// Returns true if DateRange instances are equal
        /// </summary>
        /// <param name="input">Instance of DateRange to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DateRange input) {
            if (input == null) {
                return false;
            }
            return (this.End == input.End || (this.End != null && this.End.Equals(input.End))) && (this.Start == input.Start || (this.Start != null && this.Start.Equals(input.Start))) && JToken.DeepEquals(_jsonExtensionData, input._jsonExtensionData);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
                // The hash starts at 41 and mixes each field by multiplying by 59. The arithmetic
                // wraps on overflow because the project does not use checked context by default.
                int hashCode = 41;
                    hashCode = (hashCode * 59) + this.End.GetHashCode();
                    hashCode = (hashCode * 59) + this.Start.GetHashCode();
                // Extension data adds to the hash only when present, matching the null case in
                // Equals.
                if (AdditionalProperties != null) {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            // Extension data is left out of the text form.
            sb.Append("End: " + End + ", ");
            sb.Append("Start: " + Start);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        virtual public IEnumerable<IValidationResult> Validate() {
            // No range rules are defined for the timestamps, so this never yields a result.
            yield break;
        }

        //Additional properties
        /// <summary>
        /// Gets all the extension data
        /// </summary>
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// Sets all the extension data
        /// </summary>
        public void SetExtensionData(object extensionData) {
            // The extension data can be assigned only once. A second call throws, so callers other
            // than the deserializer must not set it first.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;

    }

    /// <summary>
    /// Custom JsonWrapper inherited from base class Wraps a Json string of a DateRange ToJson and
    /// GetJson return the wrapped string; the property accessors are not supported Equality
    /// compares the wrapped string with the Json of the other instance.
    /// </summary>
    public class DateRangeJsonWrapper : DateRange, IJsonWrapper, IEquatable<DateRange> {
        /// <summary>
        /// The raw JSON is held as given and is not parsed or checked.
        /// </summary>
        private readonly string _jsonString;
        public DateRangeJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// This hides the base property instead of overriding it. Code that holds the object typed
        /// as DateRange still reaches the base getter, which does not throw.
        /// </summary>
        public long End {
                get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
                set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public long Start {
                get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
                set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// The wrapped string is returned unchanged, so its formatting can differ from that of the
        /// base ToJson.
        /// </summary>
        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        public override bool Equals(object input) {
            return Equals(input as DateRange);
        }

        public bool Equals(DateRange input) {
            if (input == null) {
                return false;
            }
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }

}
