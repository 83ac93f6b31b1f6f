using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Request model for setting the global TLS profile. Profile is marked required, and unknown
    /// JSON members are kept through extension data.
    /// </summary>
    [DataContract(Name = "Appliance.Tls.Profiles.Global.SetSpec")]
    public class ApplianceTlsProfilesGlobalSetSpec : IExtensionData, IEquatable<ApplianceTlsProfilesGlobalSetSpec>, IValidatableObject
    {
        /// <summary>
        /// Collects unmatched JSON members on read and emits them again on write.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        // <summary>
        // Reserved for future use. This attribute should not be set in current release.
        // </summary>
        private object __extensionData;
        // <summary>
        // Reserved for future use. This attribute should not be set in current release.
        // </summary>
        private bool _extensionDataSet;
        [JsonConstructorAttribute]
        public ApplianceTlsProfilesGlobalSetSpec()
        {
        }
        /// <summary>
        /// Gets or sets the Profile
        /// </summary>
        [DataMember(Name = "profile", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Profile { get; set; }
        /// <summary>
        /// Built lazily from the extension data and cached on first access. It is null when no
        /// unknown members exist.
        /// </summary>
        [JsonIgnoreAttribute]
        public System.Dynamic.ExpandoObject AdditionalProperties { get { return this._jsonExtensionExpandoObject ?? (this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>()); } }
        /// <summary>
        /// Serializes the properties of the ApplianceTlsProfilesGlobalSetSpec instance to json, including the properties of the base class
        /// </summary>
        /// <returns>
        /// String that represents the Json serialized ApplianceTlsProfilesGlobalSetSpec instance
        /// </returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ApplianceTlsProfilesGlobalSetSpec);
        }
        /// <summary>
        /// Returns true if Appliance_Tls_Profiles_Global_SetSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of Appliance_Tls_Profiles_Global_SetSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(ApplianceTlsProfilesGlobalSetSpec input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is ApplianceTlsProfilesGlobalSetSpecJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Profile equality is ordinal and case-sensitive, and null equals null.
            return
                (
                    this.Profile == input.Profile ||
                    (this.Profile != null && this.Profile.Equals(input.Profile))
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
            // The hash is 41, then hash * 59 + part for each non-null part, wrapping on overflow.
            unchecked
            {
                int hashCode = 41;
                if (this.Profile != null)
                {
                    hashCode = (hashCode * 59) + this.Profile.GetHashCode();
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            System.Text.StringBuilder output = new System.Text.StringBuilder();
            output.Append("Profile: " + Profile);
            return output.ToString();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No validation is done here, so the required Profile is not checked before sending.
            yield break;
        }
        /// <summary>
        /// Reserved for future use. This method should not be used by the client. It is used by the serialization only.
        /// </summary>
        /// <returns>
        /// Returns the <see cref="object"/>
        /// </returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }
        /// <summary>
        /// Reserved for future use. This method should not be used by the client or overridden in the extending classes. It is used by the serialization only.
        /// </summary>
        /// <param name="extensionData">The extensionData<see cref="object"/></param>
        public void SetExtensionData(object extensionData)
        {
            // Set once only, and any later call throws.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }

}
