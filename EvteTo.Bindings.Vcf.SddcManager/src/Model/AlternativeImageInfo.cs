using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;


using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    ///<summary>
    /// AlternativeImageInfo
    ///</summary>
    [DataContract(Name = "AlternativeImageInfo")]
    public class AlternativeImageInfo :  IExtensionData, IEquatable<AlternativeImageInfo>, IValidatableObject
    {
    
        #region JsonExtensionData 
        /// <summary>
        /// Newtonsoft collects every JSON property with no matching member into this object during
        /// deserialization and writes it back out on serialization, so unknown server fields
        /// survive a round trip.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData = null;
        
        private global::System.Dynamic.ExpandoObject _jsonExtensionExpandoObject = null;
        
        [JsonIgnore]
        public global::System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // The expando is built once, on first read, and cached; later changes to the JSON
                // extension data are not reflected in it.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when deserialization saw no unknown properties, so callers must
                    // handle a null AdditionalProperties.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<global::System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        
        #endregion
        

        /// <summary>
        ///  Gets or Sets BaseImage
        ///</summary>
    
        
        private BaseImageInfo _BaseImage;
    
        [DataMember(Name = "baseImage", EmitDefaultValue = true)]
        public virtual BaseImageInfo BaseImage
        {
            get
            {
                return _BaseImage;
            }
            set
            {
                _BaseImage = value;
                
                // The flag is set even when the value is null, so assigning null still emits
                // "baseImage": null rather than omitting the key.
                _flagBaseImage = true;
            
            }
        }
    
        /// <summary>
        /// Returns true if BaseImage has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeBaseImage()
        {
            // Newtonsoft calls ShouldSerialize{Name} by convention; a property never assigned
            // since construction is left out of the JSON entirely.
            return _flagBaseImage;
        }
        private bool _flagBaseImage;
    
    
        /// <summary>
        ///  Gets or Sets AddOn
        ///</summary>
    
        
        private AddOnInfo _AddOn;
    
        [DataMember(Name = "addOn", EmitDefaultValue = true)]
        public virtual AddOnInfo AddOn
        {
            get
            {
                return _AddOn;
            }
            set
            {
                _AddOn = value;
                
                _flagAddOn = true;
            
            }
        }
    
        /// <summary>
        /// Returns true if AddOn has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeAddOn()
        {
            return _flagAddOn;
        }
        private bool _flagAddOn;
    
    
        /// <summary>
        ///  Gets or Sets Components
        ///</summary>
    
        [DataMember(Name = "components", EmitDefaultValue = true)]
        public virtual Dictionary<string, ComponentInfo> Components { get; private set; }

        /// <summary>
        /// Returns false as Components should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeComponents()
        {
            // Components has only a private setter, so it is filled by deserialization and never
            // sent back to the server.
            return false;
        }
    
    
        /// <summary>
        ///  Gets or Sets RemovedComponents
        ///</summary>
    
        [DataMember(Name = "removedComponents", EmitDefaultValue = true)]
        public virtual Dictionary<string, ComponentInfo> RemovedComponents { get; private set; }

        /// <summary>
        /// Returns false as RemovedComponents should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeRemovedComponents()
        {
            // Like Components, this is read back from the server but never written out.
            return false;
        }
    
    
        /// <summary>
        ///  Gets or Sets HardwareSupport
        ///</summary>
    
        
        private HardwareSupportInfo _HardwareSupport;
    
        [DataMember(Name = "hardwareSupport", EmitDefaultValue = true)]
        public virtual HardwareSupportInfo HardwareSupport
        {
            get
            {
                return _HardwareSupport;
            }
            set
            {
                _HardwareSupport = value;
                
                _flagHardwareSupport = true;
            
            }
        }
    
        /// <summary>
        /// Returns true if HardwareSupport has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeHardwareSupport()
        {
            return _flagHardwareSupport;
        }
        private bool _flagHardwareSupport;
    
    
        /// <summary>
        ///  Gets or Sets SelectionCriteria
        ///</summary>
    
        
        private ImageSelectionInfo _SelectionCriteria;
    
        [DataMember(Name = "selectionCriteria", EmitDefaultValue = true)]
        public virtual ImageSelectionInfo SelectionCriteria
        {
            get
            {
                return _SelectionCriteria;
            }
            set
            {
                _SelectionCriteria = value;
                
                _flagSelectionCriteria = true;
            
            }
        }
    
        /// <summary>
        /// Returns true if SelectionCriteria has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeSelectionCriteria()
        {
            return _flagSelectionCriteria;
        }
        private bool _flagSelectionCriteria;
    
    
        /// <summary>
        ///  Gets or Sets DisplayName
        ///</summary>
    
        [DataMember(Name = "displayName", EmitDefaultValue = true)]
        public virtual string DisplayName { get; private set; }

        /// <summary>
        /// Returns false as DisplayName should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeDisplayName()
        {
            // DisplayName is received but never serialized, even after deserialization has filled
            // it.
            return false;
        }
    
    
        /// <summary>
        /// Simple parameterless constructor added to enable automated testing.
        /// </summary>
        [JsonConstructorAttribute]
        public AlternativeImageInfo()
        {
        }
    

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as AlternativeImageInfo);
        }

        /// <summary>
        /// Returns true if AlternativeImageInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of AlternativeImageInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AlternativeImageInfo input)
        {
            // A null argument is never equal, even though two null references compare equal
            // elsewhere.
            if (input == null)
            {
                return false;
            }
            // Dictionaries are compared with SequenceEqual, so equal contents in a different
            // enumeration order compare unequal.
            return 
                (
                    this.BaseImage == input.BaseImage ||
                    (this.BaseImage != null && this.BaseImage.Equals(input.BaseImage))
                ) &&
                (
                    this.AddOn == input.AddOn ||
                    (this.AddOn != null && this.AddOn.Equals(input.AddOn))
                ) &&
                (
                    this.Components == input.Components ||
                    this.Components != null && input.Components != null && this.Components.SequenceEqual(input.Components)
                ) &&
                (
                    this.RemovedComponents == input.RemovedComponents ||
                    this.RemovedComponents != null && input.RemovedComponents != null && this.RemovedComponents.SequenceEqual(input.RemovedComponents)
                ) &&
                (
                    this.HardwareSupport == input.HardwareSupport ||
                    (this.HardwareSupport != null && this.HardwareSupport.Equals(input.HardwareSupport))
                ) &&
                (
                    this.SelectionCriteria == input.SelectionCriteria ||
                    (this.SelectionCriteria != null && this.SelectionCriteria.Equals(input.SelectionCriteria))
                ) &&
                (
                    this.DisplayName == input.DisplayName ||
                    (this.DisplayName != null && this.DisplayName.Equals(input.DisplayName))
                ) &&(
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow is expected in the multiply-and-add and must wrap instead of throwing.
            unchecked 
            {
                // Example with only BaseImage set: 41 * 59 + h = 2419 + h. A null member is
                // skipped, not mixed in as zero.
                int hashCode = 41;
                if (this.BaseImage != null)
                    hashCode = hashCode * 59 + this.BaseImage.GetHashCode();
                if (this.AddOn != null)
                    hashCode = hashCode * 59 + this.AddOn.GetHashCode();
                if (this.Components != null)
                    foreach (var item in this.Components)
                        hashCode = hashCode * 59 + item.GetHashCode();
                if (this.RemovedComponents != null)
                    foreach (var item in this.RemovedComponents)
                        hashCode = hashCode * 59 + item.GetHashCode();
                if (this.HardwareSupport != null)
                    hashCode = hashCode * 59 + this.HardwareSupport.GetHashCode();
                if (this.SelectionCriteria != null)
                    hashCode = hashCode * 59 + this.SelectionCriteria.GetHashCode();
                if (this.DisplayName != null)
                    hashCode = hashCode * 59 + this.DisplayName.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Nested objects and collections are rendered through their own ToString; a null value
            // appends nothing.
            sb.Append("BaseImage: ").Append(BaseImage).Append(", ");
            sb.Append("AddOn: ").Append(AddOn).Append(", ");
            sb.Append("Components: ").Append(Components).Append(", ");
            sb.Append("RemovedComponents: ").Append(RemovedComponents).Append(", ");
            sb.Append("HardwareSupport: ").Append(HardwareSupport).Append(", ");
            sb.Append("SelectionCriteria: ").Append(SelectionCriteria).Append(", ");
            sb.Append("DisplayName: ").Append(DisplayName);
            return sb.ToString();
        }
    
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
		    // No property has a constraint, so validation always yields an empty sequence.
		    yield break;            	
        }
    
        ///<summary>
        /// Gets the unknown properties received while deserializing this object.
        /// Unknown properties are the properties given by the server for which there
        /// is no corresponding property in this client
        /// <summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }
    
        ///<summary>
        /// Sets the unknown properties received while deserializing this object.
        /// Unknown properties are the properties given by the server for which there
        /// is no corresponding property in this client.
        /// When serializing the object, these properties will also be serialized.
        /// Note: This method is used only for deserialization/initialization, do not use to append properties to inner collection (components, resources, etc).
        /// <summary>
        public void SetExtensionData(object extensionData)
        {
            // Extension data may be assigned only once; a second call throws even when the value
            // is null.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }            
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    
        #region ExtensionData
        private object __extensionData;
        private bool _extensionDataSet = false;
        #endregion
    }
}
