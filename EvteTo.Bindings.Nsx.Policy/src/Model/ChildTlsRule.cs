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
using JsonSubTypes;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// A representation of a top level policy infra or tn object that can contain children objects
    /// </summary>
    [DataContract(Name = "ChildTlsRule")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildTlsRule : ChildPolicyConfigResource, IExtensionData, IEquatable<ChildTlsRule>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets TlsRule
        /// </summary>
        private TlsRule _TlsRule;
        /// <summary>
        /// Records whether the setter has run, so a property never assigned stays out of the JSON
        /// while one set to null is still written.
        /// </summary>
        private bool _flagTlsRule;

        /// <summary>
        /// Gets or Sets TlsRule
        /// </summary>

        [DataMember(Name = "TlsRule", IsRequired = true, EmitDefaultValue = true)]

        public virtual TlsRule TlsRule
        {
            get { return _TlsRule; }
            set
            {
                _TlsRule = value;
                _flagTlsRule = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json calls ShouldSerializeTlsRule by name convention; it returns true only
        /// after the setter has run.
        /// </summary>
        public bool ShouldSerializeTlsRule()
        {
            return _flagTlsRule;
        }

        /// <summary>
        /// Collects JSON members with no matching property so they are written back on serialize.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The expando is built once and cached; later changes to the extension data are
                // not seen.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets the json corresponding to current object
        /// </summary>
        /// <returns>json string</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or any other type turns into a null argument, so the result is false.
            return this.Equals(input as ChildTlsRule);
        }

        /// <summary>
        /// Returns true if ChildTlsRule instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildTlsRule to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildTlsRule input)
        {
            if (input == null)
                return false;

            return base.Equals(input) &&
                (
                    this.TlsRule == input.TlsRule ||
                    (this.TlsRule != null &&
                    this.TlsRule.Equals(input.TlsRule))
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
                // Each field is mixed in with a multiplier of 59, for example 1 * 59 + 2 = 61, and
                // wraps on overflow.
                int hashCode = base.GetHashCode();
                if (this.TlsRule != null)
                    hashCode = hashCode * 59 + this.TlsRule.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Only the child object is shown; base fields and unknown fields are left out.
            sb.Append("TlsRule: ").Append(TlsRule);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach (var x in base.Validate()) yield return x;
            yield break;
        }

        #region IExtensionData

        /// <summary>
        /// Extensible data stored for the schema not declared in the schema
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Get the Extensible data stored for the schema not declared in the schema
        /// </summary>
        /// <returns> Extensible data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        private bool _extensionDataSet;

        /// <summary>
        /// Sets the extension data
        /// </summary>
        /// <param name="extensionData">Extensible Data</param>
        public void SetExtensionData(object extensionData)
        {
            // The extension data can be set once only; a second call throws.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        #endregion


        /// <summary>
        /// Newtonsoft.Json builds through this constructor and then runs the setters, which set the
        /// serialize flags.
        /// </summary>
        [JsonConstructorAttribute]
        public ChildTlsRule() : base()
        {
        }
    }
}
