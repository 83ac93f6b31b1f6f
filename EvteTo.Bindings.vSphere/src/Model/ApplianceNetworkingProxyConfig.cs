using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// NetworkingProxy-&gt;Config.
    /// </summary>
    [DataContract(Name = "Appliance.Networking.Proxy.Config")]
    public class ApplianceNetworkingProxyConfig : IExtensionData, IEquatable<ApplianceNetworkingProxyConfig>, IValidatableObject
    {
        #region Properties
        /// <summary>
        /// Gets or Sets Port.
        /// </summary>
        [DataMember(Name = "port", IsRequired = true, EmitDefaultValue = true)]
        public virtual long Port { get; set; }
        /// <summary>
        /// Gets or Sets Password.
        /// </summary>
        [DataMember(Name = "password", EmitDefaultValue = true)]
        public virtual string Password { get; set; }
        /// <summary>
        /// Gets or Sets Server.
        /// </summary>
        [DataMember(Name = "server", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Server { get; set; }
        /// <summary>
        /// Gets or Sets Username.
        /// </summary>
        [DataMember(Name = "username", EmitDefaultValue = true)]
        public virtual string Username { get; set; }
        /// <summary>
        /// Gets or Sets Enabled.
        /// </summary>
        [DataMember(Name = "enabled", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool Enabled { get; set; }
        #endregion

        #region JsonExtensionData
        /// <summary>
        /// Json.NET puts every JSON member that matches no DataMember into this object during
        /// deserialization, so unknown server fields are kept rather than dropped.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// This caches the converted form of _jsonExtensionData so that the conversion runs at most
        /// once per instance after a non-null result.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// This will get orphanded json data, which is not deserialized
        /// during deserialization. This will help SDK to be forward compatible if
        /// server has added new properties to model but they are not yet available in
        /// local SDK version.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // If _jsonExtensionData is null, the cache stays null and this check runs again on
                // each read. A non-null result is never rebuilt, so changes to _jsonExtensionData
                // after the first read are not seen here.
                if (_jsonExtensionExpandoObject == null)
                {
                    // The result is null when no unknown members were read, for example on an
                    // object built in code.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }
        #endregion

        /// <summary>
        /// This marks the parameterless constructor as the one Json.NET uses. It then fills the
        /// properties through their setters.
        /// </summary>
        [JsonConstructor]

        public ApplianceNetworkingProxyConfig()
        {
        }

        /// <summary>
        /// To JSON string.
        /// </summary>
        /// <returns> JSON string</returns>
        public virtual string ToJson()
        {
            // This goes through Json.NET, so it uses the JsonExtensionData and JsonIgnore
            // attributes. The output is indented, and any string compared against it has to match
            // that layout.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if ApplianceNetworkingProxyConfig instances are equal.
        /// </summary>
        /// <param name="input">Instance of ApplianceNetworkingProxyConfig to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) => Equals(input as ApplianceNetworkingProxyConfig);

        /// <summary>
        /// Returns true if ApplianceNetworkingProxyConfig instances are equal.
        /// </summary>
        /// <param name="input">Instance of ApplianceNetworkingProxyConfig to be compared.</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(ApplianceNetworkingProxyConfig input)
        {
            // Null input is never equal. This also covers a failed cast in Equals(object).
            if (input == null)
            {
                return false;
            }
            if (input is ApplianceNetworkingProxyConfigJsonWrapper)
            {
                return input.Equals((object)this);
            }

            // Nulls are compared first with ==, so two null strings count as equal and Equals is
            // never called on null.
            return
                (
                    Port == input.Port ||
                    Port.Equals(input.Port)
                ) &&
                (
                    Password == input.Password ||
                    (Password != null && Password.Equals(input.Password))
                ) &&
                (
                    Server == input.Server ||
                    (Server != null && Server.Equals(input.Server))
                ) &&
                (
                    Username == input.Username ||
                    (Username != null && Username.Equals(input.Username))
                ) &&
                (
                    Enabled == input.Enabled ||
                    Enabled.Equals(input.Enabled)
                ) &&
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Repeated multiplication by 59 can go past int.MaxValue. Unchecked lets it wrap
            // instead of throwing OverflowException.
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts at 41 and folds in each field with a multiplier of 59. With Port
                // 0, Enabled false and every reference null, the hash is ((41 * 59) + 0) * 59 + 0
                // = 142721.
                int hashCode = 41;

                hashCode = (hashCode * 59) + Port.GetHashCode();
                // A null reference field is skipped rather than hashed, so null and absent fields
                // add nothing to the hash.
                if (Password != null)
                {
                    hashCode = (hashCode * 59) + Password.GetHashCode();
                }

                if (Server != null)
                {
                    hashCode = (hashCode * 59) + Server.GetHashCode();
                }

                if (Username != null)
                {
                    hashCode = (hashCode * 59) + Username.GetHashCode();
                }

                // Value-type fields are always folded in, because they can never be null.
                hashCode = (hashCode * 59) + Enabled.GetHashCode();

                // Reading this property may build and cache the ExpandoObject as a side effect.
                if (AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }

                return hashCode;
            }
        }

        /// <summary>
        /// String representation of this object.
        /// </summary>
        /// <returns> string representation</returns>
        public override string ToString()
        {
            if (this is IJsonWrapper)
            {
                return GetType().Name;
            }
            // StringBuilder.Append(null) appends nothing, so a null field prints as an empty value
            // after its label.
            StringBuilder sb = new StringBuilder();
            sb.Append("Port: ")
              .Append(Port)
              .Append(", ");
            sb.Append("Password: ")
              .Append(Password == null ? null : "********")
              .Append(", ");
            sb.Append("Server: ")
              .Append(Server)
              .Append(", ");
            sb.Append("Username: ")
              .Append(Username)
              .Append(", ");
            sb.Append("Enabled: ")
              .Append(Enabled);
            return sb.ToString();
        }

        /// <summary>
        /// Validate for ApplianceNetworkingProxyConfig.
        /// </summary>
        /// <returns>Validation Result.</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // This model defines no rules, so validation always yields an empty sequence.
            yield break;
        }

        /// <summary>
        /// Gets Extension Data.
        /// </summary>
        public object GetExtensionData()
        {
            return _extensionData;
        }

        /// <summary>
        /// Sets Extension Data.
        /// </summary>
        /// <param name="extensionData"> Extension Data</param>
        public void SetExtensionData(object extensionData)
        {
            // Extension data may be set only once per instance. A second call throws and leaves
            // the first value in place.
            if (_extensionDataSet)
            {
                throw new NotSupportedException(
                    "This property should not be set. It is set only by deserializer.");
            }

            // The flag is raised before the value is stored. Any later call then fails, even when
            // this call stored null.
            _extensionDataSet = true;
            _extensionData = extensionData;
        }

        private object _extensionData;
        private bool _extensionDataSet = false;
    }
};
