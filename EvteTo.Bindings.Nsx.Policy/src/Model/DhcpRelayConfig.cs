using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Model for a DHCP relay setting. Only properties that were assigned are written to JSON, and
    /// fields outside the schema are kept so they survive a read.
    /// </summary>
    [DataContract(Name = "DhcpRelayConfig")]
    public class DhcpRelayConfig : PolicyConfigResource, IExtensionData, IEquatable<DhcpRelayConfig>, IValidatableObject
    {
        private List<string> _ServerAddresses;
        private bool _flagServerAddresses;

        /// <summary>
        /// Default constructor, used for deserialization
        /// </summary>
        [JsonConstructorAttribute]
        public DhcpRelayConfig()
        {
        }

        /// <summary>
        /// Property server_addresses
        /// </summary>
        [DataMember(Name = "server_addresses", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> ServerAddresses
        {
            get { return _ServerAddresses; }
            set
            {
                // The flag is set even when the value is null, so assigning null still sends an
                // explicit null rather than leaving the field out.
                _ServerAddresses = value;
                _flagServerAddresses = true;
            }
        }

        /// <summary>
        /// Returns true if server_addresses has been set and should be serialized.
        /// </summary>
        /// <returns>boolean</returns>
        public bool ShouldSerializeServerAddresses()
        {
            // Newtonsoft calls this by naming convention. Until the setter has run,
            // server_addresses is left out of the JSON even though the contract marks it required.
            return _flagServerAddresses;
        }

        /// <summary>
        ///   A reference to all properties that are not defined as part of the schema. It contains a deep copy of the json object
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// The expandoObject representation of the _jsonExtensionData
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets all additional properties not defined in the schema of the binding.
        /// </summary>
        [JsonIgnore] // exclude from newtonsoft serializer
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Built once and cached, and stays null when the JSON had no unknown fields. Later
                // changes to _jsonExtensionData are not reflected here.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = ((JToken)this._jsonExtensionData)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as DhcpRelayConfig);
        }

        /// <summary>
        /// Returns true if DhcpRelayConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of DhcpRelayConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DhcpRelayConfig input)
        {
            if (input == null)
            {
                return false;
            }
            // Addresses must match in the same order: a list holding the same addresses in another
            // order is unequal.
            return base.Equals(input) &&
                (
                    this.ServerAddresses == input.ServerAddresses ||
                    (this.ServerAddresses != null &&
                    input.ServerAddresses != null &&
                    this.ServerAddresses.SequenceEqual(input.ServerAddresses))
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
            // Each non-null part is folded in as hash * 59 + part, and the result may wrap past
            // int range. Null parts are skipped rather than hashed.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                if (this.ServerAddresses != null)
                    foreach (var item in this.ServerAddresses)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No rules of its own. Only the results from the base resource checks are passed
            // through.
            foreach (IValidationResult baseValidationResult in base.Validate()){
                yield return baseValidationResult;
            }

            yield break;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Append(object) writes the list's ToString output, which is its type name rather than
            // the addresses, or nothing when the list is null.
            sb.Append("ServerAddresses: ").Append(ServerAddresses);
            return sb.ToString();
        }

        /// <summary>
        /// Get the object data that was not modeled. This is a placeholder for the extensionData when modeling is not complete
        /// </summary>
        /// <returns>The json string data not represented in the object because the modeling was not complete</returns>
        public  object GetExtensionData() {
            return this.__extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Set the extension data. This is a placeholder for the extensionData when modeling is not complete
        /// </summary>
        /// <param name="extensionData">json object</param>
        public void SetExtensionData(object extensionData) {
            // Only the first call is accepted. Any second call throws, even one that passes null.
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            } else {
                this._extensionDataSet = true;
                this.__extensionData = extensionData;
            }
        }

    }

    /// <summary>
    /// Carries raw server JSON unchanged. The typed properties are not filled in, and ToJson
    /// returns the original text.
    /// </summary>
    public class DhcpRelayConfigJsonWrapper : DhcpRelayConfig, IJsonWrapper, IEquatable<DhcpRelayConfig>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Constructor with Json string parameter
        /// </summary>
        /// <param name="jsonString">The string read from the server</param>
        public DhcpRelayConfigJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Get the object of the property ServerAddresses
        /// </summary>
        public List<string> ServerAddresses
        {
            // This property hides the base one rather than overriding it. Through a
            // DhcpRelayConfig reference the base getter runs and returns null instead of throwing.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as DhcpRelayConfig);
        }

        /// <summary>
        /// Returns true if DhcpRelayConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of DhcpRelayConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DhcpRelayConfig input)
        {
            if (input == null)
            {
                return false;
            }
            // Any difference in spacing, indentation or field order makes the two unequal.
            return string.Compare(_jsonString,input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The base validation is skipped on purpose, since the wrapped text is never parsed.
            yield break;
        }
    }
}
