using System;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using System.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.Vcf.Ops.Model
{ 

    /// <summary>
    /// an idp config connected to a IdpDirectory
    /// </summary>
    [DataContract(Name = "IdpDirectory")]
    public class IdpDirectory : IExtensionData, IEquatable<IdpDirectory>, IValidatableObject
    {
        /// <summary>
        /// Each value has a flag marking that its setter ran. This lets an unset member be left out
        /// of output while an explicit null is written.
        /// </summary>
        private string _DefaultDomain;
        private bool _flagDefaultDomain;
        private List<string> _Domains;
        private bool _flagDomains;
        private Guid? _Id;
        private bool _flagId;
        private string _Name;
        private bool _flagName;
        /// <summary>
        /// JSON members without a matching property are kept here and written back on serialize.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// The Json constructor
        /// </summary>
        [JsonConstructor]
        public IdpDirectory() { }
        /// <summary>
        /// the default domain for this Idp directory,. If the default domain is not specified and this Idp Directory has a single domain, then it assumes that to be
        ///the default domain
        /// </summary>
        /// <value>the default domain for this Idp directory,. If the default domain is not specified and this Idp Directory has a single domain, then it assumes that to be
        ///the default domain</value>
        [DataMember(Name="defaultDomain", EmitDefaultValue=true)]
        public virtual string DefaultDomain {
            get { return _DefaultDomain; }
            set { _DefaultDomain = value; _flagDefaultDomain = true; }
        }

        public bool ShouldSerializeDefaultDomain() { return _flagDefaultDomain; }
        /// <summary>
        /// list of domains served by this IdP directory. One IdP Directory can server more than one domain. For example your company can have a mail domain
        ///xyz.com and website xyz.org. If both these resolve to the same IdP, then both domains can be configured  in the same IdP Directory.
        /// </summary>
        /// <value>list of domains served by this IdP directory. One IdP Directory can server more than one domain. For example your company can have a mail domain
        ///xyz.com and website xyz.org. If both these resolve to the same IdP, then both domains can be configured  in the same IdP Directory.</value>
        [DataMember(Name="domains", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<string> Domains {
            get { return _Domains; }
            set { _Domains = value; _flagDomains = true; }
        }

        /// <summary>
        /// domains is written only after Domains has been assigned. Assigning null writes a JSON
        /// null.
        /// </summary>
        public bool ShouldSerializeDomains() { return _flagDomains; }
        /// <summary>
        /// the server generated unique id for this IdP directory
        /// </summary>
        /// <value>the server generated unique id for this IdP directory</value>
        [DataMember(Name="id", EmitDefaultValue=true)]
        public virtual Guid? Id {
            get { return _Id; }
            set { _Id = value; _flagId = true; }
        }

        public bool ShouldSerializeId() { return _flagId; }
        /// <summary>
        /// the name of the IdP directory.
        /// </summary>
        /// <value>the name of the IdP directory.</value>
        [DataMember(Name="name", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Name {
            get { return _Name; }
            set { _Name = value; _flagName = true; }
        }

        public bool ShouldSerializeName() { return _flagName; }
        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // The cache is built on first access and not refreshed later. It stays null when
                // there was no extension data.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the object in the form of json string
        /// </summary>
        /// <returns>Json string</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return Equals(input as IdpDirectory);
        }

        /// <summary>
        /// Returns true if IdpDirectory instances are equal
        /// </summary>
        /// <param name="input">Instance of IdpDirectory to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IdpDirectory input) {
            if (input == null) {
                return false;
            }
            // Domains compare element by element in order, so the same domains in another order,
            // or with different duplicates, are unequal. One null list and one empty list are
            // unequal.
            return (
                    this.DefaultDomain == input.DefaultDomain ||
                    (this.DefaultDomain != null &&
                    this.DefaultDomain.Equals(input.DefaultDomain))
                ) &&
                (
                    this.Domains == input.Domains ||
                    this.Domains != null &&
                    input.Domains != null &&
                    this.Domains.SequenceEqual(input.Domains)
                ) &&
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) &&
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.DefaultDomain != null)
                {
                    hashCode = (hashCode * 59) + this.DefaultDomain.GetHashCode();
                }
                if (this.Domains != null)
                {
                    // Each element is folded in order, matching the order-sensitive comparison in
                    // Equals. A null element adds 0. For a single-element list the step is
                    // hashCode * 59 + element hash.
                    foreach (var item in this.Domains)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                // A null Guid? hashes to 0, so this step always runs.
                hashCode = (hashCode * 59) + this.Id.GetHashCode();
                if (this.Name != null)
                {
                    hashCode = (hashCode * 59) + this.Name.GetHashCode();
                }
                // The getter builds and caches the ExpandoObject. The JObject itself is hashed.
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

    /// <summary>
    /// To string (JSON format)
    /// </summary>
    /// <returns>String (JSON format)</returns>
    public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("DefaultDomain: ").Append(DefaultDomain).Append(", ");
            // Append(object) calls List<string>.ToString, which gives the type name rather than
            // the domains.
            sb.Append("Domains: ").Append(Domains).Append(", ");
            sb.Append("Id: ").Append(Id).Append(", ");
            sb.Append("Name: ").Append(Name);
            return sb.ToString();
        }
        /// <summary>
        /// Validate object properties using the validators.
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
           // Name (string) minLength
           if (this._flagName)
           {
              // This is checked only once Name has been set. A null Name passes, and only an empty
              // string fails.
              if (Name != null && Name.Length < 1)
              {
                 yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for Name, length must be greater than 1.", new[] {"Name"});
              }
           }
        }

        /// <summary>
        /// Gets or Sets extension data (used by Newtonsoft deserializer)
        /// </summary>
        /// <returns>Extension data (or null)</returns>
        public object GetExtensionData() {
          return __extensionData;
        }

        /// <summary>
        /// Sets extension data (used by Newtonsoft deserializer)
        /// </summary>
        /// <param name="extensionData">Extension data (or null)</param>
        public void SetExtensionData(object extensionData) {
          // After one call, every further call throws, even when the first stored null.
          if (_extensionDataSet) {
            throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
          }
          _extensionDataSet = true;
          __extensionData = extensionData;
        }
    }
}
