using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{

    /// <summary>
    /// Monitoring Statistics of an SCRX component
    /// </summary>
    [DataContract(Name = "ScrxMonitorStats")]
    public class ScrxMonitorStats : IExtensionData, IEquatable<ScrxMonitorStats>, IValidatableObject
    {
        /// <summary>
        /// Host Scrx Monitoring Statistics
        /// </summary>
        /// <value>Host Scrx Monitoring Statistics</value>
        private HostScrxMonitorStats _HostScrx;

        /// <summary>
        /// A flag for HostScrx
        /// </summary>
        private bool _flagHostScrx;

        /// <summary>
        /// Unknown JSON properties land here during deserialization, so fields the class does not
        /// declare survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// Cached view of the extension data, built on first read of AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Returns false as LastUpdateTimestamp should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLastUpdateTimestamp()
        {
            // Always false, so the timestamp is read from responses but never sent back.
            return false;
        }


        /// <summary>
        /// Returns true if HostScrx has been set and should be serialized.
        /// </summary>
        /// <returns>boolean</returns>
        public bool ShouldSerializeHostScrx()
        {
            // False until HostScrx is assigned, so an unset value is left out of the JSON.
            return _flagHostScrx;
        }


        /// <summary>
        /// Newtonsoft uses this parameterless constructor and then fills members through their
        /// setters, which also raises the serialization flags.
        /// </summary>
        [JsonConstructor]
        public ScrxMonitorStats()
        {
        }
        /// <summary>
        /// Host Scrx Monitoring Statistics
        /// </summary>
        /// <value>Host Scrx Monitoring Statistics</value>
        [DataMember(Name = "host_scrx", EmitDefaultValue = true)]
        public virtual HostScrxMonitorStats HostScrx
        {
            get{ return _HostScrx;}
            set
            {
                // Assigning null still counts as set, so an explicit null is written to the JSON.
                _HostScrx = value;
                _flagHostScrx = true;
            }
        }

        /// <summary>
        /// Timestamp of latest updated to the data. (unit: milliseconds).
        /// </summary>
        /// <value>Timestamp of latest updated to the data. (unit: milliseconds).</value>
        [DataMember(Name = "last_update_timestamp", EmitDefaultValue = true)]
        public virtual long? LastUpdateTimestamp { get; private set; }

        /// <summary>
        /// Get the additional properties
        /// </summary>
        /// <value>The additional properties</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs once; later changes to the extension data are not reflected
                // in the cached object.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when no unknown properties were read, and then conversion is
                    // retried on the next access.
                    _jsonExtensionExpandoObject =_jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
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
            return Equals(input as ScrxMonitorStats);
        }

        /// <summary>
        /// Returns true if ScrxMonitorStats instances are equal
        /// </summary>
        /// <param name="input">Instance of ScrxMonitorStats to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ScrxMonitorStats input)
        {
            if (input == null)
                return false;

            // Two null members count as equal; the nested statistics use their own Equals.
            return 
                (
                    HostScrx == input.HostScrx ||
                    (HostScrx != null &&
                    HostScrx.Equals(input.HostScrx))
                ) && 
                (
                    LastUpdateTimestamp == input.LastUpdateTimestamp ||
                    (LastUpdateTimestamp != null &&
                    LastUpdateTimestamp.Equals(input.LastUpdateTimestamp))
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
            // Seed 41 and factor 59: with only a timestamp of 0, the hash is 41 * 59 + 0 = 2419.
            int hashCode = 41;
            if (HostScrx != null)
            {
                hashCode = (hashCode * 59) + HostScrx.GetHashCode();
            }
            // A null timestamp hashes to 0 rather than being skipped, unlike the nullable
            // reference members.
            hashCode = (hashCode * 59) + LastUpdateTimestamp.GetHashCode();
            if (AdditionalProperties != null)
            {
                hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // A null HostScrx prints as an empty value after the label.
            sb.Append("HostScrx: " + HostScrx + ", ");
            sb.Append("LastUpdateTimestamp: " + LastUpdateTimestamp);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for all properties of the instance</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules; every instance is reported valid.
            yield break;
        }


        #region IExtensionData Support

        private object __extensionData;
        private bool _extensionDataSet;
        /// <summary>
        /// Gets the Extension Data
        /// </summary>
        /// <returns>Extension Data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the Extension Data
        /// </summary>
        /// <param name="extensionData">Extension data</param>
        public void SetExtensionData(Object extensionData)
        {
            // Extension data can be set once; a second call throws, whatever the value.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        #endregion
    }

    /// <summary>
    /// Json Wrapper For type ScrxMonitorStats
    /// </summary>
    public class ScrxMonitorStatsJsonWrapper : ScrxMonitorStats, IJsonWrapper, IEquatable<ScrxMonitorStats>
    {
        /// <summary>
        /// The raw JSON text is the only state; inherited typed fields are never filled.
        /// </summary>
        private readonly string _jsonString;
        
        /// <summary>
        /// Constructor for a serialized data
        /// </summary>
        /// <param name="jsonString">Json string.</param>
        public ScrxMonitorStatsJsonWrapper(string jsonString) : base()
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Host Scrx Monitoring Statistics
        /// </summary>
        /// <value>Host Scrx Monitoring Statistics</value>
        // Not used
        public new HostScrxMonitorStats HostScrx
        {
            // Hides the inherited property; calls through the base type reach the base property
            // instead of throwing.
            get{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <summary>
        /// Timestamp of latest updated to the data. (unit: milliseconds).
        /// </summary>
        /// <value>Timestamp of latest updated to the data. (unit: milliseconds).</value>
        // Not used
        public new long? LastUpdateTimestamp
        {
            // Hides the inherited timestamp; calls through the base type return the base value
            // instead of throwing.
            get{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Returned unchanged, so formatting and property order are whatever the caller
            // supplied.
            return _jsonString;
        }

        /// <summary>
        /// Gets the json string of the wrapped object.
        /// </summary>
        /// <returns>JSON string of wrapped object.</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as ScrxMonitorStats);
        }

        /// <summary>
        /// Returns true if ScrxMonitorStats instances are equal
        /// </summary>
        /// <param name="input">Instance of ScrxMonitorStats to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ScrxMonitorStats input)
        {
            if (input == null)
                return false;

            // the same data with other whitespace or property order is not equal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for all properties of the instance</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Wrapped text is never validated.
            yield break;
        }
    }

}
