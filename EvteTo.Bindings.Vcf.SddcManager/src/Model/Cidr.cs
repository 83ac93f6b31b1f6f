using global::System.Linq;
using global::Newtonsoft.Json;
using System.Collections.Generic;
using global::Newtonsoft.Json.Linq;
using System.Collections;
using System;
using EvteTo.Binding.OpenApi.Model;
using global::System.Runtime.Serialization;
using global::EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;
using System.Net.Http;
using System.Text;
using System.Text.RegularExpressions;

namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    [DataContract(Name = "Cidr")]
    public partial class Cidr : IExtensionData, IEquatable<Cidr>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Cidr" /> class.
        /// </summary>
        [JsonConstructor]
        public Cidr()
        {
        }

        /// <summary>
        /// Backing variable for Address
        /// </summary>
        private string _Address { get; set; }

        /// <summary>
        /// Whether Address has been set or not
        /// </summary>
        private bool _flagAddress { get; set; }

        /// <summary>
        /// The network address of the specified CIDR.
        /// </summary>
        /// <value>The network address of the specified CIDR.</value>
        [DataMember(Name = "address", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Address
        {
            get { return _Address; }
            // Both fields are marked IsRequired, but nothing is enforced here; an address that was
            // never set is simply left out of the JSON.
            set { _Address = value; _flagAddress = true; }
        }
        /// <summary>
        /// Whether to serialize Address or not
        /// </summary>
        /// <returns>Serialize decision</returns>
        public bool ShouldSerializeAddress()
        {
            return _flagAddress;
        }
        /// <summary>
        /// Backing variable for Prefix
        /// </summary>
        private int _Prefix { get; set; }

        /// <summary>
        /// Whether Prefix has been set or not
        /// </summary>
        private bool _flagPrefix { get; set; }

        /// <summary>
        /// The prefix length of the network address.
        /// </summary>
        /// <value>The prefix length of the network address.</value>
        [DataMember(Name = "prefix", IsRequired = true, EmitDefaultValue = true)]
        public virtual int Prefix
        {
            get { return _Prefix; }
            // Prefix is an int, so it defaults to 0; only the flag tells a set 0 apart from an
            // unset one.
            set { _Prefix = value; _flagPrefix = true; }
        }
        /// <summary>
        /// Whether to serialize Prefix or not
        /// </summary>
        /// <returns>Serialize decision</returns>
        public bool ShouldSerializePrefix()
        {
            // An unset Prefix is omitted rather than written as 0.
            return _flagPrefix;
        }
        /// <summary>
        /// Backing variable for AdditionalProperties
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData { get; set; }

        /// <summary>
        /// Backing variable for AdditionalProperties
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject { get; set; }
        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Converted once and cached; null when the JSON had no extra members.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// To JSON.
        /// </summary>
        /// <returns>Cidr JSON string</returns>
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
            return this.Equals(input as Cidr);
        }
        /// <summary>
        /// Returns true if Cidr instances are equal
        /// </summary>
        /// <param name="input">Instance of Cidr to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Cidr input)
        {
            if (input == null)
                return false;
            // Prefix is a value type, so the first test already decides equality and the Equals
            // call after it never changes the result.
            return
            (
                this.Address == input.Address ||
                (this.Address != null &&
                this.Address.Equals(input.Address))
            )
                &&
            (
                this.Prefix == input.Prefix ||
                this.Prefix.Equals(input.Prefix)
            )
                &&
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = 41;
            if (this.Address != null)
                hashCode = hashCode * 59 + this.Address.GetHashCode();
            // Prefix is always mixed into the hash, so an unset Prefix counts as 0.
            hashCode = hashCode * 59 + this.Prefix.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }
        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format)</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("Address: ").Append(Address).Append(", ");
            sb.Append("Prefix: ").Append(Prefix.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// Validate the object
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // AddressRegularExpression (string) pattern
            Regex regexAddress = new Regex(@"^([01]?\d\d?|2[0-4]\d|25[0-5])\.([01]?\d\d?|2[0-4]\d|25[0-5])\.([01]?\d\d?|2[0-4]\d|25[0-5])\.([01]?\d\d?|2[0-4]\d|25[0-5])$", RegexOptions.CultureInvariant);
            if (_flagAddress && this.Address != null && !regexAddress.Match(this.Address).Success)
            {
                // Putting the Regex into the message writes out its pattern text.
                yield return new ValidationResult("Invalid value for Address, must match a pattern of " + regexAddress, new [] { "Address" });
            }
        }

        /// <summary>
        /// Gets the extension data
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Extension data may be assigned once; a repeated call throws.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        /// <summary>
        /// Backing variable for GetExtensionData and SetExtensionData
        /// </summary>
        private object __extensionData { get; set; }

        /// <summary>
        /// Whether extension data has been set or not
        /// </summary>
        private bool _extensionDataSet { get; set; }
    }
}
