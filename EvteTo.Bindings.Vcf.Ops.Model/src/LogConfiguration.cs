#pragma warning disable CS1591

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model {

    /// <summary>
    /// LogConfiguration
    /// </summary>
    [DataContract(Name = "log-configuration")]
    public partial class LogConfiguration : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<LogConfiguration>, IValidatableObject
    {
        /// <summary>
        /// Defines RootLoggerLevel
        /// </summary>
        
        [JsonConverter(typeof(StringEnumConverter))]
        public enum RootLoggerLevelEnum
        {
            
            /// <summary>
            /// Enum INFO for "INFO"
            /// </summary>
            [EnumMember(Value = "INFO")]
            INFO = 1,
            
            /// <summary>
            /// Enum WARNING for "WARNING"
            /// </summary>
            [EnumMember(Value = "WARNING")]
            WARNING = 2,
            
            /// <summary>
            /// Enum ERROR for "ERROR"
            /// </summary>
            [EnumMember(Value = "ERROR")]
            ERROR = 3,
            
            /// <summary>
            /// Enum FATAL for "FATAL"
            /// </summary>
            [EnumMember(Value = "FATAL")]
            FATAL = 4,
            
            /// <summary>
            /// Enum OFF for "OFF"
            /// </summary>
            [EnumMember(Value = "OFF")]
            OFF = 5,
            
            /// <summary>
            /// Enum UNKNOWN for "UNKNOWN"
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 6        }

        /// <summary>
        /// Gets or Sets RootLoggerLevel
        /// </summary>
        [DataMember(Name = "rootLoggerLevel", EmitDefaultValue = true)]
        public virtual RootLoggerLevelEnum? RootLoggerLevel {
            get { return _RootLoggerLevel; }
            set
            {
                // Assigning null still sets the flag, so "rootLoggerLevel": null is sent rather
                // than leaving the field out.
                _RootLoggerLevel = value;
                _flagRootLoggerLevel = true;
            }
        }

        /// <summary>
        /// Checks for not null and not default for flag properties.
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializeRootLoggerLevel() {
            // Newtonsoft.Json calls this by naming convention; an unset level is omitted from the
            // JSON.
            return _flagRootLoggerLevel;
        }
        private RootLoggerLevelEnum? _RootLoggerLevel;
        private bool _flagRootLoggerLevel;
        /// <summary>
        /// Initializes a new instance of the <see cref="LogConfiguration" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LogConfiguration() { }

        /// <summary>
        /// MaxLogSize
        /// </summary>
        [DataMember(Name = "maxLogSize", EmitDefaultValue = true)]
        public virtual int? MaxLogSize {
            get { return _MaxLogSize; }
            set
            {
                // Flagged on any assignment; no range is checked, since Validate yields nothing
                // for this class.
                _MaxLogSize = value;
                _flagMaxLogSize = true;
            }
        }
        
        /// <summary>
        /// Gets or Sets Settings
        /// </summary>
        [DataMember(Name = "settings", EmitDefaultValue = true)]
        public virtual List<LogSettings> Settings {
            get { return _Settings; }
            set
            {
                // The list is stored by reference; changes made by the caller afterwards are
                // serialized too.
                _Settings = value;
                _flagSettings = true;
            }
        }
        

        /// <summary>
        /// Checks for not null and not default for flag properties.
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializeMaxLogSize() {
            return _flagMaxLogSize;
        }

        /// <summary>
        /// Checks for not null and not default for flag properties.
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializeSettings() {
            return _flagSettings;
        }

        private int? _MaxLogSize;
        private bool _flagMaxLogSize;
        private List<LogSettings> _Settings;
        private bool _flagSettings;

        /// <summary>
        /// Unknown JSON members are collected here and written back on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;


        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // Built once from the captured JSON and cached; stays null when there were no
                // extra members.
                if(_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }
        private ExpandoObject _jsonExtensionExpandoObject;
        ///<inheritDoc/>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as LogConfiguration);
        }

        /// <summary>
        /// Returns true if LogConfiguration instances are equal
        /// </summary>
        /// <param name="input">Instance of LogConfiguration to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LogConfiguration input) {
            if (input == null) {
                return false;
            }
            // Settings are compared in order via each LogSettings.Equals.
            return 
                (
                    this.MaxLogSize == input.MaxLogSize ||
                    (this.MaxLogSize != null &&
                    this.MaxLogSize.Equals(input.MaxLogSize))
                ) && 
                (
                    this.RootLoggerLevel == input.RootLoggerLevel ||
                    (this.RootLoggerLevel != null &&
                    this.RootLoggerLevel.Equals(input.RootLoggerLevel))
                ) && 
                (
                    this.Settings == input.Settings ||
                    this.Settings != null &&
                    input.Settings != null &&
                    this.Settings.SequenceEqual(input.Settings)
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
            unchecked {
                // Fixed seed since there is no base class. Null nullable fields hash to 0.
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.MaxLogSize.GetHashCode();
                hashCode = (hashCode * 59) + this.RootLoggerLevel.GetHashCode();
                if(this.Settings != null) {
                    foreach (var item in this.Settings)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if(this.AdditionalProperties != null) {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("MaxLogSize: ").Append(MaxLogSize).Append(", ");
            sb.Append("RootLoggerLevel: ").Append(RootLoggerLevel).Append(", ");
            sb.Append("Settings: ").Append(Settings);
            return sb.ToString();
        }
    
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // No constraints are declared for these fields.
            yield break;
        }

        public object GetExtensionData() {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData) {
            // Allows only one call; a repeat throws NotSupportedException.
            if(this._extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet;

    }

    /// <summary>
    /// Wraps a raw JSON string; ToJson returns it unchanged.
    /// </summary>
    public class LogConfigurationJsonWrapper : LogConfiguration, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<LogConfiguration> {
        public LogConfigurationJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        
        /// <summary>
        /// Hidden with new like MaxLogSize and Settings, so a LogConfiguration reference falls back
        /// to the base null value.
        /// </summary>
        public new RootLoggerLevelEnum? RootLoggerLevel {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        
        public new int? MaxLogSize {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        
        public new List<LogSettings> Settings {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        private readonly string _jsonString;

        public override bool Equals(object input)
        {
            return Equals(input as LogConfiguration);
        }

        public new bool Equals(LogConfiguration input)
        {
            if (input == null)
            {
                return false;
            }
            // Formatting differences make otherwise equal JSON unequal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
