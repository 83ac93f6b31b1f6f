using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;



#pragma warning disable CA1711, CS0108, CS1591

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Policy Custom Attribute Schema
    /// </summary>
    [DataContract(Name = "PolicyCustomAttributes")]
    public class PolicyCustomAttributes : PolicyConfigResource , IExtensionData, IEquatable<PolicyCustomAttributes>, IValidatableObject
    {
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Gets or Sets Key
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum KeyEnum
        {
            /// <summary>
            /// Enum DOMAINNAME for value: DOMAIN_NAME
            /// </summary>
            [EnumMember(Value = "DOMAIN_NAME")]
            DOMAINNAME = 1,
            /// <summary>
            /// Enum CUSTOMURL for value: CUSTOM_URL
            /// </summary>
            [EnumMember(Value = "CUSTOM_URL")]
            CUSTOMURL = 2
        }

        /// <summary>
        /// Key, Datatype and Value are marked required, but nothing here enforces them. An enum
        /// that is never set keeps 0, which matches no named member.
        /// </summary>
        private KeyEnum _Key;
        /// <summary>
        /// Records whether Key was ever assigned; only an assigned value is written out.
        /// </summary>
        private bool _flagKey;
        /// <summary>
        /// Attribute Key that identifies the custom attribute.
        /// </summary>
        /// <value>Attribute Key that identifies the custom attribute.</value>
        [DataMember(Name="key", IsRequired = true, EmitDefaultValue=true)]
        public virtual KeyEnum Key
        {
            get
            {
            return _Key;
            }

            set
            {
                _Key = value;
                _flagKey = true;
            }
        }
        /// <summary>
        /// Returns true if Key has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeKey()
        {
            // If Key is never assigned it is omitted entirely instead of being written as its
            // default 0.
            return _flagKey;
        }
        /// <summary>
        /// Gets or Sets Datatype
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum DatatypeEnum
        {
            /// <summary>
            /// Enum STRING for value: STRING
            /// </summary>
            [EnumMember(Value = "STRING")]
            STRING = 1
        }

        private DatatypeEnum _Datatype;
        private bool _flagDatatype;
        /// <summary>
        /// Data type of the attribute values
        /// </summary>
        /// <value>Data type of the attribute values</value>
        [DataMember(Name="datatype", IsRequired = true, EmitDefaultValue=true)]
        public virtual DatatypeEnum Datatype
        {
            get
            {
            return _Datatype;
            }

            set
            {
                _Datatype = value;
                _flagDatatype = true;
            }
        }
        /// <summary>
        /// Returns true if Datatype has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDatatype()
        {
            return _flagDatatype;
        }
        /// <summary>
        /// Gets or Sets AttributeSource
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum AttributeSourceEnum
        {
            /// <summary>
            /// Enum CUSTOM for value: CUSTOM
            /// </summary>
            [EnumMember(Value = "CUSTOM")]
            CUSTOM = 1,
            /// <summary>
            /// Enum SYSTEM for value: SYSTEM
            /// </summary>
            [EnumMember(Value = "SYSTEM")]
            SYSTEM = 2
        }

        /// <summary>
        /// Nullable, so a missing source can be told apart from a set one. Assigning null still
        /// sets the flag, so null gets written out.
        /// </summary>
        private AttributeSourceEnum? _AttributeSource;
        private bool _flagAttributeSource;
        /// <summary>
        /// Gets or Sets AttributeSource
        /// </summary>
        [DataMember(Name="attribute_source", EmitDefaultValue=true)]
        public virtual AttributeSourceEnum? AttributeSource
        {
            get
            {
            return _AttributeSource;
            }

            set
            {
                _AttributeSource = value;
                _flagAttributeSource = true;
            }
        }
        /// <summary>
        /// Returns true if AttributeSource has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeAttributeSource()
        {
            return _flagAttributeSource;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyCustomAttributes" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyCustomAttributes()
        {
        }

        private string _Description;
        private bool _flagDescription;
        /// <summary>
        /// Description of this attribute
        /// </summary>
        /// <value>Description of this attribute</value>
        [DataMember(Name="description", EmitDefaultValue=true)]
        public virtual string Description
        {
            get
            {
            return _Description;
            }

            set
            {
                _Description = value;
                // Any assignment, including null, marks the field for output. A null value is then
                // written as JSON null because EmitDefaultValue is true.
                _flagDescription = true;
            }
        }
        /// <summary>
        /// Returns true if Description has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDescription()
        {
            return _flagDescription;
        }

        /// <summary>
        /// The list is stored by reference, so later changes made by the caller show up in this
        /// object.
        /// </summary>
        private List<PolicySubAttributes> _SubAttributes;
        private bool _flagSubAttributes;
        /// <summary>
        /// Sub-attributes of this attribute
        /// </summary>
        /// <value>Sub-attributes of this attribute</value>
        [DataMember(Name="sub_attributes", EmitDefaultValue=true)]
        public virtual List<PolicySubAttributes> SubAttributes
        {
            get
            {
            return _SubAttributes;
            }

            set
            {
                _SubAttributes = value;
                _flagSubAttributes = true;
            }
        }
        /// <summary>
        /// Returns true if SubAttributes has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSubAttributes()
        {
            return _flagSubAttributes;
        }

        private List<ContextProfileAttributesMetadata> _Metadata;
        private bool _flagMetadata;
        /// <summary>
        /// Identifies the metadata information of the custom attribute
        /// </summary>
        /// <value>Identifies the metadata information of the custom attribute</value>
        [DataMember(Name="metadata", EmitDefaultValue=true)]
        public virtual List<ContextProfileAttributesMetadata> Metadata
        {
            get
            {
            return _Metadata;
            }

            set
            {
                _Metadata = value;
                _flagMetadata = true;
            }
        }
        /// <summary>
        /// Returns true if Metadata has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeMetadata()
        {
            return _flagMetadata;
        }

        private List<string> _Value;
        private bool _flagValue;
        /// <summary>
        /// List of values corresponding to the attribute
        /// </summary>
        /// <value>List of values corresponding to the attribute</value>
        [DataMember(Name="value", IsRequired = true, EmitDefaultValue=true)]
        public virtual List<string> Value
        {
            get
            {
            return _Value;
            }

            set
            {
                _Value = value;
                _flagValue = true;
            }
        }
        /// <summary>
        /// Returns true if Value has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeValue()
        {
            return _flagValue;
        }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // This is null when deserialization saw no unknown fields, and in that case
                    // the conversion is retried on each read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Only properties that were assigned, or filled by deserialization, are written,
            // because of the ShouldSerialize flags.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyCustomAttributes);
        }

        /// <summary>
        /// Returns true if PolicyCustomAttributes instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyCustomAttributes to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyCustomAttributes input)
        {
            if (input == null)
                return false;

            // base.Equals is evaluated again before each field; the result is the same as checking
            // it once.
            return base.Equals(input) && 
                (
                    this.Description == input.Description ||
                    ( this.Description != null &&
                     this.Description.Equals(input.Description))
                ) && base.Equals(input) && 
                (
                    this.SubAttributes == input.SubAttributes ||
                    this.SubAttributes != null &&
                    input.SubAttributes != null &&
                    this.SubAttributes.SequenceEqual(input.SubAttributes)
                ) && base.Equals(input) && 
                (
                    this.Key == input.Key ||
                    ( this.Key.Equals(input.Key))
                ) && base.Equals(input) && 
                (
                    this.Metadata == input.Metadata ||
                    this.Metadata != null &&
                    input.Metadata != null &&
                    this.Metadata.SequenceEqual(input.Metadata)
                ) && base.Equals(input) && 
                (
                    this.Datatype == input.Datatype ||
                    ( this.Datatype.Equals(input.Datatype))
                ) && base.Equals(input) && 
                (
                    this.AttributeSource == input.AttributeSource ||
                    (this.AttributeSource != null &&
                     this.AttributeSource.Equals(input.AttributeSource))
                ) && base.Equals(input) && 
                (
                    this.Value == input.Value ||
                    this.Value != null &&
                    input.Value != null &&
                    this.Value.SequenceEqual(input.Value)
                ) && (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Enum fields are always folded in.
                int hashCode = base.GetHashCode();
                if (this.Description != null)
                    hashCode = hashCode * 59 + this.Description.GetHashCode();
                if (this.SubAttributes != null)
                    foreach (var item in this.SubAttributes)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                
                    hashCode = hashCode * 59 + this.Key.GetHashCode();
                if (this.Metadata != null)
                    foreach (var item in this.Metadata)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                
                    hashCode = hashCode * 59 + this.Datatype.GetHashCode();
                
                    // A null AttributeSource hashes to 0, so it still folds in as hash*59.
                    hashCode = hashCode * 59 + this.AttributeSource.GetHashCode();
                if (this.Value != null)
                    foreach (var item in this.Value)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Description: ").Append(Description).Append(", ");
            // Lists print as their type name, not as their contents.
            sb.Append("SubAttributes: ").Append(SubAttributes).Append(", ");
            sb.Append("Key: ").Append(Key).Append(", ");
            sb.Append("Metadata: ").Append(Metadata).Append(", ");
            sb.Append("Datatype: ").Append(Datatype).Append(", ");
            sb.Append("AttributeSource: ").Append(AttributeSource).Append(", ");
            sb.Append("Value: ").Append(Value);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach (var x in base.Validate())
                yield return x;
            yield break;
        }

        /// <summary>
        /// Get the custom extension data of serialized object
        /// </summary>
        /// <returns>Custom extension data of serialized object instance</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Set the custom extension data of deserialized object
        /// </summary>
        /// <param name="extensionData">Custom extension data of deserialized object instance</param>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws, so the value from the first set is kept.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
