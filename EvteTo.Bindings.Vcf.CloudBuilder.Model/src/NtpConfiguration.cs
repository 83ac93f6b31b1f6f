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
    /// Configuration for the NTP servers
    /// </summary>
    [DataContract(Name = "NtpConfiguration")]
    public class NtpConfiguration : IExtensionData, IEquatable<NtpConfiguration>, IValidatableObject
    {
        private List<NtpServer> _NtpServers;
        /// <summary>
        /// This flag records that the setter ran, even with null, so an explicit null can be
        /// serialized apart from "never set".
        /// </summary>
        private bool _flagNtpServers;

        /// <summary>
        /// Newtonsoft.Json puts JSON members with no matching property here on read and writes them
        /// back on serialize, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// This is a lazy cache of the extension data. It is built on first read and not refreshed
        /// if the JObject changes later.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Constructor for NtpConfiguration
        /// </summary>
        [JsonConstructor]
        public NtpConfiguration()
        {
        }

        /// <summary>
        /// List of NTP servers with IP Addresses
        /// </summary>
        /// <value>List of NTP servers with IP Addresses</value>
        [DataMember(Name = "ntpServers", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<NtpServer> NtpServers
        {
            get
            {
                return _NtpServers;
            }
            set
            {
                _NtpServers = value;
                // Once set, the property is serialized from then on; there is no way to clear the
                // flag.
                _flagNtpServers = true;
            }
        }

        // Hide from doc because ShouldSerialize<PropertyName> does not follow the documentation syntax pattern
        /// <summary>
        /// Retrieve information when NtpServers is set
        /// </summary>
        /// <returns>true if NtpServers has been set, false otherwise</returns>
        /// <exclude />
        public bool ShouldSerializeNtpServers()
        {
            // Newtonsoft.Json finds this method by its name pattern. If it is renamed, the
            // property is always written, even when never set.
            return _flagNtpServers;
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
                    // This stays null when no unknown fields were read, and a later read tries the
                    // conversion again.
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
            return this.Equals(input as NtpConfiguration);
        }


        /// <summary>
        /// Returns true if NtpConfiguration instances are equal
        /// </summary>
        /// <param name="input">Instance of NtpConfiguration to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NtpConfiguration input)
        {
            if (input == null)
                return false;

            // Two null lists are equal. Otherwise both must hold equal servers in the same order,
            // with NtpServer.Equals applied to each element.
            return
                (
                    this.NtpServers == input.NtpServers ||
                    this.NtpServers != null &&
                    input.NtpServers != null &&
                    this.NtpServers.SequenceEqual(input.NtpServers)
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
                if (this.NtpServers != null)
                    foreach (var item in this.NtpServers)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
            // This appends the list's type name, not its contents.
            sb.Append("NtpServers: ").Append(NtpServers);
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
            // A second call throws, so the value given first is never replaced.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

}
