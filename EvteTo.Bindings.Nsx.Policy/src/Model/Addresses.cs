using System;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Mac, IP address pair.
    /// </summary>
    [DataContract(Name = "Addresses")]
    public class Addresses : IExtensionData, IEquatable<Addresses>, IValidatableObject
    {
        /// <summary>
        /// A false flag keeps Mac out of the JSON output even when the value is null, so "unset"
        /// and "set to null" serialize differently.
        /// </summary>
        private string _Mac;
        private bool _flagMac;
        private string _Ip;
        private bool _flagIp;
        /// <summary>
        /// Newtonsoft puts any JSON property with no matching member here on deserialization and
        /// writes it back out on serialization.
        /// </summary>
        [JsonExtensionData] private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="Addresses" /> class.
        /// Addresses
        /// </summary>
        [JsonConstructor]
        public Addresses()
        {
        }

        /// <summary>
        /// Mac address.
        /// </summary>
        /// <value>Mac address.</value>
        [DataMember(Name = "mac", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Mac
        {
            get { return _Mac; }
            set
            {
                _Mac = value;
                // Setting the flag even for a null value makes the property serialize as an
                // explicit null.
                _flagMac = true;
            }
        }

        /// <summary>
        /// Returns true if Mac has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeMac()
        {
            return _flagMac;
        }

        /// <summary>
        /// IP address.
        /// </summary>
        /// <value>IP address.</value>
        [DataMember(Name = "ip", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Ip
        {
            get { return _Ip; }
            set
            {
                _Ip = value;
                _flagIp = true;
            }
        }

        /// <summary>
        /// Returns true if Ip has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeIp()
        {
            return _flagIp;
        }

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
                    // Converted once and cached; the cache is not refreshed if the extension data
                    // changes after the first read.
                    _jsonExtensionExpandoObject = (_jsonExtensionData)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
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
            return Equals(input as Addresses);
        }

        /// <summary>
        /// Returns true if Addresses instances are equal
        /// </summary>
        /// <param name="input">Instance of Addresses to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Addresses input)
        {
            if (input == null)
            {
                return false;
            }

            return
                (Mac == input.Mac ||
                    (Mac != null && Mac.Equals(input.Mac))
                ) &&
                (Ip == input.Ip ||
                    (Ip != null && Ip.Equals(input.Ip))
                ) &&
                (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 and multiplier 59 mix each non-null field in turn; with no fields set
                // the result is 41.
                var hashCode = 41;
                if (Mac != null)
                {
                    hashCode = (hashCode * 59) + Mac.GetHashCode();
                }

                if (Ip != null)
                {
                    hashCode = (hashCode * 59) + Ip.GetHashCode();
                }

                if (AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }

                return hashCode;
            }
        }

        /// <summary>
        /// To String
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Mac: ").Append(Mac).Append(", ");
            sb.Append("Ip: ").Append(Ip);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Accepts a single call only; a second call throws, so the stored value always comes
            // from the first call.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
