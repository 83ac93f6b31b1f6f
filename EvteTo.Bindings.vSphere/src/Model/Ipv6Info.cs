using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Details of cluster network IPv6 information
    /// </summary>
    [DataContract(Name = "Vcenter.Vcha.Cluster.Ipv6Info")]
    public class VcenterVchaClusterIpv6Info : IExtensionData, IEquatable<VcenterVchaClusterIpv6Info>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json keeps any JSON members without a matching property here, so unknown
        /// fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cache created on first read of AdditionalProperties and never refreshed afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Constructor for javascript-like inline object initialization.
        /// (https://github.com/dotnet/csharplang/issues/364).
        /// Instead of using multiple assignment statements e.g.
        /// { var x = new X(); x.x = 1; x.y = 2; } 
        /// javascript-like inline object initializer can be used to assign
        /// multiple properties in one statement e.g.
        /// var x = new X() { x = 1, y = 2 };
        /// </summary>
        [JsonConstructor]
        public VcenterVchaClusterIpv6Info()
        { }
        
        /// <summary>
        /// IPv6 prefix length used in the cluster.
        /// </summary>
        /// <value>IPv6 prefix length used in the cluster.</value>
        [DataMember(Name = "prefix", IsRequired = true, EmitDefaultValue = true)]
        public virtual long Prefix { get; set; }
        
        /// <summary>
        /// IPv6 address used in the cluster.
        /// </summary>
        /// <value>IPv6 address used in the cluster.</value>
        [DataMember(Name = "address", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Address { get; set; }
        
        /// <summary>
        /// Gets any additional properties in the JSON definition of the class.
        /// This is a dynamic object so properties are accessed using bracket syntax
        /// e.g. AdditionalProperties["myproperty"]. The type of any returned object
        /// may require casting.
        /// </summary>
        /// <value>
        /// Additional properties on this object
        /// </value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when the incoming JSON had no unknown members.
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
            // Indented output, so whitespace is part of the returned text.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as VcenterVchaClusterIpv6Info);
        }

        /// <summary>
        /// Returns true if VcenterVchaClusterIpv6Info instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVchaClusterIpv6Info to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterVchaClusterIpv6Info input)
        {
            if (input == null)
                return false;
            if (input is VcenterVchaClusterIpv6InfoJsonWrapper)
                return input.Equals((object)this);
            var retval = true;
            // Prefix is a non-nullable long, so an unset prefix is 0 and equals an explicit 0.
            retval = (Prefix.Equals(input.Prefix));
            if (!retval)
                return false;
            // Null equals null; non-null strings compare ordinally and case-sensitively.
            retval = (Address == input.Address || (this.Address != null && this.Address.Equals(input.Address)));
            if (!retval)
                return false;
            retval = (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
            if (!retval)
                return false;
            return retval;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                hashCode = hashCode * 59 + Prefix.GetHashCode();
                if (Address != null)
                    hashCode = hashCode * 59 + Address.GetHashCode();
                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Prefix: ").Append(Prefix).Append(", ");
            sb.Append("Address: ").Append(Address);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Nothing is validated, so the sequence is always empty.
            yield break;
        }
        
        private object __extensionData;

        public object GetExtensionData()
        {
            return __extensionData;
        }

        private bool _extensionDataSet;

        /// <summary>
        /// Only the first call is accepted; any later call throws.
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
    
    /// <summary>
    /// This wrapper class can be used to create an instance of VcenterVchaClusterIpv6Info
    /// using JSON string. VcenterVchaClusterIpv6Info does not have opaque subschemas.
    /// </summary>
    public class VcenterVchaClusterIpv6InfoJsonWrapper : VcenterVchaClusterIpv6Info, IJsonWrapper, IValidatableObject, IEquatable<VcenterVchaClusterIpv6Info>
    {
        private readonly string _jsonString;

        /// <summary>
        /// The string is kept unparsed.
        /// </summary>
        public VcenterVchaClusterIpv6InfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Reading or writing any property throws; the wrapper carries only raw JSON text.
        /// </summary>
        public override long Prefix 
        {
            get
            {
                throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string Address 
        {
            get
            {
                throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString() {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return Equals(input as VcenterVchaClusterIpv6Info);
        }

        public override bool Equals(VcenterVchaClusterIpv6Info input)
        {
            if (input == null)
                return false;

            // Ordinal match against input.ToJson(), which is indented serialization
            // for a plain instance, so formatting must match as well.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;

        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
