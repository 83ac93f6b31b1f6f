using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Linq;
using System.Dynamic;

namespace EvteTo.Bindings.Nsx.Policy.Model 
{
    /// <summary>
    /// Listing of IP Addresses. This could include individual IPs (10.10.1.1), CIDR (10.10.1.1/24), IP range (10.10.1.1-10.10.1.200), and any combination of the above.
    /// </summary>
    [DataContract(Name = "IPAddressList")]
    public  class  IPAddressList : IExtensionData, IEquatable<IPAddressList>, IValidatableObject
    {
        /// <summary>
        /// The flag beside each field records whether the setter ran, so JSON output can tell
        /// "never set" apart from "set to null".
        /// </summary>
        private List<string> _IpAddresses;
        /// <summary>
        /// This is set by any setter call, including one that assigns null or the deserializer
        /// filling the property from input. Nothing here clears it again.
        /// </summary>
        private bool _flagIpAddresses;

        /// <summary>
        /// Newtonsoft.Json puts JSON members that match no declared property here on
        /// deserialization, and writes them back out on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// This is a lazily built view of the extension data. It is not kept in step if the
        /// extension data changes after the first read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// This is separate from the Newtonsoft extension data above. It is only reached through
        /// GetExtensionData and SetExtensionData.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// The IP addresses listed could be ipv4 or ipv6 address.
        /// </summary>
        /// <value>The IP addresses listed could be ipv4 or ipv6 address.</value>
        
        [DataMember(Name = "ip_addresses", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<string> IpAddresses
        {
            get { return this._IpAddresses; }
            // Setting the list marks it for output even when the value is null, so null is written
            // as "ip_addresses": null rather than left out.
            set { _IpAddresses = value; _flagIpAddresses = true; }
        }

        /// <summary>
        /// Used to indicate whether or not to serializy the _IpAddresses property
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeIpAddresses()
        {
            // Newtonsoft.Json calls ShouldSerialize<Property> by name. Returning false leaves
            // "ip_addresses" out entirely, even though the contract marks it required.
            return _flagIpAddresses;
        }

        /// <summary>
        /// Additional properties that are not part of the original schema.
        /// </summary>
        /// <value>Additional properties that are not part of the original schema.</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get
            {
                // While the extension data is null, the null check keeps failing, so this is
                // retried on every read and keeps returning null.
                if(_jsonExtensionExpandoObject == null){
                    // This converts on first use only. Later reads return the same ExpandoObject
                    // instance, so edits made to it are seen by every caller.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                        return _jsonExtensionExpandoObject;
            }
         }

        [JsonConstructorAttribute]
        public IPAddressList () {
        }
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
            return this.Equals(input as IPAddressList);
        }

        /// <summary>
        /// Returns true if IPAddressList instances are equal
        /// </summary>
        /// <param name="input">Instance of IPAddressList to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IPAddressList input)
        {
            if (input == null)
                return false;

            // A list matches when both are null, when both refer to the same instance, or when the
            // elements are equal in the same order. For example, ["a","b"] does not match
            // ["b","a"].
            return 
                (
                    this.IpAddresses == input.IpAddresses ||
                    this.IpAddresses != null &&
                    input.IpAddresses != null &&
                    this.IpAddresses.SequenceEqual(input.IpAddresses)
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    this.AdditionalProperties != null &&
                    input.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = 41;
            if (this.IpAddresses != null)
                foreach (var item in this.IpAddresses)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format)</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // The list is passed to Append as an object, so the text written is the list's
            // ToString result, not the addresses themselves.
            sb.Append("IpAddresses: ").Append(IpAddresses).Append("");

            return sb.ToString();
        }

        /// <summary>
        /// Check validation on the model
        /// </summary>
        /// <returns>Validation result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Used in .NET deserialization. Not intended to be called from user.
        /// </summary>
        /// <returns>Extension data object</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Used in .NET deserialization. Not intended to be called from user.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // This allows only one assignment per instance. A second call throws, even when the
            // first call passed null.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// This holds a JSON string already produced elsewhere, so it can stand in wherever an
    /// IPAddressList is expected without being parsed.
    /// </summary>
    public class IPAddressListJsonWrapper : IPAddressList, IJsonWrapper, IEquatable<IPAddressList>
    {
        private readonly string _jsonString;

        public IPAddressListJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// This hides the base property rather than overriding it. Code that holds the object as
        /// IPAddressList still reaches the base getter and sees null, not an exception.
        /// </summary>
        public new List<string> IpAddresses {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Gets the Json representation.
        /// Use this method instead of ToJson whenever possible to avoid potential performance penalty.
        /// </summary>
        /// <returns>Json string</returns>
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
            return this.Equals(input as IPAddressList);
        }

        /// <summary>
        /// Returns true if IPAddressList instances are equal
        /// </summary>
        /// <param name="input">Instance of IPAddressList to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(IPAddressList input)
        {
            if (input == null)
                return false;

            // Differences in whitespace or member order, such as indented output against compact
            // input, make two otherwise equal lists unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // This uses the hash of the raw string and ignores any parsed state.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
