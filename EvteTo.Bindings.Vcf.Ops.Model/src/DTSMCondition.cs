/*
 * EvteTo Cloud Foundation™ Operations API
 *
 * Using the EvteTo Cloud Foundation™  Operations API, you can monitor the health of Software-Defined Data Centers (SDDC) registered with product. By accessing the API resources, you can collect inventory metrics and alert metrics to make informed decisions.
 *
 * OpenAPI spec version: 13.5.1
 * 
 * NOTE:   THIS FILE IS GENERATED. DO NOT EDIT. 
 * This source code was generated using OpenAPI.  https://www.openapis.org/
*/

namespace EvteTo.Bindings.Vcf.Ops.Model
{
using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using System.ComponentModel.DataAnnotations;
using EvteTo.Bindings.Vcf.Ops.Model;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// DTSMCondition
    /// </summary>
    [DataContract(Name = "DTSM-condition")]
    [JsonConverter(typeof(JsonSubtypes), "type")]
    public class DTSMCondition : Condition, IExtensionData, IEquatable<DTSMCondition>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Defines Operator
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum OperatorEnum
        {                
        /// <summary>
        /// Enum ABOVE for "DT_ABOVE"
        /// </summary>
        [EnumMember(Value = "DT_ABOVE")]
        ABOVE = 1,
        
        /// <summary>
        /// Enum BELOW for "DT_BELOW"
        /// </summary>
        [EnumMember(Value = "DT_BELOW")]
        BELOW = 2,
        
        /// <summary>
        /// Enum ABNORMAL for "DT_ABNORMAL"
        /// </summary>
        [EnumMember(Value = "DT_ABNORMAL")]
        ABNORMAL = 3
        }
        
        /// <summary>
        /// Gets or Sets Operator
        /// </summary>
        [DataMember(Name="operator", IsRequired=true, EmitDefaultValue=true)]
        public virtual OperatorEnum Operator
        {
            get { return _Operator; }
            set
            {
                _Operator = value;
                _flagOperator = true;
            }
        }
        private OperatorEnum _Operator;
        private bool _flagOperator;

        /// <summary>
        /// Returns true if Operator has been set and should be serialized.
        /// </summary>
        /// <returns>true if Operator has been set (boolean)</returns>
        public bool ShouldSerializeOperator()
        {
            return _flagOperator;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DTSMCondition" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public DTSMCondition() : base()
        {
        }
        
        /// <summary>
        /// Gets or Sets Instanced
        /// </summary>
        [DataMember(Name="instanced", EmitDefaultValue=true)]
        public virtual bool? Instanced
        {
            get { return _Instanced; }
            set
            {
                _Instanced = value;
                _flagInstanced = true;
            }
        }
        private bool? _Instanced;
        private bool _flagInstanced;

        /// <summary>
        /// Returns true if Instanced has been set and should be serialized.
        /// </summary>
        /// <returns>true if Instanced has been set (boolean)</returns>
        public bool ShouldSerializeInstanced()
        {
            return _flagInstanced;
        }

        /// <summary>
        /// Gets or Sets Key
        /// </summary>
        [DataMember(Name="key", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Key
        {
            get { return _Key; }
            set
            {
                _Key = value;
                _flagKey = true;
            }
        }
        private string _Key;
        private bool _flagKey;

        /// <summary>
        /// Returns true if Key has been set and should be serialized.
        /// </summary>
        /// <returns>true if Key has been set (boolean)</returns>
        public bool ShouldSerializeKey()
        {
            return _flagKey;
        }

        // additional properties may conflict with other properties. It should only be used for json deserialization
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Gets any additional properties
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as DTSMCondition);
        }

        /// <summary>
        /// Returns true if DTSMCondition instances are equal
        /// </summary>
        /// <param name="input">Instance of DTSMCondition to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DTSMCondition input)
        {
            if (input == null)
                return false;

            return base.Equals(input) && 
            (
                this.Instanced == input.Instanced ||
                (this.Instanced != null &&
                    this.Instanced.Equals(input.Instanced))
            ) && base.Equals(input) && 
            (
                this.Key == input.Key ||
                (this.Key != null &&
                    this.Key.Equals(input.Key))
            ) && base.Equals(input) && 
            (
                this.Operator == input.Operator ||
                (this.Operator.Equals(input.Operator))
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
            int hashCode = base.GetHashCode();
                    hashCode = hashCode * 59 + this.Instanced.GetHashCode();
                if (this.Key != null)
                    hashCode = hashCode * 59 + this.Key.GetHashCode();
                    hashCode = hashCode * 59 + this.Operator.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }
        
        /// <summary>
        /// To String representation of this object
        /// </summary>
        /// <returns>String presentation of this object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Instanced: ").Append(Instanced).Append(", ");
            sb.Append("Key: ").Append(Key).Append(", ");
            sb.Append("Operator: ").Append(Operator);
            return sb.ToString();
        }

        /// <summary>
        /// Returns enumerator to validate the object
        /// </summary>
        /// <returns>Validation enumerator</returns>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            foreach(var validationResult in base.Validate())
            {
                yield return validationResult;
            }

            yield break;
        }

        /// <summary>
        /// Gets custom extension data
        /// </summary>
        /// <returns>Extension data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets custom extension data.
        /// </summary>
        /// <remarks>This method should not be called by developers. It should be called only by deserializer.</remarks>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }


    }

    public class DTSMConditionJsonWrapper : DTSMCondition, IJsonWrapper, IEquatable<DTSMCondition>
    {
        private readonly string _jsonString;
        /// <summary>
        /// Gets or Sets Operator
        /// </summary>
        public new OperatorEnum Operator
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
        /// Initializes a new instance of the <see cref="DTSMConditionJsonWrapper" /> class.
        /// The instance wraps a raw json string, which is returned as is when the object is serialized.
        /// </summary>
        public DTSMConditionJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets Instanced
        /// </summary>
        public new bool? Instanced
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
        /// Gets or Sets Key
        /// </summary>
        public new string Key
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
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns the raw json string
        /// </summary>
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as DTSMCondition);
        }

        /// <summary>
        /// Returns true if DTSMCondition instances are equal
        /// </summary>
        /// <param name="input">Instance of DTSMCondition to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(DTSMCondition input)
        {
            if (input == null)
                return false;

            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// There is no validation on this object because it's type is string, which doesn't require to validate
        /// </summary>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }
    }
}
