namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using JsonSubTypes;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Status of HA MonitorConfig
    /// </summary>
    [DataContract(Name = "ShaMonitorStatusDetail")]
    public partial class ShaMonitorStatusDetail : IExtensionData, IEquatable<ShaMonitorStatusDetail>, IValidatableObject
    {
        /// <summary>
        /// Defines OverallStatus
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum OverallStatusEnum
        {
            /// <summary>
            /// Enum UNKNOWNEnum for UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 1,

            /// <summary>
            /// Enum NORMALEnum for NORMAL
            /// </summary>
            [EnumMember(Value = "NORMAL")]
            NORMAL = 2,

            /// <summary>
            /// Enum RUNNINGERROREnum for RUNNING_ERROR
            /// </summary>
            [EnumMember(Value = "RUNNING_ERROR")]
            RUNNINGERROR = 3,

            /// <summary>
            /// Enum PARTIALERROREnum for PARTIAL_ERROR
            /// </summary>
            [EnumMember(Value = "PARTIAL_ERROR")]
            PARTIALERROR = 4
        }

        /// <summary>
        /// Overall status 
        /// </summary>
        /// <value>Overall status </value>
        [DataMember(Name = "overall_status", EmitDefaultValue = true)]
        public virtual OverallStatusEnum? OverallStatus
        {
            // The property is virtual, but the wrapper hides it with new. A call through a base
            // reference on the wrapper therefore reaches this getter and does not throw.
            get
            {
                return this._OverallStatus;
            }
            set
            {
                this._OverallStatus = value;
                // Assigning null still marks the property as set, so overall_status is written as
                // an explicit null.
                this._flagOverallStatus = true;
            }
        }

        /// <summary>
        /// Returns whether OverallStatus has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeOverallStatus()
        {
            return _flagOverallStatus;
        }

        /// <summary>
        /// Defines OverallStatus
        /// </summary>
        OverallStatusEnum? _OverallStatus;
        bool _flagOverallStatus;

        /// <summary>
        /// Defines StatusDescription
        /// </summary>
        string _StatusDescription;
        bool _flagStatusDescription;

        /// <summary>
        /// Defines StatusDetailPerSubMonitor
        /// </summary>
        List<ShaSubMonitorStatusDetail> _StatusDetailPerSubMonitor;
        bool _flagStatusDetailPerSubMonitor;

        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;
        private bool _extensionDataSet;

        [JsonConstructorAttribute]
        public ShaMonitorStatusDetail() { }
        /// <summary>
        /// Status description 
        /// </summary>
        /// <value>Status description </value>
        [DataMember(Name = "status_description", EmitDefaultValue = true)]
        public virtual string StatusDescription
        {
            get
            {
                return this._StatusDescription;
            }
            set
            {
                this._StatusDescription = value;
                this._flagStatusDescription = true;
            }
        }
        /// <summary>
        /// Returns whether StatusDescription has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeStatusDescription()
        {
          // This flag is false until the setter runs, so a description that was never assigned is
          // left out of the JSON.
          return _flagStatusDescription;
        }

        /// <summary>
        /// Status details for every  SubMonitor ( type=ShaSubMonitorConfig).
        /// </summary>
        /// <value>Status details for every  SubMonitor ( type=ShaSubMonitorConfig).</value>
        [DataMember(Name = "status_detail_per_sub_monitor", EmitDefaultValue = true)]
        public virtual List<ShaSubMonitorStatusDetail> StatusDetailPerSubMonitor
        {
            get
            {
                // The same list instance is returned and stored, not a copy, so changes made
                // through it are seen by every holder of that list.
                return this._StatusDetailPerSubMonitor;
            }
            set
            {
                this._StatusDetailPerSubMonitor = value;
                this._flagStatusDetailPerSubMonitor = true;
            }
        }
        /// <summary>
        /// Returns whether StatusDetailPerSubMonitor has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeStatusDetailPerSubMonitor()
        {
          return _flagStatusDetailPerSubMonitor;
        }

        /// <summary>
        /// Gets the additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (this._jsonExtensionExpandoObject == null)
                {
                    // When no unknown members were read, the extension data is null and this
                    // property stays null.
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public virtual string ToJson()
        {
            // A ShaMonitorStatusDetailJsonWrapper returns its stored text here, not a fresh
            // serialization.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Compares 2 objects
        /// </summary>
        /// <param name="input">input object for comparison</param>
        /// <returns>true if both values are equal</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ShaMonitorStatusDetail);
        }

        /// <summary>
        /// Check equality
        /// </summary>
        /// <param name="input">input for comparison</param>
        /// <returns>true if the objects are equal</returns>
        public bool Equals(ShaMonitorStatusDetail input)
        {
            if (input == null)
                return false;


            // The lists are equal when they hold equal elements in the same order, using each
            // element's Equals. An empty list and a null list are not equal.
            return 
                (
                    this.OverallStatus == input.OverallStatus ||
                    (this.OverallStatus != null &&
                    this.OverallStatus.Equals(input.OverallStatus))
                ) && (
                    this.StatusDescription == input.StatusDescription ||
                    (this.StatusDescription != null &&
                    this.StatusDescription.Equals(input.StatusDescription))
                ) && 
                (
                    this.StatusDetailPerSubMonitor == input.StatusDetailPerSubMonitor ||
                    this.StatusDetailPerSubMonitor != null &&
                    input.StatusDetailPerSubMonitor != null &&
                    this.StatusDetailPerSubMonitor.SequenceEqual(input.StatusDetailPerSubMonitor)
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The nullable enum hashes to zero when it has no value, so an unset status and an
            // explicit null give the same hash.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                    hashCode = (hashCode * 59) + this.OverallStatus.GetHashCode();
                if (this.StatusDescription != null)
                    hashCode = (hashCode * 59) + this.StatusDescription.GetHashCode();
                if (this.StatusDetailPerSubMonitor != null)
                    foreach (var item in this.StatusDetailPerSubMonitor)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            sb.Append("OverallStatus: ").Append(OverallStatus).Append(", ");
            sb.Append("StatusDescription: ").Append(StatusDescription).Append(", ");
            // A List prints its type name, not its elements.
            sb.Append("StatusDetailPerSubMonitor: ").Append(StatusDetailPerSubMonitor);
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
        /// Gets extension data.
        /// </summary>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the extension data
        /// </summary>
        /// <param name="extensionData"></param>
        public void SetExtensionData(object extensionData)
        {
            // This allows only one assignment for the life of the object, and a second call throws
            // even when it passes the same value.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
