using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{

    /// <summary>
    /// Affected objects filter.
    /// </summary>
    [DataContract(Name = "AffectedObjectsFilter")]
    public class AffectedObjectsFilter : IExtensionData, IEquatable<AffectedObjectsFilter>, IValidatableObject
    {
        /// <summary>
        /// Epoch time in milliseconds; nullable so the filter can leave it out.
        /// </summary>
        private long? _FromOccurrenceTime;
        private bool _flagFromOccurrenceTime;
        /// <summary>
        /// The flags record whether each setter ran, so only the values assigned are written to the
        /// request.
        /// </summary>
        private List<Guid> _ResourceIds;
        private bool _flagResourceIds;

        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonConstructor]
        public AffectedObjectsFilter()
        {
        }

        /// <summary>
        /// Affected since time. epoch time in milliseconds since.
        /// </summary>
        [DataMember(Name = "fromOccurrenceTime", EmitDefaultValue = true)]
        public virtual long? FromOccurrenceTime
        {
            get { return _FromOccurrenceTime; }
            set
            {
                _FromOccurrenceTime = value;
                // Marks the time for output even when set to null.
                _flagFromOccurrenceTime = true;
            }
        }

        /// <summary>
        /// Checks for presence of Affected since time. epoch time in milliseconds since to determine if <see cref="FromOccurrenceTime"/> should be serialized
        /// </summary>
        public bool ShouldSerializeFromOccurrenceTime()
        {
            // Read by Newtonsoft.Json by naming convention; false drops "fromOccurrenceTime" from
            // the JSON.
            return _flagFromOccurrenceTime;
        }

        /// <summary>
        /// List of resourceIds to find.
        /// </summary>
        [DataMember(Name = "resourceIds", EmitDefaultValue = true)]
        public virtual List<Guid> ResourceIds
        {
            get { return _ResourceIds; }
            set
            {
                _ResourceIds = value;
                // Setting null still marks the list for output, producing "resourceIds": null.
                _flagResourceIds = true;
            }
        }

        /// <summary>
        /// Checks for presence of List of resourceIds to find. to determine if <see cref="ResourceIds"/> should be serialized
        /// </summary>
        public bool ShouldSerializeResourceIds()
        {
            return _flagResourceIds;
        }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when the JSON held no unknown fields.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets the JSON string presentation of the object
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
            return Equals(input as AffectedObjectsFilter);
        }

        /// <summary>
        /// Returns true if AffectedObjectsFilter instances are equal
        /// </summary>
        /// <param name="input">Instance of AffectedObjectsFilter to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AffectedObjectsFilter input)
        {
            if (input == null) return false;

            // Time values compare as nullables; the id lists must have equal items in the same
            // order, so the same ids in another order are unequal.
            return
            (
            this.FromOccurrenceTime == input.FromOccurrenceTime ||
            (this.FromOccurrenceTime != null &&
            this.FromOccurrenceTime.Equals(input.FromOccurrenceTime))
            ) &&
            (
            this.ResourceIds == input.ResourceIds ||
            this.ResourceIds != null &&
            input.ResourceIds != null &&
            this.ResourceIds.SequenceEqual(input.ResourceIds)
            ) &&
            (
            this.AdditionalProperties == input.AdditionalProperties ||
            AdditionalProperties != null && JToken.DeepEquals(_jsonExtensionData, input._jsonExtensionData)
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
                // A null long? hashes to 0, so no null check is needed.
                hashCode = hashCode * 59 + this.FromOccurrenceTime.GetHashCode();
                // Hash of the ids in order, so equal lists in separate instances hash the same.
                if (this.ResourceIds != null)
                    foreach (var item in this.ResourceIds)
                        hashCode = hashCode * 59 + item.GetHashCode();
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
            sb.Append("FromOccurrenceTime: " + FromOccurrenceTime + ", ");
            // List's ToString prints the type name, not the ids.
            sb.Append("ResourceIds: " + ResourceIds?.ToString());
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

        private object __extensionData;

        public object GetExtensionData()
        {
            return __extensionData;
        }

        private bool _extensionDataSet;

        /// <summary>
        /// Allowed once per instance; a second call throws NotSupportedException.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
