using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    ///  IP Address. 
    /// </summary>
    [DataContract(Name = @"VpcIpAddress")]
    public class VpcIpAddress : IExtensionData, IEquatable<VpcIpAddress>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VpcIpAddress" /> class.
        /// </summary>
        [JsonConstructor]
        public VpcIpAddress()
        {
        }

        /// <summary>
        /// IP Address <br> Format: ipv4 
        /// </summary>
        /// <value>IP Address <br> Format: ipv4 </value>
        [DataMember(Name=@"address", EmitDefaultValue=true)]
        public virtual string Address { get; private set; }

        /// <summary>
        /// Always false: the value is read-only in practice (private setter) and is never sent
        /// back, only received from the server.
        /// </summary>
        public bool ShouldSerializeAddress()
        {
            return false;
        }
        /// <summary>
        /// The subnet path through which IP address is allocated 
        /// </summary>
        /// <value>The subnet path through which IP address is allocated </value>
        [DataMember(Name=@"path", EmitDefaultValue=true)]
        public virtual string Path { get; private set; }

        /// <summary>
        /// Always false as well, so the subnet path is only read from responses and never written
        /// into a request.
        /// </summary>
        public bool ShouldSerializePath()
        {
            return false;
        }
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Gets additionalProperties
        /// </summary>

        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when the response had no unknown fields. Once built, it is cached
                    // and not rebuilt.
                    _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<System.Dynamic.ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// To Json of this object
        /// </summary>
        /// <returns></returns>
        public virtual string ToJson()
        {
            // Since ShouldSerializeAddress and ShouldSerializePath return false, this output holds
            // only the captured extra fields and never Address or Path.
            return JsonConvert.SerializeObject(
                this,Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as VpcIpAddress);
        }

        /// <summary>
        /// Returns true if VpcIpAddress instances are equal
        /// </summary>
        /// <param name="input">Instance of VpcIpAddress to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VpcIpAddress input)
        {
            if (input == null)
            {
                return false;
            }
            // Address and Path are compared as ordinal strings, so textual variants of the same
            // IPv4 address compare unequal.
            return 
                (
                    Address == input.Address ||
                    (Address != null &&
                    Address.Equals(input.Address))
                ) && 
                (
                    Path == input.Path ||
                    (Path != null &&
                    Path.Equals(input.Path))
                ) && 
                (
                    AdditionalProperties == input.AdditionalProperties ||
                    (AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code of VpcIpAddress
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Fixed seed of 41, then hash*59 + field for each non-null field. With only Address
            // set, this gives 41*59 + Address's hash.
            int hashCode =  41;
                if (Address != null)
                {
                    hashCode = hashCode * 59 + Address.GetHashCode();
                }
                if (Path != null)
                {
                    hashCode = hashCode * 59 + Path.GetHashCode();
                }
                if (AdditionalProperties != null)
                {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }

                return hashCode;
        }

        /// <summary>
        /// To string of this object
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Address: ").Append(Address).Append(", ");
            sb.Append("Path: ").Append(Path);
            return sb.ToString();
        }

        /// <summary>
        /// Validate all all field inside this class that is not primitive
        /// </summary>
        /// <returns>Validation results</returns>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }

        #region IExtensionData Support

        private object __extensionData;
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// For Deserializer should call SetExtensionData to set extention data.
        /// For Serializer this function should return an object having additional properties to be 
        /// serialized. This object normally is marked with JsonExtensionData
        /// </summary>
        /// <returns></returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }
        /// <summary>
        /// Deserializer should call this function to set the extension data
        /// </summary>
        /// <param name="extensionData"></param>
        public void SetExtensionData(object extensionData)
        {
            // Write-once, like the status model. A repeated call throws instead of overwriting.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        #endregion
    }

    /// <summary>
    /// Wraps unparsed JSON. Address and Path are hidden with new, so they throw only when reached
    /// through the wrapper type. Through a VpcIpAddress reference, the base properties, which are
    /// never populated in the wrapper, return null.
    /// </summary>
    public class VpcIpAddressJsonWrapper : VpcIpAddress, IJsonWrapper, IEquatable<VpcIpAddress>
    {
        private readonly string _jsonString;
        public VpcIpAddressJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public new string Address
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

        public new string Path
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
        public override string ToJson()
        {
            return _jsonString;
        }
        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as VpcIpAddress);
        }

        /// <summary>
        /// Returns true if VpcIpAddress instances are equal
        /// </summary>
        /// <param name="input">Instance of VpcIpAddress to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VpcIpAddress input)
        {
            if (input == null)
            {
                return false;
            }
            // A plain VpcIpAddress serializes without Address and Path, so it rarely matches
            // the raw server JSON.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code of VpcIpAddress
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validate all all field inside this class that is not primitive
        /// </summary>
        /// <returns>Validation results</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }
    }
}
