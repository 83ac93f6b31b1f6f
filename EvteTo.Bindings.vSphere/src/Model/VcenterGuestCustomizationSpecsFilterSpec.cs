using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Filter used when listing customization specs. OSType is optional, unlike the required fields
    /// of the other requests. Unmapped fields are kept in _jsonExtensionData.
    /// </summary>
    [DataContract(Name = "Vcenter.Guest.CustomizationSpecs.FilterSpec")]
    public class VcenterGuestCustomizationSpecsFilterSpec : IExtensionData, IEquatable<VcenterGuestCustomizationSpecsFilterSpec>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json stores JSON properties with no matching member here and emits them again
        /// on write.
        /// </summary>
        [JsonExtensionData()]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties, filled on first read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Initializes a new instance of the <see
        /// cref="VcenterGuestCustomizationSpecsFilterSpec" /> class.
        /// </summary>
        [JsonConstructor()]
        public VcenterGuestCustomizationSpecsFilterSpec() { }
        /// <summary>
        /// Customization spec&#39;s guest operating system – Windows: os type .WINDOWS_GENERIC, LINUX: os type  .LINUX_GENERIC
        /// </summary>
        /// <value>Customization spec&#39;s guest operating system – Windows: os type .WINDOWS_GENERIC, LINUX: os type  .LINUX_GENERIC</value>
        
        [DataMember(Name = "OS_type", EmitDefaultValue = true)]
        public virtual string OSType { get; set; }
        /// <summary>
        ///  This property contains any additional (unmapped) properties. 
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // Built once from the extension data. Later changes to that data do not show through.
            get
            {
                if (this._jsonExtensionExpandoObject == null)
                {
                    // Null when no unmapped fields exist. Nothing is cached, and the next read
                    // converts again.
                    this._jsonExtensionExpandoObject = ((JToken)this._jsonExtensionData)?.ToObject<ExpandoObject>();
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
            // Indented output, so any text comparison depends on this layout.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or a foreign type casts to null, and the result is false.
            return this.Equals(input as VcenterGuestCustomizationSpecsFilterSpec);
        }

        /// <summary>
        /// Returns true if VcenterGuestCustomizationSpecsFilterSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterGuestCustomizationSpecsFilterSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterGuestCustomizationSpecsFilterSpec input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterGuestCustomizationSpecsFilterSpecJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // OSType is compared with ordinal, case-sensitive string Equals, and two nulls match.
            return
                (
                    this.OSType == input.OSType ||
                    (this.OSType != null &&
                    this.OSType.Equals(input.OSType))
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
            // With nothing set, the hash is 41; with only OSType, it is 2419 plus its hash.
            // Overflow wraps unchecked.
            var hashCode = 41;
                if (this.OSType != null)
                {
                    hashCode = (hashCode * 59) + this.OSType.GetHashCode();
                }
                if (this.AdditionalProperties != null)
                {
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
            var stringBuilder = new StringBuilder();
            // Only OSType is printed; unmapped fields are omitted.
            stringBuilder.Append("OSType: ").Append(OSType);
            return stringBuilder.ToString();
        }
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing, so any OSType value, or null, passes.
            yield break;
        }

        
        /// <summary>
        /// Gets a reference to the extension data.
        /// </summary>
        /// <returns>Object</returns>
        public object GetExtensionData()
        {
            // Returns the value from SetExtensionData, or null if it was never set.
            return this.__extensionData;
        }
        
        /// <summary>
        /// Sets the extension data out of band after deserialization.
        /// </summary>
        /// <param name="extensionData">Object to set extension data</param>
        public void SetExtensionData(object extensionData)
        {
            // Single-assignment guard. A second call throws NotSupportedException.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // Flag before value, so even a null argument consumes the single set.
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
    }
    /// <summary>
    /// Wraps prepared JSON text for a list filter. OSType throws, and ToJson hands back the text
    /// unchanged.
    /// </summary>
    public class VcenterGuestCustomizationSpecsFilterSpecJsonWrapper : VcenterGuestCustomizationSpecsFilterSpec, IJsonWrapper, IEquatable<VcenterGuestCustomizationSpecsFilterSpec>
    {
        private readonly string _jsonString;
        /// <summary>
        /// Initializes a new instance of the <see
        /// cref="VcenterGuestCustomizationSpecsFilterSpec" /> class.
        /// </summary>
        public VcenterGuestCustomizationSpecsFilterSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        
        /// <summary>
        /// Both accessors throw.
        /// </summary>
        public override string OSType
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() 
        {
            return _jsonString;
        }
        
        /// <summary>
        /// Returns the JSON string as a wrapper.
        /// </summary>
        /// <returns>Json String</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterGuestCustomizationSpecsFilterSpec);
        }

        /// <summary>
        /// Returns true if VcenterGuestCustomizationSpecsFilterSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterGuestCustomizationSpecsFilterSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterGuestCustomizationSpecsFilterSpec input)
        {
            if (input == null)
            {
                return false;
            }
            // Ordinal comparison with input.ToJson(). Against a base instance, this means
            // indented serializer output with the same layout.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hashes the raw text.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Overridden so validation never calls the throwing OSType accessor.
            yield break;
        }
    }
}
