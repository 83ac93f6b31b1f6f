/*
 * Holds a list of ClusterSpec entries and an optional skip-failed-hosts flag, mapped to the JSON
 * names clusterSpecs and skipFailedHosts for Newtonsoft.Json. Each property setter also raises a
 * private flag, and the matching ShouldSerialize method lets the serializer write that property
 * only once it has been assigned, even if it was assigned null. JSON members with no matching
 * property are kept in a JObject so they survive a round trip, and equality and hashing count them
 * alongside the two properties. A separate object slot, filled once through SetExtensionData, is
 * kept apart from that JObject.
 */
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Collections;
using System.Dynamic;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    /// <summary>
    /// With DataContract present, Newtonsoft.Json serializes only members marked DataMember, plus
    /// the extension-data field.
    /// </summary>
    [DataContract(Name = "ComputeSpec")]
    public class ComputeSpec : IExtensionData, global::System.IEquatable<ComputeSpec>, IValidatableObject
    {
        [JsonConstructor]
        public ComputeSpec()
        {
        }

        /// <summary>
        /// Gets or Sets _ClusterSpecs
        /// </summary>
        [DataMember(Name = "clusterSpecs", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<ClusterSpec> ClusterSpecs
        {
            // IsRequired on the attribute above makes deserialization fail when the JSON lacks
            // clusterSpecs, though an explicit null value is accepted.
            get { return this._ClusterSpecs; }
            set
            {
                // Any assignment marks the property for output, and nothing resets the flag, so
                // once set it stays in the JSON.
                _ClusterSpecs = value;
                _flagClusterSpecs = true;
            }
        }
        /// <summary>
        /// Null until set. The getter returns this reference directly, so callers share the same
        /// list instance.
        /// </summary>
        private List<ClusterSpec> _ClusterSpecs;
        /// <summary>
        /// False on a new object, so a freshly constructed ComputeSpec serializes without
        /// clusterSpecs.
        /// </summary>
        private bool _flagClusterSpecs;
        /// <summary>
        /// Newtonsoft.Json finds this method by its ShouldSerialize-plus-name convention and skips
        /// the property when it returns false.
        /// </summary>
        public bool ShouldSerializeClusterSpecs()
        {
            return _flagClusterSpecs;
        }
        /// <summary>
        /// Gets or Sets _SkipFailedHosts
        /// </summary>
        [DataMember(Name = "skipFailedHosts", EmitDefaultValue = true)]
        public virtual bool? SkipFailedHosts
        {
            get { return this._SkipFailedHosts; }
            set
            {
                // Setting null still raises the flag, so the output then carries skipFailedHosts:
                // null.
                _SkipFailedHosts = value;
                _flagSkipFailedHosts = true;
            }
        }
        private bool? _SkipFailedHosts;
        private bool _flagSkipFailedHosts;
        public bool ShouldSerializeSkipFailedHosts()
        {
            return _flagSkipFailedHosts;
        }

        /// <summary>
        /// Newtonsoft.Json puts every JSON member it cannot map to a property into this field when
        /// reading, and writes those members back out when serializing.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// Cache for AdditionalProperties, built on first read.
        /// </summary>
        private global::System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public global::System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // The first successful conversion is reused from then on, and nothing writes edits
                // to the returned object back into _jsonExtensionData. With no extension data this
                // returns null and tries again on the next call.
                if (this._jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Runs the full serializer, so the ShouldSerialize checks and the extension data both
            // apply. The output is indented, which matters to the wrapper classes that compare
            // JSON text.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Other types cast to null and compare unequal.
            return this.Equals(input as ComputeSpec);
        }

        /// <summary>
        /// Returns true if ComputeSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of ComputeSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ComputeSpec input)
        {
            if (input == null)
                return false;

            // ClusterSpecs match if both are null, the same instance, or equal element by element
            // in the same order using each ClusterSpec's Equals. SkipFailedHosts compares as a
            // nullable bool, so null equals only null. Extension data is compared structurally
            // with JToken.DeepEquals, which treats two nulls as equal. The serialization flags and
            // the SetExtensionData slot play no part.
            return
                (
                    this.ClusterSpecs == input.ClusterSpecs ||
                    this.ClusterSpecs != null && input.ClusterSpecs != null &&
                    this.ClusterSpecs.SequenceEqual(input.ClusterSpecs)
                ) &&
                (
                    this.SkipFailedHosts == input.SkipFailedHosts ||
                    this.SkipFailedHosts != null &&
                    this.SkipFailedHosts.Equals(input.SkipFailedHosts)
                ) &&
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts at 41, and each step multiplies by 59 and adds the next value, wrapping on
            // overflow. Example: no list, SkipFailedHosts null (hash 0) and no extension data give
            // 41 * 59 + 0 = 2419; with SkipFailedHosts true (hash 1) the result is 2420. A null
            // list element adds 0.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.ClusterSpecs != null)
                    foreach (var item in this.ClusterSpecs)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                hashCode = hashCode * 59 + this.SkipFailedHosts.GetHashCode();
                // Reading AdditionalProperties here builds its cached ExpandoObject as a side
                // effect; the hash itself uses the raw JObject.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The list is appended through its own ToString, so its elements are not listed. A
            // null value appends nothing, and extension data is left out.
            var sb = new StringBuilder();
            sb.Append("ClusterSpecs: ").Append(ClusterSpecs).Append(", ");
            sb.Append("SkipFailedHosts: ").Append(SkipFailedHosts);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Yields no results, so nothing here checks that clusterSpecs is present.
            yield break;
        }

        /// <summary>
        /// Returns whatever SetExtensionData stored, or null. This is unrelated to the JSON
        /// extension-data field.
        /// </summary>
        public object GetExtensionData()
        {
            return _extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Accepts one call per object; a second call throws even when the first stored null.
            if (_extensionDataSet) {
                throw new global::System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            _extensionData = extensionData;
        }

        /// <summary>
        /// Assigned only through SetExtensionData, with _extensionDataSet guarding against a second
        /// assignment.
        /// </summary>
        object _extensionData;
        bool _extensionDataSet = false;
    }
}
