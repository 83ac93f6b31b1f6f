using System;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Configuration for the NTP server
    /// </summary>
    [DataContract(Name = "NtpServer")]
    public class NtpServer : IExtensionData, IEquatable<NtpServer>, IValidatableObject
    {
        private string _IpAddress;
        /// <summary>
        /// This is set by the setter even for null, so an explicit null "ipAddress" is emitted
        /// while an unset one is left out.
        /// </summary>
        private bool _flagIpAddress;

        /// <summary>
        /// Unknown JSON fields are kept here by Newtonsoft.Json and written back on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// This is filled on first access to AdditionalProperties and never refreshed afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Constructor for NtpServer
        /// </summary>
        [JsonConstructor]
        public NtpServer()
        {
        }

        /// <summary>
        /// IP Address of the NTP server
        /// </summary>
        /// <value>IP Address of the NTP server</value>
        [DataMember(Name = "ipAddress", IsRequired = true, EmitDefaultValue = true)]
        public virtual string IpAddress
        {
            get
            {
                return _IpAddress;
            }
            set
            {
                _IpAddress = value;
                // There is no check that the value is a valid IP address; any string is stored.
                _flagIpAddress = true;
            }
        }

        // Hide from doc because ShouldSerialize<PropertyName> does not follow the documentation syntax pattern
        /// <summary>
        /// Retrieve information when IpAddress is set
        /// </summary>
        /// <returns>true if IpAddress has been set, false otherwise</returns>
        /// <exclude />
        public bool ShouldSerializeIpAddress()
        {
            // Newtonsoft.Json calls this by naming convention to skip an IpAddress that was never
            // assigned.
            return _flagIpAddress;
        }


        /// <summary>
        /// A place holder for additional properties. 
        /// </summary>
        /// <value>A place holder for additional properties. Simple $refs within schema are considered to be additional properties and such properties will be placed here instead of the corresponding schema objects.</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The conversion runs only when unknown fields were present; otherwise the
                    // result stays null.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as NtpServer);
        }


        /// <summary>
        /// Returns true if NtpServer instances are equal
        /// </summary>
        /// <param name="input">Instance of NtpServer to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NtpServer input)
        {
            if (input == null)
                return false;

            // The address comparison is ordinal and case-sensitive.
            return
                (
                    this.IpAddress == input.IpAddress ||
                    (this.IpAddress != null &&
                    this.IpAddress.Equals(input.IpAddress))
                ) &&
                (
                    this.AdditionalProperties == input.AdditionalProperties ||                    this.AdditionalProperties != null &&
                    input.AdditionalProperties != null &&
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
                var hashCode = 41;
                if (this.IpAddress != null)
                    hashCode = hashCode * 59 + this.IpAddress.GetHashCode();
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
            var sb = new System.Text.StringBuilder();
            // A null address gives "IpAddress: " with nothing after it.
            sb.Append("IpAddress: ").Append(IpAddress);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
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
        /// Sets the extension data; allowed only once, by the deserializer
        /// </summary>
        /// <param name="extensionData">Extension data</param>
        public void SetExtensionData(object extensionData)
        {
            // This may be set only once; further calls throw rather than overwrite.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

}
