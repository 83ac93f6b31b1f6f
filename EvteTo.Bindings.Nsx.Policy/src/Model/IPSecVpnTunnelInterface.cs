/*
 * Models an IPSec VPN tunnel interface whose subnet list is serialized only after it has been
 * assigned, with JSON properties that match no member kept in an extension object and written back
 * out. Equality and hashing combine the base class result, the ordered subnet list and the
 * extension object. The wrapper subclass holds raw JSON text instead of typed fields and answers
 * ToJson, equality and hashing from that text alone.
 */
using System.Linq;
using System.Text;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using System.Linq.Expressions;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// IPSecVPNTunnelInterface describing IPSec VPN tunnel interface
    /// </summary>

    [DataContract(Name = "IPSecVpnTunnelInterface")]
    public class IPSecVpnTunnelInterface : PolicyConfigResource, IExtensionData, System.IEquatable<IPSecVpnTunnelInterface>, IValidatableObject
    {
        private List<TunnelInterfaceIPSubnet> _IpSubnets;


        /// <summary>
        /// Starts false and becomes true on any assignment through the setter, including an
        /// assignment of null, so it records "was set" rather than "has a value".
        /// </summary>
        private bool _flagIpSubnets;

        [DataMember(Name = "ip_subnets", EmitDefaultValue = true, IsRequired = true)]
        public virtual List<TunnelInterfaceIPSubnet> IpSubnets
        {
            get
            {
                return _IpSubnets;
            }
            set
            {
                _IpSubnets = value;
                _flagIpSubnets = true;
            }
        }
        /// <summary>
        /// Json.NET calls a ShouldSerialize method named after a property, so an instance whose
        /// IpSubnets was never assigned leaves ip_subnets out of its output even though the member
        /// is marked required.
        /// </summary>
        public bool ShouldSerializeIpSubnets() {
            return _flagIpSubnets;
        }

        /// <summary>
        /// On deserialization Json.NET puts JSON properties with no matching member here, and on
        /// serialization it writes them back beside the mapped ones.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties { 
            get {
                // The conversion happens on the first read that finds extension data; later
                // changes to _jsonExtensionData do not reach the cached object. While no extension
                // data exists the result stays null and the check repeats on each read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        [JsonConstructor]
        public IPSecVpnTunnelInterface() { }

        public override string ToJson() 
        {
            // Indented text is also what the wrapper's Equals compares against, so its formatting
            // affects that comparison.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as IPSecVpnTunnelInterface);
        }

        /// <summary>
        /// Returns true if IPSecVpnTunnelInterface instances are equal
        /// </summary>
        /// <param name="input">Instance of IPSecVpnTunnelInterface to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IPSecVpnTunnelInterface input)
        {
            if (input == null)
                return false;

            // The subnet lists are compared element by element and in order, so the same subnets
            // in a different order are unequal.
            return base.Equals(input) && 
                (
                    this.IpSubnets == input.IpSubnets ||
                    this.IpSubnets != null &&
                    input.IpSubnets != null &&
                    this.IpSubnets.SequenceEqual(input.IpSubnets)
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
            // The list is hashed in order, matching the ordered SequenceEqual in Equals; a null
            // item counts as 0. With base hash h and subnets a and b the result is
            // (h*59+hash(a))*59+hash(b).
            int hashCode = base.GetHashCode();
                    if (this.IpSubnets != null)
                        foreach (var item in this.IpSubnets)
                            hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                    // Reading AdditionalProperties may trigger the conversion, but the raw JObject
                    // is hashed; both are null together.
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
            var sb = new StringBuilder();
            sb.Append("IpSubnets: " + IpSubnets?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {

            // Only results from the base class rules are returned; this class adds none of its
            // own.
            foreach(var x in base.Validate()) yield return x;
            yield break;
        }

        private object __extensionData;

        private bool _extensionDataSet = false;

        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// The value can be set once: a second call throws, and GetExtensionData returns null until
        /// the first call.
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
    /// Stands wherever an IPSecVpnTunnelInterface is expected while carrying preformatted JSON,
    /// with validation skipped and typed access blocked.
    /// </summary>
    public class IPSecVpnTunnelInterfaceJsonWrapper : IPSecVpnTunnelInterface, IJsonWrapper, IEquatable<IPSecVpnTunnelInterface>
    {

        private readonly string _jsonString;

        public IPSecVpnTunnelInterfaceJsonWrapper(string jsonString) 
        {
            _jsonString = jsonString;
        }
        
        /// <summary>
        /// Declared with new rather than override, so code that reaches the instance through an
        /// IPSecVpnTunnelInterface reference uses the base property and does not hit these
        /// exceptions.
        /// </summary>
        public new List<TunnelInterfaceIPSubnet> IpSubnets 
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
        /// The stored text is returned unchanged, so whatever was passed to the constructor, even
        /// null, is what ToJson yields.
        /// </summary>
        public override string ToJson() => _jsonString;

        public string GetJson() => _jsonString;

        public override bool Equals(object input) => 
            this.Equals(input as IPSecVpnTunnelInterface);

        /// <summary>
        /// When the argument is another wrapper, its ToJson is its own stored string, so two
        /// wrappers are equal exactly when their texts match.
        /// </summary>
        public bool Equals(IPSecVpnTunnelInterface input)
        {
            if (input == null) 
            {
                return false;
            }
            // Whitespace and property order must match exactly.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Hashes the same text that Equals compares, so wrappers equal by text also share a hash;
        /// a null string hashes to 0.
        /// </summary>
        public override int GetHashCode() => 
            _jsonString == null ? 0 : _jsonString.GetHashCode();


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // JSON is always valid. Don't execute inherited validations.
            yield break;
        }
    }

}
