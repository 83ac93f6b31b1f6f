using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// InterfaceIPv6DADStatus
    /// </summary>
    [DataContract(Name = "InterfaceIPv6DADStatus")]
    public class InterfaceIPv6DADStatus : IExtensionData, IEquatable<InterfaceIPv6DADStatus>, IValidatableObject
    {
        /// <summary>
        /// Defines Status
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatusEnum
        {

            /// <summary>
            /// Enum DUPLICATED for value: DUPLICATED
            /// </summary>
            [EnumMember(Value = "DUPLICATED")]
            DUPLICATED = 1,

            /// <summary>
            /// Enum TENTATIVE for value: TENTATIVE
            /// </summary>
            [EnumMember(Value = "TENTATIVE")]
            TENTATIVE = 2,

            /// <summary>
            /// Enum ASSIGNED for value: ASSIGNED
            /// </summary>
            [EnumMember(Value = "ASSIGNED")]
            ASSIGNED = 3,

            /// <summary>
            /// Enum NOTAPPLICABLE for value: NOT_APPLICABLE
            /// </summary>
            [EnumMember(Value = "NOT_APPLICABLE")]
            NOTAPPLICABLE = 4,

            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 5

        }


        /// <summary>
        /// Gets or Sets Status
        ///
        /// </summary>
        [DataMember(Name = "status", EmitDefaultValue = true)]
        public virtual StatusEnum? Status { get; set; }

        /// <summary>
        /// Indicates whether to serialize the <c>Status</c> property.
        /// This is specific to Json serialization with <c>Newtonsoft.Json.JsonConvert.SerializeObject</c>.
        /// </summary>
        /// <returns><c>True</c>.</returns>
        public bool ShouldSerializeStatus()
        {
            // Status is not readonly
            return true;
        }

        /// <summary>
        /// Default constructor, used for JSON Deserialization.
        /// </summary>
        [JsonConstructor]// makes sure Newtonsoft.Json does the correct thing when multiple constructors exists.
        public InterfaceIPv6DADStatus()
        {
        }

        /// <summary>
        /// Gets or Sets EdgePaths
        ///
        /// </summary>
        [DataMember(Name = "edge_paths", EmitDefaultValue = true)]
        public virtual List<string> EdgePaths { get; private set; }

        /// <summary>
        /// Indicates whether to serialize the <c>EdgePaths</c> property.
        /// This is specific to Json serialization with <c>Newtonsoft.Json.JsonConvert.SerializeObject</c>.
        /// </summary>
        /// <returns><c>False</c>. It is set to be readonly.</returns>
        public bool ShouldSerializeEdgePaths()
        {
            // Read-only: filled only by deserialization through the private setter.
            return false;
        }

        /// <summary>
        /// Gets or Sets IpAddress
        ///
        /// </summary>
        [DataMember(Name = "ip_address", EmitDefaultValue = true)]
        public virtual string IpAddress { get; private set; }

        /// <summary>
        /// Indicates whether to serialize the <c>IpAddress</c> property.
        /// This is specific to Json serialization with <c>Newtonsoft.Json.JsonConvert.SerializeObject</c>.
        /// </summary>
        /// <returns><c>False</c>. It is set to be readonly.</returns>
        public bool ShouldSerializeIpAddress()
        {
            // Only Status and extension data are emitted by ToJson on this type.
            return false;
        }

        /// <summary>
        /// Property for extension fields
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Converted once and then cached; it remains null when the JSON carried no unknown
                // fields.
                if(_jsonExtensionExpandoObject == null)
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Newtonsoft.Json collects unmatched members here during deserialization; it has no public
        /// setter.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData = null;
        private ExpandoObject _jsonExtensionExpandoObject = null;

#pragma warning disable 414  // allow property set in deserialization flow without any warning.
        private Object __extensionData = null;
        private bool _extensionDataSet = false;
#pragma warning restore 414

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as InterfaceIPv6DADStatus);
        }

        /// <summary>
        /// Returns true if InterfaceIPv6DADStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of InterfaceIPv6DADStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(InterfaceIPv6DADStatus input)
        {
            if (input == null)
            {
                return false;
            }
            // EdgePaths is order-sensitive through SequenceEqual, and a null list never equals an
            // empty one.
            return
                (
                    this.EdgePaths == input.EdgePaths ||
                    (this.EdgePaths != null &&
                    input.EdgePaths != null &&
                    this.EdgePaths.SequenceEqual(input.EdgePaths))
                ) &&
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
                ) &&
                (
                    this.IpAddress == input.IpAddress ||
                    (this.IpAddress != null &&
                    this.IpAddress.Equals(input.IpAddress))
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
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.EdgePaths != null)
                    foreach (var item in this.EdgePaths)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // This is not null-guarded because GetHashCode on a null Nullable returns 0.
                hashCode = hashCode * 59 + this.Status.GetHashCode();
                if (this.IpAddress != null)
                    hashCode = hashCode * 59 + this.IpAddress.GetHashCode();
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
            var sb = new StringBuilder();
            // Prints the list type name, not the paths.
            sb.Append("EdgePaths: ").Append(EdgePaths?.ToString()).Append(", ");
            sb.Append("Status: ").Append(Status).Append(", ");
            sb.Append("IpAddress: ").Append(IpAddress);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() { yield break;  }

        /// <summary>
        /// A method for reading the object extension data.
        /// </summary>
        /// <remarks>
        /// Extension data is already available on
        /// <see cref="InterfaceIPv6DADStatus.AdditionalProperties"/> property and this method is provided for
        /// <see cref="IExtensionData" /> interface compatiblity.
        /// </remarks>
        /// <returns>Object</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// <para>This method will be invoked every time when an object of this type is created through deserialization.</para>
        /// <para>This method sets up the property with the value found as extension data during deserialization.</para>
        /// </summary>
        /// <param name="extensionData">Extension data</param>
        /// <exception cref="NotSupportedException"></exception>
        public void SetExtensionData(object extensionData)
        {
            // Only a single assignment is allowed; any later call throws.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
