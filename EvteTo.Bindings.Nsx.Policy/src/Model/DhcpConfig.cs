namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Text;
    using System.Runtime.CompilerServices;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System.Runtime.Serialization;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;


    /// <summary>
    /// DHCP server configuration
    /// </summary>
    [DataContract(Name = "DhcpConfig")]
    public class DhcpConfig : IExtensionData, IEquatable<DhcpConfig>, IValidatableObject
    {
        /// <summary>
        /// DHCP server mode. Enable/disable DHCP server functionality based on boolean value.
        /// </summary>

        [DataMember(Name = "enable_dhcp", EmitDefaultValue = true)]
        public virtual bool? EnableDhcp
        {
            // The getter returns null both when the property was never set and when it was set to
            // null. ShouldSerializeEnableDhcp tells the two cases apart.
            get { return _EnableDhcp; }
            set 
            {
                _EnableDhcp = value;
                // Assigning a value, including null, marks the field as set. That makes the
                // serializer write it, so an explicit null is sent while an untouched field is
                // left out.
                _flagEnableDhcp = true;
            }
        }


        /// <summary>
        /// Checks to see if EnableDhcp should be serialized
        /// </summary>
        /// <returns>true if the instance should be serialized; false otherwise.</returns>
        public bool ShouldSerializeEnableDhcp() 
        {
            // Newtonsoft.Json calls ShouldSerialize methods by name convention, so a field that
            // was never assigned is left out of ToJson output.
            return _flagEnableDhcp;
        }


        /// <summary>
        /// When specified, these DNS servers will be assigned to the DHCP client through DHCP protocol.
        /// </summary>

        [DataMember(Name = "dns_client_config", EmitDefaultValue = true)]
        public virtual DnsClientConfig DnsClientConfig
        {
            get { return _DnsClientConfig; }
            set 
            {
                _DnsClientConfig = value;
                // Setting null still raises the flag, so the JSON carries "dns_client_config":
                // null.
                _flagDnsClientConfig = true;
            }
        }


        /// <summary>
        /// Checks to see if DnsClientConfig should be serialized
        /// </summary>
        /// <returns>true if the instance should be serialized; false otherwise.</returns>
        public bool ShouldSerializeDnsClientConfig() 
        {
            return _flagDnsClientConfig;
        }


        /// <summary>
        /// When specified, this DHCP server will use the external relay server for processing
        /// </summary>

        [DataMember(Name = "dhcp_relay_config_path", EmitDefaultValue = true)]
        public virtual string DhcpRelayConfigPath
        {
            get { return _DhcpRelayConfigPath; }
            set 
            {
                _DhcpRelayConfigPath = value;
                _flagDhcpRelayConfigPath = true;
            }
        }


        /// <summary>
        /// Checks to see if DhcpRelayConfigPath should be serialized
        /// </summary>
        /// <returns>true if the instance should be serialized; false otherwise.</returns>
        public bool ShouldSerializeDhcpRelayConfigPath() 
        {
            return _flagDhcpRelayConfigPath;
        }


        /// <summary>
        /// Additional properties not defined in object schema
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The extension data is converted once and cached. Changes made to the JObject
                    // after the first read do not show up here.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }


        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Output is indented and contains only fields whose flags are set, plus any unknown
            // properties kept from deserialization.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as DhcpConfig);
        }


        /// <summary>
        /// Returns true if DhcpConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of DhcpConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DhcpConfig input)
        {
            if (input == null)
            {
                return false;
            }
            // Each clause treats two nulls as equal. The set flags are not compared, so an unset
            // field and one explicitly set to null count as equal.
            return 
                (
                    EnableDhcp == input.EnableDhcp ||
                    EnableDhcp != null &&
                    EnableDhcp.Equals(input.EnableDhcp)
                ) && 
                (
                    DnsClientConfig == input.DnsClientConfig ||
                    (this.DnsClientConfig != null &&
                    this.DnsClientConfig.Equals(input.DnsClientConfig))
                ) && 
                (
                    DhcpRelayConfigPath == input.DhcpRelayConfigPath ||
                    (DhcpRelayConfigPath != null &&
                    DhcpRelayConfigPath.Equals(input.DhcpRelayConfigPath))
                ) && 
                (
                    AdditionalProperties == input.AdditionalProperties ||
                    (AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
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
                // EnableDhcp is a nullable value, so GetHashCode on null returns 0 without
                // throwing, and no null check is needed here.
                hashCode = (hashCode * 59) + EnableDhcp.GetHashCode();

                if (this.DnsClientConfig != null)
                {
                    hashCode = (hashCode * 59) + this.DnsClientConfig.GetHashCode();
                }

                if (DhcpRelayConfigPath != null)
                {
                    hashCode = (hashCode * 59) + DhcpRelayConfigPath.GetHashCode();
                }

                if (AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }


        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Build the output string.
            var sb = new StringBuilder();

            // Only the typed fields are printed here; the extra properties are left out.
            sb.Append("EnableDhcp: " + EnableDhcp + ", ");
            sb.Append("DnsClientConfig: " + this.DnsClientConfig?.ToString() + ", ");
            sb.Append("DhcpRelayConfigPath: " + DhcpRelayConfigPath);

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
        /// Gets or Sets _extensionData
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }


        /// <summary>
        /// Gets or Sets _extensionData
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // The extension data can be set only once, and a second call throws. The check and the
            // assignment are not locked, so calls from several threads can both get through.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary>
        /// Newtonsoft.Json places every JSON property with no matching member into this object on
        /// deserialization and writes them back out on serialization.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;


        /// <summary>
        /// NonSerialized affects only binary serialization. For Newtonsoft.Json, this private field
        /// is skipped because it has no JsonProperty attribute.
        /// </summary>
        [NonSerialized]
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;


        /// <summary>
        /// Every field starts unset, so a new instance serializes to {}.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public DhcpConfig()
        {
        }


        private bool? _EnableDhcp;

        private bool _flagEnableDhcp;

        private DnsClientConfig _DnsClientConfig;

        private bool _flagDnsClientConfig;

        private string _DhcpRelayConfigPath;

        private bool _flagDhcpRelayConfigPath;

        private object __extensionData;

        private bool _extensionDataSet;
    }

}
