using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Text.RegularExpressions;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Objects of this class encapsulates JSON string which represents PimRpMapping. To construct PimRpMapping data object use the Json deserialize methods defined in the parent class OpenApiModel.       /// 
    /// </summary>
    [DataContract(Name = "PimRpMapping")]
    public partial class PimRpMapping : IExtensionData, IEquatable<PimRpMapping>, IValidatableObject
    {

        /// <summary>
        /// Default constructor, used during deserialization
        /// </summary>
        [JsonConstructorAttribute]
        public PimRpMapping()
        {
        }

        /// <summary>
        /// Gets or Sets Group
        /// </summary>
        [DataMember(Name="group", EmitDefaultValue=true)]
        public virtual string Group { get; private set; }
        /// <summary>
        /// Whether to serialize this property when calling ToJson
        /// </summary>
        /// <returns>false</returns>
        public bool ShouldSerializeGroup()
        {
            // All five PimRpMapping fields can be read but are never written: each ShouldSerialize
            // returns false and each setter is private.
            return false;
        }

        /// <summary>
        /// Gets or Sets Source
        /// </summary>
        [DataMember(Name="source", EmitDefaultValue=true)]
        public virtual string Source { get; private set; }
        /// <summary>
        /// Whether to serialize this property when calling ToJson
        /// </summary>
        /// <returns>false</returns>
        public bool ShouldSerializeSource()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets RpAddress
        /// </summary>
        [DataMember(Name="rp_address", EmitDefaultValue=true)]
        public virtual string RpAddress { get; private set; }
        /// <summary>
        /// Whether to serialize this property when calling ToJson
        /// </summary>
        /// <returns>false</returns>
        public bool ShouldSerializeRpAddress()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets IsRp
        /// </summary>
        [DataMember(Name="is_rp", EmitDefaultValue=true)]
        public virtual bool? IsRp { get; private set; }
        /// <summary>
        /// Whether to serialize this property when calling ToJson
        /// </summary>
        /// <returns>false</returns>
        public bool ShouldSerializeIsRp()
        {
            // IsRp is nullable, so an is_rp missing from the JSON stays null instead of becoming
            // false.
            return false;
        }

        /// <summary>
        /// Gets or Sets OutgoingInterface
        /// </summary>
        [DataMember(Name="outgoing_interface", EmitDefaultValue=true)]
        public virtual string OutgoingInterface { get; private set; }
        /// <summary>
        /// Whether to serialize this property when calling ToJson
        /// </summary>
        /// <returns>false</returns>
        public bool ShouldSerializeOutgoingInterface()
        {
            return false;
        }

        /// <summary>
        /// Gets a map of additional properties
        /// </summary>
        /// <value>A map of additional properties</value>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Converts the unmatched members once and then caches them. The result is null
                    // when there are none, and the conversion runs again on each access until it
                    // is not null.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Receives every JSON member that does not match group, source, rp_address, is_rp or
        /// outgoing_interface.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Because no declared property is serialized, the output holds only the members kept
            // in the extension data.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PimRpMapping);
        }

        /// <summary>
        /// Returns true if PimRpMapping instances are equal
        /// </summary>
        /// <param name="input">Instance of PimRpMapping to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PimRpMapping input)
        {
            if (input == null)
                return false;

            // String fields compare ordinally and are case-sensitive.
            return
                (
                    this.Group == input.Group ||
                    (this.Group != null &&
                    this.Group.Equals(input.Group))
                ) &&
                (
                    this.Source == input.Source ||
                    (this.Source != null &&
                    this.Source.Equals(input.Source))
                ) &&
                (
                    this.RpAddress == input.RpAddress ||
                    (this.RpAddress != null &&
                    this.RpAddress.Equals(input.RpAddress))
                ) &&
                (
                    this.IsRp == input.IsRp ||
                    (this.IsRp != null &&
                    this.IsRp.Equals(input.IsRp))
                ) &&
                (
                    this.OutgoingInterface == input.OutgoingInterface ||
                    (this.OutgoingInterface != null &&
                    this.OutgoingInterface.Equals(input.OutgoingInterface))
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
            // The order is fixed, with 41 as the seed and 59 as the multiplier. Changing the order
            // changes every hash without changing Equals. For example, with Group alone the result
            // is 41*59 + Group.GetHashCode(), which is 2419 plus the hash of Group.
            int hashCode = 41;
            if (this.Group != null)
                hashCode = hashCode * 59 + this.Group.GetHashCode();
            if (this.Source != null)
                hashCode = hashCode * 59 + this.Source.GetHashCode();
            if (this.RpAddress != null)
                hashCode = hashCode * 59 + this.RpAddress.GetHashCode();
                // Always applied, with no null check, because a null bool? hashes as 0.
                hashCode = hashCode * 59 + this.IsRp.GetHashCode();
            if (this.OutgoingInterface != null)
                hashCode = hashCode * 59 + this.OutgoingInterface.GetHashCode();
            // A content hash, which stays consistent with the content comparison in Equals.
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
            sb.Append("Group: ").Append(Group).Append(", ");
            sb.Append("Source: ").Append(Source).Append(", ");
            sb.Append("RpAddress: ").Append(RpAddress).Append(", ");
            sb.Append("IsRp: ").Append(IsRp).Append(", ");
            sb.Append("OutgoingInterface: ").Append(OutgoingInterface);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance 
        /// </summary>
        /// <returns>IEnumerable of IValidationResult representing validation failures.</returns>
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet) {
                // Set only once; a second call throws whatever the argument is.
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private bool _extensionDataSet = false;

        private object __extensionData;

    }
}
