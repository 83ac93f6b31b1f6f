using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Nsxt IP Address Pool Block Subnet
    /// </summary>
    /// <value>Nsxt IP Address Pool Block Subnet</value>
    [DataContract(Name = "NsxtIpAddressPoolBlockSubnet")]
    public class NsxtIpAddressPoolBlockSubnet : IExtensionData, IEquatable<NsxtIpAddressPoolBlockSubnet>, IValidatableObject
    {
        /// <summary>
        /// Json.NET stores every JSON member that matches no declared property here, so unknown
        /// fields survive deserialization.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties, built from _jsonExtensionData on first read and then
        /// reused.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Gets or Sets Size
        /// </summary>
        [DataMember(Name = "size", EmitDefaultValue = true)]
        public virtual int? Size { get; private set; }

        /// <summary>
        /// Returns false as Size should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSize()
        {
            // Size has a private setter, so it is filled only by deserialization; returning false
            // keeps it out of every ToJson output.
            return false;
        }
        /// <summary>
        /// Gets or Sets GatewayAssigned
        /// </summary>
        [DataMember(Name = "gatewayAssigned", EmitDefaultValue = true)]
        public virtual bool? GatewayAssigned { get; private set; }

        /// <summary>
        /// Returns false as GatewayAssigned should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeGatewayAssigned()
        {
            // Same rule as Size: GatewayAssigned is read from JSON but never written back.
            return false;
        }
        /// <summary>
        /// Gets or Sets Cidr
        /// </summary>
        [DataMember(Name = "cidr", EmitDefaultValue = true)]
        public virtual string Cidr { get; private set; }

        /// <summary>
        /// Returns false as Cidr should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeCidr()
        {
            // Cidr is also read-only here, so serialized output carries only extension data.
            return false;
        }
        /// <summary>
        /// Parameterless constructor marked for Json.NET, which then sets the private setters
        /// itself.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public NsxtIpAddressPoolBlockSubnet() { }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // Converts the extension JObject once and caches the result; stays null when the JSON
            // had no unknown members.
            get { return _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>()); }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>the JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Because every ShouldSerialize method returns false, the output holds only the
            // extension data and no declared property.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as NsxtIpAddressPoolBlockSubnet);
        }

        /// <summary>
        /// Returns true if NsxtIpAddressPoolBlockSubnet instances are equal
        /// </summary>
        /// <param name="input">Instance of NsxtIpAddressPoolBlockSubnet to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NsxtIpAddressPoolBlockSubnet input)
        {
            // A null input, or one that is not this type after the cast in Equals(object), is
            // never equal.
            if (input == null)
                return false;

            // Each nullable field matches when both values are null or both values are equal.
            return 
                (
                    this.Size == input.Size ||
                    (this.Size != null &&
                    this.Size.Equals(input.Size))
                ) && 
                (
                    this.GatewayAssigned == input.GatewayAssigned ||
                    (this.GatewayAssigned != null &&
                    this.GatewayAssigned.Equals(input.GatewayAssigned))
                ) && 
                (
                    this.Cidr == input.Cidr ||
                    (this.Cidr != null &&
                    this.Cidr.Equals(input.Cidr))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                )
            ;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Arithmetic wraps on overflow instead of throwing, which is harmless for a hash
            // value.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                
                // Size and GatewayAssigned are Nullable<T>, so GetHashCode on a null value returns
                // 0 and needs no guard.
                hashCode = (hashCode * 59) + this.Size.GetHashCode();
                hashCode = (hashCode * 59) + this.GatewayAssigned.GetHashCode();
                if (this.Cidr != null)
                    hashCode = (hashCode * 59) + this.Cidr.GetHashCode();
                // Reading AdditionalProperties here can build and cache the ExpandoObject as a
                // side effect.
                if (this.AdditionalProperties != null)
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
            sb.Append("Size: " + Size + ", ");
            sb.Append("GatewayAssigned: " + GatewayAssigned + ", ");
            sb.Append("Cidr: " + Cidr);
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

        /// <summary>
        /// Get the __extensionData from this instance
        /// </summary>
        public object GetExtensionData()
        {
            // Returns whatever SetExtensionData stored; null until that call.
            return this.__extensionData;
        }

        /// <summary>
        /// Set the __extensionData for this instance
        /// </summary>
        /// <param name="extensionData"></param>
        public void SetExtensionData(object extensionData)
        {
            // Extension data can be set only once; a second call throws.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet;
    }

    /// <summary>
    /// Nsxt IP Address Pool Block Subnet for use with Json wrapper
    /// </summary>
    public class NsxtIpAddressPoolBlockSubnetJsonWrapper : NsxtIpAddressPoolBlockSubnet, IJsonWrapper, IEquatable<NsxtIpAddressPoolBlockSubnet>
    {
        /// <summary>
        /// Raw JSON text, returned unchanged by ToJson and GetJson.
        /// </summary>
        private readonly string _jsonString;
        
        /// <summary>
        /// Constructor for Json.Net to instantiate the class from Json string
        /// </summary>
        /// <param name="jsonString">Json string</param>
        public NsxtIpAddressPoolBlockSubnetJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets size
        /// </summary>
        public new int? Size
        {
            // These members hide the base properties, so they throw only when called through the
            // wrapper type; through a base-class reference the base getters run and return null.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets gatewayAssigned
        /// </summary>
        public new bool? GatewayAssigned
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets cidr
        /// </summary>
        public new string Cidr
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>the JSON string presentation of the object</returns>
        public override string ToJson()
        {
             // Returns the wrapped text unchanged rather than serializing this object.
             return _jsonString; 
        }
        
        /// <summary>
        /// Returns the JSON string presentation of the object inside the wrapper
        /// </summary>
        /// <returns>the JSON string presentation of the object inside the wrapper</returns>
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
            return this.Equals(input as NsxtIpAddressPoolBlockSubnet);
        }
        
        /// <summary>
        /// Returns true if NsxtIpAddressPoolBlockSubnet instances are equal
        /// </summary>
        /// <param name="input">Instance of NsxtIpAddressPoolBlockSubnet to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NsxtIpAddressPoolBlockSubnet input)
        {
            if (input == null)
                return false;
                
            // Compares text without regard to case, against the input's own ToJson output. A plain
            // base instance serializes with indentation, so formatting differences make the result
            // false.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
         public override int GetHashCode()
         {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
         }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() 
        {
            yield break;
        }
    }

}
