using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Data contract for the name and description of a customization specification. Unknown JSON
    /// members are kept, and a JSON wrapper subclass carries raw text unchanged.
    /// </summary>
    [DataContract(Name = "Vcenter.Guest.CustomizationSpecs.Metadata")]
    public class VcenterGuestCustomizationSpecsMetadata : IExtensionData, IEquatable<VcenterGuestCustomizationSpecsMetadata>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json collects every JSON member that is not Name or Description here, and
        /// writes them back when serializing.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// This is a cached ExpandoObject copy of the extension data, made on first read of
        /// AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;

        /// <summary>
        /// This is getter method to get __extensionData.
        /// </summary>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// This flag limits SetExtensionData to one call per instance. Any later call throws and
        /// leaves the first value in place.
        /// </summary>
        private bool _extensionDataSet;
         public void SetExtensionData(object extensionData)
        {
            if(this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterGuestCustomizationSpecsMetadata" /> class.
        /// </summary>
        [JsonConstructor]
        public VcenterGuestCustomizationSpecsMetadata()
        {
        }

        /// <summary>
        /// Gets the additional properties that were not mapped to members.
        /// </summary>
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The result is null when no unknown members were read, so this conversion
                    // runs again on every read until it yields a value.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }
        
        /// <summary>
        /// Name of the specificationMANDATORY 
        /// </summary>
        /// <value>Name of the specificationMANDATORY </value>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        virtual public string Name { get; set; }
        
        /// <summary>
        /// Description of the specification.MANDATORY 
        /// </summary>
        /// <value>Description of the specification.MANDATORY </value>
        [DataMember(Name = "description", IsRequired = true, EmitDefaultValue = true)]
        virtual public string Description { get; set; }


        /// <summary>
        /// To JSON Representation of this instance
        /// </summary>
        /// <returns>String</returns>
        virtual public string ToJson()
        {
            return JsonConvert.SerializeObject(this,
                Formatting.Indented);
        }
        
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterGuestCustomizationSpecsMetadata);
        }

        /// <summary>
        /// Returns true if VcenterGuestCustomizationSpecsMetadata instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterGuestCustomizationSpecsMetadata to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterGuestCustomizationSpecsMetadata input)
        {
            if (input == null)
                return false;
            if (input is VcenterGuestCustomizationSpecsMetadataJsonWrapper)
                return input.Equals((object)this);

            // Name and Description are compared ordinally and are case-sensitive; two nulls count
            // as a match.
            return 
            
                (
                    this.Name == input.Name ||
                    (this.Name != null && this.Name.Equals(input.Name))
                ) && 
                (
                    this.Description == input.Description ||
                    (this.Description != null && this.Description.Equals(input.Description))
                )  &&
                (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The seed is 41 and each non-null field adds as hash * 59 + fieldHash, with wrapping
            // overflow. A null field is skipped rather than adding zero, so {null, "a"} and {"a",
            // null} hash differently.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Name != null)
                    hashCode = (hashCode * 59) + this.Name.GetHashCode();
                if (this.Description != null)
                    hashCode = (hashCode * 59) + this.Description.GetHashCode();
                // Reading AdditionalProperties here may build and cache the ExpandoObject.
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // A null Name or Description is appended as empty text, so the output cannot tell null
            // apart from an empty string.
            sb.Append("Name: ").Append(Name).Append(", ");
            sb.Append("Description: ").Append(Description);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        virtual public IEnumerable<IValidationResult> Validate()
        {
        

        

            // Nothing is checked, so the sequence is always empty.
            yield break;
        }
    }

    /// <summary>
    /// JSON Wrapper to create VcenterGuestCustomizationSpecsMetadata objects using JSON strings.
    /// </summary>
    /// <remarks>
    /// This version of JSON wrapper does not perform any validations. Object deserialization validations are also disabled.
    /// </remarks>
    public class VcenterGuestCustomizationSpecsMetadataJsonWrapper : VcenterGuestCustomizationSpecsMetadata, IJsonWrapper, IEquatable<VcenterGuestCustomizationSpecsMetadata>
    {
        /// <summary>
        /// The JSON text is stored unchanged and never parsed or validated.
        /// </summary>
        readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterGuestCustomizationSpecsMetadataJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">Json representation of VcenterGuestCustomizationSpecsMetadata object</param>
        public VcenterGuestCustomizationSpecsMetadataJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Not supported on the JSON wrapper.
        /// </summary>
        override public string Name 
        {
            get
            {
                // Name and Description both throw on the wrapper.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                 throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
    
        /// <summary>
        /// Not supported on the JSON wrapper.
        /// </summary>
        override public string Description 
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                 throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
    
    
        /// <summary>
        /// To JSON Representation of this instance
        /// </summary>
        /// <returns>String</returns>
        override public string ToJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns json string
        /// </summary>
        /// <returns>Jsonstring</returns>
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return this._jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterGuestCustomizationSpecsMetadata);
        }

        /// <summary>
        /// Return true if VcenterGuestCustomizationSpecsMetadata instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterGuestCustomizationSpecsMetadata to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterGuestCustomizationSpecsMetadata input)
        {
            if (input == null) return false;

            // Whitespace and member order must match exactly.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;        
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        override public IEnumerable<IValidationResult> Validate()
        {
        

            yield break;
        }
    }

}
