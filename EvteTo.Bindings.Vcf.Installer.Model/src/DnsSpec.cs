using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text;
using System.Linq;
using System.Text.RegularExpressions;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

#pragma warning disable 108, 114, 162

namespace EvteTo.Bindings.Vcf.Installer.Model
{
    /// <summary>
    /// Deployment DNS input; each setter records that the value was assigned so that only assigned
    /// members are serialized.
    /// </summary>
    [DataContract(Name = "DnsSpec")]
    public class DnsSpec : IExtensionData, IEquatable<DnsSpec>, IValidatableObject
    {        
        private string _Subdomain;
        /// <summary>
        /// Set by the setter even when the value is null, so an explicit null is sent while a
        /// never-assigned member is omitted.
        /// </summary>
        private bool _flagSubdomain;
        private global::System.Collections.Generic.List<string> _Nameservers;
        private bool _flagNameservers;

        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private global::System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Constructor Method to allow deserialization with extension data providers that do not support constructor injection
        /// </summary>
        [JsonConstructorAttribute]
        public DnsSpec()
        {
        }

        /// <summary>
        /// Domain name assigned to this SDDC deployment.
        /// </summary>
        /// <value>Domain name assigned to this SDDC deployment.</value>
        [DataMember(Name = "subdomain", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Subdomain
        {
            get { return _Subdomain; }
            set {
                _Subdomain = value;
                _flagSubdomain = true;
            }
        }
        /// <summary>
        /// Returns true if Subdomain was used in the request, regardless of whether its value is null.
        /// </summary>
        public bool ShouldSerializeSubdomain()
        {
            // True after any assignment, including one made by deserialization, so a model read
            // from JSON writes the field back.
            return _flagSubdomain;
        }

        [DataMember(Name = "nameservers", EmitDefaultValue = true)]
        public virtual global::System.Collections.Generic.List<string> Nameservers 
        { 
            get { return _Nameservers; }
            set {
                _Nameservers = value;
                _flagNameservers = true;
            }
        }
        /// <summary>
        /// Returns true if Nameservers was used in the request, regardless of whether its value is null.
        /// </summary>
        public bool ShouldSerializeNameservers()
        {
            return _flagNameservers;
        }

        /// <summary>
        /// Gets any additional JSON properties that were not bound to type / model properties during deserialization
        /// </summary>
        [JsonIgnore]
        public global::System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if(_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<global::System.Dynamic.ExpandoObject>();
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
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as DnsSpec);
        }

        /// <summary>
        /// Returns true if DnsSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of DnsSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DnsSpec input)
        {
            if (input == null)
                return false;

            // Nameservers are equal when both are null, the same list, or hold the same strings in
            // the same order; order matters.
            return 
                (
                    this.Subdomain == input.Subdomain ||
                    (this.Subdomain != null &&
                    this.Subdomain.Equals(input.Subdomain))
                ) && 
                (
                    this.Nameservers == input.Nameservers ||
                    (this.Nameservers != null &&
                    input.Nameservers != null &&
                    this.Nameservers.SequenceEqual(input.Nameservers))
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData) 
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
                if (this.Subdomain != null)
                    hashCode = hashCode * 59 + this.Subdomain.GetHashCode();
                if (this.Nameservers != null)
                    foreach (var item in this.Nameservers)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("Subdomain: ").Append(Subdomain).Append(", ");
            // List ToString gives the type name, not the entries.
            sb.Append("Nameservers: ").Append(Nameservers?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() 
        {
            // Length < 1 catches only the empty string; an empty string also fails the pattern
            // below, so it yields two results.
            if (_flagSubdomain && Subdomain != null && Subdomain.Length < 1)
            {
                yield return new ValidationResult("Invalid value for Subdomain, length must be greater than 1.", new[] { "Subdomain" });
            }

            // Subdomain (string) pattern
            Regex regexSubdomain = new Regex(@"^(([a-zA-Z0-9]|[a-zA-Z0-9][a-zA-Z0-9\-]*[a-zA-Z0-9])\.)*([A-Za-z0-9]|[A-Za-z0-9][A-Za-z0-9\-]*[A-Za-z0-9])$", RegexOptions.CultureInvariant);
            // A null or never-assigned Subdomain is not checked here even though the contract
            // marks it required.
            if (_flagSubdomain && Subdomain != null && !regexSubdomain.Match(Subdomain).Success)
            {
                yield return new ValidationResult("Invalid value for Subdomain, must match a pattern of " + regexSubdomain, new [] { "Subdomain" });
            }

            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        private object __extensionData;

        private bool _extensionDataSet = false;
        /// <summary>
        /// One-shot setter, as in the other models: a second call throws and keeps the first value.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
    public class DnsSpecJsonWrapper: DnsSpec, IJsonWrapper, IEquatable<DnsSpec>
    {
        private readonly string _jsonString = null;
        public DnsSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hidden with new: calls through a DnsSpec reference reach the base property and its flag,
        /// not these throwing ones.
        /// </summary>
        public new string Subdomain 
        { 
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new global::System.Collections.Generic.List<string> Nameservers 
        { 
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() { 
            return _jsonString;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson() { 
            return _jsonString;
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
            if (input == null)
                return false;

            // Text match against the other side's ToJson; whitespace and property order have to
            // match exactly.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode() ;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() 
        {
            yield break;
        }
    }
    
}
