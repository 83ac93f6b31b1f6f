using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Dynamic;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Installer.Model {
    /// <summary>
    /// Root request body; its endpoints list is made of SddcHostSpec entries, each with its own
    /// validation.
    /// </summary>
    [DataContract(Name = "SddcInstallerRequest")]
    public class SddcInstallerRequest : IExtensionData, IEquatable<SddcInstallerRequest>, IValidatableObject {
        [JsonConstructor]
        public SddcInstallerRequest() {}

        private List<SddcHostSpec> _Endpoints;
        /// <summary>
        /// As in SddcHostSpec, the flag separates an unassigned list, which is omitted from the
        /// JSON, from one set to null, which is written as null.
        /// </summary>
        private bool _flagEndpoints;
        /// <summary>
        /// A list of ESXi IPs or FQDNs to create the management domain from. The first host in the list is the IP or FQDN for the APH instance.
        /// </summary>
        /// <value>A list of ESXi IPs or FQDNs to create the management domain from. The first host in the list is the IP or FQDN for the APH instance.</value>
        [DataMember(Name="endpoints", IsRequired=true, EmitDefaultValue=true)]
        virtual public List<SddcHostSpec> Endpoints {
            get {
                return _Endpoints;
            }
            set {
                _Endpoints = value;
                _flagEndpoints = true;
            }
        }

        /// <summary>
        /// Returns true if Endpoints has been set and should be serialized.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeEndpoints() {
            return _flagEndpoints;
        }

        private string _Subdomain;
        private bool _flagSubdomain;
        /// <summary>
        /// The subdomain or range to register the FQDN name for the DNS records. e.g. example.com
        /// </summary>
        /// <value>The subdomain or range to register the FQDN name for the DNS records. e.g. example.com</value>
        [DataMember(Name="subdomain", IsRequired=true, EmitDefaultValue=true)]
        virtual public string Subdomain {
            get {
                return _Subdomain;
            }
            set {
                _Subdomain = value;
                _flagSubdomain = true;
            }
        }

        /// <summary>
        /// Returns true if Subdomain has been set and should be serialized.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeSubdomain() {
            return _flagSubdomain;
        }

        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Cached on first read, so it reflects the unknown fields only as they were at
                    // that moment.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        virtual public string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as SddcInstallerRequest);
        }

        /// <summary>
        /// Returns true if SddcInstallerRequest instances are equal
        /// </summary>
        /// <param name="input">Instance of SddcInstallerRequest to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SddcInstallerRequest input) {
            if (input == null)
                return false;
            
            // Lists are compared item by item in order with SddcHostSpec.Equals, so the same hosts
            // in another order are not equal; a null list equals only a null list.
            return 
                (
                    this.Endpoints == input.Endpoints ||
                    this.Endpoints != null &&
                    input.Endpoints != null &&
                    this.Endpoints.SequenceEqual(input.Endpoints)
                ) &&
                (
                    this.Subdomain == input.Subdomain ||
                    (this.Subdomain != null &&
                    this.Subdomain.Equals(input.Subdomain))
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked {
                int hashCode = 41;
                if (this.Endpoints != null)
                    foreach (var item in this.Endpoints)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Subdomain != null)
                    hashCode = hashCode * 59 + this.Subdomain.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            // List.ToString prints only the type name, not the hosts.
            sb.Append("Endpoints: " + Endpoints?.ToString() + ", ");
            sb.Append("Subdomain: " + Subdomain);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result</returns>
        virtual public IEnumerable<IValidationResult> Validate() { 
            // Subdomain (string) minLength
            if (this._flagSubdomain && this.Subdomain != null && this.Subdomain.Length < 1) {
                // Length below 1 means only the empty string fails, and the pattern check below
                // rejects that too, so one empty value gives two results.
                yield return new ValidationResult("Invalid value for Subdomain, length must be greater than 1.", new [] { "Subdomain" });
            }

            // Subdomain (string) pattern
            Regex regexSubdomain = new Regex(@"^(([a-zA-Z0-9]|[a-zA-Z0-9][a-zA-Z0-9\-]*[a-zA-Z0-9])\.)*([A-Za-z0-9]|[A-Za-z0-9][A-Za-z0-9\-]*[A-Za-z0-9])$", RegexOptions.CultureInvariant);
            if (this._flagSubdomain && this.Subdomain != null && !regexSubdomain.Match(this.Subdomain).Success) {
                yield return new ValidationResult("Invalid value for Subdomain, must match a pattern of " + regexSubdomain, new [] { "Subdomain" });
            }
        }

        /// <summary>
        /// Gets extension data for round-trip serialization.
        /// </summary>
        /// <returns>Extension data object for round-trip serialization.</returns>
        public object GetExtensionData() {
            return __extensionData;
        }

        private bool _extensionDataSet = false;
        /// <summary>
        /// Stores extension data set by the deserializer.
        /// </summary>
        /// <param name="extensionData">The extension data to store.</param>
        public void SetExtensionData(object extensionData) {
            // Throws on a second call, so only the first stored value, from the deserializer, is
            // kept.
            if (this._extensionDataSet) {
                throw new NotSupportedException(
                    "This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;

            this.__extensionData = extensionData;
        }

        private object __extensionData;
    
    }
}
