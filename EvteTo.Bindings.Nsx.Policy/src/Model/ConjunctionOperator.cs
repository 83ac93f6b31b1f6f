using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters;
using System.Web;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Nsx.Policy.Model;
using Array = System.Array;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// JsonSubtypes picks the concrete Expression type from the resource_type member, so the JSON
    /// must carry that discriminator to deserialize into this class.
    /// </summary>
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]

    [DataContract(Name = "ConjunctionOperator")]
    public class ConjunctionOperator : global::EvteTo.Bindings.Nsx.Policy.Model.Expression, IExtensionData,  IEquatable<ConjunctionOperator>, IValidatableObject
    {
        /// <summary>
        /// Defines _ConjunctionOperator
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ConjunctionOperatorEnum
        {
            /// <summary>
            /// Enum OR for value: OR
            /// </summary>
            [EnumMember(Value = "OR")]
            OR = 1,
            /// <summary>
            /// Enum AND for value: AND
            /// </summary>
            [EnumMember(Value = "AND")]
            AND = 2
        }

        /// <summary>
        /// The default enum value is 0, which matches neither OR (1) nor AND (2). The flag keeps
        /// that unset value out of the output.
        /// </summary>
        private global::EvteTo.Bindings.Nsx.Policy.Model.ConjunctionOperator.ConjunctionOperatorEnum __ConjunctionOperator;
        private bool _flag_ConjunctionOperator;

        /// <summary>
        /// Gets or Sets _ConjunctionOperator
        /// </summary>
        [DataMember(Name = "conjunction_operator", IsRequired = true, EmitDefaultValue = true)]
        public virtual global::EvteTo.Bindings.Nsx.Policy.Model.ConjunctionOperator.ConjunctionOperatorEnum _ConjunctionOperator { 
            get { return __ConjunctionOperator; }
            // Any assignment sets the flag, including a cast to a value outside OR and AND, which
            // would then be serialized.
            set { __ConjunctionOperator = value; _flag_ConjunctionOperator = true; }
        }

        ///<inheritdoc/>
        public bool ShouldSerialize_ConjunctionOperator()
        {
            // The field is marked required, but it is written only after a set. A new instance
            // that was never assigned serializes without conjunction_operator.
            return _flag_ConjunctionOperator;
        }
    
        /// <summary>
        /// Initializes a new instance of the <see cref="ConjunctionOperator" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ConjunctionOperator() 
        {
        }
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets additional properties for the object. Read only property
        /// </summary>
        /// <value>Additional properties</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion is cached on first read. Extension data that changes afterwards
                // is not seen, and the property is null when there were no extra members.
                _jsonExtensionExpandoObject = _jsonExtensionExpandoObject ?? _jsonExtensionData?.ToObject<ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }

        ///<inheritdoc/>
        public override string ToJson() => JsonConvert.SerializeObject(this, Formatting.Indented);

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) => this.Equals(input as ConjunctionOperator);

        
        /// <summary>
        /// Returns true if ConjunctionOperator instances are equal
        /// </summary>
        /// <param name="input">Instance of ConjunctionOperator to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ConjunctionOperator input)
        {
            if (input == null)
                     return false;
                
            // The base comparison runs first. The second clause repeats the first for the enum, so
            // only the plain equality decides.
            return base.Equals(input) && 
                (
                    this._ConjunctionOperator == input._ConjunctionOperator ||
                    (this._ConjunctionOperator.Equals(input._ConjunctionOperator))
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
                // The hash starts from the base hash so Expression fields take part. The enum is
                // always mixed in, even when it was never set.
                int hashCode = base.GetHashCode();
                    hashCode = (hashCode * 59) + this._ConjunctionOperator.GetHashCode();
                    if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("_ConjunctionOperator: ").Append(_ConjunctionOperator);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // This only forwards base results. The required operator is not checked here, so an
            // unset value of 0 passes validation.
            foreach( var validationResult in base.Validate())
        {
            yield return validationResult;
        }
        }

        private object __extensionData;

        /// <inheritdoc/>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        private bool _extensionDataSet;
        /// <inheritdoc/>
        public void SetExtensionData(object extensionData)
        {
            // The second assignment throws, so the deserializer must be the only caller that sets
            // extension data.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

}
