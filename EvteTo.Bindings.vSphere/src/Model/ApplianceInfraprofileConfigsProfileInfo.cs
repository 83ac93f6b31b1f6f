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
    [DataContract(Name = "Appliance.Infraprofile.Configs.ProfileInfo")]
    public partial class ApplianceInfraprofileConfigsProfileInfo : IExtensionData, IEquatable<ApplianceInfraprofileConfigsProfileInfo>, IValidatableObject
    {
        /// <summary>
        /// Name of the availale profile.
        /// </summary>
        /// <value>Name of the availale profile.</value>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Name { get; set; }

        /// <summary>
        /// Describe the configuration of this profile.
        /// </summary>
        /// <value>Describe the configuration of this profile.</value>
        [DataMember(Name = "info", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Info { get; set; }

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
            // Built lazily from the captured unknown fields and cached; it is null when the JSON
            // carried no extra fields.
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
        /// Initializes a new instance of the <see cref="ApplianceInfraprofileConfigsProfileInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ApplianceInfraprofileConfigsProfileInfo() { 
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
             return this.Equals(obj as ApplianceInfraprofileConfigsProfileInfo);
        }

        /// <summary>
        /// Returns true if ApplianceInfraprofileConfigsProfileInfo instances are equal
        /// </summary>
        /// <param name="other">Instance of ApplianceInfraprofileConfigsProfileInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(ApplianceInfraprofileConfigsProfileInfo other)
        {
            if (other == null)
                return false;
            if (other is ApplianceInfraprofileConfigsProfileInfoJsonWrapper)
                return other.Equals((object)this);

            return 
                (
                    this.Name == other.Name ||
                    this.Name != null &&
                    this.Name.Equals(other.Name)
                ) && 
                (
                    this.Info == other.Info ||
                    this.Info != null &&
                    this.Info.Equals(other.Info)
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
            // Overflow in the multiply-add chain wraps silently because of unchecked.
            unchecked // Overflow is fine, just wrap
            {
                // Starting at 41, each non-null member applies hash * 59 + member hash; with only
                // Name set and its hash 5, the result is 41 * 59 + 5 = 2424.
                int hashCode = 41;
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.Info != null)
                    hashCode = hashCode * 59 + this.Info.GetHashCode();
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
            StringBuilder sb = new StringBuilder();
            // Output uses the format "Name: x, Info: y"; null members print as empty text and
            // unknown fields are omitted.
            sb.Append("Name: ").Append(this.Name).Append(", ");
            sb.Append("Info: ").Append(this.Info).Append("");
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
           // Name and Info are marked required, yet nothing is checked, so nulls pass validation.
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
            // Only the first assignment is accepted; every later call throws, including one
            // passing null after a null first set.
            if (_extensionDataSet)
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }
}
