using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;

using System.Runtime.Serialization;
using System.Text;

using EvteTo.Binding.OpenApi.Model;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Size info of a host in container cluster
    /// </summary>
    [DataContract(Name = "ScrxSizeInfo")]
    public partial class ScrxSizeInfo : IExtensionData, IEquatable<ScrxSizeInfo>, IValidatableObject
    {
        /// <summary>
        /// Defines Size
        /// </summary>
        /// <value></value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum SizeEnum
        {
            /// <summary>
            /// Enum _04 for value: TM-04
            /// </summary>
            [EnumMember(Value = "TM-04")]
            _04 = 1,
            /// <summary>
            /// Enum _08 for value: TM-08
            /// </summary>
            [EnumMember(Value = "TM-08")]
            _08 = 2        }
        /// <summary>
        /// The size for the NSX Container Hosts.
        /// </summary>
        /// <value>The size for the NSX Container Hosts.</value>
        [DataMember(Name = "size", EmitDefaultValue = true)]
        public virtual SizeEnum? Size { get; set; }

        /// <summary>
        /// for ShouldSerialize*** methods needed for XmlSerializer
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeSize()
        {
            // Always false, so the size value is never written by ToJson.
            return false;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ScrxSizeInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ScrxSizeInfo() { }

        /// <summary>
        /// The available memory size in MB for the NSX Container Host.
        /// </summary>
        /// <value>The available memory size in MB for the NSX Container Host.</value>
        [DataMember(Name = "available_mem_size", EmitDefaultValue = true)]
        public virtual long? AvailableMemSize { get; private set; }

        /// <summary>
        /// for ShouldSerialize*** methods needed for XmlSerializer
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeAvailableMemSize()
        {
            // Always false; available_mem_size is only read on deserialize.
            return false;
        }

        /// <summary>
        /// Gets or Sets NumVcpus
        /// </summary>
        [DataMember(Name = "num_vcpus", EmitDefaultValue = true)]
        public virtual long? NumVcpus { get; private set; }

        /// <summary>
        /// for ShouldSerialize*** methods needed for XmlSerializer
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeNumVcpus()
        {
            // Always false; num_vcpus is never written.
            return false;
        }


        /// <summary>
        /// The reserved memory size in MB for the NSX Container Host.
        /// </summary>
        /// <value>The reserved memory size in MB for the NSX Container Host.</value>
        [DataMember(Name = "reserved_mem_size", EmitDefaultValue = true)]
        public virtual long? ReservedMemSize { get; private set; }

        /// <summary>
        /// for ShouldSerialize*** methods needed for XmlSerializer
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeReservedMemSize()
        {
            // Always false; reserved_mem_size is never written.
            return false;
        }

        /// <summary>
        /// Holds the value from the one-time SetExtensionData call, separate from
        /// _jsonExtensionData.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Get the additional json properties
        /// </summary>
        /// <returns>The additional properties</returns>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
            => _jsonExtensionExpandoObject == null ? (_jsonExtensionExpandoObject = ((JToken) _jsonExtensionData)?.ToObject<ExpandoObject>()) : _jsonExtensionExpandoObject;

        /// <summary>
        /// Newtonsoft.Json collects every JSON member with no matching property into this field.
        /// </summary>
        [JsonExtensionData]
        // Do not expose it as public, because it's used internally for deserialization only.
        private JObject _jsonExtensionData;

        /// <summary>
        /// Caches the converted extension data; a null result is tried again on each read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Because every ShouldSerialize method returns false, this writes only what remains,
            // which leaves out the four declared fields.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ScrxSizeInfo);
        }

        /// <summary>
        /// Returns true if ScrxSizeInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of ScrxSizeInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ScrxSizeInfo input)
        {
            if (input == null)
                return false;
            // Null-safe comparisons of each nullable value.
            return
                (
                    this.AvailableMemSize == input.AvailableMemSize ||
                    (this.AvailableMemSize != null &&
                    this.AvailableMemSize.Equals(input.AvailableMemSize))
                ) &&
                (
                    this.Size == input.Size ||
                    (this.Size != null &&
                    this.Size.Equals(input.Size))
                ) &&
                (
                    this.NumVcpus == input.NumVcpus ||
                    (this.NumVcpus != null &&
                    this.NumVcpus.Equals(input.NumVcpus))
                ) &&
                (
                    this.ReservedMemSize == input.ReservedMemSize ||
                    (this.ReservedMemSize != null &&
                    this.ReservedMemSize.Equals(input.ReservedMemSize))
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
            unchecked
            {
                int hashCode = 41;
                // Nullable GetHashCode returns 0 when empty, so no null checks are needed. For
                // example, with AvailableMemSize null the first step gives 41*59 = 2419.
                hashCode = (hashCode * 59) + this.AvailableMemSize.GetHashCode();
                hashCode = (hashCode * 59) + this.Size.GetHashCode();
                hashCode = (hashCode * 59) + this.NumVcpus.GetHashCode();
                hashCode = (hashCode * 59) + this.ReservedMemSize.GetHashCode();
                if (this.AdditionalProperties != null)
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
            StringBuilder sb = new StringBuilder();
            sb.Append("AvailableMemSize: " + this.AvailableMemSize.ToString() + ", ");
            sb.Append("Size: " + this.Size.ToString() + ", ");
            sb.Append("NumVcpus: " + this.NumVcpus.ToString() + ", ");
            sb.Append("ReservedMemSize: " + this.ReservedMemSize.ToString());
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
        /// Get extension data
        /// </summary>
        /// <returns>Extension data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Allows a single call to SetExtensionData; any later call throws.
        /// </summary>
        private bool _extensionDataSet;
        /// <summary>
        /// Set extension data
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
