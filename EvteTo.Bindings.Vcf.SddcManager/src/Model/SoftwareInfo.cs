using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using System.Text;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    /// <summary>
    /// Catalogs the components of a bundle that has been applied or is pending application. Contains all the components, whether those are being added by the bundle or have been added previously. SDDC Manager maintains an  inventory of the software it manages. Only components that are in the inventory are managed by SDDC Manager. This catalog is the holding place for affected components until they are added to the inventory in SDDC Manager. 
    /// </summary>
    [DataContract(Name = "SoftwareInfo")]
    public  class SoftwareInfo : IExtensionData, IEquatable<SoftwareInfo>, IValidatableObject
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="SoftwareInfo" /> class.
        /// </summary>
        [JsonConstructor]
        public SoftwareInfo()
        {
        }

        #region Properties

        /// <summary>
        /// Gets or Sets _BaseImage
        /// </summary>
        [DataMember(Name = "baseImage", IsRequired = true, EmitDefaultValue = true)]
        public virtual BaseImageInfo BaseImage
        {
            get
            {
                return _BaseImage;
            }

            set
            {
                _BaseImage = value;
                // Marking the flag here makes ShouldSerializeBaseImage true, so once assigned the
                // property is written even when the value is null.
                _flagBaseImage = true;
            }
        }

        /// <summary>
        /// Sets flag when _BaseImage was set
        /// </summary>
        private bool _flagBaseImage;

        /// <summary>
        /// Checks if BaseImage should be serialized
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeBaseImage()
        {
            // False until the setter runs, so a model built by the parameterless constructor omits
            // baseImage entirely rather than emitting null.
            return _flagBaseImage;
        }

        private BaseImageInfo _BaseImage;
        /// <summary>
        /// Gets or Sets _AddOn
        /// </summary>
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
                // Same rule as BaseImage: any assignment, including null, makes addOn appear in
                // the output.
                _flagAddOn = true;
            }
        }

        /// <summary>
        /// Sets flag when _AddOn was set
        /// </summary>
        private bool _flagAddOn;

        /// <summary>
        /// Checks if AddOn should be serialized
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeAddOn()
        {
            return _flagAddOn;
        }

        private AddOnInfo _AddOn;
        /// <summary>
        /// Gets or Sets Components
        /// </summary>
        [DataMember(Name = "components", EmitDefaultValue = true)]
        public virtual Dictionary<string, ComponentInfo> Components { get; private set; }

        /// <summary>
        /// Checks if Components should be serialized
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeComponents()
        {
            // Always false, so components is read from JSON but never written back; the private
            // setter lets only the deserializer fill it.
            return false;
        }

        /// <summary>
        /// Gets or Sets RemovedComponents
        /// </summary>
        [DataMember(Name = "removedComponents", EmitDefaultValue = true)]
        public virtual Dictionary<string, ComponentInfo> RemovedComponents { get; private set; }

        /// <summary>
        /// Checks if RemovedComponents should be serialized
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeRemovedComponents()
        {
            // Always false, so removedComponents is only ever populated by deserialization and
            // never emitted.
            return false;
        }

        /// <summary>
        /// Gets or Sets _HardwareSupport
        /// </summary>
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
                // Assignment of any value, null included, turns on serialization of
                // hardwareSupport.
                _flagHardwareSupport = true;
            }
        }

        /// <summary>
        /// Sets flag when _HardwareSupport was set
        /// </summary>
        private bool _flagHardwareSupport;

        /// <summary>
        /// Checks if HardwareSupport should be serialized
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeHardwareSupport()
        {
            return _flagHardwareSupport;
        }

        private HardwareSupportInfo _HardwareSupport;
        /// <summary>
        /// Gets or Sets AlternativeImages
        /// </summary>
        [DataMember(Name = "alternativeImages", EmitDefaultValue = true)]
        public virtual Dictionary<string, AlternativeImageInfo> AlternativeImages { get; private set; }

        /// <summary>
        /// Checks if AlternativeImages should be serialized
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeAlternativeImages()
        {
            // Always false, so alternativeImages is inbound only, like the other dictionaries.
            return false;
        }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Built lazily from the captured unknown fields and cached; later changes to
                    // the raw JObject are not reflected once this has run, and the result stays
                    // null when no unknown fields were captured.
                    _jsonExtensionExpandoObject = ((JToken) _jsonExtensionData)?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }

        }

        /// <summary>
        /// Newtonsoft collects any JSON member with no matching property here, so unknown fields
        /// survive a deserialize/serialize round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        #endregion

        #region Methods

        ///<summary>
        /// Serializes the current model to indented Json string
        ///<summary>
        public virtual string ToJson()
        {
            // Only members whose ShouldSerialize method returns true are written, so output holds
            // at most baseImage, addOn and hardwareSupport plus any captured unknown fields.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as SoftwareInfo);
        }

        /// <summary>
        /// Returns true if other objects are equal to the current one.
        /// </summary>
        /// <param name="input"></param>
        /// <returns>Boolean</returns>
        public bool Equals(SoftwareInfo input)
        {
            if (input == null)
                return false;
            // Each member matches when both sides are the same reference (including both null) or
            // when the left side is non-null and equal. Dictionaries are compared with
            // SequenceEqual over key/value pairs, so two maps with the same entries in a different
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
                    this.Components != null &&
                    input.Components != null && 
                    this.Components.SequenceEqual(input.Components)
                ) && 
                (
                    this.RemovedComponents == input.RemovedComponents ||
                    this.RemovedComponents != null &&
                    input.RemovedComponents != null && 
                    this.RemovedComponents.SequenceEqual(input.RemovedComponents)
                ) && 
                (
                    this.HardwareSupport == input.HardwareSupport ||
                    (this.HardwareSupport != null && this.HardwareSupport.Equals(input.HardwareSupport))
                ) && 
                (
                    this.AlternativeImages == input.AlternativeImages ||
                    this.AlternativeImages != null &&
                    input.AlternativeImages != null && 
                    this.AlternativeImages.SequenceEqual(input.AlternativeImages)
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null && JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Each present member folds in as hash * 59 + member hash starting from 41; with one
            // member hashing to 7 the result is 41 * 59 + 7 = 2426. Null members are skipped
            // rather than hashed as zero.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.BaseImage != null)
                {
                    hashCode = (hashCode * 59) + this.BaseImage.GetHashCode();
                }
                if (this.AddOn != null)
                {
                    hashCode = (hashCode * 59) + this.AddOn.GetHashCode();
                }
                if (this.Components != null)
                {
                    foreach (var item in this.Components)
                        hashCode = (hashCode * 59) + item.GetHashCode();
                }
                if (this.RemovedComponents != null)
                {
                    foreach (var item in this.RemovedComponents)
                        hashCode = (hashCode * 59) + item.GetHashCode();
                }
                if (this.HardwareSupport != null)
                {
                    hashCode = (hashCode * 59) + this.HardwareSupport.GetHashCode();
                }
                if (this.AlternativeImages != null)
                {
                    foreach (var item in this.AlternativeImages)
                        hashCode = (hashCode * 59) + item.GetHashCode();
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No member constraints are checked; IsRequired on baseImage is not enforced here.
            yield break;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("BaseImage: ").Append(this.BaseImage).Append(", ");
            sb.Append("AddOn: ").Append(this.AddOn).Append(", ");
            // Collections are appended through their own ToString, which prints the type name
            // rather than the entries.
            sb.Append("Components: ").Append(this.Components).Append(", ");
            sb.Append("RemovedComponents: ").Append(this.RemovedComponents).Append(", ");
            sb.Append("HardwareSupport: ").Append(this.HardwareSupport).Append(", ");
            sb.Append("AlternativeImages: ").Append(this.AlternativeImages);
            return sb.ToString();
        }

        #endregion

        #region Additional Properties and unknown fields Serialization Support
        public object GetExtensionData()
        {
            return __extensionData;
        }
        public void SetExtensionData(object extensionData)
        {
            // One-shot guard: the first call stores the value and any second call throws, so
            // extension data cannot be replaced after deserialization sets it.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet = false;
        #endregion
    }

    /// <summary>
    /// JSON Wrapper for SoftwareInfo: Catalogs the components of a bundle that has been applied or is pending application. Contains all the components, whether those are being added by the bundle or have been added previously. SDDC Manager maintains an  inventory of the software it manages. Only components that are in the inventory are managed by SDDC Manager. This catalog is the holding place for affected components until they are added to the inventory in SDDC Manager. 
    /// </summary>
    public class SoftwareInfoJsonWrapper : SoftwareInfo, IJsonWrapper, IEquatable<SoftwareInfo>
    {
        /// <summary>
        /// Holds the caller's JSON text unchanged; nothing here parses or checks it.
        /// </summary>
        private readonly string _jsonString;
        #region Methods

        public SoftwareInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        public new BaseImageInfo BaseImage
		{
			get 
            {
                // The members are hidden with new rather than overridden, so this throw only
                // happens when the object is accessed through the wrapper type; through a
                // SoftwareInfo reference the base properties still work and return null.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
			set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
		}
        public new AddOnInfo AddOn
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
        public new Dictionary<string, ComponentInfo> Components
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
        public new Dictionary<string, ComponentInfo> RemovedComponents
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
        public new HardwareSupportInfo HardwareSupport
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
        public new Dictionary<string, AlternativeImageInfo> AlternativeImages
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

        ///<summary>
        /// Returns the wrapped Json string
        ///<summary>
        public override string ToJson()
        {
            // Returns the stored text as is, so a null or malformed string passes straight through
            // to whatever consumes ToJson.
            return _jsonString;
        }

        ///<summary>
        /// Returns raw json string that was provided to the constructor
        ///<summary>
        public string GetJson()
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
            return this.Equals(input as SoftwareInfo);
        }

        /// <summary>
        /// Returns true if other objects are equal to the current one.
        /// </summary>
        /// <param name="input"></param>
        /// <returns>Boolean</returns>
        public new bool Equals(SoftwareInfo input)
        {
            if (input == null)
                return false;
            // For a plain SoftwareInfo input its indented serialization is what gets compared.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        #endregion
    }
}
