using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Each property keeps a flag set by its setter; only assigned properties are written to JSON,
    /// so an unset property is omitted rather than sent as null or default.
    /// </summary>
    [DataContract(Name = "AggregatedFeatureStateDetails")]
    public class AggregatedFeatureStateDetails: IExtensionData, IEquatable<AggregatedFeatureStateDetails>, IValidatableObject
    {
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StateEnum
        {
            /// <summary>
            /// Enum INCOMPATIBLE for value: INCOMPATIBLE
            /// </summary>
            [EnumMember(Value = "INCOMPATIBLE")]
            INCOMPATIBLE = 1,
            
            /// <summary>
            /// Enum DISABLEDANDUNLICENSED for value: DISABLED_AND_UNLICENSED
            /// </summary>
            [EnumMember(Value = "DISABLED_AND_UNLICENSED")]
            DISABLEDANDUNLICENSED = 2,
            
            /// <summary>
            /// Enum ENABLEDONLY for value: ENABLED_ONLY
            /// </summary>
            [EnumMember(Value = "ENABLED_ONLY")]
            ENABLEDONLY = 3,
            
            /// <summary>
            /// Enum LICENSEDONLY for value: LICENSED_ONLY
            /// </summary>
            [EnumMember(Value = "LICENSED_ONLY")]
            LICENSEDONLY = 4,
            
            /// <summary>
            /// Enum ENABLEDANDLICENSED for value: ENABLED_AND_LICENSED
            /// </summary>
            [EnumMember(Value = "ENABLED_AND_LICENSED")]
            ENABLEDANDLICENSED = 5
        }

        /// <summary>
        /// The flag separates "never set" from "set to default", since the enum's zero value
        /// matches none of the members.
        /// </summary>
        private StateEnum _State;
        private bool _flagState;

        /// <summary>
        /// Gets or Sets State
        /// </summary>
        [DataMember(Name = "state", IsRequired = true, EmitDefaultValue = true)]
        public virtual StateEnum State
        {
            get { return _State; }
            set
            {
                _State = value;
                _flagState = true;
            }
        }

        /// <summary>
        /// Json.NET calls ShouldSerializeX by naming convention; renaming the property or this
        /// method breaks that pairing.
        /// </summary>
        public bool ShouldSerializeState()
        {
            return _flagState;
        }
        

        /// <summary>
        /// Initializes a new instance of the <see cref="AggregatedFeatureStateDetails" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public AggregatedFeatureStateDetails() { }
        private List<string> _Attributes;
        private bool _flagAttributes;

        /// <summary>
        /// Gets or Sets Attributes
        /// </summary>
        [DataMember(Name = "attributes", EmitDefaultValue = true)]
        public virtual List<string> Attributes
        {
            get { return _Attributes; }
            set
            {
                // Assigning null still sets the flag, so the property is then written as an
                // explicit null.
                _Attributes = value;
                _flagAttributes = true;
            }
        }

        public bool ShouldSerializeAttributes()
        {
            return _flagAttributes;
        }
        private List<string> _Apis;
        private bool _flagApis;

        /// <summary>
        /// Gets or Sets Apis
        /// </summary>
        [DataMember(Name = "apis", EmitDefaultValue = true)]
        public virtual List<string> Apis
        {
            get { return _Apis; }
            set
            {
                _Apis = value;
                _flagApis = true;
            }
        }

        public bool ShouldSerializeApis()
        {
            return _flagApis;
        }
        private string _FeatureName;
        private bool _flagFeatureName;

        /// <summary>
        /// The feature name which is the name of the json spec files
        /// </summary>
        /// <value>The feature name which is the name of the json spec files</value>
        [DataMember(Name = "feature_name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string FeatureName
        {
            get { return _FeatureName; }
            set
            {
                _FeatureName = value;
                _flagFeatureName = true;
            }
        }

        public bool ShouldSerializeFeatureName()
        {
            return _flagFeatureName;
        }
        private List<string> _EnumValues;
        private bool _flagEnumValues;

        /// <summary>
        /// Gets or Sets EnumValues
        /// </summary>
        [DataMember(Name = "enum_values", EmitDefaultValue = true)]
        public virtual List<string> EnumValues
        {
            get { return _EnumValues; }
            set
            {
                _EnumValues = value;
                _flagEnumValues = true;
            }
        }

        public bool ShouldSerializeEnumValues()
        {
            return _flagEnumValues;
        }

        //This field is used to hold any additional attributes returned by REST backend which were not identified by API spec
        [JsonExtensionData] private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Converted once on first read and cached; changes made later to the JObject are not
        /// reflected.
        /// </summary>
        [JsonIgnore] public ExpandoObject AdditionalProperties => _jsonExtensionExpandoObject ??= _jsonExtensionData?.ToObject<ExpandoObject>();

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            if (input == null)
            {
                return false;
            }
            // The is-check keeps a non-matching type from reaching the typed overload as null.
            return input is AggregatedFeatureStateDetails && Equals(input as AggregatedFeatureStateDetails);
        }

        /// <summary>
        /// Returns true if AggregatedFeatureStateDetails instances are equal
        /// </summary>
        /// <param name="input">Instance of AggregatedFeatureStateDetails to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AggregatedFeatureStateDetails input)
        {
            if (input == null)
            return false;
            // Lists compare by element order, so the same items in a different order are unequal.
            return 
                (
                    this.Attributes == input.Attributes ||
                    this.Attributes != null &&
                    input.Attributes != null &&
                    this.Attributes.SequenceEqual(input.Attributes)
                ) && 
                (
                    this.Apis == input.Apis ||
                    this.Apis != null &&
                    input.Apis != null &&
                    this.Apis.SequenceEqual(input.Apis)
                ) && 
                (
                    this.FeatureName == input.FeatureName ||
                    (this.FeatureName != null &&
                    this.FeatureName.Equals(input.FeatureName))
                ) && 
                (
                    this.State == input.State ||
                    this.State.Equals(input.State)
                ) && 
                (
                    this.EnumValues == input.EnumValues ||
                    this.EnumValues != null &&
                    input.EnumValues != null &&
                    this.EnumValues.SequenceEqual(input.EnumValues)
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
            // Multiply-and-add over 41 and 59; for example, with only State set to 3 and an enum
            // hash equal to its value, the result is 41 * 59 + 3 = 2422.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                    if (this.Attributes != null)
                    foreach (var item in this.Attributes)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                    if (this.Apis != null)
                    foreach (var item in this.Apis)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                    if (this.FeatureName != null)
                    hashCode = hashCode * 59 + this.FeatureName.GetHashCode();
                    hashCode = hashCode * 59 + this.State.GetHashCode();
                    if (this.EnumValues != null)
                    foreach (var item in this.EnumValues)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                    if (AdditionalProperties != null)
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
            // Lists are appended through their ToString, which prints the type name rather than
            // the items.
            sb.Append("Attributes: ").Append(Attributes).Append(", ");
            sb.Append("Apis: ").Append(Apis).Append(", ");
            sb.Append("FeatureName: ").Append(FeatureName).Append(", ");
            sb.Append("State: ").Append(State).Append(", ");
            sb.Append("EnumValues: ").Append(EnumValues);

            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        private object __extensionData;

        private bool _extensionDataSet;

        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Only the first call is accepted; any later call throws, so the value stays as the
        /// deserializer left it.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet) throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

}
