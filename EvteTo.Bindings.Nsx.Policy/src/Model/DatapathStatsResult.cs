using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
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
    /// Statistics result whose fields are only filled by the deserializer; unknown JSON fields are
    /// kept in the extension data.
    /// </summary>
    [DataContract(Name = "DatapathStatsResult")]
    public class DatapathStatsResult: IExtensionData, IEquatable<DatapathStatsResult>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json places every JSON field without a matching member here on read and
        /// writes them back on serialize.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;

        private bool _extensionDataSet;

        /// <summary>
        /// Defines Direction
        /// </summary>
        /// <value>Defines Direction</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum DirectionEnum
        {


            /// <summary>
            /// Enum FORWARD for FORWARD
            /// </summary>
            [EnumMember(Value = "FORWARD")]
            FORWARD = 1,


            /// <summary>
            /// Enum REVERSE for REVERSE
            /// </summary>
            [EnumMember(Value = "REVERSE")]
            REVERSE = 2,

        }

        /// <summary>
        /// Gets or Sets Direction
        /// </summary>
        [DataMember(Name = "direction", EmitDefaultValue = true)]
        public virtual DirectionEnum? Direction { get; set; }


        /// <summary>
        /// Returns false as Direction should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDirection()
        {
            // Direction is still read from JSON but never written back.
            return false;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="DatapathStatsResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public DatapathStatsResult()
        {
        }

        /// <summary>
        /// Gets TransportNodeDatapathStats
        /// </summary>
        [DataMember(Name = "transport_node_datapath_stats", EmitDefaultValue = true)]
        public virtual List<TransportNodeDatapathStats> TransportNodeDatapathStats { get; private set; }


        /// <summary>
        /// Returns false as TransportNodeDatapathStats should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeTransportNodeDatapathStats()
        {
            // The setter is private, so the list only arrives through deserialization and is left
            // out of the output.
            return false;
        }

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
            return this.Equals(input as DatapathStatsResult);
        }

        /// <summary>
        /// Returns true if DatapathStatsResult instances are equal
        /// </summary>
        /// <param name="input">Instance of DatapathStatsResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DatapathStatsResult input)
        {
            if (input == null)
                return false;
            // Lists are compared element by element in order.
            return 
                (
                    this.Direction == input.Direction ||
                    (this.Direction != null &&
                    this.Direction.Equals(input.Direction))
                ) && 
                (
                    this.TransportNodeDatapathStats == input.TransportNodeDatapathStats ||
                    this.TransportNodeDatapathStats != null &&
                    input.TransportNodeDatapathStats != null &&
                    this.TransportNodeDatapathStats.SequenceEqual(input.TransportNodeDatapathStats)
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    this.AdditionalProperties != null &&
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
                // A null Direction adds 0, since a null nullable hashes to zero.
                hashCode = hashCode * 59 + this.Direction.GetHashCode();
                if (this.TransportNodeDatapathStats != null)
                    foreach (var item in this.TransportNodeDatapathStats)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
            sb.Append("Direction: ").Append(Direction).Append(", ");
            // A List appends its type name, not its elements.
            sb.Append("TransportNodeDatapathStats: ").Append(TransportNodeDatapathStats);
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
        /// Returns whatever SetExtensionData stored; it is separate from the JSON extension fields.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Can be set once only; a second call throws so the deserializer's value is never
            // replaced.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Converted once and cached, so fields added to the JObject after the first read
                // do not show up; stays null when no unknown fields were read.
                if (_jsonExtensionExpandoObject == null)
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }
    }

}
