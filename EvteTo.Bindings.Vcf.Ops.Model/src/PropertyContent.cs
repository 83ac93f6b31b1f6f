using System;
using System.Collections.Generic ;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Property content entries
    /// </summary>
    [DataContract(Name = "property-content")]
    public class PropertyContent : IExtensionData, IEquatable<PropertyContent>, IValidatableObject
    {
        /// <summary>
        /// Each field has a paired flag set by its setter, so a property is serialized only after
        /// it has been assigned, even if it was assigned null.
        /// </summary>
        private List<double> _Data;
        private bool _flagData;
        private string _StatKey;
        private bool _flagStatKey;
        private List<long> _Timestamps;
        private bool _flagTimestamps;
        private List<string> _Values;
        private bool _flagValues;

        /// <summary>
        /// Newtonsoft stores JSON members with no matching property here, keeping unknown fields
        /// from the response.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="PropertyContent" /> class.
        /// </summary>
        [JsonConstructor]
        public PropertyContent()
        {
        }

        /// <summary>
                /// 
                ///          The data values within a data series or a property content block.
                /// </summary>
        [DataMember(Name = "data", EmitDefaultValue = true)]
        public virtual List<double> Data
        {
            get{ return _Data;} 
            set 
            {
                _Data = value;
                // Setting the flag even for a null value makes the member emit as an explicit
                // null, unlike a property never assigned, which is left out.
                _flagData = true;
            }
        }

        /// <summary>
        /// Returns true if Data has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeData()
        {
            // Newtonsoft calls ShouldSerialize methods by naming convention; returning false omits
            // the member from output.
            return _flagData;
        }

        /// <summary>
                /// The combined key of adapter kind, resource kind, resource identifier and the metric or property identifier e.g. EVTETO|HostSystem|EvteTo vSphere|An alert metric for ResourceKind2|cpu|utilization.
        /// </summary>
        [DataMember(Name = "statKey", IsRequired = true, EmitDefaultValue = true)]
        public virtual string StatKey
        {
            get{ return _StatKey;} 
            set 
            {
                _StatKey = value;
                _flagStatKey = true;
            }
        }

        /// <summary>
        /// Returns true if StatKey has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeStatKey()
        {
            return _flagStatKey;
        }

        /// <summary>
                /// 
                ///          Timestamps of data sampling.
                ///          Timestamps as epoch milliseconds. One-to-one mapping between a data timestamp and a particular value
        ///          in the data list.
        /// </summary>
        [DataMember(Name = "timestamps", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<long> Timestamps
        {
            // Timestamps are epoch milliseconds paired one to one with Data entries by index;
            // nothing here checks that the two lists have equal length.
            get{ return _Timestamps;} 
            set 
            {
                _Timestamps = value;
                _flagTimestamps = true;
            }
        }

        /// <summary>
        /// Returns true if Timestamps has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeTimestamps()
        {
            return _flagTimestamps;
        }

        /// <summary>
                /// 
                ///          Values corresponding to the data of a property.
        /// </summary>
        [DataMember(Name = "values", EmitDefaultValue = true)]
        public virtual List<string> Values
        {
            get{ return _Values;} 
            set 
            {
                _Values = value;
                _flagValues = true;
            }
        }

        /// <summary>
        /// Returns true if Values has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeValues()
        {
            return _flagValues;
        }

         
        /// <summary>
        /// Gets and Sets Additional Properties
        /// </summary>
        /// <returns>Returns ExpandoObject</returns>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get 
            {
                // Converted once and cached; later changes to the extension JObject are not
                // reflected in the cached ExpandoObject.
                if(_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string representation of PropertyContent
        /// </summary>
        /// <returns>Json string of the object</returns>
        public virtual string ToJson()
        {
            // Indented output matters to the JSON wrappers, whose equality compares their text
            // with this string.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PropertyContent);
        }

        /// <summary>
        /// Returns true if PropertyContent instances are equal
        /// </summary>
        /// <param name="input">Instance of PropertyContent to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PropertyContent input)
        {
            if (input == null)
                return false;

            // List members compare element by element in order; two null lists are equal, a null
            // and an empty list are not.
            return 
                (
                    this.Data == input.Data ||
                    this.Data != null &&
                    input.Data != null &&
                    this.Data.SequenceEqual(input.Data)
                ) && 
                (
                    this.StatKey == input.StatKey ||
                    (this.StatKey != null &&
                    this.StatKey.Equals(input.StatKey))
                ) && 
                (
                    this.Timestamps == input.Timestamps ||
                    this.Timestamps != null &&
                    input.Timestamps != null &&
                    this.Timestamps.SequenceEqual(input.Timestamps)
                ) && 
                (
                    this.Values == input.Values ||
                    this.Values != null &&
                    input.Values != null &&
                    this.Values.SequenceEqual(input.Values)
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
                // Starts from 41 and folds in each non-null member as hash*59+member; overflow
                // wraps instead of throwing.
                int hashCode = 41;
                if (this.Data != null)
                {
                    foreach (var item in this.Data)
                        hashCode = (hashCode * 59) + item.GetHashCode();
                }
                if (this.StatKey != null)
                {
                    hashCode = (hashCode * 59) + this.StatKey.GetHashCode();
                }
                if (this.Timestamps != null)
                {
                    foreach (var item in this.Timestamps)
                        hashCode = (hashCode * 59) + item.GetHashCode();
                }
                if (this.Values != null)
                {
                    foreach (var item in this.Values)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.AdditionalProperties != null)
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
            StringBuilder sb = new StringBuilder();
            // List ToString prints the type name, not the elements.
            sb.Append("Data: ").Append(this.Data?.ToString()).Append(", ");
            sb.Append("StatKey: ").Append(this.StatKey).Append(", ");
            sb.Append("Timestamps: ").Append(this.Timestamps?.ToString()).Append(", ");
            sb.Append("Values: ").Append(this.Values?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation context</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        ///<summary>
        ///Get the extension data from the deserialized object
        ///</summary>
        public object GetExtensionData()
        {
            return __extensionData; 
        }

        ///<summary>
        ///Set the extension data which was deserialized using framework
        ///</summary>
        public void SetExtensionData(object extensionData)
        {
            // Accepts only one call; a second call throws so deserialized extension data is not
            // overwritten.
            if(_extensionDataSet) 
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
