using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Dynamic;

using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Model for bridge endpoint statistics.
    /// </summary>
    [DataContract(Name = "BridgeEndpointStatistics")]
    public class BridgeEndpointStatistics : AggregatedDataCounter, IExtensionData, IEquatable<BridgeEndpointStatistics>, IValidatableObject
    {
        #region Properties

        /// <summary>
        /// Timestamp of the last modification of the configuration. This is the modification time of the desired state.
        /// </summary>
        /// <value>Timestamp of the last modification of the configuration. This is the modification time of the desired state.</value>
        [DataMember(Name = "last_update_timestamp", EmitDefaultValue = true)]
        public virtual long? LastUpdateTimestamp { get; private set; }

        /// <summary>
        /// Gets a value indicating whether the WriteToJson should serialize the field 'LastUpdateTimestamp'. 
        /// </summary>
        /// <remarks>Always returns false as it is a readonly field.</remarks> 
        /// <returns> <c>true</c> if field 'LastUpdateTimestamp' needs to be serialized; otherwise, <c>false</c>. </returns>
        public bool ShouldSerializeLastUpdateTimestamp() { return false;}

        /// <summary>
        /// Identifier for the bridge endpoint.
        /// </summary>
        /// <value>Identifier for the bridge endpoint.</value>
        [DataMember(Name = "endpoint_id", EmitDefaultValue = true)]
        public virtual string EndpointId { get; private set; }

        /// <summary>
        /// Gets a value indicating whether the WriteToJson should serialize the field 'EndpointId'. 
        /// </summary>
        /// <remarks>Always returns false as it is a readonly field.</remarks> 
        /// <returns> <c>true</c> if field 'EndpointId' needs to be serialized; otherwise, <c>false</c>. </returns>
        public bool ShouldSerializeEndpointId() { return false;}

        /// <summary>
        /// Newtonsoft.Json keeps JSON members with no matching property here, so they survive a
        /// read and write round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties 
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Converted once and cached; null when no unknown fields were present, and not
                    // refreshed if the JObject changes afterwards.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        #endregion Properties

        #region Serialization/Deserialization

        /// <summary>
        /// Serializes this ModelBase instance to a Json string 
        /// </summary>
        /// <returns> A string that represents this instance. </returns>
        public override string ToJson()
        {
            // The ShouldSerialize methods return false for LastUpdateTimestamp and EndpointId, so
            // those read-only values are never written out.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }


        #endregion Serialization/Deserialization

        #region Equals and GetHashCode

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as BridgeEndpointStatistics);
        }

        /// <summary>
        /// Returns true if BridgeEndpointStatistics instances are equal
        /// </summary>
        /// <param name="input">Instance of BridgeEndpointStatistics to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BridgeEndpointStatistics input)
        {
            if (input == null)
            {
                return false;
            }

            // The base comparison appears twice; the second check repeats the first and changes no
            // result.
            return 
                base.Equals(input) &&
                (
                    base.Equals(input)
                ) && 
                (
                    this.LastUpdateTimestamp == input.LastUpdateTimestamp ||
                    (this.LastUpdateTimestamp != null &&
                    this.LastUpdateTimestamp.Equals(input.LastUpdateTimestamp))
                ) && 
                (
                    this.EndpointId == input.EndpointId ||
                    (this.EndpointId != null &&
                    this.EndpointId.Equals(input.EndpointId))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                ) && true;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            // Nullable GetHashCode returns 0 for null, so no null check is needed here.
            hashCode = (hashCode * 59) + LastUpdateTimestamp.GetHashCode();
            if (this.EndpointId != null)
            {
                hashCode = (hashCode * 59) + this.EndpointId.GetHashCode();
            }
            if (this.AdditionalProperties != null)
            {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// To string (pretty print)
        /// </summary>
        /// <returns>String (pretty print) object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("LastUpdateTimestamp: " + LastUpdateTimestamp + ", ");
            sb.Append("EndpointId: " + EndpointId);
            return sb.ToString();
        }

        #endregion Equals and GetHashCode

        #region Helper(Validation) Methods
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No rules of its own are added; only AggregatedDataCounter results are yielded.
            foreach(var validationResult in base.Validate())
            {
                yield return validationResult;
            }
        }

        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// A second call throws; only the first value is kept.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        /// <summary>
        /// Constructs a new instance of <see cref="BridgeEndpointStatistics" />
        /// </summary>
        [JsonConstructor]
        public BridgeEndpointStatistics() : base()
        {
        }
        #endregion Helper(Validation) Methods
    }

    /// <summary>
    /// Carries raw JSON text unchanged; ToJson and GetJson return it and the typed members are not
    /// used.
    /// </summary>
    public class BridgeEndpointStatisticsJsonWrapper : BridgeEndpointStatistics, IJsonWrapper, IEquatable<BridgeEndpointStatistics>
    {
        private readonly string _jsonString;

        public BridgeEndpointStatisticsJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides the base member only when called through the wrapper type; through a base
        /// reference the original value is read.
        /// </summary>
        public new long? LastUpdateTimestamp
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Same compile-time hiding as LastUpdateTimestamp; a base reference still reaches the
        /// inherited property.
        /// </summary>
        public new string EndpointId
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Serializes this ModelBase instance to a Json string 
        /// </summary>
        /// <returns> A string that represents this instance. </returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Gets the Json string.
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        #region Equals and GetHashCode

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as BridgeEndpointStatistics);
        }

        /// <summary>
        /// Returns true if BridgeEndpointStatistics instances are equal
        /// </summary>
        /// <param name="input">Instance of BridgeEndpointStatistics to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BridgeEndpointStatistics input)
        {
            if (input == null)
                return false;
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        #endregion Equals and GetHashCode

        #region Helper(Validation) Methods
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Raw text is not parsed, so nothing is reported.
            yield break;
        }
        #endregion Helper(Validation) Methods
    }
    #region Exceptions
    #endregion Exceptions
}
