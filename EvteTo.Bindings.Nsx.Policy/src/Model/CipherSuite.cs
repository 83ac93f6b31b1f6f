using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Simple cipher suite info
    /// </summary>
    [DataContract(Name="CipherSuite")]
    public class CipherSuite : IExtensionData, IEquatable<CipherSuite>, IValidatableObject
    {

        /// <summary>
        /// Enabled and its flag are kept apart so that an explicit false can be told from a value
        /// that was never set; both read as false otherwise.
        /// </summary>
        private bool _Enabled;
        private bool _flagEnabled;

        private string _Name;
        private bool _flagName;
        /// <summary>
        /// Newtonsoft.Json puts any JSON property with no matching member here, so unknown fields
        /// survive a read and are written back out.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="CipherSuite" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public CipherSuite() { }

        /// <summary>
        /// flags, in this case if the cipher suite is enabled
        /// </summary>
        /// <value>flags, in this case if the cipher suite is enabled</value>
        [DataMember(Name="enabled", IsRequired=true, EmitDefaultValue=true)]
        public virtual bool Enabled {
            get { return _Enabled; }
            set {
                // Setting the flag on every write makes ShouldSerializeEnabled true even when the
                // value written is the default false.
                _Enabled = value;
                _flagEnabled = true;
            }
        }

        /// <summary>
        /// Retrieve the information about whether Enabled was initialized for the property with name enabled
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeEnabled() {
            return _flagEnabled;
        }
        /// <summary>
        /// name of the cipher suite
        /// </summary>
        /// <value>name of the cipher suite</value>
        [DataMember(Name="name", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Name {
            get { return _Name; }
            set {
                _Name = value;
                _flagName = true;
            }
        }

        /// <summary>
        /// Retrieve the information about whether Name was initialized for the property with name name
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeName() {
            return _flagName;
        }
        /// <summary>
        /// Gets the additional properties
        /// </summary>
        /// <value>The additional properties as dynamic object</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs once and is cached. A later change to _jsonExtensionData is
                // not reflected, and with no extra fields the result stays null.
                if(_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared with the instance.</param>
        /// <returns>Boolean value indicating whether the current instance is equal to <paramref name="input"/> object.</returns>
        public override bool Equals(object input)
        {
            return Equals(input as CipherSuite);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared with the instance.</param>
        /// <returns>Boolean value indicating whether the current instance is equal to <paramref name="input"/> object.</returns>
        public bool Equals(CipherSuite input)
        {
            if (input == null)
                return false;
            return (
                Enabled == input.Enabled ||
                (Enabled.Equals(input.Enabled))
            ) && 
            (
                Name == input.Name ||
                (Name != null &&
                Name.Equals(input.Name))
            ) && 
            (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            unchecked
            {
                // Starting from 41 and multiplying by 59 per field mixes the field order into the
                // result. unchecked lets the multiply wrap instead of throwing on overflow.
                int hashCode = 41;
                hashCode = (hashCode * 59) + Enabled.GetHashCode();
                // A null Name adds nothing, so it hashes the same as a Name that was never set.
                if (Name != null)
                    hashCode = (hashCode * 59) + Name.GetHashCode();
                if (AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            sb.Append("Enabled: ").Append(Enabled).Append(", ");
            sb.Append("Name: ").Append(Name);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }


        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted. A second call throws, so a value passed in once
            // cannot be replaced.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
