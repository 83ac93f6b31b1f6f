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

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    ///<summary>
    /// The request spec of the license check for certain resources.
    ///</summary>
    [DataContract(Name = "ResourcesLicenseCheckSpec")]
    public class ResourcesLicenseCheckSpec : IExtensionData,  IEquatable<ResourcesLicenseCheckSpec>, IValidatableObject
    {
        /// <summary>
        /// Each value is paired with a flag that records whether the setter ran. The flag, not the
        /// value, decides whether the field is written to JSON.
        /// </summary>
        private List<LicenseCheckResource> _LicenseCheckResources;
        private bool _flagLicenseCheckResources;

        /// <summary>
        /// Nullable, so an explicit null can be sent once the flag is set.
        /// </summary>
        private bool? _ForAllDomains;
        private bool _flagForAllDomains;


        /// <summary>
        /// Newtonsoft stores JSON members that match no declared property here, so unknown fields
        /// survive a round trip through this object.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Built lazily from the extension data on first access and then cached. A later change to
        /// the JObject does not show through the cached copy.
        /// </summary>
        ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Holds the value passed to SetExtensionData and has no connection to the JSON extension
        /// field above.
        /// </summary>
        object __extensionData;
        bool _extensionDataSet;


        /// <summary>
        /// Initializes a new instance of the <see cref="ResourcesLicenseCheckSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ResourcesLicenseCheckSpec()
        {
        }
           
        ///<summary>
          /// A list of LicenseCheckResource objects. Currently, SDDC Manager supports vSphere, vSAN, and NSX license check.
          ///</summary>
        [DataMember(Name = "licenseCheckResources", EmitDefaultValue = true)]
        public virtual List<LicenseCheckResource> LicenseCheckResources
        {
            get { return _LicenseCheckResources; }
            set
            {
                _LicenseCheckResources = value;
                // Setting the property marks it for output even when the value is null. Because
                // EmitDefaultValue is true, an explicit null is then serialized as null instead of
                // being left out.
                _flagLicenseCheckResources = true;
            }
        }
        ///<summary>
        /// Checks if LicenseCheckResources has been set
        ///</summary>
        ///<return>bool</return>
        public bool ShouldSerializeLicenseCheckResources()
        {
            // Newtonsoft calls ShouldSerialize<Name> by convention. A property that was never
            // assigned is left out of the JSON completely.
            return _flagLicenseCheckResources;
        }
           
        ///<summary>
          /// Whether to include all domains in the license check. The default value is false.
          ///</summary>
        [DataMember(Name = "forAllDomains", EmitDefaultValue = true)]
        public virtual bool? ForAllDomains
        {
            get { return _ForAllDomains; }
            set
            {
                _ForAllDomains = value;
                _flagForAllDomains = true;
            }
        }
        ///<summary>
        /// Checks if ForAllDomains has been set
        ///</summary>
        ///<return>bool</return>
        public bool ShouldSerializeForAllDomains()
        {
            return _flagForAllDomains;
        }


        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Returns null when the JSON had no unknown fields.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }


        /// <summary>
        /// Returns JSON string
        /// </summary>
        public virtual string ToJson()
        {
            // Serializes with indentation, so the output text depends on layout. Equality in the
            // wrapper types compares this text.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as ResourcesLicenseCheckSpec);
        }


        /// <summary>
        /// Returns true if ResourcesLicenseCheckSpec instances are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ResourcesLicenseCheckSpec input)
        {
            if (input == null)
                return false;

            // Lists are equal when they are the same reference or hold equal elements in the same
            // order. Element equality comes from LicenseCheckResource.Equals.
            return 
                (
                    this.LicenseCheckResources == input.LicenseCheckResources ||
                    this.LicenseCheckResources != null &&
                    input.LicenseCheckResources != null &&
                    this.LicenseCheckResources.SequenceEqual(input.LicenseCheckResources)
                ) && 
                (
                    this.ForAllDomains == input.ForAllDomains ||
                    (this.ForAllDomains != null &&
                    this.ForAllDomains.Equals(input.ForAllDomains))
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
                // For example, with resources null and ForAllDomains null the result is 41*59 + 0
                // = 2419. A null bool? hashes to 0, so null is hashed alongside the other values
                // without a guard.
                int hashCode = 41;
                if (this.LicenseCheckResources != null)
                    foreach (var item in this.LicenseCheckResources)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());

                hashCode = hashCode * 59 + this.ForAllDomains.GetHashCode();

                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("LicenseCheckResources: " + LicenseCheckResources?.ToString() + ", ");
            // A null ForAllDomains prints as an empty string. ToString on a bool? with no value
            // returns an empty string and does not throw.
            sb.Append("ForAllDomains: " + ForAllDomains.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

         
        /// <summary>
        /// IExtensionData
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// IExtensionData
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Allows only one call. A second call throws, so the value is set once and cannot be
            // replaced afterwards.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
