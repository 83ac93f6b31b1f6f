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
    [DataContract(Name = "ChildTlsTrustData")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildTlsTrustData : ChildPolicyConfigResource, IExtensionData, IEquatable<ChildTlsTrustData>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets TlsTrustData
        /// </summary>
        private TlsTrustData _TlsTrustData;
        /// <summary>
        /// Records whether the setter has run, so a property never assigned stays out of the JSON
        /// while one explicitly set to null is written as null.
        /// </summary>
        private bool _flagTlsTrustData;

        /// <summary>
        /// Gets or Sets TlsTrustData
        /// </summary>

        [DataMember(Name = "TlsTrustData", IsRequired = true, EmitDefaultValue = true)]

        public virtual TlsTrustData TlsTrustData
        {
            get { return _TlsTrustData; }
            set
            {
                _TlsTrustData = value;
                _flagTlsTrustData = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json calls ShouldSerializeTlsTrustData by name convention; it returns true
        /// only after the setter has run, even with null.
        /// </summary>
        public bool ShouldSerializeTlsTrustData()
        {
            return _flagTlsTrustData;
        }

        /// <summary>
        /// Newtonsoft.Json puts JSON members with no matching property here and writes them back on
        /// serialize, so unknown fields are kept.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The expando is built once from the extension data and cached; it stays null when
                // there were no unknown members.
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
            return this.Equals(input as ChildTlsTrustData);
        }

        /// <summary>
        /// Returns true if ChildTlsTrustData instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildTlsTrustData to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildTlsTrustData input)
        {
            if (input == null)
                return false;

            return base.Equals(input) &&
                (
                    this.TlsTrustData == input.TlsTrustData ||
                    (this.TlsTrustData != null &&
                    this.TlsTrustData.Equals(input.TlsTrustData))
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
                // Each field is mixed in with a multiplier of 59, for example 1 * 59 + 2 = 61;
                // overflow wraps instead of throwing.
                int hashCode = base.GetHashCode();
                if (this.TlsTrustData != null)
                    hashCode = hashCode * 59 + this.TlsTrustData.GetHashCode();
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
            sb.Append("TlsTrustData: ").Append(TlsTrustData);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No checks of its own; only the base class rules apply.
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
            // The extension data can be set once only; a second call throws and the first value is
            // kept.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        #endregion


        /// <summary>
        /// Newtonsoft.Json builds through this constructor and then fills the properties through
        /// their setters.
        /// </summary>
        [JsonConstructorAttribute]
        public ChildTlsTrustData() : base()
        {
        }
    }
}
