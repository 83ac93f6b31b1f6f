
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// NamedUnitValue
    /// </summary>
    [DataContract(Name = "NamedUnitValue")]
    public class NamedUnitValue : IExtensionData, IEquatable<NamedUnitValue>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Key
        /// </summary>
        [DataMember(Name="key", EmitDefaultValue=true)]
        public virtual RunScenarioDetails? Key
        {
            get { return _Key;}
            set
            {
                _Key = value;
                // The flag is set even when null is assigned, so an explicit null key is
                // serialized while an unset key is omitted.
                _flagKey = true;
            }
        }

        /// <summary>
        /// ShouldSerializeKey
        /// </summary>
        public bool ShouldSerializeKey()
        {
            // Newtonsoft.Json finds ShouldSerializeKey by its name; returning false leaves "key"
            // out of the payload altogether.
            return _flagKey;
        }

        private RunScenarioDetails? _Key;
        private bool _flagKey;

        /// <summary>
        /// Gets or Sets Description
        /// </summary>
        [DataMember(Name="description", EmitDefaultValue=true)]
        public virtual string Description
        {
            get { return _Description;}
            set
            {
                _Description = value;
                // As with Key, assigning any value, null included, switches on serialization of
                // "description".
                _flagDescription = true;
            }
        }

        /// <summary>
        /// ShouldSerializeDescription
        /// </summary>
        public bool ShouldSerializeDescription()
        {
            return _flagDescription;
        }

        private string _Description;
        private bool _flagDescription;

        /// <summary>
        /// Gets or Sets Unit
        /// </summary>
        [DataMember(Name="unit", EmitDefaultValue=true)]
        public virtual string Unit
        {
            get { return _Unit;}
            set
            {
                _Unit = value;
                // Assigning any value, null included, makes "unit" appear in the output.
                _flagUnit = true;
            }
        }

        /// <summary>
        /// ShouldSerializeUnit
        /// </summary>
        public bool ShouldSerializeUnit()
        {
            return _flagUnit;
        }

        private string _Unit;
        private bool _flagUnit;

        /// <summary>
        /// Gets or Sets Value
        /// </summary>
        [DataMember(Name="value", EmitDefaultValue=true)]
        public virtual string Value
        {
            get { return _Value;}
            set
            {
                _Value = value;
                // Assigning any value, null included, makes "value" appear in the output.
                _flagValue = true;
            }
        }

        /// <summary>
        /// ShouldSerializeValue
        /// </summary>
        public bool ShouldSerializeValue()
        {
            return _flagValue;
        }

        private string _Value;
        private bool _flagValue;

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties 
        { 
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The expando is built on first read and cached; it is null when the JSON had
                    // no unknown members.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        } 
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonConstructorAttribute]
        public NamedUnitValue() { }

        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as NamedUnitValue);
        }

        /// <summary>
        /// Returns true if NamedUnitValue instances are equal
        /// </summary>
        /// <param name="input">Instance of NamedUnitValue to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NamedUnitValue input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.Description == input.Description ||
                    (this.Description != null && this.Description.Equals(input.Description))
                ) && 
                (
                    this.Key == input.Key ||
                    (this.Key != null && this.Key.Equals(input.Key))
                ) && 
                (
                    this.Unit == input.Unit ||
                    (this.Unit != null && this.Unit.Equals(input.Unit))
                ) && 
                (
                    this.Value == input.Value ||
                    (this.Value != null && this.Value.Equals(input.Value))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                        JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starting from 41 and folding each field as hash*59+fieldHash; for example, with
            // Description alone set to a string whose hash is 7, the hash becomes 41*59+7 = 2426
            // before the Key step.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Description != null)
                    hashCode = hashCode * 59 + this.Description.GetHashCode();
                // A nullable struct's GetHashCode returns 0 when it has no value, so this needs no
                // null check, unlike the reference-type fields around it.
                hashCode = hashCode * 59 + this.Key.GetHashCode();
                if (this.Unit != null)
                    hashCode = hashCode * 59 + this.Unit.GetHashCode();
                if (this.Value != null)
                    hashCode = hashCode * 59 + this.Value.GetHashCode();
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
            sb.Append("Description: ").Append(Description).Append(", ");
            // An unset Key appends nothing, giving "Key: , ".
            sb.Append("Key: ").Append(Key).Append(", ");
            sb.Append("Unit: ").Append(Unit).Append(", ");
            sb.Append("Value: ").Append(Value);
            return sb.ToString();
        }

        /// <summary>
        /// Returns the list of <see cref="IValidationResult"/> objects containing the validation results
        /// of all properties in the current model.
        /// </summary>
        /// <returns>An enumerable list of <see cref="IValidationResult"/> objects resulting from validation of properties.</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No checks are done, so any combination of null fields passes.
            yield break;
        }

        #region OpenAPI Model Support code
        /// <summary>
        /// Getter of __extensionData for IExtensionData interface
        /// </summary>
        public object GetExtensionData() => __extensionData;

        /// <summary>
        /// Setter of __extensionData for IExtensionData interface.
        /// __extensionData is set by generated deserializer
        /// </summary>
        /// <exception cref="NotSupportedException">
        /// Throws NotSupportedException if set is called more than once.
        /// set is meant to be called only once by the deserializer
        /// </exception>
        /// <param name="extensionData"></param>
        public void SetExtensionData(object extensionData)
        {
            // The setter can be called only once; any later call throws and leaves the stored data
            // as it was.
            if(_extensionDataSet){
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet;
        #endregion
    }
    public class NamedUnitValueJsonWrapper : NamedUnitValue, IJsonWrapper, IEquatable<NamedUnitValue>
    {
        private readonly string _jsonString;
        /// <summary>
        /// Key is hidden with new, so it throws only when reached through the wrapper type; through
        /// a NamedUnitValue reference, as in the base Equals and ToString, the unset base value is
        /// read.
        /// </summary>
        public new RunScenarioDetails? Key 
        { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public NamedUnitValueJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// This is new and not an override, so it hides the base property only when the static type
        /// is the wrapper; the base Description stays reachable and unset.
        /// </summary>
        public new string Description
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string Unit
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string Value
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string ToJson() => _jsonString;

        public string GetJson() => _jsonString;

        public override bool Equals(object input)
        {
            return this.Equals(input as NamedUnitValue);
        }

        public bool Equals(NamedUnitValue input)
        {
            if (input == null)
            {
                return false;
            }

            // Equality depends only on the text against the other side's ToJson; a typed instance
            // serializes with indentation, so formatting differences make the result false.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped JSON is never parsed, so no validation results are ever produced.
            yield break;
        }
    }
}
