using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Packet capture action argument
    /// </summary>
    [DataContract(Name = "PktcapActionArgument")]
    public class PktcapActionArgument : IExtensionData, IEquatable<PktcapActionArgument>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets PktcapType
        /// </summary>
        [DataMember(Name = "pktcap_type", EmitDefaultValue = true)]
        public virtual PktcapTypeEnum? PktcapType { get; set; }

        /// <summary>
        /// Returns false as PktcapType should not be serialized given that it's read only property.
        /// </summary>
        /// <returns>false (boolean).</returns>
        public bool ShouldSerializePktcapType()
        {
            // PktcapType is read only for the client, so it is never written even when set.
            return false;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PktcapActionArgument" /> class.
        /// </summary>
        [JsonConstructor]
        public PktcapActionArgument()
        { }

        /// <summary>
        /// Gets or Sets ReverseFilter
        /// </summary>
        [DataMember(Name = "reverse_filter", EmitDefaultValue = true)]
        public virtual LiveTraceFilterData ReverseFilter
        {
            get { return _ReverseFilter; }
            // Setting this, even to null, marks reverse_filter for serialization.
            set { _ReverseFilter = value; _flagReverseFilter = true; }
        }

        private bool _flagReverseFilter;
        private LiveTraceFilterData _ReverseFilter;

        /// <summary>
        /// Returns true if ReverseFilter has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean.</returns>
        public bool ShouldSerializeReverseFilter()
        {
            return _flagReverseFilter;
        }

        /// <summary>
        /// Destination logical port if the filter matches on the reverse direction.
        /// </summary>
        /// <value>Destination logical port if the filter matches on the reverse direction.</value>
        [DataMember(Name = "dest_lport", EmitDefaultValue = true)]
        public virtual string DestLport { get; private set; }

        /// <summary>
        /// Returns false as DestLport should not be serialized given that it's read only property.
        /// </summary>
        /// <returns>false (boolean).</returns>
        public bool ShouldSerializeDestLport()
        {
            // DestLport is filled only from incoming JSON and is never sent back.
            return false;
        }

        /// <summary>
        /// Newtonsoft.Json keeps unknown JSON properties here and writes them back when
        /// serializing.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Built once and cached; null when the JSON had no extra fields.
                    _jsonExtensionExpandoObject = ((JToken) _jsonExtensionData)?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string.</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return Equals(input as PktcapActionArgument);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean.</returns>
        public bool Equals(PktcapActionArgument input)
        {
            if (input == null)
                return false;

            // The Nullable enum compares by value.
            return
                (
                    PktcapType == input.PktcapType ||
                    (PktcapType != null &&
                     PktcapType.Equals(input.PktcapType))
                ) &&
                (
                    ReverseFilter == input.ReverseFilter ||
                    (ReverseFilter != null &&
                     ReverseFilter.Equals(input.ReverseFilter))
                ) &&
                (
                    DestLport == input.DestLport ||
                    (DestLport != null &&
                     DestLport.Equals(input.DestLport))
                ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine
            {
                var ret = 41;
                // A null PktcapType still adds to the hash, because a null Nullable has a hash of
                // zero.
                ret = (ret * 59) + PktcapType.GetHashCode();
                if (ReverseFilter != null)
                    ret = (ret * 59) + ReverseFilter.GetHashCode();

                if (DestLport != null)
                    ret = (ret * 59) + DestLport.GetHashCode();

                if (AdditionalProperties != null)
                    ret = (ret * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return ret;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation.</returns>
        public override string ToString()
        {
            var output = new StringBuilder();
            output.Append("PktcapType: ").Append(PktcapType).Append(", ");
            // A null filter prints as empty text.
            output.Append("ReverseFilter: ").Append(ReverseFilter?.ToString() ?? string.Empty).Append(", ");
            output.Append("DestLport: ").Append(DestLport);
            return output.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result.</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        private object __extensionData;
        private bool _extensionDataSet;

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Can be set only once; a second call throws.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary>
        /// Defines PktcapType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum PktcapTypeEnum
        {
            /// <summary>
            /// Packet capture type being UNI_DIRECTIONAL
            /// </summary>
            [EnumMember(Value = "UNI_DIRECTIONAL")]
            UNIDIRECTIONAL = 1,

            /// <summary>
            /// Packet capture type being BI_DIRECTIONAL
            /// </summary>
            [EnumMember(Value = "BI_DIRECTIONAL")]
            BIDIRECTIONAL = 2
        }
    }
}
