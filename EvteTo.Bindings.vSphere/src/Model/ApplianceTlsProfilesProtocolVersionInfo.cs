using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Xml;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Net.Http;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Versions of TLS/SSL and list of corresponding supported cipher suites
    /// </summary>
    [DataContract(Name = "Appliance.Tls.Profiles.ProtocolVersionInfo")]
    public class ApplianceTlsProfilesProtocolVersionInfo : IExtensionData, IEquatable<ApplianceTlsProfilesProtocolVersionInfo>, IValidatableObject
    {
        /// <summary>
        /// Cipher suites supported for a version of TLS/SSL protocol.
        /// </summary>
        /// <value> Cipher suites supported for a version of TLS/SSL protocol.</value>
        [DataMember(Name = "ciphers", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> Ciphers { get; set; }

        /// <summary>
        /// Version of TLS/SSL protocol.
        /// </summary>
        /// <value> Version of TLS/SSL protocol.</value>
        [DataMember(Name = "version", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Version { get; set; }

        /// <summary>
        /// The serializer puts JSON members with no matching property here, so unknown fields
        /// survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Built lazily from the extension data on first read of AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;

        private bool _extensionDataSet;

        /// <summary>
        /// Gets additional properties
        /// </summary> 
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // The result is cached after the first conversion. If there were no unknown members it
            // stays null and is retried on each read.
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceTlsProfilesProtocolVersionInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ApplianceTlsProfilesProtocolVersionInfo()
        {
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The output is indented. Wrapper equality compares against this exact text, so
            // changing the formatting changes those results.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ApplianceTlsProfilesProtocolVersionInfo);
        }

        /// <summary>
        /// Returns true if ApplianceTlsProfilesProtocolVersionInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of ApplianceTlsProfilesProtocolVersionInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(ApplianceTlsProfilesProtocolVersionInfo input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is ApplianceTlsProfilesProtocolVersionInfoJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Ciphers are compared element by element in order, so the same suites in another
            // order are not equal.
            return 
                (
                    this.Ciphers == input.Ciphers ||
                    (this.Ciphers != null &&
                     input.Ciphers != null &&
                     this.Ciphers.SequenceEqual(input.Ciphers))
                ) && 
                (
                    this.Version == input.Version ||
                    (this.Version != null &&
                     this.Version.Equals(input.Version))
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
            unchecked
            {
                int hashCode = 41;
                // Ciphers (List<string>)
                if (this.Ciphers != null)
                {
                    foreach (var item in this.Ciphers)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                // Version (string)
                if (this.Version != null)
                {
                    hashCode = (hashCode * 59) + this.Version.GetHashCode();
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
            var sb = new StringBuilder();
            // A List appends as its type name, not its items.
            sb.Append("Ciphers: ").Append(Ciphers).Append(", ");
            sb.Append("Version: ").Append(Version);
            return sb.ToString();
        }

        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break; // no constraints other than what is enforced by metadata
        }

        /// <summary>
        /// Gets the extension data set by the deserializer
        /// </summary>
        /// <returns>Extension data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data; allowed only once
        /// </summary>
        /// <param name="extensionData">Extension data</param>
        public void SetExtensionData(object extensionData)
        {
            // A second call always throws, so the value set by the first call is kept.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }
}
