using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{

    // Disable the warning for unused variables for parameter validation.
    #pragma warning disable 0219

    /// <summary>
    /// Filter criteria for listing entities
    /// </summary>
    /// <remarks>
    /// Use this schema to define the criteria for selecting objects of a particular type.  At a minimum, you must be specify the object type in the object_type property. You can specify constraints on object property values by specifying field_names, value and case_sensitive.  The configuration returned as the Search result will match all the constraints specified here. You can also optionally specify relationship with other object types.
    /// </remarks>
    [DataContract(Name = "FilterRequest")]
    public class FilterRequest : IExtensionData, IEquatable<FilterRequest>, IValidatableObject
    {
        /// <summary>
        /// Each property pairs a backing field with a flag, and the flag records that the setter
        /// ran, even with null, so an explicit null is sent while a property never assigned is left
        /// out.
        /// </summary>
        private string _FieldNames;
        private bool _flagFieldNames;
        private string _Value;
        private bool _flagValue;
        private bool? _CaseSensitive;
        private bool _flagCaseSensitive;

        /// <summary>
        /// Initializes a new instance of the <see cref="FilterRequest" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public FilterRequest()
        { }

        /// <summary>
        /// Names of fields in the object type in the path.
        /// </summary>
        /// <value>Names of fields in the object type in the path.</value>
        [DataMember(Name = "field_names", IsRequired = true, EmitDefaultValue = true)]
        public virtual string FieldNames 
        { 
            get 
            {
                return this._FieldNames;
            }
            set 
            {
                this._FieldNames = value;
                // Setting the flag here is what makes ShouldSerializeFieldNames return true;
                // assigning _FieldNames directly would leave the field out of the JSON.
                this._flagFieldNames = true;
            }
        }
        /// <summary>
        /// Indicates whether to serialize FieldNames
        /// Used to handle partial property
        /// </summary>
        public bool ShouldSerializeFieldNames()
        {
            // Newtonsoft.Json calls ShouldSerialize methods by naming convention, so renaming the
            // property without renaming this method stops the omission of unset fields.
            return this._flagFieldNames;
        }
        /// <summary>
        /// String value of field_name
        /// </summary>
        /// <value>String value of field_name</value>
        [DataMember(Name = "value", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Value 
        { 
            get 
            {
                return this._Value;
            }
            set 
            {
                this._Value = value;
                this._flagValue = true;
            }
        }
        /// <summary>
        /// Indicates whether to serialize Value
        /// Used to handle partial property
        /// </summary>
        public bool ShouldSerializeValue()
        {
            return this._flagValue;
        }
        /// <summary>
        /// Whether string comparision should be sensitive to case
        /// </summary>
        /// <value>Whether string comparision should be sensitive to case</value>
        [DataMember(Name = "case_sensitive", EmitDefaultValue = true)]
        public virtual bool? CaseSensitive 
        { 
            get 
            {
                return this._CaseSensitive;
            }
            set 
            {
                this._CaseSensitive = value;
                // Assigning null still sets the flag, so case_sensitive is written as null rather
                // than left out.
                this._flagCaseSensitive = true;
            }
        }
        /// <summary>
        /// Indicates whether to serialize CaseSensitive
        /// Used to handle partial property
        /// </summary>
        public bool ShouldSerializeCaseSensitive()
        {
            return this._flagCaseSensitive;
        }

        /// <summary>
        /// Newtonsoft.Json fills this field with every JSON member that matches no property, and
        /// writes them back out on serialization, so unknown fields survive a round trip.
        /// </summary>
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
                    // The ExpandoObject is built once and cached; later changes to
                    // _jsonExtensionData are not seen, and with no extra members this stays null
                    // and is rebuilt on each call.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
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
            return this.Equals(input as FilterRequest);
        }

        /// <summary>
        /// Returns true if FilterRequest instances are equal
        /// </summary>
        /// <param name="input">Instance of FilterRequest to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FilterRequest input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.FieldNames == input.FieldNames ||
                    (this.FieldNames != null &&
                    this.FieldNames.Equals(input.FieldNames))
                ) && 
                (
                    this.Value == input.Value ||
                    (this.Value != null &&
                    this.Value.Equals(input.Value))
                ) && 
                (
                    this.CaseSensitive == input.CaseSensitive ||
                    (this.CaseSensitive != null &&
                    this.CaseSensitive.Equals(input.CaseSensitive))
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
                // For example, with only FieldNames set the hash is 41 * 59 +
                // FieldNames.GetHashCode(); a null string adds nothing, while CaseSensitive always
                // adds a term because a null bool? hashes to zero.
                int hash = 41;
                    if (this.FieldNames != null)
                    hash = hash * 59 + this.FieldNames.GetHashCode();
                    if (this.Value != null)
                    hash = hash * 59 + this.Value.GetHashCode();
                    hash = hash * 59 + this.CaseSensitive.GetHashCode();
                    if (this.AdditionalProperties != null)
                    hash = hash * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hash;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("FieldNames: ").Append(FieldNames).Append(", ");
            sb.Append("Value: ").Append(Value).Append(", ");
            sb.Append("CaseSensitive: ").Append(CaseSensitive);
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
            // The extension data may be set once only; a second call throws, so code must not set
            // it again after deserialization.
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
    /// A FilterRequestJsonWrapper class which wraps the FilterRequest object
    /// </summary>
    public class FilterRequestJsonWrapper : FilterRequest, IJsonWrapper, IEquatable<FilterRequest>
    {
        private readonly string _jsonString;

        public FilterRequestJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// These members use new, not override, so the throwing accessors are reached only through
        /// a FilterRequestJsonWrapper reference; through a FilterRequest reference the base
        /// properties are used.
        /// </summary>
        public string FieldNames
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

        public string Value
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

        public bool? CaseSensitive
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
            return this.Equals(input as FilterRequest);
        }

        /// <summary>
        /// Returns true if FilterRequestJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of FilterRequestJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FilterRequest input)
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
