using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using System.Text;
using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{

    // Disable the warning for unused variables for parameter validation.
    #pragma warning disable 0219

    /// <summary>
    /// Abstract base type for all 'Filter' widget configurations.
    /// </summary>
    /// <remarks>
    /// Derived types include CustomFilterWidgetConfiguration and DropdownFilterWidgetConfiguration.
    /// </remarks>
    [DataContract(Name = "FilterWidgetConfiguration")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    [JsonSubtypes.KnownSubType(typeof(CustomFilterWidgetConfiguration), "CustomFilterWidgetConfiguration")]
    [JsonSubtypes.KnownSubType(typeof(DropdownFilterWidgetConfiguration), "DropdownFilterWidgetConfiguration")]
    [JsonSubtypes.KnownSubType(typeof(TimeRangeDropdownFilterWidgetConfiguration), "TimeRangeDropdownFilterWidgetConfiguration")]
    public class FilterWidgetConfiguration : WidgetConfiguration, IExtensionData, IEquatable<FilterWidgetConfiguration>, IValidatableObject
    {
        /// <summary>
        /// Alias follows the same set-flag rule, so only an alias that was assigned is sent.
        /// </summary>
        private string _Alias;
        private bool _flagAlias;

        /// <summary>
        /// Initializes a new instance of the <see cref="FilterWidgetConfiguration" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public FilterWidgetConfiguration()
        { }

        /// <summary>
        /// Widget alias
        /// </summary>
        /// <value>Widget alias</value>
        [DataMember(Name = "alias", EmitDefaultValue = true)]
        public virtual string Alias 
        { 
            get 
            {
                return this._Alias;
            }
            set 
            {
                this._Alias = value;
                this._flagAlias = true;
            }
        }
        /// <summary>
        /// Indicates whether to serialize Alias
        /// Used to handle partial property
        /// </summary>
        public bool ShouldSerializeAlias()
        {
            return this._flagAlias;
        }

        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets the additional properties of this model, if any
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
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
            // The converter on this type picks the subtype from resource_type when reading, and
            // ToJson uses the runtime type, so subtype members are written as well.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as FilterWidgetConfiguration);
        }

        /// <summary>
        /// Returns true if FilterWidgetConfiguration instances are equal
        /// </summary>
        /// <param name="input">Instance of FilterWidgetConfiguration to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FilterWidgetConfiguration input)
        {
            if (input == null)
                return false;

            // The base comparison runs first, so the WidgetConfiguration members must match as
            // well as Alias.
            return 
                base.Equals(input) && 
                (
                    this.Alias == input.Alias ||
                    (this.Alias != null &&
                    this.Alias.Equals(input.Alias))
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
                // Starting from the base hash keeps the WidgetConfiguration members in the hash,
                // in line with Equals.
                int hash = base.GetHashCode();
                    if (this.Alias != null)
                    hash = hash * 59 + this.Alias.GetHashCode();
                    if (this.AdditionalProperties != null)
                    hash = hash * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hash;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Base messages are passed through first; this type adds no rule of its own.
            foreach (var x in base.Validate())
            {
                yield return x;
            }
            yield break;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Only Alias is shown; members from the base type are not included in this text.
            sb.Append("Alias: ").Append(Alias);
            return sb.ToString();
        }

        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

    }

    // Disable the warning for unused variables for parameter validation.
#pragma warning restore 0219

    /// <summary>
    /// A FilterWidgetConfigurationJsonWrapper class which wraps the FilterWidgetConfiguration object
    /// </summary>
    public class FilterWidgetConfigurationJsonWrapper : FilterWidgetConfiguration, IJsonWrapper, IEquatable<FilterWidgetConfiguration>
    {
        private readonly string _jsonString;

        public FilterWidgetConfigurationJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// As in the other wrapper, this hides Alias with new, so the throw is reached only through
        /// a wrapper reference.
        /// </summary>
        public string Alias
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Gets the properties of this Json wrapper
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as FilterWidgetConfiguration);
        }

        /// <summary>
        /// Returns true if FilterWidgetConfigurationJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of FilterWidgetConfigurationJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FilterWidgetConfiguration input)
        {
            if (input == null)
                return false;

            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0 ? true : false;    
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
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
