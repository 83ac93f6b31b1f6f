using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.Nsx.Policy.Model
{    
    /// <summary>
    /// DHCP generic option.
    /// </summary>
    
    [DataContract(Name = "GenericDhcpOption")]
    public class GenericDhcpOption : IExtensionData, IEquatable<GenericDhcpOption>, IValidatableObject
    {        
        /// <summary>
        /// Gets or Sets Code
        /// </summary>
        
        
        [DataMember(Name = "code", IsRequired = true, EmitDefaultValue = true)]
        public virtual ulong Code
        {
            get
            {
                return _Code;
            }
            
            set
            {
                _Code = value;
                // The flag records an explicit assignment, so a code of 0 that was set is
                // serialized, while an unset code is left out.
                _flagCode = true;
            }
        }
        /// <summary>
        /// Backing field for <see cref="Code" />
        /// </summary>
        
        private ulong _Code;
        
        /// <summary>
        /// Backing field to keep track of when property <see cref="Code" /> has been set
        /// </summary>
        
        private bool _flagCode;
        
        /// <summary>
        /// Test if <see cref="Code" /> should be serialized
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeCode()
        {
            // Newtonsoft.Json calls this by naming convention; returning false omits "code" even
            // though the member is marked required.
            return _flagCode;
        }
        
        /// <summary>
        /// Gets or Sets Values
        /// </summary>
        
        
        [DataMember(Name = "values", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> Values
        {
            get
            {
                return _Values;
            }
            
            set
            {
                _Values = value;
                // Assigning null still sets the flag, so "values" is then serialized as null
                // rather than omitted.
                _flagValues = true;
            }
        }
        /// <summary>
        /// Backing field for <see cref="Values" />
        /// </summary>
        
        private List<string> _Values;
        
        /// <summary>
        /// Backing field to keep track of when property <see cref="Values" /> has been set
        /// </summary>
        
        private bool _flagValues;
        
        /// <summary>
        /// Test if <see cref="Values" /> should be serialized
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeValues()
        {
            return _flagValues;
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="GenericDhcpOption" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        
        
        public GenericDhcpOption() : base()
        {
        }
        
        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when no unknown fields were captured; the result is cached after
                    // the first read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }
        
        /// <summary>
        /// To convert a model to JSON
        /// </summary>
        /// <returns>JSON string</returns>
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
            return this.Equals(input as GenericDhcpOption);
        }
        
        /// <summary>
        /// Returns true if GenericDhcpOption instances are equal
        /// </summary>
        /// <param name="input">Instance of GenericDhcpOption to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GenericDhcpOption input)
        {
            if (input == null)
            {
                return false;
            }
            
            // Values match when both are null or both hold the same strings in the same order;
            // exactly one null gives false.
            return 
                (
                    Code == input.Code ||
                    
                    Code.Equals(input.Code)
                ) && 
                (
                    Values == input.Values ||
                    Values != null &&
                    input.Values != null &&
                    Values.SequenceEqual(input.Values)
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
        	// Integer wraparound in the multiply-and-add steps is allowed and keeps GetHashCode
        	// from throwing.
        	unchecked // Overflow is fine, just wrap
        	{
                int hashCode = 41;
                
                hashCode = hashCode * 59 + 
                    Code.GetHashCode();

                if (Values != null)
                {
                    foreach (var item in Values)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }
        		
                if (AdditionalProperties != null)
                {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
        		return hashCode;
        	}
        }
        
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            
            sb.Append("Code: ").Append(Code.ToString()).Append(", ");
            // List<string>.ToString prints the type name, not the elements; a null list prints
            // nothing.
            sb.Append("Values: ").Append( Values?.ToString());
            return sb.ToString();
        }
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            
            // Code (ulong) maximum
            if (this._flagCode && Code > 255)
            {
                // Checked only when Code was explicitly set, so an unset code is never reported.
                // For example, 255 passes and 256 fails.
                yield return new ValidationResult("Invalid value for Code, must be a value less than or equal to 255.", new[] { "Code" });
            }
        }

        /// <summary>
        /// Gets the additional properties of the object
        /// Used only by the serializer when the object is serialized.
        /// </summary>
        /// <returns>Extension Data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the additional properties of the object
        /// Used only by the deserializer when the object is deserialized.
        /// </summary>
        /// <param name="extensionData">Extension Data</param>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted; a repeated call throws NotSupportedException.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        
        /// <summary>
        /// Unmatched JSON properties are captured here during deserialization, so unknown fields
        /// survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        
        private ExpandoObject _jsonExtensionExpandoObject;
        
        private object __extensionData;
        private bool _extensionDataSet;
    }
}
