using Newtonsoft.Json;
using System;
using System.Linq;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// AntreaHeartbeatConfig
    /// </summary>
    [DataContract(Name = "AntreaHeartbeatConfig")]
    public class AntreaHeartbeatConfig : PolicyConfigResource, IExtensionData, IEquatable<AntreaHeartbeatConfig>, IValidatableObject
    {

        /// <summary>
        /// The backing value defaults to 0 until it is assigned.
        /// </summary>
        private int _ReportInterval;
        /// <summary>
        /// This records whether ReportInterval was ever assigned. Serialization and range checks
        /// depend on it, not on the value.
        /// </summary>
        private bool _flagReportInterval;

        /// <summary>
        /// Initializes a new instance of the <see cref="AntreaHeartbeatConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public AntreaHeartbeatConfig() : base()
        {
        }

        /// <summary>
        /// Gets or Sets ReportInterval
        /// </summary>
        [DataMember(Name = "report_interval", IsRequired = true, EmitDefaultValue = true)]
        public virtual int ReportInterval
        {
            get { return _ReportInterval; }
            set
            {
                _ReportInterval = value;
                // Any assignment sets the flag, including 0, after which the value is both emitted
                // and range-checked.
                _flagReportInterval = true;
            }
         }
        /// <summary>
        /// Returns true if ReportInterval has been set.
        /// </summary>
        /// <returns>Whether ReportInterval is serialized (boolean)</returns>
        public bool ShouldSerializeReportInterval()
        {
            // An unassigned interval is left out of the JSON even though the DataMember marks it
            // IsRequired.
            return _flagReportInterval;
        }

        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        
        [NonSerialized]
        private ExpandoObject _jsonExtensionExpandoObject = null;
        /// <summary>
        /// Accessor for additional properties not defined in the schema.
        /// </summary>
        /// <value>Dictionary containing additional properties</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get { return _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>()); }
        }

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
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
            return this.Equals(input as AntreaHeartbeatConfig);
        }

        /// <summary>
        /// Returns true if AntreaHeartbeatConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of AntreaHeartbeatConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AntreaHeartbeatConfig input)
        {
            if (input == null)
                return false;

            // ReportInterval is a non-nullable int, so both alternatives give the same result. An
            // unset interval (0) equals an explicit 0.
            return base.Equals(input) && 
                (
                    this.ReportInterval == input.ReportInterval ||
                    this.ReportInterval.Equals(input.ReportInterval)
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    this.AdditionalProperties != null &&
                    input.AdditionalProperties != null &&
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
                // Hashing starts from the base resource hash so that inherited fields contribute
                // to it.
                int hashCode = base.GetHashCode();
                hashCode = (hashCode * 59) + this.ReportInterval.GetHashCode();
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Base-class messages come first, followed by this type's own checks.
            foreach(var x in base.Validate())
            {
                yield return x;
            }
                    // The valid range is 60 to 600 inclusive, checked only once the value has been
                    // assigned. For example, 600 passes, 601 gives the upper-bound message, 59
                    // gives the lower-bound message, and an unassigned 0 gives none. The two
                    // bounds cannot both fail, so at most one message is produced.
                    if (this._flagReportInterval && ReportInterval > 600) 
                    {
                        yield return new ValidationResult("Invalid value for ReportInterval, must be a value less than or equal to 600.", new[] { "ReportInterval" });
                    }
                    if (this._flagReportInterval && ReportInterval < 60) 
                    {
                        yield return new ValidationResult("Invalid value for ReportInterval, must be a value greater than or equal to 60.", new[] { "ReportInterval" });
                    }
        }

        /// <summary>
        /// Prints the JSON string representation of this object
        /// </summary>
        /// <returns>JSON string representation of this object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Only this type's field is printed. Inherited fields and extension data are left out.
            sb.Append("ReportInterval: " + ReportInterval);
            return sb.ToString();
        }

        #region IExtensionData
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Set method for extension data related to unknown properties in json during deserialization. This property should not be set explicitly.
        /// </summary>
        /// <returns>User defined extension data</returns>
        public void SetExtensionData(object extensionData)
        {
            // This can be set only once. A second call throws NotSupportedException.
            if (!this._extensionDataSet)
            {
                this._extensionDataSet = true;
                this.__extensionData = extensionData;
            }
            else
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
        }

        /// <summary>
        /// Get method for extension data related to unknown properties in json
        /// </summary>
        /// <returns> User defined extension data </returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }
        #endregion        
    }
}
