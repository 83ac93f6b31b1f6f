using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Linq.Expressions;
using System.Runtime.Serialization;
using System.Text;
using System.Web;
using Newtonsoft;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Data contract for a depot connection request; unknown JSON members are kept in the extension
    /// object rather than dropped, so a round trip through ToJson keeps them.
    /// </summary>
    [DataContract(Name = "Esx.Settings.Depots.Offline.ConnectionSpec")]
    public class EsxSettingsDepotsOfflineConnectionSpec: IValidatableObject, IExtensionData, IEquatable<EsxSettingsDepotsOfflineConnectionSpec> {
        /// <summary>
        /// Newtonsoft fills this with every JSON member that matches no declared property, and
        /// writes them back out on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Lazily built view of the extension data; it stays null until AdditionalProperties is
        /// first read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Separate from the JSON extension object above; only SetExtensionData writes it, at most
        /// once.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;

        [JsonConstructor]
        public EsxSettingsDepotsOfflineConnectionSpec() {
        }

        /// <summary>
        /// IP address or hostname.
        ///
        /// See below for applicability of this field
        /// <code>File.IMPORT</code>: Not applicable. Must be null or absent
        /// <code>URL.IMPORT</code>: Not applicable. Must be null or absent
        /// <code>URL.PROXY</code>: Required. Must be resolvable from VC Appliance.
        /// <code>ESXI.SSH</code>: Required. Hostname of ESXi Host to connect to via SSH.
        /// Must be resolvable from VC.
        /// <code>ESXI_AGENT.MANAGED</code>: Not applicable. Must be null or absent
        /// </summary>
        [DataMember(Name = "host", EmitDefaultValue = true)]
        public virtual string Host { get; set; }

        /// <summary>
        /// Credentials for the remote host; may be null, and a null value is still emitted because
        /// EmitDefaultValue is true.
        /// </summary>
        [DataMember(Name = "host_credential", EmitDefaultValue = true)]
        public virtual EsxSettingsDepotsOfflineHostCredentials HostCredential { get; set; }

        /// <summary>
        /// Type of Authentication to use to authenticate with remote host. Currently only
        /// NONE and PASSWORD is supported for ESXI.SSH Pair.
        /// <code>ManagementCredentialsAuthenticationType#NONE</code>: <code>PASSWORD</code>
        /// <code>ManagementCredentialsAuthenticationType#SSH_KEY_GENERIC</code>:
        /// <code>PASSWORD</code>
        ///
        /// See below for applicability of this field
        /// <code>File.IMPORT</code>: Not applicable. Must not be present or null
        /// <code>URL.IMPORT</code>: Not applicable. Must not be present or null
        /// <code>URL.PROXY</code>: Not applicable. Must not be present or null
        /// <code>ESXI.SSH</code>: Required. Must be one of <code>PASSWORD</code>,
        /// <code>SSH_KEY_GENERIC</code> or <code>NONE</code>
        /// <code>ESXI_AGENT.MANAGED</code>: Not applicable. Must not be present or null
        /// </summary>
        [DataMember(Name = "auth_type", IsRequired = true, EmitDefaultValue = true)]
        public virtual string AuthType { get; set; }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // The conversion is done once and cached, so changes to the underlying extension
                // data after the first read are not reflected here.
                if (_jsonExtensionExpandoObject == null) {
                    // Yields null when no unknown members were present in the input.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();

                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Indented output, so the text differs from compact JSON of the same content; the wrapper
        /// types compare against this string.
        /// </summary>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input) {
            // A non-matching type becomes null through the cast, so comparing with another type
            // returns false.
            return this.Equals(input as EsxSettingsDepotsOfflineConnectionSpec);
        }

        public virtual bool Equals(EsxSettingsDepotsOfflineConnectionSpec input) {
            if (input == null) {
                return false;
            }
            if (input is EsxSettingsDepotsOfflineConnectionSpecJsonWrapper) {
                return input.Equals((object)this);
            }
            // Each field matches when both references are equal (including both null) or when the
            // left value is non-null and equal by value.
            return
                (
                    this.Host == input.Host ||
                    (this.Host != null &&
                    this.Host.Equals(input.Host))
                ) &&
                (
                    this.HostCredential == input.HostCredential ||
                    (this.HostCredential != null &&
                    this.HostCredential.Equals(input.HostCredential))
                ) &&
                (
                    this.AuthType == input.AuthType ||
                    (this.AuthType != null &&
                    this.AuthType.Equals(input.AuthType))
                ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        public override int GetHashCode() {
            // Seed 41 and factor 59; for example, with only Host set the result is 41 * 59 +
            // Host.GetHashCode(). Null fields are skipped, so they add nothing.
            int hashCode = 41;
            if (this.Host != null) {
                hashCode = (hashCode * 59) + this.Host.GetHashCode();
            }
            if (this.HostCredential != null) {
                hashCode = (hashCode * 59) + this.HostCredential.GetHashCode();
            }
            if (this.AuthType != null) {
                hashCode = (hashCode * 59) + this.AuthType.GetHashCode();
            }
            if (this.AdditionalProperties != null) {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// Only declared fields are listed; extension data is left out.
        /// </summary>
        public override string ToString() {
            if (this is IJsonWrapper) {
                return GetType().Name;
            }
            StringBuilder sb = new StringBuilder();
            sb.Append("Host: " + this.Host + ", ");
            sb.Append("HostCredential: " + this.HostCredential + ", ");
            sb.Append("AuthType: " + this.AuthType);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for EsxSettingsDepotsOfflineConnectionSpec</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // Performs no checks, so required fields such as auth_type are not verified here.
            yield break;
        }

        /// <summary>
        /// Gets the Json Extension Data if the model implements IExtensionData.
        /// Data returned from this method should be treated as read-only
        /// </summary>
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// Sets the Json Extension Data if the model implements IExtensionData.
        /// Extension data should only be set by the deserializer
        /// </summary>
        public void SetExtensionData(object extensionData) {
            // A second call throws, so this value can be set only once per instance.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
