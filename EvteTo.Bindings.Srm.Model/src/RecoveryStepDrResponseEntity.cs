using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Text;
using System.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Srm.Model
{
    [DataContract(Name = "RecoveryStepDrResponseEntity")]
    public partial class RecoveryStepDrResponseEntity : RecoveryStep, IEquatable<RecoveryStepDrResponseEntity>, IExtensionData, IValidatableObject
    {
        /// <summary>
        /// Backing field for property AdditionalProperties obfuscated for backward compatibility
        /// of the contract
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData = null;

        /// <summary>
        /// Backing field for ExpandoObject representation of _jsonExtensionData
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject = null;

        /// <summary>
        /// Defines __extensionData
        /// </summary>
        private Object __extensionData;

        /// <summary>
        /// As in the base class, members absent from the JSON keep their defaults after this
        /// constructor runs.
        /// </summary>
        [JsonConstructorAttribute]
        public RecoveryStepDrResponseEntity()
        {
        }

        /// <summary>
        /// Gets or Sets Meta
        /// </summary>
        [DataMember(Name = "_meta", EmitDefaultValue = true)]
        public Metadata Meta { get; set; }

        /// <summary>
        /// Gets an ExpandoObject representation of the _jsonExtensionData
        /// It can be used to dynamically add new and access non declared properties.
        /// It provides a way to reference new (declared in a later version) or rare
        /// unnecessary properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // This property hides the base AdditionalProperties. Code holding a RecoveryStep
                // reference reads the base one, not this one.
                if (_jsonExtensionExpandoObject == null)
                {
                    // This class has its own private extension-data field, so the cache here is
                    // separate from the base class cache.
                    _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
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
            // This is an override, so a call through a RecoveryStep reference still writes the
            // "_meta" member of this type.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as RecoveryStepDrResponseEntity);
        }

        /// <summary>
        /// Returns true if RecoveryStepDrResponseEntity instances are equal
        /// </summary>
        /// <param name="input">Instance of RecoveryStepDrResponseEntity to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RecoveryStepDrResponseEntity input)
        {
            if (input == null)
            {
                return false;
            }
            // base.Equals binds to Equals(RecoveryStep), so every step member is compared before
            // Meta.
            return base.Equals(input) &&
                (
                    this.Meta == input.Meta ||
                    (this.Meta != null &&
                    this.Meta.Equals(input.Meta))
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
                // Starting from the base hash folds all step members in before Meta and the
                // extension properties.
                int hashCode = base.GetHashCode();
                if (this.Meta != null)
                    hashCode = hashCode * 59 + this.Meta.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Only Meta is printed. None of the inherited step members appear in this string.
            sb.Append("Meta: ").Append(this.Meta);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // This type adds no rules of its own, so results are exactly the base Progress check.
            foreach (var x in base.Validate())
            {
                yield return x;
            }
        }

        /// <summary>
        /// Gets the extension data generated when
        /// deserializing a JSON document that contains additional attributes.
        /// </summary>
        public Object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Tells whether __extensionData has already been set
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Sets the extension data property.
        /// This method should only be invoked during deserialization
        /// </summary>
        /// <param name="extensionData">Value to set</param>
        public void SetExtensionData(Object extensionData)
        {
            // This flag is separate from the base class flag, so each level's setter allows one
            // call.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
