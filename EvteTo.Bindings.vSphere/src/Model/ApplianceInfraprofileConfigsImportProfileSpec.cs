using System;
using System.Text;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Net.Security;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Security.Cryptography.X509Certificates;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    [DataContract(Name = "Appliance.Infraprofile.Configs.ImportProfileSpec")]
    public partial class ApplianceInfraprofileConfigsImportProfileSpec : IExtensionData, IEquatable<ApplianceInfraprofileConfigsImportProfileSpec>, IValidatableObject
    {
        /// <summary>
        /// Base64 encoded string that contains encrypted configuration data represented by JSON. If encryption_key is set, configuration data is decrypted using the given key and imported. The content of the configuration data is equivalient to the JSON files obtained via export. The configuration data must be encrypted using a 16-byte AES key.
        /// </summary>
        /// <value>Base64 encoded string that contains encrypted configuration data represented by JSON. If encryption_key is set, configuration data is decrypted using the given key and imported. The content of the configuration data is equivalient to the JSON files obtained via export. The configuration data must be encrypted using a 16-byte AES key.</value>
        [DataMember(Name = "config_spec", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ConfigSpec { get; set; }

        /// <summary>
        /// Base64-encoded string that contains structured data representing profiles. The content of the profile spec data is the same as the JSON files obtained via export. Deprecated Use config_spec instead.
        /// </summary>
        /// <value>Base64-encoded string that contains structured data representing profiles. The content of the profile spec data is the same as the JSON files obtained via export. Deprecated Use config_spec instead.</value>
        [DataMember(Name = "profile_spec", EmitDefaultValue = true)]
        [Obsolete]
        public virtual ApplianceInfraprofileConfigsProfilesSpec ProfileSpec { get; set; }

        /// <summary>
        /// The extension data container gets the values for properties which are not defined in the class. When this class is serialized, the extension properties will be added to the main object. When this class is deserialized, all the properties which are not defined in the class will be saved in ExtensionData container.
        /// </summary>
        /// <value>The properties which are not defined in this class is captured in this container</value>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Holds the expando object representation for _jsonExtensionData
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Holds the expando object representation for _jsonExtensionData
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // The expando copy is built once on first read and cached, so later changes to the
            // JSON extension data are not reflected here; it stays null when no unknown fields
            // were captured.
            get {
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();;
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets and Sets the extension data object that was asssociated with the VAPI representation of this class. Please see <see cref="IExtensionData"/> for more details.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// The flag which indicates whether the extensionData is already set
        /// </summary>
        private Boolean _extensionDataSet = false;

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceInfraprofileConfigsImportProfileSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ApplianceInfraprofileConfigsImportProfileSpec() { 
        }


        /// <summary>
        /// Gets the current object as JSON String
        /// </summary>
        /// <returns>JSON representation</returns>
        public virtual string ToJson() { 
             return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj) { 
             return this.Equals(obj as ApplianceInfraprofileConfigsImportProfileSpec);
        }

        /// <summary>
        /// Returns true if ApplianceInfraprofileConfigsImportProfileSpec instances are equal
        /// </summary>
        /// <param name="other">Instance of ApplianceInfraprofileConfigsImportProfileSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(ApplianceInfraprofileConfigsImportProfileSpec other)
        {
            if (other == null)
                return false;
            if (other is ApplianceInfraprofileConfigsImportProfileSpecJsonWrapper)
                return other.Equals((object)this);

            return 
                (
                    this.ConfigSpec == other.ConfigSpec ||
                    this.ConfigSpec != null &&
                    this.ConfigSpec.Equals(other.ConfigSpec)
                ) && 
                (
                    this.ProfileSpec == other.ProfileSpec ||
                    this.ProfileSpec != null &&
                    this.ProfileSpec.Equals(other.ProfileSpec)
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, other._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The product is allowed to wrap around; with unchecked arithmetic an overflow never
            // throws, whatever the build settings.
            unchecked // Overflow is fine, just wrap
            {
                // Each non-null member folds in as hash * 59 + member hash, starting from 41; for
                // example a single ConfigSpec whose hash is 3 gives 41 * 59 + 3 = 2422. Null
                // members are skipped rather than contributing zero.
                int hashCode = 41;
                if (this.ConfigSpec != null)
                    hashCode = hashCode * 59 + this.ConfigSpec.GetHashCode();
                if (this.ProfileSpec != null)
                    hashCode = hashCode * 59 + this.ProfileSpec.GetHashCode();
                // Reading AdditionalProperties here builds the cached expando as a side effect;
                // the unknown fields are hashed by content.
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
            if (this is IJsonWrapper)
            {
                return GetType().Name;
            }
            StringBuilder sb = new StringBuilder();
            sb.Append("ConfigSpec: ").Append(this.ConfigSpec).Append(", ");
            // ProfileSpec is appended through its own ToString; AdditionalProperties is left out of
            // the output.
            sb.Append("ProfileSpec: ").Append(ProfileSpec).Append("");
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
           // No rules are checked, so a missing ConfigSpec passes even though the data contract
           // marks it required.
           yield break;
        }

        /// <summary>
        /// Gets the extensionData for the VAPI structure which this class represents
        /// </summary>
        /// <returns>Extension Data object</returns>
        public object GetExtensionData()
        {
           return __extensionData;
        }

        /// <summary>
        /// Sets the extensionData
        /// </summary>
        /// <param name="extensionData">Object representing the ExtensionData which will only be the VAPI structure</param>
        public void SetExtensionData(object extensionData)
        {
            // The VAPI extension data may be assigned only once per instance; a second call throws
            // instead of replacing the first value.
            if (_extensionDataSet)
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            
            // The flag is set before the value, and no reset exists, so even assigning null uses
            // up the single allowed set.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }
}
