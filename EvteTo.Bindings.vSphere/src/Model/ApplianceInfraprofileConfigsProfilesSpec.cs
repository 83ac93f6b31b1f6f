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
using System.ComponentModel;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    [DataContract(Name = "Appliance.Infraprofile.Configs.ProfilesSpec")]
    public partial class ApplianceInfraprofileConfigsProfilesSpec : IExtensionData, IEquatable<ApplianceInfraprofileConfigsProfilesSpec>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Profiles
        /// </summary>
        [DataMember(Name = "profiles", EmitDefaultValue = true)]
        public virtual List<string> Profiles { get; set; }

        /// <summary>
        /// Base64 encoded string that represents encrypted profile data represented by JSON. If encryption_key is set, profile spec data is decrypted using the given key and imported. The contents of the encrypted profile are the same as the JSESON files obtained via export. The configuration data must be encrypted using 16 byte AES key.
        /// </summary>
        /// <value>Base64 encoded string that represents encrypted profile data represented by JSON. If encryption_key is set, profile spec data is decrypted using the given key and imported. The contents of the encrypted profile are the same as the JSESON files obtained via export. The configuration data must be encrypted using 16 byte AES key.</value>
        [DataMember(Name = "encryption_key", EmitDefaultValue = true)]
        public virtual string EncryptionKey { get; set; }

        /// <summary>
        /// Describe the spec of given profile.
        /// </summary>
        /// <value>Describe the spec of given profile.</value>
        [DataMember(Name = "description", EmitDefaultValue = true)]
        public virtual string Description { get; set; }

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
            // The expando is computed once from the unknown JSON fields and then reused, and it
            // stays null if there were none.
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
        /// Initializes a new instance of the <see cref="ApplianceInfraprofileConfigsProfilesSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ApplianceInfraprofileConfigsProfilesSpec() { 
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
             return this.Equals(obj as ApplianceInfraprofileConfigsProfilesSpec);
        }

        /// <summary>
        /// Returns true if ApplianceInfraprofileConfigsProfilesSpec instances are equal
        /// </summary>
        /// <param name="other">Instance of ApplianceInfraprofileConfigsProfilesSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(ApplianceInfraprofileConfigsProfilesSpec other)
        {
            if (other == null)
                return false;
            if (other is ApplianceInfraprofileConfigsProfilesSpecJsonWrapper)
                return other.Equals((object)this);

            // Profiles compare element by element in order, so the same names in a different order
            // are unequal; a null list equals only another null list.
            return 
                (
                    this.Profiles == other.Profiles ||
                    this.Profiles != null &&
                    other.Profiles != null &&
                    this.Profiles.SequenceEqual(other.Profiles)
                ) && 
                (
                    this.EncryptionKey == other.EncryptionKey ||
                    this.EncryptionKey != null &&
                    this.EncryptionKey.Equals(other.EncryptionKey)
                ) && 
                (
                    this.Description == other.Description ||
                    this.Description != null &&
                    this.Description.Equals(other.Description)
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
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Profiles != null)
                    foreach (var item in this.Profiles)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.EncryptionKey != null)
                    hashCode = hashCode * 59 + this.EncryptionKey.GetHashCode();
                if (this.Description != null)
                    hashCode = hashCode * 59 + this.Description.GetHashCode();
                // Reading AdditionalProperties here creates and caches the expando as a side
                // effect.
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
            // A List prints as its type name, not its items, and a null list prints as empty text.
            sb.Append("Profiles: ").Append(Profiles).Append(", ");
            sb.Append("EncryptionKey: ").Append(this.EncryptionKey == null ? null : "********").Append(", ");
            sb.Append("Description: ").Append(this.Description).Append("");
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
           // Nothing is checked, including the key length or the base64 format of the data.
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
            // A second assignment of the extension data always throws; only the deserializer is
            // meant to set it.
            if (_extensionDataSet)
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }
}
