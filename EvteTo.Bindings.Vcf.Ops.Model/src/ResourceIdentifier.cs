using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Dynamic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// The data contract name "resource-identifier" differs from the class name; only the
    /// DataMember names decide the JSON member names.
    /// </summary>
    [DataContract(Name = "resource-identifier")]
    public class ResourceIdentifier : IExtensionData, IEquatable<ResourceIdentifier>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets IdentifierType
        /// </summary>
        [DataMember(Name = "identifierType", IsRequired = true, EmitDefaultValue = true)]
        public virtual ResourceIdentifierType IdentifierType
        {
            // IdentifierType is required by the contract, yet it is written only after its setter
            // has run.
            get => _IdentifierType;

            set
            {
                _IdentifierType = value;
                _flagIdentifierType = true;
            }
        }
        private ResourceIdentifierType _IdentifierType;
        private bool _flagIdentifierType;
        /// <summary>
        /// Indicates whether the property will be serialized. Used by
        /// Newtonsoft Json serializer to determine whether or not to serialize
        /// this property.
        /// </summary>
        /// <returns>Boolean indicating whether the property has been set or not.</returns>
        public bool ShouldSerializeIdentifierType()
        {
            return _flagIdentifierType;
        }

        /// <summary>
        /// List of the links for the specified resource identifier
        /// </summary>
        /// <value>List of the links for the specified resource identifier</value>
        [DataMember(Name = "links", EmitDefaultValue = true)]
        public virtual List<Link> Links
        {
            get => _Links;

            set
            {
                _Links = value;
                _flagLinks = true;
            }
        }
        private List<Link> _Links;
        private bool _flagLinks;
        /// <summary>
        /// Indicates whether the property will be serialized. Used by
        /// Newtonsoft Json serializer to determine whether or not to serialize
        /// this property.
        /// </summary>
        /// <returns>Boolean indicating whether the property has been set or not.</returns>
        public bool ShouldSerializeLinks()
        {
            return _flagLinks;
        }
        /// <summary>
        /// value of the resource identifier could be anything like ip address, NodeType, ResourceKind Key etc..
        /// </summary>
        /// <value>value of the resource identifier could be anything like ip address, NodeType, ResourceKind Key etc..</value>
        [DataMember(Name = "value", EmitDefaultValue = true)]
        public virtual string Value
        {
            // Value is free text whose meaning depends on IdentifierType.
            get => _Value;

            set
            {
                _Value = value;
                _flagValue = true;
            }
        }
        private string _Value;
        private bool _flagValue;
        /// <summary>
        /// Indicates whether the property will be serialized. Used by
        /// Newtonsoft Json serializer to determine whether or not to serialize
        /// this property.
        /// </summary>
        /// <returns>Boolean indicating whether the property has been set or not.</returns>
        public bool ShouldSerializeValue()
        {
            return _flagValue;
        }

        /// <summary>
        /// Default Constructor
        /// </summary>
        [JsonConstructor]
        public ResourceIdentifier()
        {
        }

        /// <summary>
        /// Unmatched JSON members are kept here by Newtonsoft and written back on output.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private JObject _jsonExtensionData;

        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Create a ExpandObject out of _jsonExtensionData if not null.
        /// This could have additional properties that have been serialized.
        /// </summary>
        /// <value>ExpandoObject representing any additional properties set in the class object</value>
        [Newtonsoft.Json.JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Built once from the extension data on first read; a null result is recomputed on
                // each later read.
                if (_jsonExtensionExpandoObject == null)
                {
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
            return JsonConvert.SerializeObject(
                this,
                Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as ResourceIdentifier);
        }

        /// <summary>
        /// Returns true if ResourceIdentifier instances are equal
        /// </summary>
        /// <param name="input">Instance of ResourceIdentifier to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ResourceIdentifier input)
        {
            if (input == null)
            {
                return false;
            }
            // Links compare in order element by element; null and an empty list differ.
            return
                (
                    IdentifierType == input.IdentifierType ||
                    (IdentifierType != null &&
                     IdentifierType.Equals(input.IdentifierType))
                ) &&
                (
                    Links == input.Links ||
                    (Links != null &&
                     input.Links != null &&
                     Links.SequenceEqual(input.Links))
                ) &&
                (
                    Value == input.Value ||
                    (Value != null &&
                     Value.Equals(input.Value))
                ) &&
                (
                    AdditionalProperties == input.AdditionalProperties ||
                    (AdditionalProperties != null &&
                     input.AdditionalProperties != null &&
                     JToken.DeepEquals(_jsonExtensionData, input._jsonExtensionData))
                );

        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seed 41 times 59 per non-null field, wrapping on overflow; each null field is
            // skipped.
            int hashCode = 41;
            unchecked
            {
                if (IdentifierType != null)
                {
                    hashCode = hashCode * 59 + IdentifierType.GetHashCode();
                }
                if (Links != null)
                {
                    foreach (var item in Links)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }
                if (Value != null)
                {
                    hashCode = hashCode * 59 + Value.GetHashCode();
                }
                if (AdditionalProperties != null)
                {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(_jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// String presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        /// <exclude />
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("IdentifierType: " + IdentifierType + ", ");
            // Prints the list type name rather than its links.
            sb.Append("Links: " + Links + ", ");
            sb.Append("Value: " + Value);
            return sb.ToString();
        }

        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Returns the extension data set on this model, which can hold extra
        /// information that is not modeled as part of the class
        /// </summary>
        /// <exclude />
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets extension data on this model
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call stores a value; a second call throws.
            if (_extensionDataSet)
            {
                throw new NotSupportedException(
                    "This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }
}
