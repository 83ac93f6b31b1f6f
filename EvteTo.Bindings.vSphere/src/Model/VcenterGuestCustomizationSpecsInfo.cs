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
    /// Data contract for a stored customization specification together with the time it was last
    /// modified. Unknown JSON members are kept, and a JSON wrapper subclass carries raw text
    /// unchanged.
    /// </summary>
    [DataContract(Name = "Vcenter.Guest.CustomizationSpecs.Info")]
    public class VcenterGuestCustomizationSpecsInfo : IExtensionData, IEquatable<VcenterGuestCustomizationSpecsInfo>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json puts every JSON member that matches no property here, and writes them
        /// back when the object is serialized.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// This is a cached ExpandoObject view of the extension data, built on first read of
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
        /// This flag allows exactly one SetExtensionData call per instance. Any later call throws
        /// and keeps the first value.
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
        /// Initializes a new instance of the <see cref="VcenterGuestCustomizationSpecsInfo" /> class.
        /// </summary>
        [JsonConstructor]
        public VcenterGuestCustomizationSpecsInfo()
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
                    // When no unknown members were read, the JObject is null and so is the result.
                    // In that case the conversion is retried on each read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }
        
        /// <summary>
        /// Time when the specification was last modified.MANDATORY 
        /// </summary>
        /// <value>Time when the specification was last modified.MANDATORY </value>
        [DataMember(Name = "last_modified", IsRequired = true, EmitDefaultValue = true)]
        virtual public DateTime LastModified { get; set; }
        
        /// <summary>
        /// The customization specification.MANDATORY 
        /// </summary>
        /// <value>The customization specification.MANDATORY </value>
        [DataMember(Name = "spec", IsRequired = true, EmitDefaultValue = true)]
        virtual public VcenterGuestCustomizationSpecsSpec Spec { get; set; }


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
            return this.Equals(input as VcenterGuestCustomizationSpecsInfo);
        }

        /// <summary>
        /// Returns true if VcenterGuestCustomizationSpecsInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterGuestCustomizationSpecsInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterGuestCustomizationSpecsInfo input)
        {
            if (input == null)
                return false;
            if (input is VcenterGuestCustomizationSpecsInfoJsonWrapper)
                return input.Equals((object)this);

            // LastModified is a DateTime, so the == test decides that field; DateTime equality
            // compares ticks only. Spec is compared through its own Equals.
            return 
            
                (
                    this.LastModified == input.LastModified ||
                    (this.LastModified != null && this.LastModified.Equals(input.LastModified))
                ) && 
                (
                    this.Spec == input.Spec ||
                    (this.Spec != null && this.Spec.Equals(input.Spec))
                )  &&
                (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The seed is 41 and each field folds in as hash * 59 + fieldHash, with overflow
            // wrapping silently. With two fields hashing 3 and 5: (41 * 59 + 3) * 59 + 5 =
            // 142,903.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // LastModified is a value type, so this test is always true and the timestamp
                // always contributes to the hash.
                if (this.LastModified != null)
                    hashCode = (hashCode * 59) + this.LastModified.GetHashCode();
                if (this.Spec != null)
                    hashCode = (hashCode * 59) + this.Spec.GetHashCode();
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
            if (this is IJsonWrapper)
            {
                return GetType().Name;
            }
            StringBuilder sb = new StringBuilder();
            // The DateTime is formatted with the current culture, so this text can differ between
            // machines.
            sb.Append("LastModified: ").Append(LastModified).Append(", ");
            sb.Append("Spec: ").Append(Spec);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        virtual public IEnumerable<IValidationResult> Validate()
        {
        

        

            // No property checks are defined, so the sequence is always empty.
            yield break;
        }
    }

    /// <summary>
    /// JSON Wrapper to create VcenterGuestCustomizationSpecsInfo objects using JSON strings.
    /// </summary>
    /// <remarks>
    /// This version of JSON wrapper does not perform any validations. Object deserialization validations are also disabled.
    /// </remarks>
    public class VcenterGuestCustomizationSpecsInfoJsonWrapper : VcenterGuestCustomizationSpecsInfo, IJsonWrapper, IEquatable<VcenterGuestCustomizationSpecsInfo>
    {
        /// <summary>
        /// The raw JSON is kept as given and never parsed. Only ToJson, GetJson, Equals and
        /// GetHashCode use it.
        /// </summary>
        readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterGuestCustomizationSpecsInfoJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">Json representation of VcenterGuestCustomizationSpecsInfo object</param>
        public VcenterGuestCustomizationSpecsInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Not supported on the JSON wrapper.
        /// </summary>
        override public System.DateTime LastModified 
        {
            get
            {
                // Both typed properties throw on the wrapper. The base ToString does not read them
                // on a wrapper and gives the wrapper's type name.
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
        override public VcenterGuestCustomizationSpecsSpec Spec 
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

        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterGuestCustomizationSpecsInfo);
        }

        /// <summary>
        /// Return true if VcenterGuestCustomizationSpecsInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterGuestCustomizationSpecsInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterGuestCustomizationSpecsInfo input)
        {
            if (input == null) return false;

            // The texts are compared ordinally, against the other object's ToJson. A typed Info
            // object matches only if its indented serialization has the same text.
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
