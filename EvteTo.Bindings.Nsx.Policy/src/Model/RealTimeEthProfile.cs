/*
 * Models a host-switch profile that holds three nested settings objects and round-trips through
 * Json.NET. Each setter raises a private flag, and the matching ShouldSerialize method reads it,
 * so serialization writes only the properties that were assigned. JSON members with no matching
 * property are kept in a JObject and exposed lazily as an ExpandoObject. Equality and hashing
 * combine the base resource, the three settings and that leftover JSON, so the two must stay in
 * step whenever a property is added.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Host switch level profile used for real time ethernet
    /// </summary>
    [DataContract(Name = "RealTimeEthProfile")]
    public class RealTimeEthProfile : PolicyConfigResource, IExtensionData, IEquatable<RealTimeEthProfile>, IValidatableObject

    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="RealTimeEthProfile" /> class.
        /// Initializes a new instance of the <see cref="RealTimeEthProfile" />class.
        /// </summary>
        [JsonConstructorAttribute]
        public RealTimeEthProfile() : base()
        {
        }
        #endregion Constructors

        #region Properties

        /// <summary>
        /// Backing value for the property below; the flag on the next line records that the setter
        /// ran, not that the value is non-null.
        /// </summary>
        private ParallelRedundancyProt _ParallelRedundancyProt;
        private bool _flagParallelRedundancyProt;
        /// <summary>
        /// PRP Protection
        /// </summary>
        /// <value>PRP Protection</value>
        [DataMember(Name = "parallel_redundancy_prot", IsRequired = true, EmitDefaultValue = true)]
        public virtual ParallelRedundancyProt ParallelRedundancyProt
        {
            get { return _ParallelRedundancyProt; }
            set
            {
                _ParallelRedundancyProt = value;
                // Assigning null still sets the flag, so an explicit null is serialized rather
                // than omitted; nothing in this class clears the flag again.
                _flagParallelRedundancyProt = true;
            }
        }

        /// <summary>
        /// Json.NET calls ShouldSerialize plus the property name before writing a member, so a
        /// property that was never assigned is left out of the output.
        /// </summary>
        public bool ShouldSerializeParallelRedundancyProt()
        {
            return _flagParallelRedundancyProt;
        }

        private Profinet _Profinet;
        private bool _flagProfinet;
        /// <summary>
        /// Profinet
        /// </summary>
        /// <value>Profinet</value>
        [DataMember(Name = "profinet", IsRequired = true, EmitDefaultValue = true)]
        public virtual Profinet Profinet
        {
            get { return _Profinet; }
            set
            {
                _Profinet = value;
                _flagProfinet = true;
            }
        }

        public bool ShouldSerializeProfinet()
        {
            return _flagProfinet;
        }

        private LatencyMeasurement _LatencyMeasurement;
        private bool _flagLatencyMeasurement;
        /// <summary>
        /// Latency Measurement
        /// </summary>
        /// <value>Latency Measurement</value>
        [DataMember(Name = "latency_measurement", IsRequired = true, EmitDefaultValue = true)]
        public virtual LatencyMeasurement LatencyMeasurement
        {
            get { return _LatencyMeasurement; }
            set
            {
                _LatencyMeasurement = value;
                _flagLatencyMeasurement = true;
            }
        }

        public bool ShouldSerializeLatencyMeasurement()
        {
            return _flagLatencyMeasurement;
        }

        #endregion Properties

        #region Extension Data
        /// <summary>
        /// On deserialization Json.NET puts every member that matches no property here, and writes
        /// them back out on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The ExpandoObject is built once, on first read, and then reused, so later
                // changes to the JObject do not show through it; when there is no extension data
                // the result stays null and the check repeats on every read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        #endregion Extension Data

        #region Methods

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Indented output; which of the three settings appear depends on the ShouldSerialize
            // methods above.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as-cast turns null or any non-RealTimeEthProfile argument into null, which the
            // typed overload reports as unequal.
            return this.Equals(input as RealTimeEthProfile);
        }

        /// <summary>
        /// Returns true if RealTimeEthProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of RealTimeEthProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RealTimeEthProfile input)
        {
            if (input == null)
                return false;

            // Each setting matches when both references are equal (including both null) or when
            // this side is non-null and its Equals agrees. Extension data is compared by reference
            // on the ExpandoObjects and otherwise by JToken.DeepEquals on the raw JObjects; if
            // only one side has extension data the result is false. Reading AdditionalProperties
            // here builds its cache as a side effect.
            return base.Equals(input) &&
                (
                    this.ParallelRedundancyProt == input.ParallelRedundancyProt ||
                    (this.ParallelRedundancyProt != null &&
                    this.ParallelRedundancyProt.Equals(input.ParallelRedundancyProt))
                ) &&
                base.Equals(input) &&
                (
                    this.Profinet == input.Profinet ||
                    (this.Profinet != null &&
                    this.Profinet.Equals(input.Profinet))
                ) &&
                base.Equals(input) &&
                (
                    this.LatencyMeasurement == input.LatencyMeasurement ||
                    (this.LatencyMeasurement != null &&
                    this.LatencyMeasurement.Equals(input.LatencyMeasurement))
                ) &&
                (
                    AdditionalProperties == input.AdditionalProperties ||
                    (AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts from the base hash and, for each non-null value, applies hash * 59 + value
            // hash; with base 3 and only Profinet set, hashing to 10, the result is 3 * 59 + 10 =
            // 187. Null values are skipped, and overflow wraps in the default unchecked context.
            int hashCode = base.GetHashCode();
                if (this.ParallelRedundancyProt != null)
                    hashCode = hashCode * 59 + this.ParallelRedundancyProt.GetHashCode();
                if (this.Profinet != null)
                    hashCode = hashCode * 59 + this.Profinet.GetHashCode();
                if (this.LatencyMeasurement != null)
                    hashCode = hashCode * 59 + this.LatencyMeasurement.GetHashCode();
                // JToken.EqualityComparer hashes by structure, so two instances that DeepEquals
                // treats as equal also get equal hashes.
                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
        }

        /// <summary>
        /// To String
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // A null setting prints as an empty value after its label; base fields and extension
            // data are not included.
            sb.Append("ParallelRedundancyProt: ").Append(this.ParallelRedundancyProt?.ToString()).Append(", ");
            sb.Append("Profinet: ").Append(this.Profinet?.ToString()).Append(", ");
            sb.Append("LatencyMeasurement: ").Append(this.LatencyMeasurement?.ToString());
            return sb.ToString();
        }
        #endregion Methods

        #region Validation

        /// <summary>
        /// To perform validation over the object as per its [Validatable] specification.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Adds no checks of its own and passes on each result from the base class in order.
            foreach (var validationResult in base.Validate())
            {
              yield return validationResult;
            }
        }
        #endregion Validation

        #region Extension datatype

        /// <summary>
        /// Returns null until SetExtensionData has been called; this value is separate from the
        /// JSON extension data above.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Accepts one call only; any later call throws NotSupportedException and leaves the stored
        /// value unchanged.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if(_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet;
        #endregion
    }
}
