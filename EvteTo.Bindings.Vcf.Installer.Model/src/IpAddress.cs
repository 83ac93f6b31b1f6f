using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
namespace EvteTo.Bindings.Vcf.Installer.Model
{
    /// <summary>
    /// Network IpAddress
    /// </summary>
    [DataContract(Name = "IpAddress")]
    public class IpAddress :  IExtensionData, IEquatable<IpAddress>, IValidatableObject
    {
        /// <summary>
        /// Returns false as _IpAddress should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerialize_IpAddress()
        {
            // Newtonsoft matches ShouldSerialize plus the property name, here _IpAddress.
            // Returning false keeps the server-set value out of request bodies while still letting
            // it be read from responses.
            return false;
        }

        /// <summary>
        /// Returns false as Type should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeType()
        {
            // Type is set only by deserialization and is never written back.
            return false;
        }

        /// <summary>
        /// Returns false as IpAddressVersion should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIpAddressVersion()
        {
            // IpAddressVersion, like the other properties here, is read-only on the client and is
            // always left out of serialized output.
            return false;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="IpAddress" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public IpAddress()
        {
        }

        /// <summary>
        /// Gets or Sets _IpAddress
        /// </summary>
        [DataMember(Name = "ipAddress", EmitDefaultValue = true)]
        public virtual string _IpAddress { get; private set; }

        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name = "type", EmitDefaultValue = true)]
        public virtual string Type { get; private set; }

        /// <summary>
        /// Gets or Sets IpAddressVersion
        /// </summary>
        [DataMember(Name = "ipAddressVersion", EmitDefaultValue = true)]
        public virtual string IpAddressVersion { get; private set; }
        /// <summary>
        /// Holds JSON members this class does not declare, so they survive a read and a later
        /// write.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private global::System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Gets or sets the additional properties
        /// </summary>
        [JsonIgnore]
        public global::System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject != null) {
                    return _jsonExtensionExpandoObject;
                }
                // Converted once and cached; the result is null when the response carried no extra
                // members.
                return _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<global::System.Dynamic.ExpandoObject>();
            }
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // All declared properties are suppressed by their ShouldSerialize methods, so the
            // output holds only any extension data members.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as IpAddress);
        }

        /// <summary>
        /// Returns true if IpAddress instances are equal
        /// </summary>
        /// <param name="input">Instance of IpAddress to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IpAddress input)
        {
            if (input == null)
            {
                return false;
            }
            return
                (
                    this._IpAddress == input._IpAddress ||
                    (this._IpAddress != null && this._IpAddress.Equals(input._IpAddress))
                ) &&
                (
                    this.Type == input.Type ||
                    (this.Type != null && this.Type.Equals(input.Type))
                ) &&
                (
                    this.IpAddressVersion == input.IpAddressVersion ||
                    (this.IpAddressVersion != null && this.IpAddressVersion.Equals(input.IpAddressVersion))
                ) &&
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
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
                int hashCode = 41;
                if (this._IpAddress != null)
                {
                    hashCode = (hashCode * 59) + this._IpAddress.GetHashCode();
                }
                if (this.Type != null)
                {
                    hashCode = (hashCode * 59) + this.Type.GetHashCode();
                }
                if (this.IpAddressVersion != null)
                {
                    hashCode = (hashCode * 59) + this.IpAddressVersion.GetHashCode();
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To string (pretty print)
        /// </summary>
        /// <returns>String (pretty print)</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("_IpAddress: ").Append(this._IpAddress).Append(", ");
            sb.Append("Type: ").Append(this.Type).Append(", ");
            sb.Append("IpAddressVersion: ").Append(this.IpAddressVersion);
            return sb.ToString();
        }

        /// <summary>
        /// Returns the ValidationResults
        /// </summary>
        /// <returns>List of ValidationResults</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No constraints are declared for IpAddress, so this yields nothing.
            yield break;
        }

        /// <summary>
        /// Gets the data that represents the additional content in the JSON payload on deserialization
        /// </summary>
        /// <returns>Data that represents the additional content, if any</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the data that represents the additional content in the JSON payload on deserialization
        /// </summary>
        /// <param name="extensionData">Data that represents the additional content</param>
        public void SetExtensionData(object extensionData)
        {
            // Only the first assignment is accepted; any later call throws NotSupportedException.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            else
            {
                this._extensionDataSet = true;
                this.__extensionData = extensionData;
            }
        }
        private object __extensionData;
        private bool _extensionDataSet = false;
    }
}
