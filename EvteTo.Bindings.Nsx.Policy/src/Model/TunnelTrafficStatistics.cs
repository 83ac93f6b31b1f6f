/*
 * A base data model for tunnel traffic statistics whose "resource_type" value chooses the concrete
 * class during deserialization. The JsonSubtypes converter reads that key, and the one registered
 * value, "GreTunnelTrafficStatistics", maps to GreTunnelTrafficStatistics. ResourceType is a
 * string-serialized enum whose setter raises a flag, and ShouldSerializeResourceType returns it,
 * so the key is written only after it has been assigned. Unknown properties are kept in a JObject,
 * exposed lazily as an ExpandoObject, and included in equality and hashing.
 */
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;
    using JsonSubTypes;

    //"TunnelTrafficStatistics"
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    [DataContract(Name = "TunnelTrafficStatistics")]
    [JsonSubtypes.KnownSubType(typeof(GreTunnelTrafficStatistics),"GreTunnelTrafficStatistics")]
    public class TunnelTrafficStatistics : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<TunnelTrafficStatistics>, IValidatableObject
    {
        /// <summary>
        /// The enum's only named member is 1, so a new instance holds the unnamed value 0 until
        /// ResourceType is assigned.
        /// </summary>
        private ResourceTypeEnum _ResourceType;
        private bool _flagResourceType;
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Gets or Sets ResourceType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ResourceTypeEnum
        {
                /// <summary>
                /// StringEnumConverter reads and writes this member as the EnumMember text, which
                /// must match the KnownSubType key so deserialization picks the right subclass.
                /// </summary>
                [EnumMember(Value = "GreTunnelTrafficStatistics")]
                GreTunnelTrafficStatistics = 1
        }
        /// <summary>
        /// Required in the data contract, and it also acts as the discriminator the subtype
        /// converter reads.
        /// </summary>
        [DataMember(Name = "resource_type", IsRequired = true, EmitDefaultValue = true)]
        public virtual ResourceTypeEnum ResourceType
        {
            get { return _ResourceType; }
            set 
            {
                _ResourceType = value;
                _flagResourceType = true;
            }
        }

        /// <summary>
        /// When false, resource_type is left out of the output, and the subtype converter then has
        /// no key to choose a class from when that JSON is read back.
        /// </summary>
        public bool ShouldSerializeResourceType()
        {
            return _flagResourceType;
        }
        [JsonConstructor]
        public TunnelTrafficStatistics() {}
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get 
            {
                if (_jsonExtensionExpandoObject == null && _jsonExtensionData != null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, new JsonSerializerSettings
            {
                Formatting = Formatting.Indented
            });
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(Object input)
        {
            return Equals(input as TunnelTrafficStatistics);
        }

        /// <summary>
        /// Returns true if TunnelTrafficStatistics instances are equal
        /// </summary>
        /// <param name="input">Instance of TunnelTrafficStatistics to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TunnelTrafficStatistics input)
        {
            if (input == null)
            {
                return false;
            }
            // The enum is a value type, so the == test already settles the comparison and the
            // remaining check adds nothing; the extra JSON must also match by deep comparison.
            return 
                (
                    this.ResourceType ==
                    input.ResourceType ||
                                        (this.ResourceType != null &&
                    this.ResourceType.Equals(input.ResourceType))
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
                    // An int-backed enum hashes to its numeric value, so
                    // GreTunnelTrafficStatistics gives 41*59+1=2420 when there is no extra JSON.
                    hashCode = (hashCode * 59) + this.ResourceType.GetHashCode();
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format)</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();

            sb.Append("ResourceType: ").Append(ResourceType);

            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are declared at this level, so the sequence is always empty.
            yield break;
        }
        private object __extensionData;
        private bool _extensionDataSet = false;
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// The slot can be filled once; the first call stores the value, even null, and every later
        /// call throws NotSupportedException.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
