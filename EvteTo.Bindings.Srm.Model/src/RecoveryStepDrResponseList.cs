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
    [DataContract(Name = "RecoveryStepDrResponseList")]
    public partial class RecoveryStepDrResponseList : IEquatable<RecoveryStepDrResponseList>, IExtensionData, IValidatableObject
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
        /// Json.NET builds the object through this constructor. List and Meta stay null when absent
        /// from the JSON.
        /// </summary>
        [JsonConstructorAttribute]
        public RecoveryStepDrResponseList()
        {
        }

        /// <summary>
        /// Gets or Sets List
        /// </summary>
        [DataMember(Name = "list", EmitDefaultValue = true)]
        public List<RecoveryStep> List { get; set; }

        /// <summary>
        /// Gets or Sets Meta
        /// </summary>
        [DataMember(Name = "_meta", EmitDefaultValue = true)]
        public MetadataList Meta { get; set; }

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
                if (_jsonExtensionExpandoObject == null)
                {
                    // The result is built once and cached. A null result means no unknown fields
                    // were deserialized, and the conversion is attempted again on the next read.
                    _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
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
            // Serialization writes each element with the RecoveryStep contract, using the "list"
            // and "_meta" member names.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as RecoveryStepDrResponseList);
        }

        /// <summary>
        /// Returns true if RecoveryStepDrResponseList instances are equal
        /// </summary>
        /// <param name="input">Instance of RecoveryStepDrResponseList to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RecoveryStepDrResponseList input)
        {
            if (input == null)
            {
                return false;
            }
            return
                (
                    this.List == input.List ||
                    this.List != null &&
                    input.List != null &&
                    this.List.SequenceEqual(input.List)
                ) &&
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
                int hashCode = 41;
                if (this.List != null)
                    foreach (var item in this.List)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
            // A List prints as its type name, not as its elements.
            sb.Append("List: ").Append(this.List).Append(", ");
            sb.Append("Meta: ").Append(this.Meta);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked here. Steps in List are not validated by this call and must be
            // validated on their own.
            yield break;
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
            // This setter works once per instance. A second call throws whatever value it passes.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
