using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Linq.Expressions;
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
    /// Carries raw JSON text in place of a parsed model, so every typed property is unusable and
    /// only the text is meaningful.
    /// </summary>
    public class EsxSettingsDepotsOfflineConnectionSpecJsonWrapper: EsxSettingsDepotsOfflineConnectionSpec, IJsonWrapper, IEquatable<EsxSettingsDepotsOfflineConnectionSpec> {
        private readonly string _jsonString;

        /// <summary>
        /// The text is stored as given, with no parsing or check.
        /// </summary>
        public EsxSettingsDepotsOfflineConnectionSpecJsonWrapper(string jsonString) {
            _jsonString = jsonString;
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
        public override string Host {
            // Any read or write of a typed property throws, so code must use ToJson or GetJson on
            // this type.
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override EsxSettingsDepotsOfflineHostCredentials HostCredential {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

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
        public override string AuthType {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the stored text unchanged, so serializing this wrapper never reformats it.
        /// </summary>
        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        public override bool Equals(object input) {
            return this.Equals(input as EsxSettingsDepotsOfflineConnectionSpec);
        }

        public override bool Equals(EsxSettingsDepotsOfflineConnectionSpec input) {
            if (input == null) {
                return false;
            }
            // Compares the stored text with the other side's ToJson output; a parsed model's
            // output is indented, so the same content with different whitespace is not equal.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
