using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Access token that can be used to retrieve an ESX hardware compatibility check
    /// report.
    /// </summary>
    [DataContract(Name = "Esx.Hcl.Reports.Token")]
    public class EsxHclReportsToken : IExtensionData, IEquatable<EsxHclReportsToken>, IValidatableObject
    {
        /// <summary>
        /// Initializes an instance of the EsxHclReportsToken
        /// <para>
        /// To bypass runtime model type validations during deserialization, <b>[JsonConstructor]</b> attribute is used.
        /// </para>
        /// The setter accessors for all properties are declared as <c>virtual</c> to allow replacements
        /// through contract Stub factory (meant for unit-testing).
        /// </summary>
        [JsonConstructor]
        public EsxHclReportsToken()
        {
        }

        /// <summary>
        /// The date and time after which this token can no longer be used.
        /// </summary>
        [DataMember(Name = "expiry", IsRequired = true, EmitDefaultValue = true)]
        public virtual DateTime Expiry { get; set; }

        /// <summary>
        /// Token to retrieve a report.
        /// </summary>
        [DataMember(Name = "token", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Token { get; set; }

        /// <summary>
        /// additionalProperties
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Built lazily from _jsonExtensionData on first read and then cached, so the same
        /// ExpandoObject instance is returned each time.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // A null result is not cached: while no unknown JSON members were captured, every
                // read retries the conversion.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializes through the DataMember names; the wrapper subclass overrides this to
            // return its raw text.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EsxHclReportsToken);
        }

        /// <summary>
        /// Returns true if EsxHclReportsToken instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxHclReportsToken to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxHclReportsToken input)
        {
            // Also covers a non-token argument passed to Equals(object), since the "as" cast
            // yields null.
            if (input == null)
            {
                return false;
            }
            if (input is EsxHclReportsTokenJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Expiry is a value type, so no null check is needed.
            return
                (
                    this.Expiry == input.Expiry ||
                    this.Expiry.Equals(input.Expiry)
                ) &&
                (
                    this.Token == input.Token ||
                    (this.Token != null &&
                    this.Token.Equals(input.Token))
                ) && JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Expiry is always mixed in, even at its default value.
            int hashCode = 41;
            hashCode = (hashCode * 59) + this.Expiry.GetHashCode();
            if (this.Token != null)
            {
                hashCode = (hashCode * 59) + this.Token.GetHashCode();
            }
            if (this.AdditionalProperties != null) {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            if (this is IJsonWrapper)
            {
                return GetType().Name;
            }
            var sb = new StringBuilder();
            // Expiry is formatted with the current culture's default date format.
            sb.Append("Expiry: ").Append(this.Expiry).Append(", ");
            sb.Append("Token: ").Append(this.Token == null ? null : "********");
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked, so a default Expiry or a null Token passes.
            yield break;
        }

        private object __extensionData;
        public object GetExtensionData()
        {
           return this.__extensionData;
        }

        private bool _extensionDataSet;
        public void SetExtensionData(object extensionData)
        {
            // Write-once: a second call throws instead of replacing the stored value.
            if (this._extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
