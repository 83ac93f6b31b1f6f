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
    [DataContract(Name = "ChildTlsProfile")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildTlsProfile : ChildPolicyConfigResource, IExtensionData, IEquatable<ChildTlsProfile>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets TlsProfile
        /// </summary>
        private TlsProfile _TlsProfile;
        /// <summary>
        /// Records whether the setter has run, so a property never assigned stays out of the JSON
        /// while one set to null is still written.
        /// </summary>
        private bool _flagTlsProfile;

        /// <summary>
        /// Gets or Sets TlsProfile
        /// </summary>

        [DataMember(Name = "TlsProfile", IsRequired = true, EmitDefaultValue = true)]

        public virtual TlsProfile TlsProfile
        {
            get { return _TlsProfile; }
            set
            {
                _TlsProfile = value;
                _flagTlsProfile = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json calls ShouldSerializeTlsProfile by name convention; it returns true only
        /// after the setter has run, including when null was assigned.
        /// </summary>
        public bool ShouldSerializeTlsProfile()
        {
            return _flagTlsProfile;
        }

        /// <summary>
        /// Newtonsoft.Json puts every JSON member with no matching property here on read and writes
        /// them back on serialize, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The expando is built once from the extension data and cached; changes to the
                // extension data after the first read are not reflected.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when the JSON had no unknown members.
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
            return this.Equals(input as ChildTlsProfile);
        }

        /// <summary>
        /// Returns true if ChildTlsProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildTlsProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildTlsProfile input)
        {
            if (input == null)
                return false;

            return base.Equals(input) &&
                (
                    this.TlsProfile == input.TlsProfile ||
                    (this.TlsProfile != null &&
                    this.TlsProfile.Equals(input.TlsProfile))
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
                // The multiplier 59 mixes each field in order: with a base hash of 1 and a child
                // hash of 2, the result is 1 * 59 + 2 = 61.
                int hashCode = base.GetHashCode();
                if (this.TlsProfile != null)
                    hashCode = hashCode * 59 + this.TlsProfile.GetHashCode();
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
            sb.Append("TlsProfile: ").Append(TlsProfile);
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
        /// Marks the parameterless constructor for Newtonsoft.Json, which then fills the properties
        /// through their setters, and that sets the serialize flags.
        /// </summary>
        [JsonConstructorAttribute]
        public ChildTlsProfile() : base()
        {
        }
    }
}
