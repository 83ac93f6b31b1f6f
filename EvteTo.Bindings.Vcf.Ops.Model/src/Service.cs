using EvteTo.Binding.OpenApi.Model;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Health and status of one platform service. Each property has a flag set on assignment, and
    /// only assigned properties are written to JSON.
    /// </summary>
    [DataContract(Name = "service")]
    public  class Service : IExtensionData, IEquatable<Service>, IValidatableObject
    {
        /// <summary>
        /// Defines Health
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum HealthEnum
        {
            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 1,

            /// <summary>
            /// Enum INVALID for value: INVALID
            /// </summary>
            [EnumMember(Value = "INVALID")]
            INVALID = 2,

            /// <summary>
            /// Enum OK for value: OK
            /// </summary>
            [EnumMember(Value = "OK")]
            OK = 3,

            /// <summary>
            /// Enum WARNING for value: WARNING
            /// </summary>
            [EnumMember(Value = "WARNING")]
            WARNING = 4,

            /// <summary>
            /// Enum ERROR for value: ERROR
            /// </summary>
            [EnumMember(Value = "ERROR")]
            ERROR = 5        }

        /// <summary>
        /// An unset enum holds 0, which is not a defined member because the values start at 1.
        /// </summary>
        private HealthEnum _Health;
        private bool _flagHealth;

        /// <summary>
        /// Gets or Sets Health
        /// </summary>
        [DataMember(Name = "health", IsRequired = true, EmitDefaultValue = true)]
        public virtual HealthEnum Health
        {
            get
            {
                return _Health;
            }
            set
            {
                _Health = value;
                _flagHealth = true;
            }
        }
        /// <summary>
        /// Returns true if Health has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeHealth()
        {
            // Json.NET calls this by naming convention. Health is left out until it is assigned,
            // even though the contract marks it as required.
            return _flagHealth;
        }
        /// <summary>
        /// Defines Name
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum NameEnum
        {
            /// <summary>
            /// Enum UI for value: UI
            /// </summary>
            [EnumMember(Value = "UI")]
            UI = 1,

            /// <summary>
            /// Enum ADMINUI for value: ADMINUI
            /// </summary>
            [EnumMember(Value = "ADMINUI")]
            ADMINUI = 2,

            /// <summary>
            /// Enum CASA for value: CASA
            /// </summary>
            [EnumMember(Value = "CASA")]
            CASA = 3,

            /// <summary>
            /// Enum ANALYTICS for value: ANALYTICS
            /// </summary>
            [EnumMember(Value = "ANALYTICS")]
            ANALYTICS = 4,

            /// <summary>
            /// Enum COLLECTOR for value: COLLECTOR
            /// </summary>
            [EnumMember(Value = "COLLECTOR")]
            COLLECTOR = 5,

            /// <summary>
            /// Enum API for value: API
            /// </summary>
            [EnumMember(Value = "API")]
            API = 6,

            /// <summary>
            /// Enum LOCATOR for value: LOCATOR
            /// </summary>
            [EnumMember(Value = "LOCATOR")]
            LOCATOR = 7,

            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 8        }

        private NameEnum _Name;
        private bool _flagName;

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public virtual NameEnum Name
        {
            get
            {
                return _Name;
            }
            set
            {
                _Name = value;
                _flagName = true;
            }
        }
        /// <summary>
        /// Returns true if Name has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeName()
        {
            // Name follows the same rule as Health and is left out until it is assigned.
            return _flagName;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="Service" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public Service(){}
        private string _Details;
        private bool _flagDetails;

        /// <summary>
        /// Gets or Sets Details
        /// </summary>
        [DataMember(Name = "details", EmitDefaultValue = true)]
        public virtual string Details
        {
            get
            {
                return _Details;
            }
            set
            {
                _Details = value;
                _flagDetails = true;
            }
        }
        /// <summary>
        /// Returns true if Details has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeDetails()
        {
            return _flagDetails;
        }
        /// <summary>
        /// The list is stored by reference and not copied. Changes the caller makes to it later
        /// show up here and in the JSON.
        /// </summary>
        private List<Link> _Links;
        private bool _flagLinks;

        /// <summary>
        /// Gets or Sets Links
        /// </summary>
        [DataMember(Name = "links", EmitDefaultValue = true)]
        public virtual List<Link> Links
        {
            get
            {
                return _Links;
            }
            set
            {
                _Links = value;
                // Assigning null still sets the flag, so links is then written as an explicit
                // null.
                _flagLinks = true;
            }
        }
        /// <summary>
        /// Returns true if Links has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeLinks()
        {
            return _flagLinks;
        }
        private string _StartedBy;
        private bool _flagStartedBy;

        /// <summary>
        /// Gets or Sets StartedBy
        /// </summary>
        [DataMember(Name = "startedBy", EmitDefaultValue = true)]
        public virtual string StartedBy
        {
            get
            {
                return _StartedBy;
            }
            set
            {
                _StartedBy = value;
                _flagStartedBy = true;
            }
        }
        /// <summary>
        /// Returns true if StartedBy has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeStartedBy()
        {
            return _flagStartedBy;
        }
        private long? _StartedOn;
        private bool _flagStartedOn;

        /// <summary>
        /// Gets or Sets StartedOn
        /// </summary>
        [DataMember(Name = "startedOn", EmitDefaultValue = true)]
        public virtual long? StartedOn
        {
            get
            {
                return _StartedOn;
            }
            set
            {
                // The number is stored as received. Its unit and time base are not defined in this
                // class.
                _StartedOn = value;
                _flagStartedOn = true;
            }
        }
        /// <summary>
        /// Returns true if StartedOn has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeStartedOn()
        {
            return _flagStartedOn;
        }
        private long? _Uptime;
        private bool _flagUptime;

        /// <summary>
        /// Gets or Sets Uptime
        /// </summary>
        [DataMember(Name = "uptime", EmitDefaultValue = true)]
        public virtual long? Uptime
        {
            get
            {
                return _Uptime;
            }
            set
            {
                _Uptime = value;
                _flagUptime = true;
            }
        }
        /// <summary>
        /// Returns true if Uptime has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeUptime()
        {
            return _flagUptime;
        }
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Built on first read and then cached. It is null when there was no extra JSON
                    // data.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented output; wrapper Equals compares text against this exact layout.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as Service);
        }

        /// <summary>
        /// Returns true if Service instances are equal
        /// </summary>
        /// <param name="input">Instance of Service to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Service input)
        {
          if (input == null)
            return false;

          // Links are compared element by element with SequenceEqual, so the result depends on how
          // Link defines equality. For the other fields, two nulls count as equal.
          return 
              (
                this.Details == input.Details ||
                (this.Details != null &&
                this.Details.Equals(input.Details))
              ) && 
              (
                this.Health == input.Health ||
                (this.Health.Equals(input.Health))
              ) && 
              (
                this.Links == input.Links ||
                this.Links != null &&
                input.Links != null &&
                this.Links.SequenceEqual(input.Links)
              ) && 
              (
                this.Name == input.Name ||
                (this.Name.Equals(input.Name))
              ) && 
              (
                this.StartedBy == input.StartedBy ||
                (this.StartedBy != null &&
                this.StartedBy.Equals(input.StartedBy))
              ) && 
              (
                this.StartedOn == input.StartedOn ||
                (this.StartedOn != null &&
                this.StartedOn.Equals(input.StartedOn))
              ) && 
              (
                this.Uptime == input.Uptime ||
                (this.Uptime != null &&
                this.Uptime.Equals(input.Uptime))
              ) && 
              (
                this.AdditionalProperties == input.AdditionalProperties ||
                this.AdditionalProperties != null && 
                input.AdditionalProperties != null && 
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
              );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
          unchecked // Overflow is fine, just wrap
          {
            int hashCode = 41;
            // Suitable nullity checks etc, of course :)
            
            if (this.Details != null)
              hashCode = (hashCode * 59) + this.Details.GetHashCode();
            
            hashCode = (hashCode * 59) + this.Health.GetHashCode();

            if (this.Links != null)
              foreach (var item in this.Links)
                hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            
            hashCode = (hashCode * 59) + this.Name.GetHashCode();

            if (this.StartedBy != null)
              hashCode = (hashCode * 59) + this.StartedBy.GetHashCode();
            
            // The nullable value contributes 0 when it is unset, so no null check is needed here.
            hashCode = (hashCode * 59) + this.StartedOn.GetHashCode();
            
            hashCode = (hashCode * 59) + this.Uptime.GetHashCode();

            if (this.AdditionalProperties != null)
              hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

            return hashCode;
          }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Details: " + this.Details + ", ");
            sb.Append("Health: " + this.Health.ToString() + ", ");
            // List.ToString gives the type name, not the items, so individual links do not appear
            // in this text.
            sb.Append("Links: " + this.Links?.ToString() + ", ");
            sb.Append("Name: " + this.Name.ToString() + ", ");
            sb.Append("StartedBy: " + this.StartedBy + ", ");
            sb.Append("StartedOn: " + this.StartedOn.ToString() + ", ");
            sb.Append("Uptime: " + this.Uptime.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() 
        {
            yield break;
        }

        /// <summary>
        /// To get ExtensionData from the instance
        /// </summary>
        /// <returns> JsonExtensionAttribute </returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }
        /// <summary>
        /// To ExtensionData for the instance.
        /// </summary>
        /// <param name="extensionData"> Json Extension Data to be set for the instance.</param>
        /// <returns>Void</returns>
        public void SetExtensionData(object extensionData)
        {
            // Extension data can be set only once, and a second call throws.
            if(_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary>
        /// JsonExtensionData for unmappped properites.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;
    }
}
