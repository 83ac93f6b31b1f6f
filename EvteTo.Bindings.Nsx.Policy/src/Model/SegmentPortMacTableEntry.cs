using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Security.Cryptography;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Segment Port Mac Table Entry
    /// </summary>
    [DataContract(Name = "SegmentPortMacTableEntry")]
    public class SegmentPortMacTableEntry : IExtensionData, IEquatable<SegmentPortMacTableEntry>, IValidatableObject
    {
        
        /// <summary>
        /// Mac Table Entry Type
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum MacTypeEnum
        {
            /// <summary>
            /// Enum STATIC for value: STATIC
            /// </summary>
            [EnumMember(Value = "STATIC")]
            STATIC = 1,
            
            /// <summary>
            /// Enum LEARNED for value: LEARNED
            /// </summary>
            [EnumMember(Value = "LEARNED")]
            LEARNED = 2
        }

        /// <summary>
        /// Each required field keeps its own was-set flag so that a fresh instance writes neither
        /// field.
        /// </summary>
        private MacTypeEnum _MacType;
        private bool _flagMacType;

        /// <summary>
        /// Mac Table Entry Type
        /// </summary>

        [DataMember(Name="mac_type", IsRequired = true, EmitDefaultValue=true)]
        
        public virtual MacTypeEnum MacType
        {
            // Until set, this returns default(MacTypeEnum), which is 0 and matches neither STATIC
            // (1) nor LEARNED (2).
            get
            {
                return _MacType;
            }
            set
            {
                _MacType = value;
                _flagMacType = true;
            }
        }

        /// <summary>
        /// Though the contract marks mac_type required, it is left out until assigned, so an entry
        /// built in code without it serializes with no type.
        /// </summary>
        public bool ShouldSerializeMacType()
        {
            return _flagMacType;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SegmentPortMacTableEntry" /> class.
        /// </summary>
        [JsonConstructor]
        public SegmentPortMacTableEntry()
        {
        }

        private string _MacAddress;
        private bool _flagMacAddress;

        /// <summary>
        /// Hardware Source Mac Address
        /// </summary>

        [DataMember(Name="mac_address", IsRequired = true, EmitDefaultValue=true)]
        
        public virtual string MacAddress
        {
            get
            {
                return _MacAddress;
            }
            set
            {
                _MacAddress = value;
                _flagMacAddress = true;
            }
        }

        /// <summary>
        /// Same rule for the address: written only once its setter has run, even when it was set to
        /// null.
        /// </summary>
        public bool ShouldSerializeMacAddress()
        {
            return _flagMacAddress;
        }

        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Extra members from the payload are built into an ExpandoObject on first read
                    // and cached; null when the payload had none.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// To JSON representation
        /// </summary>
        /// <returns>JSON string</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Check object for equality
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean indicating equality</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as SegmentPortMacTableEntry);
        }

        /// <summary>
        /// Check SegmentPortMacTableEntry for equality
        /// </summary>
        /// <param name="input">SegmentPortMacTableEntry</param>
        /// <returns>Boolean indicating equality</returns>
        public bool Equals(SegmentPortMacTableEntry input)
        {
            if (input == null)
                 return false;
            // When the types differ, the second branch calls Equals on the same two values, so it
            // also fails; the check comes down to plain equality of MacType.
            return 
                (
                    (this.MacType == input.MacType) ||
                    (this.MacType != default(MacTypeEnum)) &&
                    this.MacType.Equals(input.MacType)
                ) &&
                (this.MacAddress == input.MacAddress ||
                (this.MacAddress != null &&
                this.MacAddress.Equals(input.MacAddress))) &&
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData); // AdditionalProperties
        }

        /// <summary>
        /// Get hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = 41;
                // An unset type contributes the hash of 0, so for example STATIC and the unset
                // value hash differently.
                hashCode = (hashCode * 59) + this.MacType.GetHashCode();
                if (this.MacAddress != null)
                    hashCode = (hashCode * 59) + this.MacAddress.GetHashCode();
                if (this.AdditionalProperties != null) hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }
   
        /// <summary>
        /// String representation of the object
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
                // StringBuilder writes an unset type as "0", not as a member name.
                sb.Append("MacType: ").Append(this.MacType).Append(", ");
                sb.Append("MacAddress: ").Append(this.MacAddress);
            return sb.ToString();
        }

        /// <summary>
        /// Validates an object
        /// </summary>
        /// <returns>Validation result</returns>
        public virtual IEnumerable<IValidationResult> Validate() 
        {
            // Required fields are not checked; an entry with neither type nor address passes.
            yield break;
        }
        object extensionData;
        bool _extensionDataSet = false;
       
        /// <summary>
        /// Gets the extension data.
        /// </summary>
        public object GetExtensionData()
        {
            return this.extensionData;
        }

        /// <summary>
        /// Sets the extension data.
        /// </summary>
        /// <param name="extensionData">The extension data.</param>
        /// <exception cref="System.NotSupportedException">This property should not be set. It is set only by deserializer.</exception>
        public void SetExtensionData(object extensionData)
        {
            // Set-once guard; the deserializer's value cannot be replaced later.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }            
            this._extensionDataSet = true;
            this.extensionData = extensionData;
        }      
    }
}
