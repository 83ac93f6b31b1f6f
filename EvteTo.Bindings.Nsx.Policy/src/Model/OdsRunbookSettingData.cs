using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using System.Text;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Node setting data
    /// </summary>
    [DataContract(Name = "OdsRunbookSettingData")]
    public class OdsRunbookSettingData : IExtensionData, IEquatable<OdsRunbookSettingData>, IValidatableObject
    {
        /// <summary>
        /// Each value field is paired with a flag that records whether its setter ran; the flag,
        /// not a null check, decides serialization, so a property explicitly set to null is still
        /// written.
        /// </summary>
        private OdsRunbookParameterRange _TimeoutRange;
        private bool _flagTimeoutRange;

        private bool? _Enabled;
        private bool _flagEnabled;

        private ulong? _ThrottleCycle;
        private bool _flagThrottleCycle;

        private long? _Timeout;
        private bool _flagTimeout;

        private OdsRunbookParameterRange _ThrottleCycleRange;
        private bool _flagThrottleCycleRange;

        private long? _ThresholdNumber;
        private bool _flagThresholdNumber;

        private OdsRunbookParameterRange _ThresholdNumberRange;
        private bool _flagThresholdNumberRange;


        /// <summary>
        /// Newtonsoft.Json puts JSON members that match no DataMember here on deserialization and
        /// writes them back out on serialization, so unknown fields survive a round trip.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionDataAttribute]
        private JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;  // This is used in the property "AdditionalProperties" for getting and setting "extension data (or specifically "additional properties" during De/Serialization.
        private Object __extensionData; // Object used to store the extension data initially before converting it as type ExpandoObject while getting the property "AdditionalProperties". This is a work-around to support getting/setting of extension dat with EvteTo.Binding.Serialization.
        private bool _extensionDataSet;

        /// <summary>
        /// Gets the extension data.
        /// </summary>
        /// <returns>Extension data as an object. It can be serialized using a converter that knows the type of the 'Extension Data' in the model.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets extension data. It is supposed to be called only by deserializer. Once it is set it can not be set again.
        /// </summary>
        /// <param name="extensionData">Extension data object to be stored.</param>
        public void SetExtensionData(object extensionData)
        {
            // Extension data can be stored once only; a second call throws NotSupportedException,
            // even when the first call passed null.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="OdsRunbookSettingData" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public OdsRunbookSettingData() { }

        /// <summary>
        /// Gets or Sets TimeoutRange
        /// </summary>
        [DataMember(Name = "timeout_range", EmitDefaultValue = true)]
        public virtual OdsRunbookParameterRange TimeoutRange
        {
            get { return _TimeoutRange; }
            set { _TimeoutRange = value; _flagTimeoutRange = true; }
        }
        /// <summary>
        /// Newtonsoft.Json calls ShouldSerializeX by naming convention; returning the flag leaves
        /// never-set properties out of the JSON instead of sending them as null.
        /// </summary>
        public Boolean ShouldSerializeTimeoutRange()
        {
            return _flagTimeoutRange;
        }

        /// <summary>
        /// Enable or disable the Ods Action Runbook
        /// </summary>
        /// <value>Enable or disable the Ods Action Runbook</value>
        [DataMember(Name = "enabled", EmitDefaultValue = true)]
        public virtual bool? Enabled
        {
            get { return _Enabled; }
            set { _Enabled = value; _flagEnabled = true; }
        }
        public Boolean ShouldSerializeEnabled()
        {
            return _flagEnabled;
        }

        /// <summary>
        /// Max Executions completed in a minute across the fabric as a whole
        /// </summary>
        /// <value>Max Executions completed in a minute across the fabric as a whole</value>
        [DataMember(Name = "throttle_cycle", EmitDefaultValue = true)]
        public virtual ulong? ThrottleCycle
        {
            get { return _ThrottleCycle; }
            set { _ThrottleCycle = value; _flagThrottleCycle = true; }
        }
        public Boolean ShouldSerializeThrottleCycle()
        {
            return _flagThrottleCycle;
        }

        /// <summary>
        /// Time period in seconds, across all the nodes, within which the number of action executions must complete
        /// </summary>
        /// <value>Time period in seconds, across all the nodes, within which the number of action executions must complete</value>
        [DataMember(Name = "timeout", EmitDefaultValue = true)]
        public virtual long? Timeout
        {
            get { return _Timeout; }
            set { _Timeout = value; _flagTimeout = true; }
        }
        public Boolean ShouldSerializeTimeout()
        {
            return _flagTimeout;
        }

        /// <summary>
        /// Gets or Sets ThrottleCycleRange
        /// </summary>
        [DataMember(Name = "throttle_cycle_range", EmitDefaultValue = true)]
        public virtual OdsRunbookParameterRange ThrottleCycleRange
        {
            get { return _ThrottleCycleRange; }
            set { _ThrottleCycleRange = value; _flagThrottleCycleRange = true; }
        }
        public Boolean ShouldSerializeThrottleCycleRange()
        {
            return _flagThrottleCycleRange;
        }

        /// <summary>
        /// Max node-level Action errors
        /// </summary>
        /// <value>Max node-level Action errors</value>
        [DataMember(Name = "threshold_number", EmitDefaultValue = true)]
        public virtual long? ThresholdNumber
        {
            get { return _ThresholdNumber; }
            set { _ThresholdNumber = value; _flagThresholdNumber = true; }
        }
        public Boolean ShouldSerializeThresholdNumber()
        {
            return _flagThresholdNumber;
        }

        /// <summary>
        /// Gets or Sets ThresholdNumberRange
        /// </summary>
        [DataMember(Name = "threshold_number_range", EmitDefaultValue = true)]
        public virtual OdsRunbookParameterRange ThresholdNumberRange
        {
            get { return _ThresholdNumberRange; }
            set { _ThresholdNumberRange = value; _flagThresholdNumberRange = true; }
        }
        public Boolean ShouldSerializeThresholdNumberRange()
        {
            return _flagThresholdNumberRange;
        }

        /// <summary>
        /// Gets the additional properties
        /// </summary>
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            // The ExpandoObject is built on first read and cached, so later changes to
            // _jsonExtensionData are not reflected. When there is no extension data the result is
            // null and the conversion is retried on every read.
            get
            {
                // Convert content of _jsonExtensionData object to type ExpandoObject and cache it.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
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
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any input that is not an OdsRunbookSettingData becomes null through the cast, and
            // the typed Equals then returns false.
            return this.Equals(input as OdsRunbookSettingData);
        }

        /// <summary>
        /// Returns true if OdsRunbookSettingData instances are equal
        /// </summary>
        /// <param name="input">Instance of OdsRunbookSettingData to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OdsRunbookSettingData input)
        {
            if (input == null)
                return false;

            // Each pair matches when both are null or reference-equal, or when this side's Equals
            // accepts the other. Only data values are compared; the set flags are not, so an unset
            // property equals one explicitly set to null.
            return
                (
                    this.TimeoutRange == input.TimeoutRange ||
                    (this.TimeoutRange != null &&
                    this.TimeoutRange.Equals(input.TimeoutRange))
                ) &&
                (
                    this.Enabled == input.Enabled ||
                    (this.Enabled != null &&
                    this.Enabled.Equals(input.Enabled))
                ) &&
                (
                    this.ThrottleCycle == input.ThrottleCycle ||
                    (this.ThrottleCycle != null &&
                    this.ThrottleCycle.Equals(input.ThrottleCycle))
                ) &&
                (
                    this.Timeout == input.Timeout ||
                    (this.Timeout != null &&
                    this.Timeout.Equals(input.Timeout))
                ) &&
                (
                    this.ThrottleCycleRange == input.ThrottleCycleRange ||
                    (this.ThrottleCycleRange != null &&
                    this.ThrottleCycleRange.Equals(input.ThrottleCycleRange))
                ) &&
                (
                    this.ThresholdNumber == input.ThresholdNumber ||
                    (this.ThresholdNumber != null &&
                    this.ThresholdNumber.Equals(input.ThresholdNumber))
                ) &&
                (
                    this.ThresholdNumberRange == input.ThresholdNumberRange ||
                    (this.ThresholdNumberRange != null &&
                    this.ThresholdNumberRange.Equals(input.ThresholdNumberRange))
                ) &&
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starting at 41, each present value folds in as hash * 59 + valueHash, with int
            // overflow wrapping. A null reference member is skipped, while a null nullable value
            // adds 0.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                
                if (this.TimeoutRange != null)
                    hashCode = hashCode * 59 + this.TimeoutRange.GetHashCode();
                // GetHashCode on an empty Nullable<T> returns 0 rather than throwing, so these
                // value fields need no null check.
                hashCode = hashCode * 59 + this.Enabled.GetHashCode();
                hashCode = hashCode * 59 + this.ThrottleCycle.GetHashCode();
                hashCode = hashCode * 59 + this.Timeout.GetHashCode();
                if (this.ThrottleCycleRange != null)
                    hashCode = hashCode * 59 + this.ThrottleCycleRange.GetHashCode();
                hashCode = hashCode * 59 + this.ThresholdNumber.GetHashCode();
                if (this.ThresholdNumberRange != null)
                    hashCode = hashCode * 59 + this.ThresholdNumberRange.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Null members concatenate as empty text. AdditionalProperties is left out of this
            // string.
            var sb = new StringBuilder();
            
            sb.Append("TimeoutRange: " + TimeoutRange + ", ");
            sb.Append("Enabled: " + Enabled + ", ");
            sb.Append("ThrottleCycle: " + ThrottleCycle + ", ");
            sb.Append("Timeout: " + Timeout + ", ");
            sb.Append("ThrottleCycleRange: " + ThrottleCycleRange + ", ");
            sb.Append("ThresholdNumber: " + ThresholdNumber + ", ");
            sb.Append("ThresholdNumberRange: " + ThresholdNumberRange);
            return sb.ToString();
        }

        ///<inheritdoc/>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Range checks run only for fields whose setter ran. A null value set explicitly
            // passes, because lifted comparisons with null are false.
            if (_flagThrottleCycle)
            {
               // ThrottleCycle is unsigned, so only the upper bound needs checking: 0 through 1440
               // pass.
               if (ThrottleCycle > 1440)
               {
                    yield return new ValidationResult("Invalid value for ThrottleCycle, must be a value less than or equal to 1440.", new [] { "ThrottleCycle" });
               }
            }
            if (_flagTimeout)
            {
               // Timeout must lie in 1 through 86400; 0 or a negative value fails only the
               // lower-bound check below.
               if (Timeout > 86400)
               {
                    yield return new ValidationResult("Invalid value for Timeout, must be a value less than or equal to 86400.", new [] { "Timeout" });
               }
            }
            if (_flagTimeout)
            {
               if (Timeout < 1)
               {
                    yield return new ValidationResult("Invalid value for Timeout, must be a value greater than or equal to 1.", new [] { "Timeout" });
               }
            }
            if (_flagThresholdNumber)
            {
               // ThresholdNumber must lie in 1 through 10000.
               if (ThresholdNumber > 10000)
               {
                    yield return new ValidationResult("Invalid value for ThresholdNumber, must be a value less than or equal to 10000.", new [] { "ThresholdNumber" });
               }
            }
            if (_flagThresholdNumber)
            {
               if (ThresholdNumber < 1)
               {
                    yield return new ValidationResult("Invalid value for ThresholdNumber, must be a value greater than or equal to 1.", new [] { "ThresholdNumber" });
               }
            }
        }
    }
    /// <summary>
    /// This object is used when deserializing Json string. It contains all the properties of class `OdsRunbookSettingData` as well as json sting.
    /// </summary>
    public class OdsRunbookSettingDataJsonWrapper: OdsRunbookSettingData, IJsonWrapper, IEquatable<OdsRunbookSettingData> {
        /// <summary>
        /// Holds the raw JSON text; ToJson, GetJson, equality and hashing all work on this string
        /// rather than on property values.
        /// </summary>
        private readonly String _jsonString; 
        
        /// <summary>
        /// Constructor cal accepts string which is a Json. This Json string can be de-Serialized since OdsRunbookSettingDataJsonWrapper obeject contains all the properties of OdsRunbookSettingData obeject.
        /// Example:
        ///     var aboutObject = (AboutDataJsonWrapper)restConverter.ConvertToCSharpType(jsonStr, typeof(AboutData));
        /// 
        /// </summary>
        /// <param name="jsonString">Json String corresponding to `OdsRunbookSettingData` type object.</param>
        public OdsRunbookSettingDataJsonWrapper(String jsonString){
            _jsonString = jsonString; 
        }
        
        /// <inheritdoc/>
        public new OdsRunbookParameterRange TimeoutRange
        {
            // The members are hidden with new, not overridden, so this throw happens only through
            // a wrapper-typed reference; through a base-class reference the base accessors run.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }   
        
        /// <inheritdoc/>
        public new bool? Enabled
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }   
        
        /// <inheritdoc/>
        public new ulong? ThrottleCycle
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }   
        
        /// <inheritdoc/>
        public new long? Timeout
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }   
        
        /// <inheritdoc/>
        public new OdsRunbookParameterRange ThrottleCycleRange
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }   
        
        /// <inheritdoc/>
        public new long? ThresholdNumber
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }   
        
        /// <inheritdoc/>
        public new OdsRunbookParameterRange ThresholdNumberRange
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }   
        
        /// <inheritdoc/>
        public override String ToJson() {
            return _jsonString;
        }
        
        /// <inheritdoc/>
        public String GetJson() {
            return _jsonString;
        }
        
        /// <inheritdoc/>
        public override bool Equals(object input) {
            // Typed as the wrapper, Equals(object) calls the wrapper's own typed Equals below,
            // which compares JSON text.
            return this.Equals(input as OdsRunbookSettingData);
        }
        
        /// <inheritdoc/>
        public new bool Equals(OdsRunbookSettingData input)
        {
            if (input == null) 
                return false; 
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0; 
        }
        
        /// <inheritdoc/>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode(); 
        }

        /// <inheritdoc/>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No checks are made, because the wrapper carries only raw text.
            yield break;     
        } 
    }
    
}
