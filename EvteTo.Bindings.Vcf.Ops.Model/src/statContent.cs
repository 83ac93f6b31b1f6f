using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Linq;
using System.Collections.Generic;
using System.Dynamic;
using System.Text;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// The model class for stat content object list.
    /// </summary>
    [DataContract(Name = "stat-content")]
    public class StatContent : IExtensionData, IEquatable<StatContent>, IValidatableObject
    {

        /// <summary>
        /// Each field has a flag telling whether its setter ran, so only fields that were assigned,
        /// even to null, are serialized.
        /// </summary>
        private List<double> _Data;
        private bool _flagData;

        private string _StatKey;
        private bool _flagStatKey;

        /// <summary>
        /// Entries at the same index in timestamps and data describe one point; nothing here checks
        /// the lengths match or the order is ascending.
        /// </summary>
        private List<long> _Timestamps;
        private bool _flagTimestamps;

        private List<string> _Values;
        private bool _flagValues;

        /// <summary>
        /// Initializes a new instance of the <see cref="StatContent" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public StatContent()
        {
        }

        /// <summary>
        /// A list of data values corresponding to the timestamps.
        /// </summary>
        [DataMember(Name = "data", EmitDefaultValue = true)]
        public virtual List<double> Data
        {
            get
            {
                return _Data;
            }
            set
            {
                _Data = value;
                _flagData = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json finds this by the ShouldSerialize plus property name convention;
        /// renaming Data without it makes the field always serialize.
        /// </summary>
        public bool ShouldSerializeData()
        {
            return _flagData;
        }

        /// <summary>
        /// The &x60;statKey&x60; that uniquely identifies the stat within the containing object. For example, a Cluster object can have both CPU|Capacity and MEM|Capacity (memory capacity) statistics.
        /// </summary>
        [DataMember(Name = "statKey", IsRequired = true, EmitDefaultValue = true)]
        public virtual string StatKey
        {
            get
            {
                return _StatKey;
            }
            set
            {
                _StatKey = value;
                _flagStatKey = true;
            }
        }

        public bool ShouldSerializeStatKey()
        {
            return _flagStatKey;
        }

        /// <summary>
        /// A list of timestamps corresponding to metric data points, in ascending order. Note that a given index in    this array corresponds to the same index in the &#x60;data&#x60; array below. Specified in milliseconds.
        /// </summary>
        [DataMember(Name = "timestamps", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<long> Timestamps
        {
            get
            {
                return _Timestamps;
            }
            set
            {
                _Timestamps = value;
                _flagTimestamps = true;
            }
        }

        public bool ShouldSerializeTimestamps()
        {
            return _flagTimestamps;
        }

        /// <summary>
        /// string data for resource properties
        /// </summary>
        [DataMember(Name = "values", EmitDefaultValue = true)]
        public virtual List<string> Values
        {
            get
            {
                return _Values;
            }
            set
            {
                _Values = value;
                _flagValues = true;
            }
        }

        public bool ShouldSerializeValues()
        {
            return _flagValues;
        }

        /// <summary>
        /// Unknown JSON properties are captured here on read and written back on write.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Converted once and cached; later changes to the extension data do not show here.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean.</returns>
        public override bool Equals(object input)
        {
            return Equals(input as StatContent);
        }


        /// <summary>
        /// Returns true if StatContent instances are equal.
        /// </summary>
        /// <param name="input">Instance of StatContent to be compared.</param>
        /// <returns>Boolean.</returns>
        public bool Equals(StatContent input)
        {
            if (input == null)
            {
                return false;
            }
            // Lists compare element by element and in order.
            return
                (
                    this.Data == input.Data ||
                    this.Data != null && input.Data != null &&
                    this.Data.SequenceEqual(input.Data)
                )
                &&
                (
                    this.StatKey == input.StatKey ||
                    (this.StatKey != null &&
                    this.StatKey.Equals(input.StatKey))
                )
                &&
                (
                    this.Timestamps == input.Timestamps ||
                    this.Timestamps != null && input.Timestamps != null &&
                    this.Timestamps.SequenceEqual(input.Timestamps)
                )
                &&
                (
                    this.Values == input.Values ||
                    this.Values != null && input.Values != null &&
                    this.Values.SequenceEqual(input.Values)
                )
                &&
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
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;

                if (this.Data != null)
                {
                    foreach (var item in this.Data)
                        hashCode = hashCode * 59 + item.GetHashCode();
                }

                if (this.StatKey != null)
                {
                    hashCode = hashCode * 59 + this.StatKey.GetHashCode();
                }

                if (this.Timestamps != null)
                {
                    foreach (var item in this.Timestamps)
                        hashCode = hashCode * 59 + item.GetHashCode();
                }

                if (this.Values != null)
                {
                    foreach (var item in this.Values)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }

                if (this.AdditionalProperties != null)
                {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }

                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format).
        /// </summary>
        /// <returns>String (JSON format) presentation of the object.</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // List ToString prints the type name rather than the elements.
            sb.Append("Data: ").Append(this.Data?.ToString()).Append(", ");
            sb.Append("StatKey: ").Append(this.StatKey).Append(", ");
            sb.Append("Timestamps: ").Append(this.Timestamps?.ToString()).Append(", ");
            sb.Append("Values: ").Append(this.Values?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance.
        /// </summary>
        /// <returns>Validation Result.</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Get The value of the Json Property 'extensionData'.
        /// </summary>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet = false;

        /// <summary>
        /// Set The value of the Json Property 'extensionData'.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call stores a value; any later call throws.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }

    }
}
