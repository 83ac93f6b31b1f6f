using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;

using System.Collections;
using System.Text;
using Newtonsoft.Json.Linq;
using System.Dynamic;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Network cidr for which policy to be enforced.
    /// </summary>
    [DataContract(Name = "IPSecVpnSubnet")]
    public class IPSecVpnSubnet : IExtensionData, IEquatable<IPSecVpnSubnet>, IValidatableObject
    {
        /// <summary>
        /// IPSec VPN cidr.
        /// </summary>
        [DataMember(Name = "subnet", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Subnet
        {
            get
            {
                return _Subnet;
            }

            set
            {
                _Subnet = value;
                // Setting marks Subnet for output even when the value is null, so an explicit null
                // is sent.
                _flagSubnet = true;
            }
        }
        /// <summary>
        /// Returns true if Subnet has been set and should be serialized.
        /// </summary>
        /// <returns>Whether Subnet has been set (boolean)</returns>
        public bool ShouldSerializeSubnet()
        {
            // Newtonsoft.Json calls ShouldSerializeSubnet by name; until a set, subnet is left out
            // despite IsRequired.
            return _flagSubnet;
        }
        private string _Subnet;
        private bool _flagSubnet;

        /// <summary>
        /// The set of all properties in the corresponding json string that are
        /// not otherwise defined in this type.  It is represented as a dynamic
        /// type since the names/types of the properties are not known in
        /// advance.  In all other respects it is identical to a dynamically
        /// typed property.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets the entire set of properties in the corresponding json
        /// string that are not otherwise defined in this type.  It is
        /// represented as a dynamic type since the names/types of the
        /// properties are not known in advance.  In all other respects it is
        /// identical to a dynamically typed property.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Null when the input JSON had no unrecognized properties.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="IPSecVpnSubnet" /> class.
        /// </summary>        
        [JsonConstructorAttribute]
        public IPSecVpnSubnet() : base()
        {
        }


        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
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
            return Equals(input as IPSecVpnSubnet);
        }

        /// <summary>
        /// Returns true if IPSecVpnSubnet instances are equal
        /// </summary>
        /// <param name="input">Instance of IPSecVpnSubnet to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IPSecVpnSubnet input)
        {
            if (input == null)
                return false;

            // Subnet is compared ordinally and case-sensitively, so differently cased or formatted
            // CIDR text is unequal.
            return 
                (
                    Subnet == input.Subnet ||
                    (Subnet != null &&
                    Subnet.Equals(input.Subnet))
                ) && 
                (
                    AdditionalProperties == input.AdditionalProperties ||
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Starting value 41, times 59 per present field; for example a Subnet with hash 1
                // and no extra data gives 41 * 59 + 1 = 2420.
                int hashCode = 41;
                
                if (Subnet != null)
                    hashCode = hashCode * 59 + Subnet.GetHashCode();
                
                if (AdditionalProperties != null)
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
            var sb = new StringBuilder();
            sb.Append("Subnet: ").Append(Subnet);
            return sb.ToString();
        }

        public virtual IEnumerable<IValidationResult> Validate()
        {

            yield break;

        }
        public object GetExtensionData() {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData) {
            // A second call throws, so only the first value is kept.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        private object __extensionData;

        private bool _extensionDataSet;

    }
}
