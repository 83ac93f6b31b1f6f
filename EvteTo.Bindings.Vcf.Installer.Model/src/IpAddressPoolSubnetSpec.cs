using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Runtime.Serialization;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Installer.Model
{
    /// <summary>
    /// Each setter sets a flag read by the matching ShouldSerialize method, so only assigned fields
    /// are written to JSON, including ones assigned null.
    /// </summary>
    [DataContract(Name="IpAddressPoolSubnetSpec")]
    public  class IpAddressPoolSubnetSpec : IExtensionData, IEquatable<IpAddressPoolSubnetSpec>, IValidatableObject
    {
        #region Variables

        /// <summary>
        /// Collection of Ip address pool ranges for the subnet. 
        /// </summary>
        /// <value>Collection of Ip address pool ranges for the subnet. </value>
        private List<IpAddressPoolRangeSpec> _IpAddressPoolRanges;

        /// <summary>
        /// CIDR for a subnet. 
        ///  
        /// </summary>
        /// <value>CIDR for a subnet. 
        ///  </value>
        private string _Cidr;

        /// <summary>
        /// Gateway IP for a subnet. For example, 192.168.110.250. 
        /// </summary>
        /// <value>Gateway IP for a subnet. For example, 192.168.110.250. </value>
        private string _Gateway;

        /// <summary>
        /// Backing field for Extension Data property.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Backing field for Dynamic Extension Data property.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        #endregion
        #region Constructor
        /// <summary>
        /// Initializes a new instance of the <see cref="IpAddressPoolSubnetSpec" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public IpAddressPoolSubnetSpec() { }

        #endregion
        #region Properties
        /// <summary>
        /// Collection of Ip address pool ranges for the subnet. 
        /// </summary>
        /// <value>Collection of Ip address pool ranges for the subnet. </value>
        [DataMember(Name="ipAddressPoolRanges", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<IpAddressPoolRangeSpec> IpAddressPoolRanges
        {
            get { return _IpAddressPoolRanges;  }
            set 
            {
                _IpAddressPoolRanges = value;
                // The flag stays true once set, so assigning null writes "ipAddressPoolRanges":
                // null rather than leaving the field out.
                _flagIpAddressPoolRanges = true; 
            }
        }
        private bool _flagIpAddressPoolRanges;
        /// <summary>
        /// Returns whether IpAddressPoolRanges has been set and should be serialized.
        /// </summary>
        /// <returns>true if IpAddressPoolRanges has been set (boolean)</returns>
        public bool ShouldSerializeIpAddressPoolRanges()
        {
            return _flagIpAddressPoolRanges;
        }


        /// <summary>
        /// CIDR for a subnet. 
        ///  
        /// </summary>
        /// <value>CIDR for a subnet. 
        ///  </value>
        [DataMember(Name="cidr", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Cidr
        {
            get { return _Cidr;  }
            set 
            {
                _Cidr = value;
                _flagCidr = true; 
            }
        }
        private bool _flagCidr;
        /// <summary>
        /// Returns whether Cidr has been set and should be serialized.
        /// </summary>
        /// <returns>true if Cidr has been set (boolean)</returns>
        public bool ShouldSerializeCidr()
        {
            return _flagCidr;
        }


        /// <summary>
        /// Gateway IP for a subnet. For example, 192.168.110.250. 
        /// </summary>
        /// <value>Gateway IP for a subnet. For example, 192.168.110.250. </value>
        [DataMember(Name="gateway", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Gateway
        {
            get { return _Gateway;  }
            set 
            {
                _Gateway = value;
                _flagGateway = true; 
            }
        }
        private bool _flagGateway;
        /// <summary>
        /// Returns whether Gateway has been set and should be serialized.
        /// </summary>
        /// <returns>true if Gateway has been set (boolean)</returns>
        public bool ShouldSerializeGateway()
        {
            return _flagGateway;
        }
        

        /// <summary>
        /// Gets the additional properties that were passed in during deserialization of this object.
        ///  The values will be instances of the <see cref="JToken"/> type. If the type is a primitive type
        ///  (e.g. <see cref="string"/>, <see cref="int"/>), it can be simpily type casted.
        ///  For example <code>var doubleValue = (double) obj.AdditionalProperties["NumericPropertyName"];</code>.
        ///  If the value is something more complicated object (e.g an array or dictionary), you may get compilation
        ///  errors about <see cref="JToken"/> not containing a public definition. In that case you can always
        ///  use type dynamic.
        /// <code>dynamic additionalProperty = (dynamic)obj.AdditionalProperties["ArrayPropertyName"];
        /// var doubleValue = (double)additionalProperty[0];</code>
        /// </summary>
        /// <value>The additional properties that were passed in during deserialization of this object.</value>
        [Newtonsoft.Json.JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if(_jsonExtensionExpandoObject == null)
                {
                    // Built on first read and cached; it stays null when deserialisation found no
                    // unknown fields.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }

        }
        #endregion

        #region Methods
        
        /// <summary>
        /// Returns Json string of this object
        /// </summary>
        /// <returns>Json string of this object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented );
        }

        
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as IpAddressPoolSubnetSpec);
        }

        /// <summary>
        /// Returns true if IpAddressPoolSubnetSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of IpAddressPoolSubnetSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IpAddressPoolSubnetSpec input)
        {
            if (input == null)
                return false;
            // Ranges are compared in order; for wrapped ranges this uses their JSON comparison,
            // otherwise whatever Equals the range type has.
            return 
                (
                    this.IpAddressPoolRanges == input.IpAddressPoolRanges ||
                    this.IpAddressPoolRanges != null &&
                    input.IpAddressPoolRanges != null &&
                    this.IpAddressPoolRanges.SequenceEqual(input.IpAddressPoolRanges)
                ) && 
                (
                    this.Cidr == input.Cidr ||
                    (this.Cidr != null && this.Cidr.Equals(input.Cidr))
                ) && 
                (
                    this.Gateway == input.Gateway ||
                    (this.Gateway != null && this.Gateway.Equals(input.Gateway))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null && JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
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
                // Seed 41 and multiplier 59 mix each non-null field in order; unchecked lets
                // overflow wrap instead of throwing.
                var hashCode = 41;
                if (IpAddressPoolRanges != null)
                    foreach (var item in IpAddressPoolRanges)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                hashCode = Cidr != null  ? (hashCode * 59) + Cidr.GetHashCode() : hashCode;
                hashCode = Gateway != null  ? (hashCode * 59) + Gateway.GetHashCode() : hashCode;
                hashCode = AdditionalProperties != null  ? (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData) : hashCode;

                return hashCode;
            }
        }

        /// <summary>
        /// Convert the instance into string representation
        /// </summary>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("IpAddressPoolRanges: " + IpAddressPoolRanges + ", ");
            sb.Append("Cidr: " + Cidr + ", ");
            sb.Append("Gateway: " + Gateway);

            return sb.ToString();
        }

        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Cidr (string) minLength
            if(_flagCidr && Cidr != null && Cidr.Length < 1)
            {
                // Cidr is checked only for being non-empty; its format is not checked.
                yield return new ValidationResult("Invalid value for Cidr, length must be greater than 1.", new [] { "Cidr" });
            }

            // Gateway (string) minLength
            if(_flagGateway && Gateway != null && Gateway.Length < 1)
            {
                // A flagged empty gateway gets this result and then also fails the pattern below,
                // so it yields two results.
                yield return new ValidationResult("Invalid value for Gateway, length must be greater than 1.", new [] { "Gateway" });
            }

            // Gateway (string) pattern
            Regex regexGateway = new Regex(@"^([01]?\d\d?|2[0-4]\d|25[0-5])\.([01]?\d\d?|2[0-4]\d|25[0-5])\.([01]?\d\d?|2[0-4]\d|25[0-5])\.([01]?\d\d?|2[0-4]\d|25[0-5])$", RegexOptions.CultureInvariant);
            if(_flagGateway && Gateway != null && !regexGateway.Match(this.Gateway).Success)
            {
                yield return new ValidationResult("Invalid value for Gateway, must match a pattern of " + regexGateway, new [] { "Gateway" });
            }
            // Null or unassigned Cidr and Gateway pass, even though both are marked required.
            yield break;
        }

        #region JSON extention data
        

        /// <summary>
        /// Gets the extension data.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data.
        /// </summary>
        /// <param name="extensionData">The extension data.</param>
        public void SetExtensionData(object extensionData)
        {
            // extension data may be set only once; any later set throws.
            if(_extensionDataSet)
            {
                // A second call always throws, so only the first value is kept.
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

         /// <summary>
         /// Contains the extension data while deserializing.
         /// </summary>
         private object __extensionData;
         
         /// <summary>
         /// Contains the status of weather the extension data is set or not.
         /// </summary>
         private bool _extensionDataSet = false;
        #endregion
        
        #endregion
    }
}
