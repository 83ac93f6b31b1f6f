using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using System.Runtime.Serialization;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Information for assigning static IP addresses from IP-MAC pair list to VMs.
    /// </summary>
    [DataContract(Name = "StaticIpMacListSpec")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class StaticIpMacListSpec :  IpAssignmentSpec , IValidatableObject, IExtensionData, IEquatable<StaticIpMacListSpec>
    {
        #region Private fields


        /// <summary>
        /// Each property has a flag that is set by its setter, so the serializer can tell "never
        /// assigned" apart from "assigned null".
        /// </summary>
        private string _DefaultGateway;
        private bool _flagDefaultGateway;
        private string _SubnetMask;
        private bool _flagSubnetMask;
        private List<IpMacPair> _IpMacList;
        private bool _flagIpMacList;
        /// <summary>
        /// Newtonsoft.Json puts any JSON members with no matching property here on deserialization,
        /// and writes them back out on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Built lazily from the extension data on first read of AdditionalProperties, then cached.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        #endregion

        #region fields - IExtensionData implementation

        /// <summary>
        /// Set at most once through SetExtensionData. A second call throws.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;

        #endregion

        /// <summary>
        /// Default constructor, used by JSON library
        /// </summary>
        [JsonConstructor]
        public StaticIpMacListSpec() { }
        /// <summary>
        /// This is the default gateway for the VM relevant to this NIC Segment
        /// </summary>
        /// <value>This is the default gateway for the VM relevant to this NIC Segment</value>
        [DataMember(Name = "default_gateway", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DefaultGateway
        {
            get{ return _DefaultGateway;}
            set { 
                    // The flag is raised even when the value is null, so an explicit null is still
                    // written as "default_gateway": null.
                    _DefaultGateway = value;
                    _flagDefaultGateway = true;
            }
        }



        /// <summary>
        /// Returns false as DefaultGateway should not be serialized given that it was not set.
        /// </summary>
        public bool ShouldSerializeDefaultGateway()
        {
            // Newtonsoft.Json calls ShouldSerialize<Name> by convention. Returning false drops the
            // member from the output entirely, even though it is marked IsRequired.
            return _flagDefaultGateway;
        }
        /// <summary>
        /// This is the subnet mask for the VM relevant to this NIC Segment
        /// </summary>
        /// <value>This is the subnet mask for the VM relevant to this NIC Segment</value>
        [DataMember(Name = "subnet_mask", IsRequired = true, EmitDefaultValue = true)]
        public virtual string SubnetMask
        {
            get{ return _SubnetMask;}
            set { 
                    _SubnetMask = value;
                    _flagSubnetMask = true;
            }
        }



        /// <summary>
        /// Returns false as SubnetMask should not be serialized given that it was not set.
        /// </summary>
        public bool ShouldSerializeSubnetMask()
        {
            return _flagSubnetMask;
        }
        /// <summary>
        /// Gets or Sets IpMacList
        /// </summary>
        [DataMember(Name = "ip_mac_list", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<IpMacPair> IpMacList
        {
            get{ return _IpMacList;}
            set { 
                    // Stores the caller's list reference as is. Later changes to that list show up
                    // in this object and in its serialized output.
                    _IpMacList = value;
                    _flagIpMacList = true;
            }
        }



        /// <summary>
        /// Returns false as IpMacList should not be serialized given that it was not set.
        /// </summary>
        public bool ShouldSerializeIpMacList()
        {
            return _flagIpMacList;
        }
            /// <summary>
            /// Gets the additional properties received during deserialization of this object
            /// </summary>
            [JsonIgnore]
            public ExpandoObject AdditionalProperties
            {
                get
                {
                    // A null cache is rebuilt on every read. With no extension data the result
                    // stays null, so each call tries again and returns null.
                    if (_jsonExtensionExpandoObject == null)
                    {
                        _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                    }
                    return _jsonExtensionExpandoObject;
                }
            }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Serializes through the JsonSubtypes converter, with indented formatting, and skips
            // unset members.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as StaticIpMacListSpec);
        }

        /// <summary>
        /// Returns true if StaticIpMacListSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of StaticIpMacListSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(StaticIpMacListSpec input)
        {
            if (input == null)
            {
                return false;
            }
            // base.Equals is evaluated up to three times here. Because of the short-circuit, a
            // mismatch in the base fields returns false before any field of this class is
            // compared.
            return base.Equals(input) && 
                ( 
                    this.DefaultGateway == input.DefaultGateway ||
                    (this.DefaultGateway != null &&
                    this.DefaultGateway.Equals(input.DefaultGateway))
                ) && base.Equals(input) && 
                ( 
                    this.SubnetMask == input.SubnetMask ||
                    (this.SubnetMask != null &&
                    this.SubnetMask.Equals(input.SubnetMask))
                ) && base.Equals(input) && 
                ( 
                    this.IpMacList == input.IpMacList ||
                    this.IpMacList != null &&
                    input.IpMacList != null &&
                    this.IpMacList.SequenceEqual(input.IpMacList)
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
            // Multiply-and-add hashing with a factor of 59. For example, a base hash h combined
            // with a gateway hash g gives h*59+g, and the unchecked block lets that wrap silently
            // on overflow.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                if (this.DefaultGateway != null)
                    hashCode = hashCode * 59 + this.DefaultGateway.GetHashCode();
                if (this.SubnetMask != null)
                    hashCode = hashCode * 59 + this.SubnetMask.GetHashCode();
                if (this.IpMacList != null)
                    foreach (var item in this.IpMacList)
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
            // Only the base class rules are checked. Nothing here validates the gateway, the mask
            // or the list.
            foreach(var x in base.Validate()) {
                yield return x;
            }
            yield break;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("DefaultGateway: " + DefaultGateway + ", ");
            sb.Append("SubnetMask: " + SubnetMask + ", ");
            // List<T>.ToString prints the type name, not the pairs in the list.
            sb.Append("IpMacList: " + IpMacList?.ToString());
            return sb.ToString();
        }

        #region IExtensionData implementation

        /// <summary>
        /// Gets the _extensionData
        /// </summary>
        /// <returns>_extensionData</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }
        /// <summary>
        /// Sets the _extensionData
        /// </summary>
        /// <param name="extensionData">Value to set _extensionData to</param>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                // Makes the extension data write-once.
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }


        #endregion
    }
    /// <summary>
    /// A StaticIpMacListSpecJsonWrapper object where it should be wrapping around an actual JSON data
    /// </summary>
    public class StaticIpMacListSpecJsonWrapper : StaticIpMacListSpec, IJsonWrapper, IEquatable<StaticIpMacListSpec>
    {
        /// <summary>
        /// Holds raw JSON that stands in for the object's state. The shadowing properties below
        /// throw on every access.
        /// </summary>
        private readonly string _jsonString;
        public StaticIpMacListSpecJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }
        /// <summary>
        /// Default dummy implementation of the JSON wrapped property
        /// </summary>
		public new string DefaultGateway { get{ throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} set{ throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} }
        /// <summary>
        /// Default dummy implementation of the JSON wrapped property
        /// </summary>
		public new string SubnetMask { get{ throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} set{ throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} }
        /// <summary>
        /// Default dummy implementation of the JSON wrapped property
        /// </summary>
		public new List<IpMacPair> IpMacList { get{ throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} set{ throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} }
        public override string ToJson()
        {
            // Returns the stored text verbatim, with no re-serialization or formatting.
            return this._jsonString;
        }
        public string GetJson()
        {
            return this._jsonString;
        }
        public override bool Equals(object input)
        {
            return this.Equals(input as StaticIpMacListSpec);
        }
        public bool Equals(StaticIpMacListSpec input)
        {
            if (input == null)
            {
                return false;
            }
            // Against a normal instance this compares with its indented serialization.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }
        public override IEnumerable<IValidationResult> Validate()
        {
        // A wrapper never reports validation errors, including the base ones.
        yield break;}
    }
}
