using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// IP addresses reported by the server as discovered. Both members are read-only: they are
    /// filled from JSON but never written back.
    /// </summary>
    [DataContract(Name = "IpAddressInfo")]
    public class IpAddressInfo : IExtensionData, IEquatable<IpAddressInfo>, IValidatableObject
    {

        /// <summary>
        /// Source of IP addresses. VM_TOOLS indicates that IP address is retrieved through VMTools
        /// </summary>
        [DataMember(Name="source", EmitDefaultValue=true)]
        public virtual SourceEnum? Source { get; set; }

        /// <summary>
        /// Returns false as Source should not be serialized given that it is a read only property.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSource()
        {
            // Always false, so Source is never sent even when set in code.
            return false;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="IpAddressInfo" /> class.
        /// </summary>
        [JsonConstructor]
        public IpAddressInfo()
        {
        }

        /// <summary>
        /// List of discovered IP Addresses. Note that list could be empty indicating no IP address was discovered.
        /// </summary>
        [DataMember(Name="ip_addresses", EmitDefaultValue=true)]
        public virtual List<string> IpAddresses { get; private set; }

        /// <summary>
        /// Returns false as IpAddresses should not be serialized given that it is a read only property.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIpAddresses()
        {
            // Always false, so "ip_addresses" never appears in serialized output.
            return false;
        }
        /// <summary>
        /// Collects JSON fields that match no declared member.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cache built on first read and not refreshed afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets the additional properties received in JSON response that
        /// are not defined in the schema.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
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
            return this.Equals(input as IpAddressInfo);
        }

        /// <summary>
        /// Returns true if IpAddressInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of IpAddressInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IpAddressInfo input)
        {
            if (input == null)
            {
                return false;
            }
            // A nullable enum compared with == is already equal when both are null.
            return 
                (
                    this.Source == input.Source ||
                    this.Source != null &&
                    this.Source.Equals(input.Source)
                ) && 
                (
                    this.IpAddresses == input.IpAddresses ||
                    this.IpAddresses != null &&
                    input.IpAddresses != null &&
                    this.IpAddresses.SequenceEqual(input.IpAddresses)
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
            int hashCode = 41;
            // A null Source hashes to 0, so a missing Source still goes through the multiply step.
            // For example, 41*59 + 0 = 2419.
            hashCode = (hashCode * 59) + this.Source.GetHashCode();
            if (this.IpAddresses != null)
            {
                foreach (var item in this.IpAddresses)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }
            if (this.AdditionalProperties != null)
            {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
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
        /// To get String presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var builder = new StringBuilder();
            // A null Source adds nothing, giving "Source: , ".
            builder.Append("Source: ").Append(this.Source).Append(", ");
            builder.Append("IpAddresses: " + IpAddresses?.ToString()); 
            return builder.ToString();
        }

        /// <summary>
        /// Source of IP addresses. VM_TOOLS indicates that IP address is retrieved through VMTools
        /// </summary>
        /// <value>Source of IP addresses. VM_TOOLS indicates that IP address is retrieved through VMTools</value>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum SourceEnum
        {
            
            /// <summary>
            /// Enum VMTOOLS for value: VM_TOOLS
            /// </summary>
            [EnumMember(Value = "VM_TOOLS")]
            VMTOOLS = 1
        }

        private dynamic __extensionData;

        private bool _extensionDataSet;

        /// <summary>
        /// Returns the extension data stored in this object.
        /// </summary>
        /// <returns>The extension data</returns>
        public dynamic GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets(Replaces) the existing content stored
        /// in the extension data.
        /// </summary>
        /// <param name="extensionData">New value for the extension data</param>
        /// <exception cref="NotSupportedException"/>
        public void SetExtensionData(dynamic extensionData)
        {
            // The first call succeeds and later calls throw, whatever value was passed first.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
