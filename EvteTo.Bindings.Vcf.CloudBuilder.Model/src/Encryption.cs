using System;
using System.Text;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Linq;
using System.Dynamic;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;
using EvteTo.Bindings.Vcf.CloudBuilder.Model;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{ 
    /// <summary>
    /// Required ONLY if any encryption is enabled to decrypt data during firstboot
    /// </summary>
    [DataContract(Name = "Encryption")]
    public partial class Encryption : IExtensionData, IEquatable<Encryption>, IValidatableObject
    {
        /// <summary>
        /// Required ONLY if any encryption is enabled to decrypt data during firstboot
        /// </summary>
        /// <value>Required ONLY if any encryption is enabled to decrypt data during firstboot</value>
        [DataMember(Name = "passphrase", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Passphrase
        {
            // The setter also records that Passphrase was set, which ShouldSerializePassphrase
            // uses to decide whether it goes into the JSON.
            get { return this._Passphrase; }
            set
            {
                this._Passphrase = value;
                this._flagPassphrase = true;
            }
        }
        private string _Passphrase;
        private bool _flagPassphrase;

        /// <summary>
        /// Returns true if Passphrase has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializePassphrase()
        {
            // Unset means the key is left out entirely, even though the data contract marks it
            // IsRequired.
            return _flagPassphrase;
        }

        /// <summary>
        /// Additional properties
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject = null;

        /// <summary>
        /// JSON extension data.  This is deserialized from the response when the response was not successful. 
        /// The SDK consumer may access this extension data for error analysis.
        /// </summary>
        /// <value>JSON extension data.</value>
        [Newtonsoft.Json.JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Returns null when the payload held no members beyond passphrase.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Constructor for Encryption
        /// </summary>
        [JsonConstructorAttribute]
        public Encryption() { }

        /// <summary>
        /// Returns the JSON string representation of the object
        /// </summary>
        /// <returns>JSON string representation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as Encryption);
        }

        /// <summary>
        /// Returns true if Encryption instances are equal
        /// </summary>
        /// <param name="input">Instance of Encryption to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Encryption input)
        {
            if (input == null)
                return false;

            // The passphrase is compared ordinally, and the extra-fields object only by reference.
            return
                (
                    this.Passphrase == input.Passphrase ||
                    (this.Passphrase != null &&
                    this.Passphrase.Equals(input.Passphrase))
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
            // With only Passphrase set, the hash is 41*59 plus the passphrase's string hash.
            int hashCode = 41;
            if (this.Passphrase != null)
                hashCode = hashCode * 59 + this.Passphrase.GetHashCode();

            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

            return hashCode;
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("Passphrase: ").Append(Passphrase == null ? null : "********");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the validation results for this object; none are produced.
        /// </summary>
        /// <returns>A collection of <see cref="IValidationResult"/>.</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        /// <summary>
        /// Gets extensionData
        /// </summary>
        public object GetExtensionData()
        {
            return _extensionData;
        }

        /// <summary>
        /// Sets extensionData
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws, so the extension data keeps the first value stored.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this._extensionData = extensionData;
        }

        private object _extensionData;
        private bool _extensionDataSet;
    }
}
