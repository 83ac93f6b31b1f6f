using System;
using System.Runtime;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System.Reflection;
using System.Dynamic;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Packet based sampling statistics
    /// </summary>
    [DataContract(Name = "PacketNumberSampling")]
    [JsonConverter(typeof(JsonSubtypes), "sampling_type")]
    public class PacketNumberSampling : SamplingArgument, IExtensionData, IEquatable<PacketNumberSampling>, IValidatableObject {
        /// <summary>
        /// Held as a long, but Validate accepts only 1 through 65535 inclusive.
        /// </summary>
        private long _SamplingRate;
        /// <summary>
        /// Only the SamplingRate setter sets this flag. It decides whether sampling_rate is
        /// serialized and whether the range checks in Validate run. A new instance therefore has
        /// rate 0 with the flag off: it omits the field and passes validation.
        /// </summary>
        private bool _flagSamplingRate;

        /// <summary>
        /// Json.NET fills this with incoming members that match no declared property and writes
        /// them back on serialize, so unknown fields survive a round trip.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionDataAttribute]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Gets the additional, undeclared properties that were sent by the server and
        /// which have no corresponding declared property.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
              // The ExpandoObject is built on first read and cached. When no unknown fields
              // arrived, the result is null and the conversion is attempted again on the next
              // read.
              if (_jsonExtensionExpandoObject == null)
              {
                 // Later changes to the cached ExpandoObject are not written back into
                 // _jsonExtensionData, so they do not show up in ToJson.
                 _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
              }
              return _jsonExtensionExpandoObject;
            }
        }

        private ExpandoObject _jsonExtensionExpandoObject;

        private Object __extensionData;

        /// <summary>
        /// This function should not be used by customer, as its return type is Object.
        /// This function can be used for getting the ExtensionData via reflection.
        /// PropertyInfo property = type.GetProperty("ExtensionData");
        /// If the property is not null, you can get the value of the ExtensionData using:
        /// Type type = typeof(ExtensionDataObject);
        /// object extensionData = type.InvokeMember("ExtensionData", BindingFlags.GetProperty, null, currObj, new object[0]);</summary>
        /// <returns>object</returns>
        public Object GetExtensionData() {
            return __extensionData;
        }
        /// <summary>
        /// This makes SetExtensionData one-shot: the first call stores the value and any later call
        /// throws.
        /// </summary>
        private bool _extensionDataSet = false;

        /// <summary>
        /// This function should not be used by customer, as its input parameter type is Object.
        /// This function is used by the invoker to set the value of extension data in the object.
        /// Type type = typeof(ExtensionDataObject);
        /// object extensionData = type.InvokeMember("ExtensionData", BindingFlags.GetProperty, null, currObj, parameter);
        /// </summary>
        /// <returns>void</returns>
        public void SetExtensionData(Object extensionData) {
            // A second call throws even if it passes the same value or null.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PacketNumberSampling" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PacketNumberSampling() {
        }
        /// <summary>
        /// Packet sampling rate, between 1 and 65535
        /// </summary>
        /// <value>Packet sampling rate, between 1 and 65535</value>
        [DataMember(Name = "sampling_rate", IsRequired=true, EmitDefaultValue=true)]
        public virtual long SamplingRate {
            get {
                return _SamplingRate;
            }
            set {
                // Any assignment marks the field as set, including 0, which Validate then rejects.
                _SamplingRate = value;
                _flagSamplingRate = true;
            }
        }

        /// <summary>
        /// Only for JSON.Net internal use
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializeSamplingRate() {
            // Json.NET calls ShouldSerialize<PropertyName> by naming convention. Returning false
            // leaves sampling_rate out of the JSON until a value has been assigned.
            return _flagSamplingRate;
        }


        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            // Only this class's own field is printed; fields inherited from SamplingArgument do
            // not appear.
            sb.Append("SamplingRate: ").Append(SamplingRate);

            return sb.ToString();
        }

        /// <summary>
        /// Returns JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // The as cast yields null for any other type, and null makes the typed overload return
            // false.
            return this.Equals(input as PacketNumberSampling);
        }

        /// <summary>
        /// Returns true if PacketNumberSampling instances are equal
        /// </summary>
        /// <param name="input">Instance of PacketNumberSampling to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PacketNumberSampling input) {
            if (input == null)
                return false;

            // Base fields must match too.
            return base.Equals(input) && 
                (
                    this.SamplingRate == input.SamplingRate ||
                    this.SamplingRate.Equals(input.SamplingRate)
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The hash is chained from the base hash. Each step multiplies by 59 and adds the next
            // part, for example base 10 with rate 5 gives 10 * 59 + 5 = 595. There is no unchecked
            // block here, so overflow behaviour follows the project's overflow-check setting.
            int hashCode = base.GetHashCode();
                hashCode = (hashCode * 59) + this.SamplingRate.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Base results are yielded first, so callers see inherited failures before this
            // class's own.
            foreach(EvteTo.Binding.OpenApi.Model.Validation.IValidationResult result in base.Validate()) {
                yield return result;
            }
            // Both bounds are inclusive: 65535 and 1 pass, while 65536 and 0 fail. For an
            // unassigned rate both checks are skipped.
            if (_flagSamplingRate && SamplingRate > 65535) {
                yield return new ValidationResult("Invalid value for SamplingRate, must be a value less than or equal to 65535.", new List<string>{ "SamplingRate" });
            }
            // At most one of the two range messages can be produced for a given value.
            if (_flagSamplingRate && SamplingRate < 1) {
                yield return new ValidationResult("Invalid value for SamplingRate, must be a value greater than or equal to 1.", new List<string>{ "SamplingRate" });
            }
        }
    }
}
