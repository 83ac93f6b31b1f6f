using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Data contract for the request body that imports a customization specification. Unknown JSON
    /// members are kept in the extension data, and a JSON wrapper subclass carries raw text
    /// unchanged.
    /// </summary>
    [DataContract(Name = "Vcenter_Guest_CustomizationSpecs_importSpecification_request")]
    public class VcenterGuestCustomizationSpecsImportSpecificationRequest : IExtensionData, IEquatable<VcenterGuestCustomizationSpecsImportSpecificationRequest>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json fills this with every JSON member that maps to no property, and writes
        /// them back out when the object is serialized.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// This is a lazily built view of the extension data. It is created on first read of
        /// AdditionalProperties and then reused, so later changes to the JObject are not reflected
        /// in it.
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
        /// This guard makes SetExtensionData a one-shot setter. The first call stores the value,
        /// and any second call throws, even if the first call passed null.
        /// </summary>
        private bool _extensionDataSet;
         public void SetExtensionData(object extensionData)
        {
            // Checking before assigning leaves the stored value untouched when the second call
            // throws.
            if(this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterGuestCustomizationSpecsImportSpecificationRequest" /> class.
        /// </summary>
        [JsonConstructor]
        public VcenterGuestCustomizationSpecsImportSpecificationRequest()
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
                // The conversion runs once per instance. When no unknown members were read, the
                // result stays null, so this branch runs again on every read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }
        
        
        /// <summary>
        /// The customization specification to import.MANDATORY 
        /// </summary>
        /// <value>The customization specification to import.MANDATORY </value>
        [DataMember(Name = "customization_spec", IsRequired = true, EmitDefaultValue = true)]
        virtual public string CustomizationSpec { get; set; }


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
            return this.Equals(input as VcenterGuestCustomizationSpecsImportSpecificationRequest);
        }

        /// <summary>
        /// Returns true if VcenterGuestCustomizationSpecsImportSpecificationRequest instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterGuestCustomizationSpecsImportSpecificationRequest to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterGuestCustomizationSpecsImportSpecificationRequest input)
        {
            if (input == null)
                return false;
            if (input is VcenterGuestCustomizationSpecsImportSpecificationRequestJsonWrapper)
                return input.Equals((object)this);

            return 
            
                (
                    this.CustomizationSpec == input.CustomizationSpec ||
                    (this.CustomizationSpec != null && this.CustomizationSpec.Equals(input.CustomizationSpec))
                )  &&
                (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The seed is 41 and each non-null field folds in as hash * 59 + fieldHash. With
            // unchecked, the result wraps around instead of throwing on overflow. For one field
            // with hash 7: 41 * 59 + 7 = 2426.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.CustomizationSpec != null)
                    hashCode = (hashCode * 59) + this.CustomizationSpec.GetHashCode();
                // Reading AdditionalProperties here may build and cache the ExpandoObject as a
                // side effect.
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
            // Only the mapped property is printed; unknown members do not appear in this text.
            sb.Append("CustomizationSpec: ").Append(CustomizationSpec);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        virtual public IEnumerable<IValidationResult> Validate()
        {
        

            // There are no property rules to check, so the sequence is always empty.
            yield break;
        }
    }

    /// <summary>
    /// JSON Wrapper to create VcenterGuestCustomizationSpecsImportSpecificationRequest objects using JSON strings.
    /// </summary>
    /// <remarks>
    /// This version of JSON wrapper does not perform any validations. Object deserialization validations are also disabled.
    /// </remarks>
    public class VcenterGuestCustomizationSpecsImportSpecificationRequestJsonWrapper : VcenterGuestCustomizationSpecsImportSpecificationRequest, IJsonWrapper, IEquatable<VcenterGuestCustomizationSpecsImportSpecificationRequest>
    {
        /// <summary>
        /// The text is stored exactly as passed and is never parsed. ToJson, GetJson, Equals and
        /// GetHashCode all work from it alone.
        /// </summary>
        readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterGuestCustomizationSpecsImportSpecificationRequestJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">Json representation of VcenterGuestCustomizationSpecsImportSpecificationRequest object</param>
        public VcenterGuestCustomizationSpecsImportSpecificationRequestJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Not supported on the JSON wrapper.
        /// </summary>
        override public string CustomizationSpec 
        {
            get
            {
                // Every typed property on the wrapper throws, so callers must treat it as JSON
                // text only.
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
            return this.Equals(input as VcenterGuestCustomizationSpecsImportSpecificationRequest);
        }

        /// <summary>
        /// Return true if VcenterGuestCustomizationSpecsImportSpecificationRequest instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterGuestCustomizationSpecsImportSpecificationRequest to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterGuestCustomizationSpecsImportSpecificationRequest input)
        {
            if (input == null) return false;

            // The other side is compared through its ToJson, so a typed object matches only if
            // its indented serialization has the same text.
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
