using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;


using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Esx Observer stats management config
    /// </summary>
    [DataContract(Name = "ShaEsxObsrvStatsManagementConfig")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ShaEsxObsrvStatsManagementConfig : ShaMonitorConfig, IExtensionData, IEquatable<ShaEsxObsrvStatsManagementConfig>, IValidatableObject
    {
        /// <summary>
        /// Null is a legal value here, so a separate flag records whether the property was ever
        /// assigned; the value alone cannot tell "unset" from "set to null".
        /// </summary>
        private bool? _EnableEsxDatapathPerSegmentStats;
        bool _flagEnableEsxDatapathPerSegmentStats;

        /// <summary>
        /// Newtonsoft.Json fills this with any JSON members that match no declared property, so
        /// unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Constructor for serialization.
        /// </summary>
        [JsonConstructor]
        public ShaEsxObsrvStatsManagementConfig() {
        }

        /// <summary>
        /// Flag to enable stats per segment collection. Only one of per segment or per port should be supported at any given point in time. (optional, default to False)
        /// </summary>
        /// <value>Flag to enable stats per segment collection. Only one of per segment or per port should be supported at any given point in time.</value>
        [DataMember(Name = "enable_esx_datapath_per_segment_stats", EmitDefaultValue = true)]
        public virtual bool? EnableEsxDatapathPerSegmentStats {
            get {
                return _EnableEsxDatapathPerSegmentStats;
            }
            
            set {
                _EnableEsxDatapathPerSegmentStats = value;
                // Any assignment, including null, marks the property as set, so an explicit null
                // is still written out on serialization.
                _flagEnableEsxDatapathPerSegmentStats = true;
            }
        }

        /// <summary>
        /// Method to check whether EnableEsxDatapathPerSegmentStats has been set.
        /// </summary>
        /// <returns>true if EnableEsxDatapathPerSegmentStats has been set, false otherwise</returns>
        public bool ShouldSerializeEnableEsxDatapathPerSegmentStats() {
            // Newtonsoft.Json calls this by naming convention; returning false omits the key
            // entirely, which is how an unset property differs from one sent as null.
            return _flagEnableEsxDatapathPerSegmentStats;
        }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // The conversion is done once and cached, so later changes to the raw JObject are
                // not reflected; the result stays null when no unknown members were read.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>Formatted string.</returns>
        public override string ToJson() { 
            return JsonConvert.SerializeObject(this, Formatting.Indented); 
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as ShaEsxObsrvStatsManagementConfig);
        }

        /// <summary>
        /// Returns true if ShaEsxObsrvStatsManagementConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of ShaEsxObsrvStatsManagementConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ShaEsxObsrvStatsManagementConfig input) {
            if (input == null)
                return false;

            return 
                base.Equals(input) &&
                (
                    this.EnableEsxDatapathPerSegmentStats == input.EnableEsxDatapathPerSegmentStats ||
                    (this.EnableEsxDatapathPerSegmentStats != null &&
                    this.EnableEsxDatapathPerSegmentStats.Equals(input.EnableEsxDatapathPerSegmentStats))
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
            int hashCode = base.GetHashCode();
            // A null value hashes to 0, so unset and null give the same contribution; the
            // multiplier 59 spreads each field over the previous result.
            hashCode = hashCode * 59 + this.EnableEsxDatapathPerSegmentStats.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            // Only this property is printed; base-class fields and extra members are left out.
            sb.Append("EnableEsxDatapathPerSegmentStats: " + this.EnableEsxDatapathPerSegmentStats);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            foreach( var baseValidationResult in base.Validate()) {
                yield return baseValidationResult;
            }
            
            yield break;
        }

        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData()
        {
            return __extensionData;
        }
        
        public void SetExtensionData(object extensionData)
        {
            // Extension data may be assigned once; a second call throws so the value stored during
            // deserialization cannot be replaced.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// Holds a raw JSON string in place of typed fields; serialization, equality and hashing all
    /// work from that string.
    /// </summary>
    public class ShaEsxObsrvStatsManagementConfigJsonWrapper : ShaEsxObsrvStatsManagementConfig, IJsonWrapper, IEquatable<ShaEsxObsrvStatsManagementConfig>
    {
        private readonly string _jsonString;

        public ShaEsxObsrvStatsManagementConfigJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        
        /// <summary>
        /// This hides the base property with new rather than overriding it, so the throwing
        /// accessors apply only when the static type is the wrapper; through a base-typed reference
        /// the base property is reached.
        /// </summary>
        new public Nullable<bool> EnableEsxDatapathPerSegmentStats
        {
            get
            {
                throw new NotSupportedException( "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as ShaEsxObsrvStatsManagementConfig);
        }

        public bool Equals(ShaEsxObsrvStatsManagementConfig input)
        {
            if (input == null)
                return false;
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        
        /// <summary>
        /// Nothing is checked because the wrapped JSON is never parsed.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
