using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Model for the deployment sizes a platform offers. Only properties that were assigned are
    /// written to JSON, and fields the class does not declare are kept so they can be written back.
    /// </summary>
    [DataContract(Name = "PlatformFormFactors")]
    public class PlatformFormFactors : IExtensionData, IEquatable<PlatformFormFactors>, IValidatableObject
    {
        private FormFactors _AvailableFormFactors;

        /// <summary>
        /// Records that AvailableFormFactors was assigned, even if it was assigned null. This flag,
        /// not the value, decides whether the field is written.
        /// </summary>
        private bool _flagAvailableFormFactors;

        /// <summary>
        /// On deserialization Newtonsoft.Json puts every JSON property with no matching member
        /// here. On serialization it writes them back out, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Lazily built, cached view of _jsonExtensionData. It stays null while no unknown fields
        /// were read.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        private Object __extensionData;
        /// <summary>
        /// One-shot guard, so SetExtensionData can succeed at most once per instance.
        /// </summary>
        private bool _extensionDataSet = false;

        /// <summary>
        /// Initializes a new instance of the <see cref="PlatformFormFactors" /> class.
        /// </summary>
        [JsonConstructor]
        public PlatformFormFactors() { }


        /// <summary>
        /// EmitDefaultValue = true lets an explicitly assigned null be written as null. Fields that
        /// were never assigned are still left out through ShouldSerializeAvailableFormFactors.
        /// </summary>
        [DataMember(Name = "available_form_factors", EmitDefaultValue = true)]
        public virtual FormFactors AvailableFormFactors
        {
            get
            {
                return _AvailableFormFactors;
            }
            set
            {
                _AvailableFormFactors = value;
                // Set on every assignment, including null, so clearing a value still sends it
                // rather than omitting it.
                _flagAvailableFormFactors = true;
            }
        }
        /// <summary>
        /// Indicates whether the attribute of "AvailableFormFactors" is set.
        /// </summary>
        /// <returns>Indicator.</returns>
        public Boolean ShouldSerializeAvailableFormFactors() { return _flagAvailableFormFactors; }

        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs once. Later changes to _jsonExtensionData do not show up
                // here after the first read.
                if (_jsonExtensionExpandoObject == null && _jsonExtensionData != null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented output. PlatformFormFactorsJsonWrapper compares its raw text against this
            // string, so the formatting affects wrapper equality.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PlatformFormFactors);
        }

        /// <summary>
        /// Returns true if PlatformFormFactors instances are equal
        /// </summary>
        /// <param name="input">Instance of PlatformFormFactors to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PlatformFormFactors input)
        {
            if (input == null)
                return false;

            // A null AvailableFormFactors on both sides counts as equal. AdditionalProperties
            // takes part in equality, so unknown fields affect the result.
            return
                (
                    this.AvailableFormFactors == input.AvailableFormFactors ||
                    (this.AvailableFormFactors != null &&
                    this.AvailableFormFactors.Equals(input.AvailableFormFactors))
                ) &&
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked
            {
                // Seed 41 and multiplier 59. With no properties set the hash stays 41; with one
                // property hashing to h it is 41 * 59 + h = 2419 + h, and overflow wraps because
                // of unchecked.
                int hashCode = 41;

                // Null members are skipped instead of hashed, so null and unset both leave the
                // hash unchanged.
                if (this.AvailableFormFactors != null)
                    hashCode = hashCode * 59 + this.AvailableFormFactors.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hashCode;
            }
        }

        /// <summary>
        /// To make easy to view and debug content in VS/VSCode
        /// </summary>
        /// <returns>String presentation of the object properties</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // The null-conditional call appends nothing when AvailableFormFactors is null, instead
            // of throwing.
            sb.Append("AvailableFormFactors: ").Append(this.AvailableFormFactors?.ToString());

            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No constraints are checked. The sequence is always empty.
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }
        public void SetExtensionData(object extensionData)
        {
            // A second call always throws, so whatever the first call stored cannot be replaced.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }

}
