namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using JsonSubTypes;

    /// <summary>
    /// Transit Gateway Statistics
    /// </summary>
    [DataContract(Name = "TransitGatewayStatistics")]
    public partial class TransitGatewayStatistics : IExtensionData, IEquatable<TransitGatewayStatistics>, IValidatableObject
    {
        /// <summary>
        /// Backing value for ExternalTraffic. It is paired with a flag so that an explicit null
        /// assignment can be told apart from never having been set.
        /// </summary>
        private TransitGatewayPortExternalCounters _ExternalTraffic;
        /// <summary>
        /// Becomes true on any assignment, including null, and is never cleared.
        /// ShouldSerializeExternalTraffic reads it.
        /// </summary>
        private bool _flagExternalTraffic;

        private TransitGatewayPortInternalCounters _InternalTraffic;
        private bool _flagInternalTraffic;

        /// <summary>
        /// Newtonsoft.Json puts JSON members with no matching property here during deserialization
        /// and writes them back on serialization, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Converted lazily from _jsonExtensionData on first read of AdditionalProperties, then
        /// cached. Later changes to the JObject are not reflected.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so that it accepts exactly one call.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="TransitGatewayStatistics" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public TransitGatewayStatistics() { }
        /// <summary>
        /// External traffic counters.
        /// </summary>
        /// <value>External traffic counters.</value>
        [DataMember(Name = "external_traffic", EmitDefaultValue = true)]
        public virtual TransitGatewayPortExternalCounters ExternalTraffic
        {
            get
            {
                return _ExternalTraffic;
            }

            set
            {
                // Any assignment marks the field as set, so even null is then emitted as an
                // explicit JSON null (EmitDefaultValue is true).
                _ExternalTraffic = value;
                _flagExternalTraffic = true;
            }
        }

        /// <summary>
        /// Checks if ExternalTraffic property has been assigned a value and is ready for serialization.
        /// </summary>
        /// <returns>True if check is successful; false otherwise.</returns>
        public bool ShouldSerializeExternalTraffic()
        {
            // Newtonsoft.Json calls ShouldSerialize* by naming convention. Returning false leaves
            // "external_traffic" out of the JSON entirely, rather than writing null.
            return _flagExternalTraffic;
        }

        /// <summary>
        /// A Traffic Statistics structure describing the port&#39;s CUMULATIVE incoming/outgoing traffic from/to external host.
        /// </summary>
        /// <value>A Traffic Statistics structure describing the port&#39;s CUMULATIVE incoming/outgoing traffic from/to external host.</value>
        [DataMember(Name = "internal_traffic", EmitDefaultValue = true)]
        public virtual TransitGatewayPortInternalCounters InternalTraffic
        {
            get
            {
                return _InternalTraffic;
            }

            set
            {
                // As with ExternalTraffic, setting null still flags the field for serialization.
                _InternalTraffic = value;
                _flagInternalTraffic = true;
            }
        }

        /// <summary>
        /// Checks if InternalTraffic property has been assigned a value and is ready for serialization.
        /// </summary>
        /// <returns>True if check is successful; false otherwise.</returns>
        public bool ShouldSerializeInternalTraffic()
        {
            // Returns false until the setter has run, so a freshly constructed instance serializes
            // without "internal_traffic".
            return _flagInternalTraffic;
        }

        /// <summary>
        /// Gets Additional Properties.
        /// </summary>
        /// <value>
        /// Boxed ExpandoObject.
        /// </value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Returns null when no unknown members were captured. The first non-null result is
                // cached, so every later call returns the same ExpandoObject instance.
                return _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>());
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean.</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as TransitGatewayStatistics);
        }

        /// <summary>
        /// Returns true if TransitGatewayStatistics instances are equal.
        /// </summary>
        /// <param name="input">Instance of TransitGatewayStatistics to be compared.</param>
        /// <returns>Boolean.</returns>
        public bool Equals(TransitGatewayStatistics input)
        {
            if (input == null)
            {
                return false;
            }

            // Each property matches when both sides are null or are equal by their own Equals.
            return
                (
                    (this.ExternalTraffic == input.ExternalTraffic) ||
                    (this.ExternalTraffic != null &&
                    this.ExternalTraffic.Equals(input.ExternalTraffic))
                ) &&
                (
                    (this.InternalTraffic == input.InternalTraffic) ||
                    (this.InternalTraffic != null &&
                    this.InternalTraffic.Equals(input.InternalTraffic))
                ) &&
                (
                    (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            // The multiply-and-add chain may exceed int range. unchecked makes it wrap instead of
            // throwing, even in a checked build.
            unchecked // Overflow is fine, just wrap
            {
                // Starts at 41 and folds in each non-null member as hash*59 + memberHash. With
                // both counters null and no extra data, the result is 41.
                int hashCode = 41;

                if (this.ExternalTraffic != null)
                {
                    hashCode = (hashCode * 59) + this.ExternalTraffic.GetHashCode();
                }

                if (this.InternalTraffic != null)
                {
                    hashCode = (hashCode * 59) + this.InternalTraffic.GetHashCode();
                }

                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }

                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object.
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public override string ToString()
        {
            // Only the two typed properties are printed. Extension data is not included.
            StringBuilder sb = new StringBuilder();
            sb.Append("ExternalTraffic: " + ExternalTraffic + ", ");
            sb.Append("InternalTraffic: " + InternalTraffic);

            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance.
        /// </summary>
        /// <returns>Validation result.</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No range or required-field rules apply to this type, so the result is always empty.
            yield break;
        }

        /// <summary>
        /// To be used by the deserializer only. Setting the extension
        /// data before children have been deserialized wouldn't work
        /// because the children would wipe-out the extension data.
        /// </summary>
        /// <returns>The definition instance extension data.</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// To be used by the deserializer only.
        /// </summary>
        /// <param name="extensionData">The extension data.</param>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws NotSupportedException. The value is written once, after the
            // deserializer has filled the child objects.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }

    /// <summary>
    /// Intermediate class used for deserializing the response from API List method
    /// </summary>
    public class TransitGatewayStatisticsJsonWrapper : TransitGatewayStatistics, IJsonWrapper, IEquatable<TransitGatewayStatistics>
    {
        /// <summary>
        /// The raw JSON text this wrapper stands for. It is the only state it uses, and it is fixed
        /// at construction.
        /// </summary>
        private readonly string _jsonString;

        public TransitGatewayStatisticsJsonWrapper(string jsonString)
        {
            // The string is stored as given.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// External traffic counters.
        /// </summary>
        /// <value>External traffic counters.</value>
        public new TransitGatewayPortExternalCounters ExternalTraffic
        {
            // This hides, rather than overrides, the base property. Access through a
            // TransitGatewayStatistics reference reaches the base getter and does not throw.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// A Traffic Statistics structure describing the port&#39;s CUMULATIVE incoming/outgoing traffic from/to external host.
        /// </summary>
        /// <value>A Traffic Statistics structure describing the port&#39;s CUMULATIVE incoming/outgoing traffic from/to external host.</value>
        public new TransitGatewayPortInternalCounters InternalTraffic
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public override string ToJson()
        {
            // Returns the stored text verbatim, without re-serializing, so its formatting is
            // whatever the caller supplied.
            return this._jsonString;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean.</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as TransitGatewayStatistics);
        }

        /// <summary>
        /// Returns true if TransitGatewayStatistics instances are equal.
        /// </summary>
        /// <param name="input">Instance of TransitGatewayStatistics to be compared.</param>
        /// <returns>Boolean.</returns>
        public bool Equals(TransitGatewayStatistics input)
        {
            if (input == null)
            {
                return false;
            }
            // For a plain TransitGatewayStatistics that is its indented serialization, so
            // whitespace differences make them unequal.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            // String hash of the raw text.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance.
        /// </summary>
        /// <returns>Validation result.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
