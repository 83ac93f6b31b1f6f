using Newtonsoft.Json.Converters;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using Newtonsoft.Json.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using JsonSubTypes;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Condition with String value to filter resource properties
    /// </summary>
    [DataContract(Name = "string-property-condition")]
    [JsonConverter(typeof(JsonSubtypes), "type")]
    public class StringPropertyCondition : PropertyCondition,IExtensionData, IEquatable<StringPropertyCondition>, IValidatableObject
    {
        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="StringPropertyCondition" /> class.
        /// </summary>
        [JsonConstructor]
        public StringPropertyCondition()
        {
        }
        #endregion Constructors

        #region Properties

        /// <summary>
        /// Value that can be checkd with property to filter resources
        /// </summary>
        /// <value>Value that can be checkd with property to filter resources</value>
        
        [DataMember(Name="stringValue", EmitDefaultValue=true)]
        public virtual string StringValue
        {
            get
            {
                return _StringValue;
            }
            set
            {
                _StringValue = value;
                // Assignment, even of null, sets the flag that puts "stringValue" into the output.
                _flagStringValue = true;
            }
        }
        private string _StringValue;
        private bool _flagStringValue;

        /// <summary>
        /// Returns true if StringValue has been set and should be serialized.
        /// </summary>
        /// <returns>true if StringValue has been set (boolean)</returns>
        public bool ShouldSerializeStringValue()
        {
            // Newtonsoft.Json calls ShouldSerializeStringValue by naming convention; an unassigned
            // StringValue is left out of the JSON.
            return _flagStringValue;
        }
        #endregion Properties

        #region JsonExtensionData
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (this._jsonExtensionExpandoObject == null)
                {
                    // Built lazily on first read and then cached; stays null, and is retried on
                    // each read, when no unknown members were deserialized.
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            }
        }

        #endregion JsonExtensionData
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        
        public override string ToJson()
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
            return this.Equals(input as StringPropertyCondition);
        }

        /// <summary>
        /// Returns true if StringPropertyCondition instances are equal
        /// </summary>
        /// <param name="input">Instance of StringPropertyCondition to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(StringPropertyCondition input)
        {
            if (input == null)
            {
                return false;
            }
            // Base PropertyCondition equality is checked first.
            return 
                base.Equals(input) && 
                (
                    this.StringValue == input.StringValue ||
                    (this.StringValue != null &&
                    this.StringValue.Equals(input.StringValue))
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
            unchecked // Overflow is fine, just wrap
            {
                // Starts from the PropertyCondition hash so that the base members take part; a
                // null StringValue adds nothing.
                int hashCode = base.GetHashCode();
                if (this.StringValue != null)
                    hashCode = hashCode * 59 + this.StringValue.GetHashCode();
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
            // Only StringValue is printed; base-class members are not included.
            sb.Append("StringValue: ").Append(StringValue);
            return sb.ToString();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        
        public override IEnumerable<IValidationResult> Validate()
        {
            // No rules of its own are added; only the results from PropertyCondition.Validate are
            // passed through.
            foreach (var x in base.Validate())
            {
                yield return x;
            }
            yield break;
        }

        #region IExtensionData Support

        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        ///  Gets object that holds data that could not be mapped to current class.
        /// </summary>
        /// <remarks>
        ///  This object will be populated only after deserializing serialized content
        ///  of a derived class instance into its base class instance.
        ///  Otherwise this property will be null.
        /// </remarks>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        ///  Set object that holds data that could not be mapped to current class.
        /// </summary>
        /// <param name="extensionData">Object containing values for unmapped members.</param>
        /// <remarks>
        ///  This method will only set the values that could not be mapped to current class
        ///  during deserialization of derived class instance into current instance in inheritance
        ///  hierarchy. You must invoke <see cref="StringPropertyCondition.GetExtensionData"/> on inheriting instance
        ///  to obtain such values.
        /// </remarks>
        public void SetExtensionData(object extensionData)
        {
            // One-time setter: later calls throw, so the value seen by GetExtensionData cannot be
            // replaced.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        #endregion
    }
}
