using System;
using System.Linq;
using System.Text;
using JsonSubTypes;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Nsx.Policy;
using System.Dynamic;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    [DataContract(Name = "AntreaTraceflowIpv6Header")]
    public class AntreaTraceflowIpv6Header : IExtensionData, IEquatable<AntreaTraceflowIpv6Header>, IValidatableObject
    {

        /// <summary>
        /// Each value has a matching flag, set by the setter, so a field is written out only after
        /// it was assigned, even if the value assigned was null.
        /// </summary>
        private long? _NextHeader;
        private bool _flagNextHeader;
        private long? _HopLimit;
        private bool _flagHopLimit;
        private string _DstIp;
        private bool _flagDstIp;
        private string _SrcIp;
        private bool _flagSrcIp;

        /// <summary>
        /// Newtonsoft.Json puts any JSON members that match no property here on read and writes
        /// them back on serialize, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet = false;

        /// <summary>
        /// Initializes a new instance of the <see cref="AntreaTraceflowIpv6Header" /> class.
        /// </summary>
        [JsonConstructor]
        public AntreaTraceflowIpv6Header() { }

        /// <summary>
        /// IP Header Next Header
        /// </summary>
        /// <value>IP Header Next Header</value>
        [DataMember(Name = "nextHeader", EmitDefaultValue = true)]
        public virtual long? NextHeader
        {
            get => _NextHeader;
            set
            {
                _NextHeader = value;
                _flagNextHeader = true;
            }

        }

        /// <summary>
        /// Newtonsoft.Json calls ShouldSerialize&lt;Name&gt; by convention; returning the flag
        /// leaves never-assigned fields out of the JSON.
        /// </summary>
        public bool ShouldSerializeNextHeader()
        {
            return _flagNextHeader;
        }

        /// <summary>
        /// IP Header Hop Limit
        /// </summary>
        /// <value>IP Header Hop Limit</value>
        [DataMember(Name = "hopLimit", EmitDefaultValue = true)]
        public virtual long? HopLimit
        {
            get => _HopLimit;
            set
            {
                _HopLimit = value;
                _flagHopLimit = true;
            }

        }

        public bool ShouldSerializeHopLimit()
        {
            return _flagHopLimit;
        }

        /// <summary>
        /// IP Header Destination IP
        /// </summary>
        /// <value>IP Header Destination IP</value>
        [DataMember(Name = "dstIp", EmitDefaultValue = true)]
        public virtual string DstIp
        {
            get => _DstIp;
            set
            {
                _DstIp = value;
                _flagDstIp = true;
            }

        }

        public bool ShouldSerializeDstIp()
        {
            return _flagDstIp;
        }

        /// <summary>
        /// IP Header Source IP
        /// </summary>
        /// <value>IP Header Source IP</value>
        [DataMember(Name = "srcIp", EmitDefaultValue = true)]
        public virtual string SrcIp
        {
            get => _SrcIp;
            set
            {
                _SrcIp = value;
                _flagSrcIp = true;
            }

        }

        public bool ShouldSerializeSrcIp()
        {
            return _flagSrcIp;
        }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties => _jsonExtensionExpandoObject ??= _jsonExtensionData?.ToObject<ExpandoObject>();

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializes the object itself, so the ShouldSerialize methods and the extension data
            // both shape the output.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns> 
        public override bool Equals(object input)
        {
            return Equals(input as AntreaTraceflowIpv6Header);
        }

        /// <summary>
        /// Returns true if AntreaTraceflowIpv6Header instances are equal
        /// </summary>
        /// <param name="input">Instance of AntreaTraceflowIpv6Header to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AntreaTraceflowIpv6Header input)
        {
            if (input == null)
            {
                return false;
            }
            // Each nullable pair counts as equal when both sides are null or when the values
            // match.
            return 
                (
                    NextHeader == input.NextHeader ||
                    (NextHeader != null &&
                    NextHeader.Equals(input.NextHeader))
                ) && 
                (
                    HopLimit == input.HopLimit ||
                    (HopLimit != null &&
                    HopLimit.Equals(input.HopLimit))
                ) && 
                (
                    DstIp == input.DstIp ||
                    (DstIp != null &&
                    DstIp.Equals(input.DstIp))
                ) && 
                (
                    SrcIp == input.SrcIp ||
                    (SrcIp != null &&
                    SrcIp.Equals(input.SrcIp))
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
                // On a null Nullable<long>, GetHashCode returns 0, so no null check is needed
                // here, unlike the string fields.
                hashCode = (hashCode * 59) + NextHeader.GetHashCode();
                hashCode = (hashCode * 59) + HopLimit.GetHashCode();
                if (DstIp != null)
                {
                    hashCode = (hashCode * 59) + DstIp.GetHashCode();
                }
                if (SrcIp != null)
                {
                    hashCode = (hashCode * 59) + SrcIp.GetHashCode();
                }
                if (AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var builder = new StringBuilder();
            builder.Append("NextHeader: ").Append(NextHeader).Append(", ");
            builder.Append("HopLimit: ").Append(HopLimit).Append(", ");
            builder.Append("DstIp: ").Append(DstIp).Append(", ");
            builder.Append("SrcIp: ").Append(SrcIp);
            return builder.ToString();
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
        /// Get extension data of the object
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Set the extension data of the object
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Extension data can be set only once. A second call throws and leaves the first value
            // in place.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }
}
