using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Wraps one Share as a child entry of a hierarchical configuration request; JsonSubtypes picks
    /// the concrete type from the "resource_type" field when reading.
    /// </summary>
    [DataContract(Name = "ChildShare")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildShare : ChildPolicyConfigResource, IExtensionData, IEquatable<ChildShare>, IValidatableObject
    {
        private Share _Share;

        /// <summary>
        /// Records whether the setter ran at all, so an explicitly assigned null can still be
        /// written out while a never-set value is left out.
        /// </summary>
        private bool _flagShare;

        /// <summary>
        /// A container to use for User's properties
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Built lazily from _jsonExtensionData on first read of AdditionalProperties and kept
        /// afterwards, so later changes to the JObject are not seen.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject = null;

        private object __extensionData;

        /// <summary>
        /// Guards SetExtensionData so the extension data can be stored only once.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="ChildShare" /> class.
        /// </summary>
        [JsonConstructor]
        public ChildShare() : base()
        {
        }

        /// <summary>
        /// Gets or Sets Share
        /// </summary>
        [DataMember(Name = "Share", IsRequired = true, EmitDefaultValue = true)]
        public virtual Share Share
        {
            get { return _Share; }
            set
            {
                _Share = value;
                // Set even when value is null; from then on ShouldSerializeShare returns true and
                // "Share" is emitted.
                _flagShare = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json calls this by naming convention; returning false drops "Share" from the
        /// output even though the DataMember marks it required.
        /// </summary>
        public bool ShouldSerializeShare()
        {
            return _flagShare;
        }

        /// <summary>
        /// Gets Additional properties
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get {
                    // When no extra JSON properties were captured, this stays null and the
                    // conversion is tried again on every read.
                    if (_jsonExtensionExpandoObject == null)
                    {
                        _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();;
                    }
                    return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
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
            return this.Equals(input as ChildShare);
        }

        /// <summary>
        /// Returns true if ChildShare instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildShare to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildShare input)
        {
            if (input == null)
                return false;

            return base.Equals(input) &&
                (
                    this.Share == input.Share ||
                    (this.Share != null &&
                    this.Share.Equals(input.Share))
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
            // Combines base, share and extra-property hashes as hash * 59 + next; int arithmetic
            // may wrap around, which is harmless for a hash.
            int hashCode = base.GetHashCode();
            if (this.Share != null)
                hashCode = hashCode * 59 + this.Share.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // Adds no checks of its own; the result is exactly what the base class reports.
            foreach(var x in base.Validate()) {
                yield return x;
            }
            yield break;
        }
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Share: ").Append(this.Share?.ToString());
            return sb.ToString();
        }
        public object GetExtensionData()
        {
            return __extensionData;
        }
        /// <summary>
        /// The first call stores the value and every later call throws, so a value set by
        /// deserialization cannot be replaced.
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
