using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Contains the data associated with an acquisition specification.
    /// </summary>
    [DataContract(Name = "Vstats.AcqSpecs.Info")]
    public class VstatsAcqSpecsInfo : IExtensionData, IEquatable<VstatsAcqSpecsInfo>, IValidatableObject
    {
        [JsonConstructor]
        public VstatsAcqSpecsInfo()
        { }

        /// <summary>
        /// Newtonsoft stores any JSON members not mapped to a property here on deserialization and
        /// writes them back on serialization, so unknown fields survive a round trip.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Lazily built view of the extension data; once created it is cached and is not rebuilt if
        /// the underlying data changes.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Gets or sets the interval in milliseconds at which the monitored values for the resource should be recorded.
        /// </summary>
        /// <value>the interval in milliseconds at which the monitored values for the resource should be recorded.</value>
        [DataMember(Name = "interval", EmitDefaultValue = true)]
        public virtual Nullable<long> Interval { get; set; }

        /// <summary>
        /// Gets or sets the specification that indicates which counter values are to be collected.
        /// </summary>
        /// <value>the specification that indicates which counter values are to be collected.</value>
        [DataMember(Name = "counters", IsRequired = true, EmitDefaultValue = true)]
        public virtual VstatsAcqSpecsCounterSpec Counters { get; set; }

        /// <summary>
        /// Gets or sets the state of an acquisition specification.
        /// </summary>
        /// <value>the state of an acquisition specification.</value>
        [DataMember(Name = "status", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Status { get; set; }

        /// <summary>
        /// Gets or sets the unique identifier for an acquisition specification.
        /// </summary>
        /// <value>the unique identifier for an acquisition specification.</value>
        [DataMember(Name = "id", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Id { get; set; }

        /// <summary>
        /// Gets or sets the memo that describes the purpose of an acquisition specification.
        /// </summary>
        /// <value>the memo that describes the purpose of an acquisition specification.</value>
        [DataMember(Name = "memo_", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Memo { get; set; }

        /// <summary>
        /// Gets or sets the number of milliseconds after which an existing acquisition specification is to be removed.
        /// </summary>
        /// <value>the number of milliseconds after which an existing acquisition specification is to be removed.</value>
        [DataMember(Name = "expiration", EmitDefaultValue = true)]
        public virtual Nullable<long> Expiration { get; set; }

        /// <summary>
        /// Gets or sets the list of remote resources that are being monitored by an acquisition specification.
        /// </summary>
        /// <value>the list of remote resources that are being monitored by an acquisition specification.</value>
        [DataMember(Name = "resources", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<VstatsRsrcId> Resources { get; set; }

        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when the JSON had no unknown members, because the
                    // null-conditional skips conversion of a null extension object.
                    _jsonExtensionExpandoObject = ((Newtonsoft.Json.Linq.JToken)_jsonExtensionData)?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Converts object to its JSON equivalent.
        /// </summary>
        /// <returns>JSON string representation of an object.</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public override bool Equals(object input)
        {
            return Equals(input as VstatsAcqSpecsInfo);
        }

        /// <summary>
        /// Returns true if VstatsAcqSpecsInfo instances are equal
        /// </summary>
        public virtual bool Equals(VstatsAcqSpecsInfo input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VstatsAcqSpecsInfoJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Each field matches when both sides are null or the values are equal; lists are
            // compared element by element, so order matters and one null list never equals an
            // empty list.
            return 
                (
                    this.Interval == input.Interval ||
                    (this.Interval != null &&
                    this.Interval.Equals(input.Interval))
                ) &&
                (
                    this.Counters == input.Counters ||
                    (this.Counters != null &&
                    this.Counters.Equals(input.Counters))
                ) &&
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
                ) &&
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) &&
                (
                    this.Memo == input.Memo ||
                    (this.Memo != null &&
                    this.Memo.Equals(input.Memo))
                ) &&
                (
                    this.Expiration == input.Expiration ||
                    (this.Expiration != null &&
                    this.Expiration.Equals(input.Expiration))
                ) &&
                (
                    this.Resources == input.Resources ||
                    this.Resources != null &&
                    input.Resources != null &&
                    this.Resources.SequenceEqual(input.Resources)
                ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode()
        {
            // Overflow in the multiply-and-add steps is allowed to wrap instead of throwing.
            unchecked
            {
                int hashCode = 41;
                // A null Interval hashes to zero, so it still changes the running value, unlike
                // the reference fields that are skipped when null.
                hashCode = (hashCode * 59) + this.Interval.GetHashCode();
                if (this.Counters != null)
                {
                    hashCode = (hashCode * 59) + this.Counters.GetHashCode();
                }
                if (this.Status != null)
                {
                    hashCode = (hashCode * 59) + this.Status.GetHashCode();
                }
                if (this.Id != null)
                {
                    hashCode = (hashCode * 59) + this.Id.GetHashCode();
                }
                if (this.Memo != null)
                {
                    hashCode = (hashCode * 59) + this.Memo.GetHashCode();
                }
                hashCode = (hashCode * 59) + this.Expiration.GetHashCode();
                if (this.Resources != null)
                {
                    foreach (var item in this.Resources)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.AdditionalProperties != null)
                {
                    // Reading AdditionalProperties here may build and cache the expando view as a
                    // side effect.
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the String presentation of the object
        /// </summary>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Interval: " + this.Interval + ", ");
            sb.Append("Counters: " + this.Counters + ", ");
            sb.Append("Status: " + this.Status + ", ");
            sb.Append("Id: " + this.Id + ", ");
            sb.Append("Memo: " + this.Memo + ", ");
            sb.Append("Expiration: " + this.Expiration + ", ");
            // Unknown fields are not included in this text, and Resources prints as the list type
            // name rather than its elements.
            sb.Append("Resources: " + this.Resources);
            return sb.ToString();
        }

        /// <summary>
        /// Checks for model validations.
        /// </summary>
        /// <returns>An enumerable collection of validation results</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No constraints are checked; required members such as Counters, Status, Id, Memo and
            // Resources may be null.
            yield break;
        }


        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Retrieves the stored extension data dictionary that is not defined in the Swagger.
        /// </summary>
        /// <returns>Object that contains dictionary of extension data.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Stores the extension data dictionary; it can be set only once.
        /// </summary>
        /// <param name="extensionData">An object that contains dictionary of extension data.</param>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                // A second call always throws, even with the same value, so the stored data is
                // written at most once.
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
