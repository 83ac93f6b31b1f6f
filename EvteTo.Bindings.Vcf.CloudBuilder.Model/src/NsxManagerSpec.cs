using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Name and network details of a network manager. Each property is serialized only after its
    /// setter has run.
    /// </summary>
    [DataContract(Name = "NsxManagerSpec")]
    public class NsxManagerSpec : IExtensionData, IEquatable<NsxManagerSpec>, IValidatableObject
    {
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private object __extensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private bool _extensionDataSet;
        [JsonConstructor]
        public NsxManagerSpec()
        {
        }

        /// <summary>
        /// The flag is null until Name is assigned. It gates both serialization and validation of
        /// Name.
        /// </summary>
        private Boolean? _flagName;
        private string _Name;

        /// <summary>
        /// Hostname or FQDN of the NSX manager virtual Cluster VIP.
        /// </summary>
        /// <value>Hostname or FQDN of the NSX manager virtual Cluster VIP.</value>

        [DataMember(Name = "name", EmitDefaultValue = true)]
        public virtual string Name
        {
            get { return _Name;}
            set
            {
                _Name = value;
                _flagName = true;
            }
        }

        /// <summary>
        /// Returns true after any assignment, even to null, so null is then written explicitly
        /// because EmitDefaultValue is true.
        /// </summary>
        public bool ShouldSerializeName()
        {
            if(_flagName != null)
            {
                return (bool) _flagName;
            }
            else
            {
                return false;
            }
        }

        private Boolean? _flagNetworkDetailsSpec;
        private NetworkDetailsSpec _NetworkDetailsSpec;

        /// <summary>
        /// Gets or Sets NetworkDetailsSpec
        /// </summary>

        [DataMember(Name = "networkDetailsSpec", IsRequired = true, EmitDefaultValue = true)]
        public virtual NetworkDetailsSpec NetworkDetailsSpec
        {
            get { return _NetworkDetailsSpec;}
            set
            {
                _NetworkDetailsSpec = value;
                _flagNetworkDetailsSpec = true;
            }
        }

        /// <summary>
        /// Required in the contract but omitted from output unless assigned. A default-constructed
        /// instance therefore sends no networkDetailsSpec.
        /// </summary>
        public bool ShouldSerializeNetworkDetailsSpec()
        {
            if(_flagNetworkDetailsSpec != null)
            {
                return (bool) _flagNetworkDetailsSpec;
            }
            else
            {
                return false;
            }
        }
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Converted on first access and then cached. It stays null when no unknown JSON
                // members were captured.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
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
            return this.Equals(input as NsxManagerSpec);
        }

        /// <summary>
        /// Returns true if NsxManagerSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of NsxManagerSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NsxManagerSpec input)
        {
            if (input == null)
                return false;

            // Name compares with ordinal, case-sensitive string equality.
            return 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.NetworkDetailsSpec == input.NetworkDetailsSpec ||
                    (this.NetworkDetailsSpec != null &&
                    this.NetworkDetailsSpec.Equals(input.NetworkDetailsSpec))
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
            // With only Name set, the result is 2419 + Name.GetHashCode(), wrapping on overflow.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.NetworkDetailsSpec != null)
                    hashCode = hashCode * 59 + this.NetworkDetailsSpec.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Prints the fields of the instance in a pretty format
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Name: ").Append(Name).Append(", ");
            sb.Append("NetworkDetailsSpec: ").Append(NetworkDetailsSpec);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Name (string) maxLength
            if (_flagName == true && Name != null && Name.Length > 80)
            {
                // Fires only for lengths of 81 or more, so exactly 80 characters passes.
                // Unassigned or null names are skipped.
                yield return new ValidationResult("Invalid value for Name, length must be less than 80.", new [] { "Name" });
            }

            // Name (string) minLength
            if (_flagName == true && Name != null && Name.Length < 0)
            {
                // String length is never negative, so this check never yields a result. Empty
                // names pass.
                yield return new ValidationResult("Invalid value for Name, length must be greater than 0.", new [] { "Name" });
            }
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // A second call throws, so the stored value is the one set by the first caller.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
