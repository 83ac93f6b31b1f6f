/*
 * Models one host entry as a Json.NET data-contract type whose setters record which properties
 * were assigned. Each property pairs a backing field with a flag set in its setter, and the
 * matching ShouldSerializeX method lets Json.NET leave out members that were never assigned: an
 * assigned null is written, an untouched one is omitted. Because Json.NET fills objects through
 * the same setters, a member read from JSON also counts as assigned. JSON members with no matching
 * property are kept in _jsonExtensionData, which feeds equality, hashing and the lazily built
 * AdditionalProperties view. Validate checks only Hostname, and only once it has been assigned.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Text;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;
using System.Text.RegularExpressions;

 
namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{   
    [DataContract(Name = "SddcHostSpec")]
    public class SddcHostSpec : IExtensionData, IEquatable<SddcHostSpec>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Association
        /// </summary>
        private string _Association;
        /// <summary>
        /// Set only by the setter and never cleared, so once Association is assigned it stays in
        /// the output even if later set back to null.
        /// </summary>
        private bool _flagAssociation;
        /// <summary>
        /// EmitDefaultValue is true, so whether the member is written depends only on the flag
        /// checked by ShouldSerializeAssociation.
        /// </summary>
        [DataMember(Name = "association", EmitDefaultValue = true)]
        public virtual string Association { get { return _Association;} set {_Association=value; _flagAssociation = true; } }
        public bool ShouldSerializeAssociation() { return _flagAssociation; }
        /// <summary>
        /// Gets or Sets IpAddressPrivate
        /// </summary>
        private IpAllocation _IpAddressPrivate;
        private bool _flagIpAddressPrivate;
        [DataMember(Name = "ipAddressPrivate", EmitDefaultValue = true)]
        public virtual IpAllocation IpAddressPrivate { get { return _IpAddressPrivate;} set {_IpAddressPrivate=value; _flagIpAddressPrivate = true; } }
        public bool ShouldSerializeIpAddressPrivate() { return _flagIpAddressPrivate; }
        /// <summary>
        /// Gets or Sets Hostname
        /// </summary>
        private string _Hostname;
        private bool _flagHostname;
        [DataMember(Name = "hostname", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Hostname { get { return _Hostname;} set {_Hostname=value; _flagHostname = true; } }
        public bool ShouldSerializeHostname() { return _flagHostname; }
        /// <summary>
        /// The nested credentials serialize through their own per-property flags, so only their
        /// assigned members appear inside this object's JSON.
        /// </summary>
        private SddcCredentials _Credentials;
        private bool _flagCredentials;
        [DataMember(Name = "credentials", EmitDefaultValue = true)]
        public virtual SddcCredentials Credentials { get { return _Credentials;} set {_Credentials=value; _flagCredentials = true; } }
        public bool ShouldSerializeCredentials() { return _flagCredentials; }
        /// <summary>
        /// Gets or Sets VSwitch
        /// </summary>
        private string _VSwitch;
        private bool _flagVSwitch;
        /// <summary>
        /// Though marked obsolete, VSwitch is still serialized, compared and hashed like every
        /// other property.
        /// </summary>
        [Obsolete]
        [DataMember(Name = "vSwitch", EmitDefaultValue = true)]
        public virtual string VSwitch { get { return _VSwitch;} set {_VSwitch=value; _flagVSwitch = true; } }
        public bool ShouldSerializeVSwitch() { return _flagVSwitch; }
        /// <summary>
        /// Gets or Sets SshThumbprint
        /// </summary>
        private string _SshThumbprint;
        private bool _flagSshThumbprint;
        [DataMember(Name = "sshThumbprint", EmitDefaultValue = true)]
        public virtual string SshThumbprint { get { return _SshThumbprint;} set {_SshThumbprint=value; _flagSshThumbprint = true; } }
        public bool ShouldSerializeSshThumbprint() { return _flagSshThumbprint; }
        /// <summary>
        /// Gets or Sets SslThumbprint
        /// </summary>
        private string _SslThumbprint;
        private bool _flagSslThumbprint;
        [DataMember(Name = "sslThumbprint", EmitDefaultValue = true)]
        public virtual string SslThumbprint { get { return _SslThumbprint;} set {_SslThumbprint=value; _flagSslThumbprint = true; } }
        public bool ShouldSerializeSslThumbprint() { return _flagSslThumbprint; }

        /// <summary>
        /// Json.NET puts every incoming member that has no matching property into this object and
        /// writes those members back out on serialization.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private JObject _jsonExtensionData;
        // stores the object constructed from _jsonExtensionData
        // it is used as a cache of constructed object
        private global::System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Ignored by Json.NET so that the extra members are not written a second time under this
        /// property's name.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public global::System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // Built on first read and reused afterwards. It stays null when there were no
                // extra members, in which case the conversion is simply tried again on the next
                // read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        
        /// <summary>
        /// Json.NET creates the object with this parameterless constructor and then calls the
        /// setters, which is what sets the flags during deserialization.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public SddcHostSpec()
        { 
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        { 
            // Members whose flags are false are skipped through the ShouldSerialize methods.
            // Extension data is written back alongside the known members.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-SddcHostSpec argument becomes null through the cast and yields false.
            return this.Equals(input as SddcHostSpec);
        }

        /// <summary>
        /// Returns true if SddcHostSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of SddcHostSpec to be compared</param>
        /// <returns>Boolean</returns>        
        public bool Equals(SddcHostSpec input)
        {
            if (input == null)
                return false;

            // Each field matches when both are the same reference or both are null, or otherwise
            // through its own Equals. Strings compare ordinally and case-sensitively. The flags
            // are not compared, so an unassigned null and an assigned null are equal here even
            // though they serialize differently.
            return 
                (
                    this.Association == input.Association ||
                    (this.Association != null &&
                    this.Association.Equals(input.Association))
                ) && 
                (
                    this.IpAddressPrivate == input.IpAddressPrivate ||
                    (this.IpAddressPrivate != null &&
                    this.IpAddressPrivate.Equals(input.IpAddressPrivate))
                ) && 
                (
                    this.Hostname == input.Hostname ||
                    (this.Hostname != null &&
                    this.Hostname.Equals(input.Hostname))
                ) && 
                (
                    this.Credentials == input.Credentials ||
                    (this.Credentials != null &&
                    this.Credentials.Equals(input.Credentials))
                ) && 
                (
                    this.VSwitch == input.VSwitch ||
                    (this.VSwitch != null &&
                    this.VSwitch.Equals(input.VSwitch))
                ) && 
                (
                    this.SshThumbprint == input.SshThumbprint ||
                    (this.SshThumbprint != null &&
                    this.SshThumbprint.Equals(input.SshThumbprint))
                ) && 
                (
                    this.SslThumbprint == input.SslThumbprint ||
                    (this.SslThumbprint != null &&
                    this.SslThumbprint.Equals(input.SslThumbprint))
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
            // Multiplication may overflow for long strings, and unchecked lets it wrap instead of
            // throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Null fields add nothing. For example, with only Hostname set the result is 41 *
                // 59 + Hostname.GetHashCode(), which is 2419 plus the string hash.
                int hashCode = 41;
                if (this.Association != null)
                    hashCode = hashCode * 59 + this.Association.GetHashCode();
                if (this.IpAddressPrivate != null)
                    hashCode = hashCode * 59 + this.IpAddressPrivate.GetHashCode();
                if (this.Hostname != null)
                    hashCode = hashCode * 59 + this.Hostname.GetHashCode();
                if (this.Credentials != null)
                    hashCode = hashCode * 59 + this.Credentials.GetHashCode();
                if (this.VSwitch != null)
                    hashCode = hashCode * 59 + this.VSwitch.GetHashCode();
                if (this.SshThumbprint != null)
                    hashCode = hashCode * 59 + this.SshThumbprint.GetHashCode();
                if (this.SslThumbprint != null)
                    hashCode = hashCode * 59 + this.SslThumbprint.GetHashCode();
                // The null test goes through AdditionalProperties and so builds the expando cache
                // as a side effect. The hash itself comes from the raw extension JObject, matching
                // the DeepEquals used in Equals.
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
            // Credentials append their own ToString, which masks a non-null password with
            // asterisks. Extension data is not included.
            StringBuilder sb = new StringBuilder();
            sb.Append("Association: ").Append(Association).Append(", ");
            sb.Append("IpAddressPrivate: ").Append(IpAddressPrivate).Append(", ");
            sb.Append("Hostname: ").Append(Hostname).Append(", ");
            sb.Append("Credentials: ").Append(Credentials).Append(", ");
            sb.Append("VSwitch: ").Append(VSwitch).Append(", ");
            sb.Append("SshThumbprint: ").Append(SshThumbprint).Append(", ");
            sb.Append("SslThumbprint: ").Append(SslThumbprint);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
                // Hostname (string) maxLength
                if (_flagHostname && this.Hostname != null && this.Hostname.Length > 63)
                {
                    // The limit is strict: a 63-character Hostname passes and a 64-character one
                    // produces this result.
                    yield return new ValidationResult("Invalid value for Hostname, length must be less than 63.", new [] { "Hostname" });
                }
                // Hostname (string) minLength
                if (_flagHostname && this.Hostname != null && this.Hostname.Length < 0)
                {
                    yield return new ValidationResult("Invalid value for Hostname, length must be greater than 0.", new [] { "Hostname" });
                }
                // Hostname (string) pattern
                Regex regexHostname = new Regex(@"^(([a-zA-Z0-9]|[a-zA-Z0-9][a-zA-Z0-9\-]*[a-zA-Z0-9])\.)*([A-Za-z0-9]|[A-Za-z0-9][A-Za-z0-9\-]*[A-Za-z0-9])$", RegexOptions.CultureInvariant);
                // Accepts dot-separated labels that each start and end with a letter or digit and
                // may contain hyphens inside, e.g. "esx-01.lab" passes while "-esx", "esx." and
                // the empty string fail. The Regex is constructed on every enumeration, even when
                // Hostname was never set.
                if (_flagHostname && this.Hostname != null && false == regexHostname.Match(this.Hostname).Success)
                {
                    // Concatenating the Regex appends its pattern text to the message.
                    yield return new ValidationResult("Invalid value for Hostname, must match a pattern of " + regexHostname, new [] { "Hostname" });
                }
            // As an iterator, none of these checks run until the caller enumerates the results. An
            // unassigned Hostname yields nothing even though the data contract marks it required.
            yield break;
        }

        /// <summary>
        /// Separate from _jsonExtensionData and used only through GetExtensionData and
        /// SetExtensionData.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// The first call locks the value, even when it passes null, and any later call throws.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet == true)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
