/*
 * Holds DHCP server options and turns them into JSON with Newtonsoft.Json. Each setter stores its
 * value and raises a private flag. The ShouldSerialize methods return those flags, so ToJson
 * writes only assigned members, and Validate reads the lease-time flag to decide whether to check
 * the range at all. JSON members that match no property are kept in _jsonExtensionData, which
 * Equals and GetHashCode include and AdditionalProperties exposes as an ExpandoObject. The nested
 * DNS and advanced configs are compared and hashed through their own Equals and GetHashCode.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

//---------------------------------------------------
//
// THIS IS A GENERATED FILE. DO NOT MODIFY
//
//---------------------------------------------------

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// DHCP server options. Each property is serialized only after it has been assigned, because of
    /// its ShouldSerialize flag.
    /// </summary>
    [DataContract(Name = "VpcDhcpServerConfig")]
    public class VpcDhcpServerConfig : global::EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<global::EvteTo.Bindings.Nsx.Policy.Model.VpcDhcpServerConfig>, IValidatableObject
    {
#pragma warning disable CS0108
        /// <summary>
        /// Assigning null still raises the flag, so ToJson writes "ntp_servers": null instead of
        /// leaving the member out.
        /// </summary>
        [DataMember(Name = "ntp_servers", EmitDefaultValue = true)]
        public virtual List<string> NtpServers
#pragma warning restore CS0108
        {
            get { return _NtpServers; }
            // Nothing in this class clears the flag, so once a property has been assigned it stays
            // in the output, even if it is later set back to null.
            set { _NtpServers = value; _flagNtpServers = true; }
        }
        private List<string> _NtpServers;
        private bool _flagNtpServers;

        /// <summary>
        /// Seconds are not stated here. Validate accepts values from 60 through 4294967295, which
        /// is the uint maximum, when the property is set.
        /// </summary>
        [DataMember(Name = "lease_time", EmitDefaultValue = true)]
        public virtual long? LeaseTime
        {
            get { return _LeaseTime; }
            // Out-of-range values are stored without complaint here. The limits are checked only
            // when Validate is enumerated.
            set { _LeaseTime = value; _flagLeaseTime = true; }
        }
        private long? _LeaseTime;
        private bool _flagLeaseTime;

        [DataMember(Name = "dns_client_config", EmitDefaultValue = true)]
        public virtual global::EvteTo.Bindings.Nsx.Policy.Model.DnsClientConfig DnsClientConfig
        {
            get { return _DnsClientConfig; }
            set { _DnsClientConfig = value; _flagDnsClientConfig = true; }
        }
        private global::EvteTo.Bindings.Nsx.Policy.Model.DnsClientConfig _DnsClientConfig;
        private bool _flagDnsClientConfig;

        [DataMember(Name = "advanced_config", EmitDefaultValue = true)]
        public virtual global::EvteTo.Bindings.Nsx.Policy.Model.VpcDhcpAdvancedConfig AdvancedConfig
        {
            get { return _AdvancedConfig; }
            set { _AdvancedConfig = value; _flagAdvancedConfig = true; }
        }
        private global::EvteTo.Bindings.Nsx.Policy.Model.VpcDhcpAdvancedConfig _AdvancedConfig;
        private bool _flagAdvancedConfig;

        /// <summary>
        /// During deserialization Newtonsoft fills this with JSON members that have no matching
        /// property, and it writes them back out on serialization, so unknown fields survive a
        /// round trip.
        /// </summary>
        [JsonExtensionData]
#pragma warning disable IDE0044
        private global::Newtonsoft.Json.Linq.JObject _jsonExtensionData;
#pragma warning restore IDE0044
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// This is kept apart from _jsonExtensionData. GetExtensionData returns only what
        /// SetExtensionData stored, and null before that.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// No flag is set here, so a fresh instance with no extension data serializes as an empty
        /// object, because DataContract limits output to DataMember properties.
        /// </summary>
        [JsonConstructor]
        public VpcDhcpServerConfig()
        {
        }

        /// <summary>
        /// Newtonsoft.Json finds these methods by naming convention. Renaming a property without
        /// renaming its method breaks the omission of unset fields.
        /// </summary>
        public bool ShouldSerializeNtpServers()
        {
            return _flagNtpServers;
        }

        public bool ShouldSerializeLeaseTime()
        {
            return _flagLeaseTime;
        }

        public bool ShouldSerializeDnsClientConfig()
        {
            return _flagDnsClientConfig;
        }

        public bool ShouldSerializeAdvancedConfig()
        {
            return _flagAdvancedConfig;
        }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // When there is no extension data the cache stays null, so this conversion is
                    // tried again on every read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        public virtual string ToJson()
        {
            // The output is indented, and a JSON wrapper's Equals compares its text ordinally
            // against this string. A wrapper therefore equals this object only if its text matches
            // this exact formatting.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            // Any other type casts to null and yields false. A JSON wrapper passes the cast, but
            // it is compared through its inherited, unset base properties, not through its wrapped
            // text.
            return this.Equals(input as global::EvteTo.Bindings.Nsx.Policy.Model.VpcDhcpServerConfig);
        }

        public bool Equals(global::EvteTo.Bindings.Nsx.Policy.Model.VpcDhcpServerConfig input)
        {
            if (input == null)
            {
                return false;
            }
            // A null LeaseTime equals only a null LeaseTime. The nested configs use their own
            // Equals.
            return
            (
                    this.NtpServers == input.NtpServers ||
                    this.NtpServers != null &&
                    input.NtpServers != null &&
                    this.NtpServers.SequenceEqual(input.NtpServers)
            ) &&
            (
                    this.LeaseTime == input.LeaseTime ||
                    (this.LeaseTime != null &&
                    this.LeaseTime.Equals(input.LeaseTime))
            ) &&
            (
                    this.DnsClientConfig == input.DnsClientConfig ||
                    this.DnsClientConfig != null &&
                    this.DnsClientConfig.Equals(input.DnsClientConfig)
            ) &&
            (
                    this.AdvancedConfig == input.AdvancedConfig ||
                    this.AdvancedConfig != null &&
                    this.AdvancedConfig.Equals(input.AdvancedConfig)
            ) &&
            (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
            );
        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Each list item is folded in order, so reordered NTP servers give a different
                // hash, which matches the ordered SequenceEqual in Equals.
                int hashCode = 41;
                if (this.NtpServers != null)
                {
                    foreach (var item in this.NtpServers)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                // No null check is needed, because a null long? hashes to 0.
                hashCode = (hashCode * 59) + this.LeaseTime.GetHashCode();
                if (this.DnsClientConfig != null)
                {
                    hashCode = (hashCode * 59) + this.DnsClientConfig.GetHashCode();
                }
                if (this.AdvancedConfig != null)
                {
                    hashCode = (hashCode * 59) + this.AdvancedConfig.GetHashCode();
                }
                // This reads AdditionalProperties, which builds and caches the ExpandoObject as a
                // side effect, but it hashes the raw JObject so that the hash agrees with
                // JToken.DeepEquals in Equals.
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            // List ToString prints the type name, not the servers. A null LeaseTime prints as an
            // empty string on the next line.
            sb.Append("NtpServers: " + this.NtpServers?.ToString() + ", ");
            sb.Append("LeaseTime: " + this.LeaseTime.ToString() + ", ");
            sb.Append("DnsClientConfig: " + this.DnsClientConfig?.ToString() + ", ");
            sb.Append("AdvancedConfig: " + this.AdvancedConfig?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// Runs only when LeaseTime was assigned. A null LeaseTime passes both checks, because
        /// lifted comparisons with null are false.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            var flag = false;
            flag = this._flagLeaseTime;
            // Both checks read the same flag, and a single value can fail at most one of them.
            if (flag == true)
            {
                // 4294967296 fails here, and 4294967295 passes.
                if (this.LeaseTime > 4294967295)
                {
                    // Results are produced lazily, so nothing is checked until the caller
                    // enumerates the sequence.
                    yield return new ValidationResult("Invalid value for LeaseTime, must be a value less than or equal to 4294967295.", new[] { "LeaseTime" });
                }
            }
            flag = this._flagLeaseTime;
            if (flag == true)
            {
                // 59 fails here, and 60 passes.
                if (this.LeaseTime < 60)
                {
                    yield return new ValidationResult("Invalid value for LeaseTime, must be a value greater than or equal to 60.", new[] { "LeaseTime" });
                }
            }
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }
        /// <summary>
        /// Can be set only once. A second call throws NotSupportedException.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // The throw comes before any state changes, so the first stored value stays intact.
            if (_extensionDataSet == true) { throw new NotSupportedException("This property should not be set. It is set only by deserializer."); }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
