using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq.Expressions;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.CompilerServices;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// 
    /// </summary>
    [DataContract(Name = "LBHttpRequestMethodCondition")]
    [JsonConverter(typeof(JsonSubtypes), "type")]
    public class LBHttpRequestMethodCondition : LBRuleCondition, IExtensionData, IEquatable<LBHttpRequestMethodCondition>, IValidatableObject
    {
        /// <summary>
        /// Defines Method
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum MethodEnum
        {
            /// <summary>
            /// Enum GET for value: GET
            /// </summary>
            [EnumMember(Value = "GET")]
            GET = 1,
            /// <summary>
            /// Enum OPTIONS for value: OPTIONS
            /// </summary>
            [EnumMember(Value = "OPTIONS")]
            OPTIONS = 2,
            /// <summary>
            /// Enum POST for value: POST
            /// </summary>
            [EnumMember(Value = "POST")]
            POST = 3,
            /// <summary>
            /// Enum HEAD for value: HEAD
            /// </summary>
            [EnumMember(Value = "HEAD")]
            HEAD = 4,
            /// <summary>
            /// Enum PUT for value: PUT
            /// </summary>
            [EnumMember(Value = "PUT")]
            PUT = 5,
        }
        /// <summary>
        /// Method is a non-nullable enum, so before any assignment it holds 0, which matches no
        /// named member; the flag records whether a value was ever assigned.
        /// </summary>
        private MethodEnum _Method;
        private bool _flagMethod;
        /// <summary>
        /// HTTP request method
        /// </summary>
        /// <value>HTTP request method</value>
        [DataMember(Name = "method", IsRequired = true, EmitDefaultValue = true)]
        public virtual MethodEnum Method
        {
            get { return _Method; }
            // Any assignment sets the flag, even one that writes the same value, so a deliberately
            // assigned value still serializes.
            set { _Method = value; _flagMethod = true; }
        }

        /// <summary>
        /// Returns true if Method has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeMethod()
        {
            // Newtonsoft.Json calls this by naming convention. Until Method is assigned, the
            // required "method" key is left out of the output instead of being written as 0.
            return _flagMethod;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LBHttpRequestMethodCondition" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LBHttpRequestMethodCondition() : base()
        {
        }

        /// <summary>
        /// Newtonsoft.Json puts every JSON property that matches no declared member here during
        /// deserialization, and writes them back when serializing.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionDataAttribute]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets the additional properties
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs once and the result is cached. Changes made to the JObject
                // later are not reflected in the cached object.
                if (this._jsonExtensionExpandoObject == null)
                {
                    // With no unknown properties the JObject is null, so this stays null and the
                    // conversion is attempted again on every later read.
                    this._jsonExtensionExpandoObject = ((JToken) this._jsonExtensionData)?.ToObject<ExpandoObject>();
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
            // The type is serialized through the JsonSubtypes converter on the class. Property
            // names come from the DataMember names, and unassigned members are dropped by the
            // ShouldSerialize methods.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LBHttpRequestMethodCondition);
        }
        /// <summary>
        /// Returns true if LBHttpRequestMethodCondition instances are equal
        /// </summary>
        /// <param name="input">Instance of LBHttpRequestMethodCondition to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBHttpRequestMethodCondition input)
        {
            if (input == null)
                return false;
            return base.Equals(input) && 
                (
                    this.Method == input.Method ||
                    (this.Method.Equals(input.Method))
                )&& 
                (
                    AdditionalProperties == input.AdditionalProperties ||
                    AdditionalProperties != null &&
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
            unchecked // Overflow is fine, just wrap
            {
                    // This line has no null guard because the enum can never be null; an
                    // unassigned value hashes as 0.
                    hashCode = hashCode * 59 + this.Method.GetHashCode();
                if (AdditionalProperties != null)
                {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
            }
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No checks exist at this level, so the results are exactly those of the base class.
            foreach(IValidationResult result in base.Validate())
            {
                yield return result;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Only Method is listed here; base members and extra properties are not included.
            sb.Append("Method: ").Append(Method);
            return sb.ToString();
        }

        #region Implementation of IExtensionData
        /// <summary>
        /// This is separate from _jsonExtensionData and is not read by Equals, GetHashCode or
        /// serialization.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Gets the extension data.
        /// </summary>
        /// <returns>object.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }
        /// <summary>
        /// Sets the extension data.
        /// </summary>
        /// <param name="extensionData">The extension data.</param>
        public void SetExtensionData(object extensionData)
        {
            // The value can be set only once; a second call throws, even when it passes null.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        #endregion 
    }
}
