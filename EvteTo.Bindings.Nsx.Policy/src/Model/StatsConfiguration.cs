using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Statistics Configuration
    /// </summary>
    [DataContract(Name = "StatsConfiguration")]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "resource_type")]
    public class StatsConfiguration : WidgetConfiguration, IExtensionData, IEquatable<StatsConfiguration>, IValidatableObject
    {
        /// <summary>
        /// Defines SubType
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum SubTypeEnum
        {
            /// <summary>
            /// Enum COMPACT for value: COMPACT
            /// </summary>
            [EnumMember(Value = "COMPACT")]
            COMPACT = 1
        }

        /// <summary>
        /// Widget only types.
        /// </summary>
        /// <value>Widget only types.</value>
        [DataMember(Name = "sub_type", EmitDefaultValue = true)]
        public virtual SubTypeEnum? SubType {
            get {
                return _SubType;
            }
            set {
                // Setting the value also marks it as set, even when the value is null. An explicit
                // null is then written as "sub_type": null, while a value that was never set is
                // left out of the JSON.
                _SubType = value;
                _flagSubType = true;
            }
        }

        private System.Nullable<SubTypeEnum> _SubType;
        private bool _flagSubType;

        /// <summary>
        /// Returns whether SubType should be serialized, that is whether it has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSubType()
        {
            // Newtonsoft.Json calls ShouldSerializeX by naming convention. Returning false leaves
            // the property out of the output entirely.
            return _flagSubType;
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="StatsConfiguration" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public StatsConfiguration() : base()
        {
        }

        /// <summary>
        /// Gets or Sets Navigation
        /// </summary>
        [DataMember(Name = "navigation", EmitDefaultValue = true)]
        public virtual string Navigation {
            get {
                return _Navigation;
            }
            set {
                _Navigation = value;
                _flagNavigation = true;
            }
        }
        private string _Navigation;
        private bool _flagNavigation;

        /// <summary>
        /// Returns whether Navigation should be serialized, that is whether it has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeNavigation()
        {
            return _flagNavigation;
        }

        /// <summary>
        /// Gets or Sets Stat
        /// </summary>
        [DataMember(Name = "stat", EmitDefaultValue = true)]
        public virtual StatItem Stat {
            get {
                return _Stat;
            }
            set {
                _Stat = value;
                _flagStat = true;
            }
        }
        private StatItem _Stat;
        private bool _flagStat;

        /// <summary>
        /// Returns whether Stat should be serialized, that is whether it has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeStat()
        {
            return _flagStat;
        }

        /// <summary>
        /// The properties of each section contain data that can be used to compose donut chart sections and centers.
        /// </summary>
        /// <value>The properties of each section contain data that can be used to compose donut chart sections and centers.</value>
        [DataMember(Name = "sections", EmitDefaultValue = true)]
        public virtual List<DonutSection> Sections {
            get {
                return _Sections;
            }
            set {
                _Sections = value;
                _flagSections = true;
            }
        }
        private System.Collections.Generic.List<DonutSection> _Sections;
        private bool _flagSections;

        /// <summary>
        /// Returns whether Sections should be serialized, that is whether it has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSections()
        {
            return _flagSections;
        }

        /// <summary>
        /// Gets or Sets Label
        /// </summary>
        [DataMember(Name = "label", EmitDefaultValue = true)]
        public virtual Label Label {
            get {
                return _Label;
            }
            set {
                _Label = value;
                _flagLabel = true;
            }
        }
        private Label _Label;
        private bool _flagLabel;

        /// <summary>
        /// Returns whether Label should be serialized, that is whether it has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeLabel()
        {
            return _flagLabel;
        }
        /// <summary>
        /// Newtonsoft.Json puts JSON properties that match no member into this field on read and
        /// writes them back on write, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData] private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Gets the additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The ExpandoObject is built once, on first access, and then reused. It is null
                // when the JSON had no extra properties.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // The output is indented and includes only the properties whose ShouldSerialize method
            // returns true.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A value that is not a StatsConfiguration becomes null here, so the typed Equals
            // returns false for it.
            return Equals(input as StatsConfiguration);
        }

        /// <summary>
        /// Returns true if StatsConfiguration instances are equal
        /// </summary>
        /// <param name="input">Instance of StatsConfiguration to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(StatsConfiguration input)
        {
            if (input == null)
                return false;

            // The base comparison runs first and is repeated before each field. Any difference in
            // the WidgetConfiguration part makes the result false before the fields here are
            // compared.
            return base.Equals(input) && 
                (
                    Navigation == input.Navigation ||
                    (Navigation != null &&
                    Navigation.Equals(input.Navigation))
                ) && base.Equals(input) && 
                (
                    Stat == input.Stat ||
                    (Stat != null &&
                    Stat.Equals(input.Stat))
                ) && base.Equals(input) && 
                (
                    SubType == input.SubType ||
                    (SubType != null &&
                    SubType.Equals(input.SubType))
                ) && base.Equals(input) && 
                (
                    Sections == input.Sections ||
                    (Sections != null &&
                    input.Sections != null &&
                    Sections.SequenceEqual(input.Sections))
                ) && base.Equals(input) && 
                (
                    Label == input.Label ||
                    (Label != null &&
                    Label.Equals(input.Label))
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash starts from the base hash and folds in each field as hash * 59 + fieldHash.
            // For example, a base hash of 41 and a Navigation hash of h give 2419 + h after the
            // first step. Null reference fields are skipped.
            int hashCode = base.GetHashCode();
                if (Navigation != null)
                    hashCode = hashCode * 59 + Navigation.GetHashCode();
                if (Stat != null)
                    hashCode = hashCode * 59 + Stat.GetHashCode();
                    // A nullable enum's GetHashCode returns 0 when it has no value, so SubType
                    // needs no null check here.
                    hashCode = hashCode * 59 + SubType.GetHashCode();
                if (Sections != null)
                    foreach (var item in Sections)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (Label != null)
                    hashCode = hashCode * 59 + Label.GetHashCode();
                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
        }

        /// <summary>
        /// To String
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Navigation: ").Append(Navigation).Append(", ");
            sb.Append("Stat: ").Append(Stat).Append(", ");
            sb.Append("SubType: ").Append(SubType).Append(", ");
            // Appending a List writes its type name, not the sections it holds.
            sb.Append("Sections: ").Append(Sections).Append(", ");
            sb.Append("Label: ").Append(Label);
            return sb.ToString();
        }

        /// <summary>
        /// Validates the current instance.
        /// </summary>
        /// <returns>Enumerable of IValidateResult instances representing the different validation results.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Validation results from the base class come out first, followed by the results for
            // this class.
            foreach (var validationResult in base.Validate())
            {
                yield return validationResult;
            }

            // Navigation (string) string maxLength
            if(this._flagNavigation && this.Navigation != null && this.Navigation.Length > 1024)
            {
                yield return new ValidationResult("Invalid value for Navigation, length must be less than 1024.", new [] { "Navigation" });
            }
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        private bool _extensionDataSet = false;
        private Object __extensionData;
        public void SetExtensionData(object extensionData)
        {
            // Extension data can be stored only once. A second call throws, so the first value is
            // never replaced.
            if(_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }

    }

    /// <summary>
    /// Wraps a raw JSON string in place of a parsed StatsConfiguration. ToJson and GetJson return
    /// that string exactly as it was given.
    /// </summary>
    public class StatsConfigurationJsonWrapper : StatsConfiguration, IJsonWrapper, IEquatable<StatsConfiguration>
    {
        private readonly string _jsonString;
        public new System.Nullable<SubTypeEnum> SubType {
            get {
                // Every access to SubType through this type throws, whether reading or writing.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        public StatsConfigurationJsonWrapper(string jsonString) : base() {
            _jsonString = jsonString;
        }

        /// <summary>
        /// These members use no override, so they hide the base properties. Code holding a
        /// StatsConfiguration reference reaches the base property, not this one that throws.
        /// </summary>
        public string Navigation {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public StatItem Stat {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public List<DonutSection> Sections {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public Label Label {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as StatsConfiguration);
        }

        public bool Equals(StatsConfiguration input)
        {
            if (input == null)
            {
                return false;
            }

            // A plain StatsConfiguration is serialized with indentation first, so a difference
            // in whitespace alone makes the two unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // A wrapped string is never validated, and this also skips the base checks.
            yield break;
        }


    }

}
