using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Load balancing service is responsible for delivering a highly efficient, lightweight
    /// load balancing solution. Load balancing enables distributing incoming service
    /// requests among multiple servers in a server farm when the built in high availability
    /// capabilities of an application cannot be used or is not sufficient enough to manage
    /// the load. Load balancing improves server farm performance and resource utilization
    /// as well as helps scale an application by simply adding new servers to the server
    /// farm in order to match workload.
    /// NOTE: A load balancer must be placed on a Tier-1. Create a load balancer for each
    /// Tier-1 as needed. You can also modify global load balancer settings and edit, delete,
    /// or disable a load balancer.
    /// </summary>
    [DataContract(Name = "LBService")]
            public class LBService : PolicyConfigResource, IExtensionData, IEquatable<LBService>, IValidatableObject { 
        /// <summary>
        /// Error log level.
        /// </summary>
        /// <value>Error log level.</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ErrorLogLevelEnum : int { 
            /// <summary>
            /// EnumMember gives the string that StringEnumConverter reads and writes. The numeric
            /// values start at 1, so default(ErrorLogLevelEnum) is 0 and is not a named level.
            /// </summary>
            [EnumMember(Value = "DEBUG")]
            DEBUG = 1, 
            [EnumMember(Value = "INFO")]
            INFO = 2, 
            [EnumMember(Value = "WARNING")]
            WARNING = 3, 
            [EnumMember(Value = "ERROR")]
            ERROR = 4, 
            [EnumMember(Value = "CRITICAL")]
            CRITICAL = 5, 
            [EnumMember(Value = "ALERT")]
            ALERT = 6, 
            [EnumMember(Value = "EMERGENCY")]
            EMERGENCY = 7
        }

        private ErrorLogLevelEnum? _ErrorLogLevel = null;
        /// <summary>
        /// Set by the setter even when the value assigned is null, so an explicit null is still
        /// written out as "error_log_level": null, while a property never touched is left out of
        /// the JSON entirely.
        /// </summary>
        private bool _flagErrorLogLevel = false;
        /// <summary>
        /// Error log level.
        /// </summary>
        /// <value>Error log level.</value>
        [DataMember(Name = "error_log_level", EmitDefaultValue = true)]
        public virtual ErrorLogLevelEnum? ErrorLogLevel {
            get { return _ErrorLogLevel;}
            set {
                _ErrorLogLevel = value;
                _flagErrorLogLevel = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json finds this method by its ShouldSerialize prefix and the property name,
        /// and calls it before writing the property. Renaming either one silently drops the check.
        /// </summary>
        public bool ShouldSerializeErrorLogLevel() {
            return _flagErrorLogLevel;
        }
        /// <summary>
        /// Load balancer size.
        /// </summary>
        /// <value>Load balancer size.</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum SizeEnum : int { 
            /// <summary>
            /// The wire strings must match the API text exactly. The numbers 1 to 5 are used only
            /// inside .NET.
            /// </summary>
            [EnumMember(Value = "SMALL")]
            SMALL = 1, 
            [EnumMember(Value = "MEDIUM")]
            MEDIUM = 2, 
            [EnumMember(Value = "LARGE")]
            LARGE = 3, 
            [EnumMember(Value = "XLARGE")]
            XLARGE = 4, 
            [EnumMember(Value = "DLB")]
            DLB = 5
        }

        private SizeEnum? _Size = null;
        private bool _flagSize = false;
        /// <summary>
        /// Load balancer size.
        /// </summary>
        /// <value>Load balancer size.</value>
        [DataMember(Name = "size", EmitDefaultValue = true)]
        public virtual SizeEnum? Size {
            get { return _Size;}
            set {
                _Size = value;
                _flagSize = true;
            }
        }

        public bool ShouldSerializeSize() {
            return _flagSize;
        }

        /// <summary>
        /// A parameterless constructor marked for the deserializer. Every flag starts false, so a
        /// fresh instance serializes none of these properties.
        /// </summary>
        [JsonConstructor]
        public LBService() : base() {
        }

        private bool? _Enabled = null;
        private bool _flagEnabled = false;
        /// <summary>
        /// Flag to enable the LB service
        /// </summary>
        /// <value>Flag to enable the LB service</value>
        [DataMember(Name = "enabled", EmitDefaultValue = true)]
        public virtual bool? Enabled {
            get { return _Enabled;}
            set {
                _Enabled = value;
                _flagEnabled = true;
            }
        }

        public bool ShouldSerializeEnabled() {
            return _flagEnabled;
        }
        private bool? _RelaxScaleValidation = null;
        private bool _flagRelaxScaleValidation = false;
        /// <summary>
        /// Flag to relax the scale validation of the LBS for the attached LBR
        /// </summary>
        /// <value>Flag to relax the scale validation of the LBS for the attached LBR</value>
        [DataMember(Name = "relax_scale_validation", EmitDefaultValue = true)]
        public virtual bool? RelaxScaleValidation {
            get { return _RelaxScaleValidation;}
            set {
                _RelaxScaleValidation = value;
                _flagRelaxScaleValidation = true;
            }
        }

        public bool ShouldSerializeRelaxScaleValidation() {
            return _flagRelaxScaleValidation;
        }
        private string _ConnectivityPath = null;
        /// <summary>
        /// The flag stays false until the setter runs, so an unset path is left out of the JSON
        /// rather than sent as null.
        /// </summary>
        private bool _flagConnectivityPath = false;
        /// <summary>
        /// Load Balancer Service must only be connected to a Tier-1 LR. Provide the Tier-1 LR
        /// path here. Float the service on the specified LR. This configuration will take precedence
        /// over backward compatibility configuration route_advertisement_types.
        /// </summary>
        /// <value>Load Balancer Service must only be connected to a Tier-1 LR. Provide the Tier-1 LR path here. Float the service on the specified LR. This configuration will take precedence over backward compatibility configuration route_advertisement_types.</value>
        [DataMember(Name = "connectivity_path", EmitDefaultValue = true)]
        public virtual string ConnectivityPath {
            get { return _ConnectivityPath;}
            set {
                _ConnectivityPath = value;
                _flagConnectivityPath = true;
            }
        }

        public bool ShouldSerializeConnectivityPath() {
            return _flagConnectivityPath;
        }
        private bool? _AccessLogEnabled = null;
        private bool _flagAccessLogEnabled = false;
        /// <summary>
        /// enable or disable access logging
        /// </summary>
        /// <value>enable or disable access logging</value>
        [DataMember(Name = "access_log_enabled", EmitDefaultValue = true)]
        public virtual bool? AccessLogEnabled {
            get { return _AccessLogEnabled;}
            set {
                _AccessLogEnabled = value;
                _flagAccessLogEnabled = true;
            }
        }

        public bool ShouldSerializeAccessLogEnabled() {
            return _flagAccessLogEnabled;
        }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Built once from _jsonExtensionData on first read and then cached. If the JObject changes
        /// after that first read, the change does not show up here.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Stays null when the JSON held no unknown members, and the next read then
                    // retries the conversion.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // Newtonsoft applies the ShouldSerialize methods here, so only properties that have
            // been assigned appear in the indented output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // The as cast yields null for any non-LBService input, and the typed overload then
            // returns false.
            return this.Equals(input as LBService);
        }

        /// <summary>
        /// Returns true if LBService instances are equal
        /// </summary>
        /// <param name="input">Instance of LBService to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBService input) {
            if (input == null) {
                return false;
            }
            // A field counts as equal when both sides are null or both hold the same value.
            return base.Equals(input) && 
                (
                    this.Enabled == input.Enabled ||
                    (this.Enabled != null &&
                    this.Enabled.Equals(input.Enabled))
                ) &&
                base.Equals(input) && 
                (
                    this.RelaxScaleValidation == input.RelaxScaleValidation ||
                    (this.RelaxScaleValidation != null &&
                    this.RelaxScaleValidation.Equals(input.RelaxScaleValidation))
                ) &&
                base.Equals(input) && 
                (
                    this.ConnectivityPath == input.ConnectivityPath ||
                    (this.ConnectivityPath != null &&
                    this.ConnectivityPath.Equals(input.ConnectivityPath))
                ) &&
                base.Equals(input) && 
                (
                    this.ErrorLogLevel == input.ErrorLogLevel ||
                    (this.ErrorLogLevel != null &&
                    this.ErrorLogLevel.Equals(input.ErrorLogLevel))
                ) &&
                base.Equals(input) && 
                (
                    this.AccessLogEnabled == input.AccessLogEnabled ||
                    (this.AccessLogEnabled != null &&
                    this.AccessLogEnabled.Equals(input.AccessLogEnabled))
                ) &&
                base.Equals(input) && 
                (
                    this.Size == input.Size ||
                    (this.Size != null &&
                    this.Size.Equals(input.Size))
                ) &&
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Each step multiplies by 59 and adds the next field's hash. C# arithmetic is
            // unchecked by default, so overflow wraps around instead of throwing. A null nullable
            // field contributes 0, for example hash*59 + 0 when Enabled is unset.
            int hashCode = base.GetHashCode();
                hashCode = (hashCode * 59) + this.Enabled.GetHashCode();
                hashCode = (hashCode * 59) + this.RelaxScaleValidation.GetHashCode();
                // The null check is needed here because a null string has no GetHashCode to call.
                // The nullable fields above return 0 when empty, so they need no check.
                if (this.ConnectivityPath != null)
                    hashCode = (hashCode * 59) + this.ConnectivityPath.GetHashCode();
                hashCode = (hashCode * 59) + this.ErrorLogLevel.GetHashCode();
                hashCode = (hashCode * 59) + this.AccessLogEnabled.GetHashCode();
                hashCode = (hashCode * 59) + this.Size.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) object</returns>
        public override string ToString() {
            // Lists this class's own fields only. Base-class fields and extension data are not
            // included.
            var sb = new StringBuilder();
            sb.Append("Enabled: ").Append(Enabled).Append(", ");
            sb.Append("RelaxScaleValidation: ").Append(RelaxScaleValidation).Append(", ");
            sb.Append("ConnectivityPath: ").Append(ConnectivityPath).Append(", ");
            sb.Append("ErrorLogLevel: ").Append(ErrorLogLevel).Append(", ");
            sb.Append("AccessLogEnabled: ").Append(AccessLogEnabled).Append(", ");
            sb.Append("Size: ").Append(Size);
            return sb.ToString();
        }

          
        /// <summary>
        /// Returns the <see cref="IEnumerable{T}"/> of validation results where each item indicates
        /// a validation error. '<see cref="IValidationResult.Session"/>' property in each validation
        /// result indicates context of the validated instance as a session object.
        /// </summary>
        /// <returns><see cref="IEnumerable{T}"/> of validation results where each item indicates a validation error.</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Passes on every base-class result. This class adds no rules of its own for its
            // fields.
            foreach(var result in base.Validate()) {
                yield return result;
            }
            yield break;
        }

        private object __extensionData;
        public object GetExtensionData() { 
            return __extensionData;
        }

        private bool _extensionDataSet = false;
        // For the deserializer. The deserializer calls this method instead of property setter
        // to deserialize the response object.
        public void SetExtensionData(object extensionData) { 
            // Allows exactly one call per instance, so deserialization fills the data and later
            // writes throw.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            } else {
                _extensionDataSet = true;
                this.__extensionData = extensionData;
            }
        }
    }

    /// <summary>
    /// Holds raw JSON text in place of typed fields. ToJson, GetJson, Equals and GetHashCode all
    /// work from that text, and every property getter or setter throws.
    /// </summary>
    public class LBServiceJsonWrapper : LBService, IJsonWrapper, IEquatable<LBService> {
        private readonly string _jsonString;

        public new ErrorLogLevelEnum? ErrorLogLevel {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new SizeEnum? Size {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public LBServiceJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Declared with new rather than override, so this throwing accessor is reached only
        /// through a reference typed as LBServiceJsonWrapper. Through an LBService reference, the
        /// base getter and setter run against the unset fields.
        /// </summary>
        public new bool? Enabled {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new bool? RelaxScaleValidation {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string ConnectivityPath {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new bool? AccessLogEnabled {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string ToJson() {
            return this._jsonString;
        }

        public string GetJson() {
            return this._jsonString;
        }

        public override bool Equals(object input) {
            return this.Equals(input as LBService);
        }

        public new bool Equals(LBService input) {
            if (input == null) {
                return false;
            }
            // A typed LBService serializes with indentation, so it matches only when the
            // wrapped text has exactly the same layout.
            return String.Compare(this._jsonString, input.ToJson() , StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode() {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// Never yields anything, since there are no parsed fields to check and the base rules are
        /// skipped.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
         }
    }

}
