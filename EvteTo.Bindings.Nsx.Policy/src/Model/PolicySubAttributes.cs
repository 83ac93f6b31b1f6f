using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
				
namespace EvteTo.Bindings.Nsx.Policy.Model{
    /// <summary>
    /// Sub-attributes of a specific attribute
    /// </summary>
    [DataContract(Name = "PolicySubAttributes")]
    public class PolicySubAttributes :  IExtensionData, IEquatable<PolicySubAttributes>, IValidatableObject
    {

        /// <summary>
        /// Defines Key
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
            
        public enum KeyEnum 
        {   
                
            /// <summary>
            /// Enum TLSCIPHERSUITE for value: TLS_CIPHER_SUITE
            /// </summary>
            [EnumMember(Value = "TLS_CIPHER_SUITE")]
            TLSCIPHERSUITE = 1,
    
            /// <summary>
            /// Enum TLSVERSION for value: TLS_VERSION
            /// </summary>
            [EnumMember(Value = "TLS_VERSION")]
            TLSVERSION = 2,
    
            /// <summary>
            /// Enum CIFSSMBVERSION for value: CIFS_SMB_VERSION
            /// </summary>
            [EnumMember(Value = "CIFS_SMB_VERSION")]
            CIFSSMBVERSION = 3
    
        }
        /// <summary>
        /// Unique identifier of this attribute
        /// </summary>
        /// <value>Unique identifier of this attribute</value>
        [DataMember(Name="key", IsRequired=true, EmitDefaultValue=true)]

    
        public virtual KeyEnum Key  {
            get {
              return _Key;
            }
            set {
              _Key = value;
              // The flag lets a value that was never assigned be left out of the JSON, even though
              // the contract marks the member required.
              _flagKey = true;  
            }
        }
        private KeyEnum _Key; 
        private bool _flagKey;


        /// <summary>
        /// Returns false until Key is set, so an object built in code without a Key produces no
        /// "key" member at all.
        /// </summary>
        public bool ShouldSerializeKey() {
           return _flagKey;
        }

        /// <summary>
        /// Defines Datatype
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
            
        public enum DatatypeEnum 
        {   
                
            /// <summary>
            /// Enum STRING for value: STRING
            /// </summary>
            [EnumMember(Value = "STRING")]
            STRING = 1
    
        }
        /// <summary>
        /// Data type of values
        /// </summary>
        /// <value>Data type of values</value>
        [DataMember(Name="datatype", IsRequired=true, EmitDefaultValue=true)]

    
        public virtual DatatypeEnum Datatype  {
            get {
              return _Datatype;
            }
            set {
              _Datatype = value;
              // DatatypeEnum has a single member, STRING, so any assigned value has to be STRING;
              // an unset value stays 0.
              _flagDatatype = true;  
            }
        }
        private DatatypeEnum _Datatype; 
        private bool _flagDatatype;


        public bool ShouldSerializeDatatype() {
           return _flagDatatype;
        }

        [JsonConstructor]
        public PolicySubAttributes()
        {
        }

        /// <summary>
        /// Gets or Sets Value
        /// </summary>
        [DataMember(Name="value", IsRequired=true, EmitDefaultValue=true)]
    
        public virtual List<string> Value  {
            get {
              return _Value;
            }
            set {
              _Value = value;
              // Assigning null still marks the field for output, so it is written as a JSON null.
              _flagValue = true;  
            }
        }
        private List<string> _Value; 
        private bool _flagValue;


        public bool ShouldSerializeValue() {
           return _flagValue;
        }	

        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Built from the extension JObject on first read and cached; it stays null when the JSON
        /// had no unknown members.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties => _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>());

        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicySubAttributes);
        }

        /// <summary>
        /// Returns true if PolicySubAttributes instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicySubAttributes to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicySubAttributes input)
        {
            if (input == null)
                return false;

            // Enum values are compared by value, so the second Equals check adds nothing beyond
            // the first.
            return 
                (
                    this.Key == input.Key ||
                    this.Key.Equals(input.Key)
                ) && 
                (
                    this.Value == input.Value ||
                    this.Value != null &&
                    input.Value != null &&
                    this.Value.SequenceEqual(input.Value)
                ) && 
                (
                    this.Datatype == input.Datatype ||
                    this.Datatype.Equals(input.Datatype)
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
                hashCode = (hashCode * 59) + this.Key.GetHashCode();
                if (this.Value != null)
                    foreach (var item in this.Value)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                hashCode = (hashCode * 59) + this.Datatype.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To String
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("Key: ").Append(Key).Append(", ");
            // Appends the list's type name, not its items.
            sb.Append("Value: ").Append(Value).Append(", ");
            sb.Append("Datatype: ").Append(Datatype);
            return sb.ToString();
        }

        /// <summary>
        /// Validates the model properties
        /// </summary>
        /// <returns>Validation results</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Gets the extension data
        /// </summary>
        /// <returns>Extension data as an object that is the value of the extension field. The value is available only after deserialization has occurred and only for classes which are defined as open content</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data
        /// </summary>
        /// <param name="extensionData">Extension data as an object that is the value of the extension field. The value is available only after deserialization has occurred and only for classes which are defined as open content</param>
        public void SetExtensionData(object extensionData)
        {
            // The first caller wins; any later call throws instead of replacing the value.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
    }

}
