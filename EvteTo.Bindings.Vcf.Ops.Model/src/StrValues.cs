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

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Array of string
    /// </summary>
    [DataContract(Name = "str-values")]
    public class StrValues : IExtensionData, IEquatable<StrValues>, IValidatableObject
    {
        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="StrValues" /> class.
        /// </summary>
        [JsonConstructor]
        public StrValues()
        {
        }
        #endregion Constructors

        #region Properties

        /// <summary>
        /// List of string values
        /// </summary>
        /// <value>List of string values</value>
        
        [DataMember(Name="values", EmitDefaultValue=true)]
        public virtual List<string> Values
        {
            get
            {
                return _Values;
            }
            set
            {
                _Values = value;
                // A list assigned here, even null, is marked for serialization; changing the list
                // later through Add does not affect the flag.
                _flagValues = true;
            }
        }
        private List<string> _Values;
        private bool _flagValues;

        /// <summary>
        /// Returns true if Values has been set and should be serialized.
        /// </summary>
        /// <returns>true if Values has been set (boolean)</returns>
        public bool ShouldSerializeValues()
        {
            // Newtonsoft.Json finds this method by naming convention and omits "values" until
            // Values is assigned.
            return _flagValues;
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
                    // Built once, on first read, and cached; stays null when no unknown JSON
                    // members were present.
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
            return this.Equals(input as StrValues);
        }

        /// <summary>
        /// Returns true if StrValues instances are equal
        /// </summary>
        /// <param name="input">Instance of StrValues to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(StrValues input)
        {
            if (input == null)
            {
                return false;
            }
            // Lists are compared element by element in order, so ["a","b"] and ["b","a"] are
            // unequal; a null list equals only another null list.
            return 
                (
                    this.Values == input.Values ||
                    this.Values != null &&
                    input.Values != null &&
                    this.Values.SequenceEqual(input.Values)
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
                int hashCode = 41;
                if (this.Values != null)
                    foreach (var item in this.Values)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
            // List<string>.ToString prints the type name, not the elements; a null list prints
            // nothing.
            sb.Append("Values: ").Append(Values?.ToString());
            return sb.ToString();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules apply to this type; derived types override this method to add their own
            // checks.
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
        ///  hierarchy. You must invoke <see cref="StrValues.GetExtensionData"/> on inheriting instance
        ///  to obtain such values.
        /// </remarks>
        public void SetExtensionData(object extensionData)
        {
            // The first call wins; a second call throws NotSupportedException even with the same
            // value.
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
