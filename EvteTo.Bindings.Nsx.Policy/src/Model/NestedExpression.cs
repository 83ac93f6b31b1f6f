using System.Linq;

using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;
using Newtonsoft.Json.Linq;
using System.Dynamic;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// NestedExpression
    /// </summary>
    [DataContract(Name = "NestedExpression")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
  
    public class NestedExpression : Expression , EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<NestedExpression>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    { 

        /// <summary>
        /// This is null until it is assigned. Whether it was assigned is tracked separately from
        /// whether it is null.
        /// </summary>
        private List<Expression> _Expressions;
        private bool _flagExpressions;
        /// <summary>
        /// Gets or Sets Expressions
        /// </summary>
        [DataMember(Name="expressions", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<Expression> Expressions { 
            get {
                return _Expressions;
            }
            set {
                this._Expressions = value;
                // The flag is set on any assignment, including null, so an explicit null is
                // written as "expressions": null. A property that was never assigned is left out
                // of the JSON.
                this._flagExpressions = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json calls this by naming convention. It returns false only while Expressions
        /// has never been assigned.
        /// </summary>
        public bool ShouldSerializeExpressions() {
            return this._flagExpressions;
        }
        /// <summary>
        /// JSON Extension Data
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="NestedExpression" /> class.
        /// </summary>
        [JsonConstructor]
        public NestedExpression()
        { 
        }
        /// <summary>
        /// Gets AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // If additional properties is null and _jsonExtensionExpand
                if (_jsonExtensionExpandoObject == default(ExpandoObject))
                {
                    // The result is cached after the first read. A null result is fetched again
                    // each time, in the same way as in NeighborProperties.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // Serialization goes through the JsonSubtypes converter declared on the type, keyed on
            // "resource_type".
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as NestedExpression);
        }

        /// <summary>
        /// Returns true if NestedExpression instances are equal
        /// </summary>
        /// <param name="input">Instance of NestedExpression to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NestedExpression input) {
            if (input == null) {
                return false;
            }
            // Base fields must match first. The lists are compared element by element in order, so
            // the same expressions in a different order are not equal.
            return base.Equals(input) && 
                (
                    this.Expressions == input.Expressions ||
                    this.Expressions != null &&
                    input.Expressions != null &&
                    this.Expressions.SequenceEqual(input.Expressions)
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked { // Overflow is fine, just wrap
                int hashCode = base.GetHashCode();
                if (this.Expressions != null)
                    foreach (var item in this.Expressions)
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
        public override string ToString() {
            var sb = new StringBuilder();
            // StringBuilder.Append(object) calls the list's own ToString, which prints the type
            // name and not the elements.
            sb.Append("Expressions: ").Append(Expressions);
            return sb.ToString();
        }
  
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Only the base results are returned. The required Expressions is not checked here for
            // null or for being empty.
            foreach(var baseValidationResult in base.Validate())
            {
                yield return baseValidationResult;
            }
            yield break;
        }

        /// <summary>
        /// Gets an instance of the extension data.
        /// </summary>
        /// <returns>Extension data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data.
        /// </summary>
        /// <param name="extensionData">Extension data</param>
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
}
