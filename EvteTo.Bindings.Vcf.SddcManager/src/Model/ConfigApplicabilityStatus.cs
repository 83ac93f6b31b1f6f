/*
 * Carries whether a configuration applies (a nullable bool, JSON name applicable) and an optional
 * cause text (cause) for Newtonsoft.Json. Each setter records that its property was assigned, and
 * the paired ShouldSerialize method keeps unassigned properties out of the output, so a new
 * instance serializes to an object with neither field. JSON members with no matching property are
 * held in a JObject for round trips and take part in equality and hashing. A separate once-only
 * object slot is filled through SetExtensionData.
 */
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Collections;
using System.Dynamic;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    /// <summary>
    /// DataContract switches Newtonsoft.Json to opt-in, so only DataMember members and the
    /// extension-data field are read or written.
    /// </summary>
    [DataContract(Name = "ConfigApplicabilityStatus")]
    public class ConfigApplicabilityStatus : IExtensionData, global::System.IEquatable<ConfigApplicabilityStatus>, IValidatableObject
    {
        [JsonConstructor]
        public ConfigApplicabilityStatus()
        {
        }

        /// <summary>
        /// Gets or Sets _Applicable
        /// </summary>
        [DataMember(Name = "applicable", EmitDefaultValue = true)]
        public virtual bool? Applicable
        {
            get { return this._Applicable; }
            set
            {
                // The flag stays set even for null, so assigning Applicable = null writes
                // "applicable": null, because EmitDefaultValue is true.
                _Applicable = value;
                _flagApplicable = true;
            }
        }
        private bool? _Applicable;
        private bool _flagApplicable;
        /// <summary>
        /// Newtonsoft.Json finds this through the ShouldSerialize-plus-name convention and checks
        /// it before writing the property.
        /// </summary>
        public bool ShouldSerializeApplicable()
        {
            return _flagApplicable;
        }
        /// <summary>
        /// Gets or Sets _Cause
        /// </summary>
        [DataMember(Name = "cause", EmitDefaultValue = true)]
        public virtual string Cause
        {
            get { return this._Cause; }
            set
            {
                // Same rule as Applicable: any assignment, including null or an empty string, puts
                // cause in the output.
                _Cause = value;
                _flagCause = true;
            }
        }
        private string _Cause;
        private bool _flagCause;
        public bool ShouldSerializeCause()
        {
            return _flagCause;
        }

        /// <summary>
        /// Receives JSON members that have no matching property on read, and is written back out on
        /// serialization.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// Cache for AdditionalProperties.
        /// </summary>
        private global::System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public global::System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // Built once from the JObject and then reused, and null while there is no
                // extension data. The ExpandoObject is a converted copy, so changes to it do not
                // reach the serialized JSON.
                if (this._jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented output through the full serializer, so only assigned properties and any
            // extension members appear.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Anything that is not a ConfigApplicabilityStatus becomes null and compares unequal.
            return this.Equals(input as ConfigApplicabilityStatus);
        }

        /// <summary>
        /// Returns true if ConfigApplicabilityStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of ConfigApplicabilityStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ConfigApplicabilityStatus input)
        {
            // Applicable compares by value, with null equal only to null. Extension data uses
            // JToken.DeepEquals, which also treats two nulls as equal. The assignment flags are
            // ignored, so an unset Applicable equals one explicitly set to null.
            if (input == null)
                return false;

            // Cause is compared by ordinal, case-sensitive string equality.
            return
                (
                    this.Applicable == input.Applicable ||
                    this.Applicable != null &&
                    this.Applicable.Equals(input.Applicable)
                ) &&
                (
                    this.Cause == input.Cause ||
                    this.Cause != null &&
                    this.Cause.Equals(input.Cause)
                ) &&
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts at 41 and multiplies by 59 for each field, wrapping on overflow. Example:
            // Applicable true (hash 1), Cause null and no extension data give 41 * 59 + 1 = 2420;
            // with Applicable null the result is 2419. A null Cause and missing extension data add
            // no step at all.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                hashCode = hashCode * 59 + this.Applicable.GetHashCode();
                if (this.Cause != null)
                    hashCode = hashCode * 59 + this.Cause.GetHashCode();
                // Reading AdditionalProperties here also fills its cache.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Nulls append as empty text, giving for example "Applicable: , Cause: ". Extension
            // members are left out.
            var sb = new StringBuilder();
            sb.Append("Applicable: ").Append(Applicable).Append(", ");
            sb.Append("Cause: ").Append(Cause);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No checks run; this yields an empty sequence.
            yield break;
        }

        public object GetExtensionData()
        {
            return _extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // A second call throws even if the first passed null, so the stored value can never be
            // replaced.
            if (_extensionDataSet) {
                throw new global::System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            _extensionData = extensionData;
        }

        /// <summary>
        /// Independent of _jsonExtensionData; only GetExtensionData reads it.
        /// </summary>
        object _extensionData;
        bool _extensionDataSet = false;
    }
}
