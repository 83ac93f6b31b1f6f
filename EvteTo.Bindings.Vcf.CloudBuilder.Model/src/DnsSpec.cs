#pragma warning disable CS1591

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {
    using System;
    using System.Linq;
    using System.Text;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Text.RegularExpressions;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;

    /// <summary>
    /// DnsSpec
    /// </summary>
    [DataContract(Name = "DnsSpec")]
    
    public class DnsSpec: IExtensionData, IEquatable<DnsSpec>, IValidatableObject
    {

        /// <summary>
        /// Each value field has a companion flag. Validate checks the pattern only for fields whose
        /// flag is set.
        /// </summary>
        private string _Subdomain;
        private bool _flagSubdomain;
        private string _Domain;
        private bool _flagDomain;
        private string _Nameserver;
        private bool _flagNameserver;
        private string _SecondaryNameserver;
        private bool _flagSecondaryNameserver;
        private List<string> _Nameservers;
        private bool _flagNameservers;

        /// <summary>
        /// Initializes a new instance of the <see cref="DnsSpec" /> class.
        /// <para> This instance has to be reset before any use.</para>
        /// </summary>
        /// <remarks>
        /// To get an instance that is ready to use, refer to Initialize() in <see cref="DnsSpec" />
        /// </remarks>
        [JsonConstructor]
        public DnsSpec() { }
        
        /// <summary>
        /// The network domain.
        /// </summary>
        /// <value>The network domain.</value>
        [DataMember(Name = "subdomain", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Subdomain {
            get { return this._Subdomain; }
            set {
                this._Subdomain = value;
                // Raising the flag makes this field subject to the pattern check in Validate, even
                // when the value assigned is null.
                this._flagSubdomain = true;
            }
        }
        
        /// <summary>
        /// ShouldSerialize function for Subdomain
        /// </summary>
        /// <returns>true if Subdomain has been set; otherwise, false</returns>
        public bool ShouldSerializeSubdomain() {
            // While false, "subdomain" is left out of the JSON even though it is marked required.
            return this._flagSubdomain;
        }

        /// <summary>
        /// Gets or Sets Domain
        /// </summary>
        [DataMember(Name = "domain", EmitDefaultValue = true)]
        [Obsolete]
        public virtual string Domain {
            get { return this._Domain; }
            set {
                this._Domain = value;
                // Raising the flag opts Domain into the pattern check in Validate.
                this._flagDomain = true;
            }
        }
        
        /// <summary>
        /// ShouldSerialize function for Domain
        /// </summary>
        /// <returns>true if Domain has been set; otherwise, false</returns>
        public bool ShouldSerializeDomain() {
            return this._flagDomain;
        }

        /// <summary>
        /// Gets or Sets Nameserver
        /// </summary>
        [DataMember(Name = "nameserver", EmitDefaultValue = true)]
        [Obsolete]
        public virtual string Nameserver {
            get { return this._Nameserver; }
            set {
                this._Nameserver = value;
                this._flagNameserver = true;
            }
        }
        
        /// <summary>
        /// ShouldSerialize function for Nameserver
        /// </summary>
        /// <returns>true if Nameserver has been set; otherwise, false</returns>
        public bool ShouldSerializeNameserver() {
            return this._flagNameserver;
        }

        /// <summary>
        /// Gets or Sets SecondaryNameserver
        /// </summary>
        [DataMember(Name = "secondaryNameserver", EmitDefaultValue = true)]
        [Obsolete]
        public virtual string SecondaryNameserver {
            get { return this._SecondaryNameserver; }
            set {
                this._SecondaryNameserver = value;
                this._flagSecondaryNameserver = true;
            }
        }
        
        /// <summary>
        /// ShouldSerialize function for SecondaryNameserver
        /// </summary>
        /// <returns>true if SecondaryNameserver has been set; otherwise, false</returns>
        public bool ShouldSerializeSecondaryNameserver() {
            return this._flagSecondaryNameserver;
        }

        /// <summary>
        /// Gets or Sets Nameservers
        /// </summary>
        [DataMember(Name = "nameservers", EmitDefaultValue = true)]
        public virtual List<string> Nameservers {
            get { return this._Nameservers; }
            set {
                this._Nameservers = value;
                this._flagNameservers = true;
            }
        }
        
        /// <summary>
        /// ShouldSerialize function for Nameservers
        /// </summary>
        /// <returns>true if Nameservers has been set; otherwise, false</returns>
        public bool ShouldSerializeNameservers() {
            return this._flagNameservers;
        }
        /// <summary>
        /// Holds unknown JSON properties so they survive a round trip through this type.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;
    
        /// <summary>
        /// Gets or Sets AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                if (this._jsonExtensionExpandoObject == null) {
                    // Built only once non-null data is present. It does not follow later changes
                    // to the captured JObject.
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Returns the object in the form of a JSON string.
        /// </summary>
        /// <returns>JSON string representation of this object</returns>
        public virtual string ToJson() {
            // Output contains only the properties whose setters ran, plus extension data.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as DnsSpec);
        }

        /// <summary>
        /// Returns true if DnsSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of DnsSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DnsSpec input) {
            if (input == null) {
                return false;
            }
            // String fields use ordinal, case-sensitive equality, so "Example.com" and
            // "example.com" differ.
            return 
                (
                    this.Subdomain == input.Subdomain ||
                    (this.Subdomain != null &&
                    this.Subdomain.Equals(input.Subdomain))
                ) && 
                (
                    this.Domain == input.Domain ||
                    (this.Domain != null &&
                    this.Domain.Equals(input.Domain))
                ) && 
                (
                    this.Nameserver == input.Nameserver ||
                    (this.Nameserver != null &&
                    this.Nameserver.Equals(input.Nameserver))
                ) && 
                (
                    this.SecondaryNameserver == input.SecondaryNameserver ||
                    (this.SecondaryNameserver != null &&
                    this.SecondaryNameserver.Equals(input.SecondaryNameserver))
                ) && 
                (
                    this.Nameservers == input.Nameservers ||
                    this.Nameservers != null &&
                    input.Nameservers != null &&
                    this.Nameservers.SequenceEqual(input.Nameservers)
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                // Fold with 41 and 59 that skips null members. The obsolete fields take part in it
                // just like the current ones.
                int hashCode = 41;
                if (this.Subdomain != null) {
                    hashCode = (hashCode * 59) + this.Subdomain.GetHashCode();
                }
                if (this.Domain != null) {
                    hashCode = (hashCode * 59) + this.Domain.GetHashCode();
                }
                if (this.Nameserver != null) {
                    hashCode = (hashCode * 59) + this.Nameserver.GetHashCode();
                }
                if (this.SecondaryNameserver != null) {
                    hashCode = (hashCode * 59) + this.SecondaryNameserver.GetHashCode();
                }
                if (this.Nameservers != null) {
                    foreach (var item in this.Nameservers)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.AdditionalProperties != null) {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("Subdomain: " + this.Subdomain + ", ");
            sb.Append("Domain: " + this.Domain + ", ");
            sb.Append("Nameserver: " + this.Nameserver + ", ");
            sb.Append("SecondaryNameserver: " + this.SecondaryNameserver + ", ");
            // List<string>.ToString prints the type name, not the entries.
            sb.Append("Nameservers: " + this.Nameservers?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // Subdomain (string) pattern
            Regex regexSubdomain = new Regex(@"^(([a-zA-Z0-9]|[a-zA-Z0-9][a-zA-Z0-9\-]*[a-zA-Z0-9])\.)*([A-Za-z0-9]|[A-Za-z0-9][A-Za-z0-9\-]*[A-Za-z0-9])$", RegexOptions.CultureInvariant);
            // Only fields that were assigned are checked. An unset Subdomain gives no result here,
            // even though it is marked required.
            if (_flagSubdomain && this.Subdomain != null && !regexSubdomain.Match(this.Subdomain).Success) {
                yield return new ValidationResult("Invalid value for Subdomain, must match a pattern of " + regexSubdomain, new [] { "Subdomain" });
            }

            // Domain (string) pattern
            Regex regexDomain = new Regex(@"^(([a-zA-Z0-9]|[a-zA-Z0-9][a-zA-Z0-9\-]*[a-zA-Z0-9])\.)*([A-Za-z0-9]|[A-Za-z0-9][A-Za-z0-9\-]*[A-Za-z0-9])$", RegexOptions.CultureInvariant);
            // Same pattern as Subdomain. It is applied to the obsolete Domain field only when that
            // field was assigned.
            if (_flagDomain && this.Domain != null && !regexDomain.Match(this.Domain).Success) {
                yield return new ValidationResult("Invalid value for Domain, must match a pattern of " + regexDomain, new [] { "Domain" });
            }

            // Results are produced lazily, so each pattern is checked only as the caller
            // enumerates.
            yield break;
        }
        
        /// <summary>
        /// Gets object extension data.
        /// </summary>
        /// <returns>Extension Data</returns>
        public object GetExtensionData() {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets object extension data.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            // Assignment is allowed only once, and a later call throws.
            if (this._extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

    }
}
#pragma warning restore CS1591
