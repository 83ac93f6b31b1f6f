using System;
using System.Linq;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.vSphere.Model
{    
    /// <summary>
    /// One host entry in the transition summary: its image, last check time, orphan flag,
    /// notifications, host and status.
    /// </summary>
    [System.Runtime.Serialization.DataContract(Name = "Esx.Settings.Inventory.Reports.TransitionSummary.Hosts.HostSummary")]
    public class EsxSettingsInventoryReportsTransitionSummaryHostsHostSummary : EvteTo.Binding.OpenApi.Model.IExtensionData, System.IEquatable<EsxSettingsInventoryReportsTransitionSummaryHostsHostSummary>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        #region Data Members

        /// <summary>
        /// Each member is required and always emitted, so null references and default values are
        /// written out rather than left out.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="image", IsRequired = true, EmitDefaultValue = true)]
        public virtual EsxSettingsSoftwareInfo Image { get; set; }

        /// <summary>
        /// The DateTime is compared with == in Equals, which checks ticks only, so two times
        /// differing only in Kind count as equal.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="last_check_time", IsRequired = true, EmitDefaultValue = true)]
        public virtual DateTime LastCheckTime { get; set; }

        /// <summary>
        /// Holds a plain flag and is always serialized, since a bool has no null state to leave
        /// out.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="orphan_vibs", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool OrphanVibs { get; set; }

        [System.Runtime.Serialization.DataMember(Name="notifications", IsRequired = true, EmitDefaultValue = true)]
        public virtual EsxSettingsNotifications Notifications { get; set; }

        [System.Runtime.Serialization.DataMember(Name="host", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Host { get; set; }

        [System.Runtime.Serialization.DataMember(Name="status", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Status { get; set; }

        #endregion

        #region Other Data

        /// <summary>
        /// Gathers JSON members that match no declared property, so newer server fields are kept.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// Lazily filled from _jsonExtensionData on the first read of AdditionalProperties.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject = null;

        private object __extensionData;

        /// <summary>
        /// Set on the first SetExtensionData call; every later call throws.
        /// </summary>
        private bool _extensionDataSet;

        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsInventoryReportsTransitionSummaryHostsHostSummary" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public EsxSettingsInventoryReportsTransitionSummaryHostsHostSummary()
        {
        }

        #endregion

        #region Methods

        /// <summary>
        /// Gets the additional properties for an open enumeration.
        /// </summary>
        /// <value>
        /// The additional properties for an open enumeration.
        /// </value>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get 
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when no unknown fields were read, so the conversion is tried
                    // again on each read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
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
            // Indented output, so the text includes formatting that the wrapper Equals compares as
            // part of the string.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsInventoryReportsTransitionSummaryHostsHostSummary);
        }

        /// <summary>
        /// Returns true if EsxSettingsInventoryReportsTransitionSummaryHostsHostSummary instances are equal.
        /// </summary>
        /// <param name="input">Instance of EsxSettingsInventoryReportsTransitionSummaryHostsHostSummary to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsInventoryReportsTransitionSummaryHostsHostSummary input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is EsxSettingsInventoryReportsTransitionSummaryHostsHostSummaryJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Reference fields match when both are null or Equals holds; value fields are checked
            // with both == and Equals, which give the same answer here.
            return 
                (
                    this.Image == input.Image ||
                    (this.Image != null &&
                    this.Image.Equals(input.Image))
                ) && 
                (
                    this.LastCheckTime == input.LastCheckTime ||
                    this.LastCheckTime.Equals(input.LastCheckTime)
                ) && 
                (
                    this.OrphanVibs == input.OrphanVibs ||
                    this.OrphanVibs.Equals(input.OrphanVibs)
                ) && 
                (
                    this.Notifications == input.Notifications ||
                    (this.Notifications != null &&
                    this.Notifications.Equals(input.Notifications))
                ) && 
                (
                    this.Host == input.Host ||
                    (this.Host != null &&
                    this.Host.Equals(input.Host))
                ) && 
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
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
            unchecked // Overflow is fine, just wrap
            {
                // Fold each field into the hash as hash * 59 + fieldHash, skipping null
                // references; LastCheckTime and OrphanVibs are always included.
                int hashCode = 41;
                // Image (EsxSettingsSoftwareInfo)
                if (this.Image != null)
                {
                    hashCode = (hashCode * 59) + this.Image.GetHashCode();
                }
                // LastCheckTime (DateTime)
                hashCode = (hashCode * 59) + this.LastCheckTime.GetHashCode();
                // OrphanVibs (bool)
                hashCode = (hashCode * 59) + this.OrphanVibs.GetHashCode();
                // Notifications (EsxSettingsNotifications)
                if (this.Notifications != null)
                {
                    hashCode = (hashCode * 59) + this.Notifications.GetHashCode();
                }
                // Host (string)
                if (this.Host != null)
                {
                    hashCode = (hashCode * 59) + this.Host.GetHashCode();
                }
                // Status (string)
                if (this.Status != null)
                {
                    hashCode = (hashCode * 59) + this.Status.GetHashCode();
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            // Null Image and Notifications print as empty text, because ?. yields null and string
            // concatenation treats null as empty.
            sb.Append("Image: " + Image?.ToString() + ", ");
            sb.Append("LastCheckTime: " + LastCheckTime.ToString() + ", ");
            sb.Append("OrphanVibs: " + OrphanVibs.ToString() + ", ");
            sb.Append("Notifications: " + Notifications?.ToString() + ", ");
            sb.Append("Host: " + Host + ", ");
            // The last field has no trailing separator, and the extra fields are never printed.
            sb.Append("Status: " + Status);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for EsxSettingsInventoryReportsTransitionSummaryHostsHostSummary</returns>
        public virtual System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // No field rules are declared here, so this always yields nothing, even for a host
            // summary with null required fields.
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }
     
        public void SetExtensionData(object extensionData)
        {
            // Allows a single assignment so the deserializer's value is never overwritten.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        #endregion
    }

    public class EsxSettingsInventoryReportsTransitionSummaryHostsHostSummaryJsonWrapper : EsxSettingsInventoryReportsTransitionSummaryHostsHostSummary, IJsonWrapper, IEquatable<EsxSettingsInventoryReportsTransitionSummaryHostsHostSummary>
    {
        #region Private Data

        private readonly string _jsonString;

        #endregion

        #region Constructor

        /// <summary>
        /// Initializes a new instance of the EsxSettingsInventoryReportsTransitionSummaryHostsHostSummaryJsonWrapper class.
        /// </summary>
        /// <param name="jsonString">The JSON string.</param>
        public EsxSettingsInventoryReportsTransitionSummaryHostsHostSummaryJsonWrapper(string jsonString)
        {
            // Kept as given and never parsed, so errors in the JSON show up only in whatever later
            // reads it.
            _jsonString = jsonString;
        }

        #endregion

        #region Override Methods

        /// <summary>
        /// This property only exists to fulfill Base Class contract. Will always throw a NotSupportedException if called.
        /// </summary>
        public override EsxSettingsSoftwareInfo Image
        {
            get
            {
                // Throwing here is why ToString is overridden, since the inherited one reads
                // every one of these properties.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// This property only exists to fulfill Base Class contract. Will always throw a NotSupportedException if called.
        /// </summary>
        public override DateTime LastCheckTime
        {
            get
            {
                // A DateTime cannot be null, so throwing is the only way to show that no time was
                // parsed.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// This property only exists to fulfill Base Class contract. Will always throw a NotSupportedException if called.
        /// </summary>
        public override bool OrphanVibs
        {
            get
            {
                // Throws instead of returning false, so an unparsed orphan flag is never read as
                // "no orphaned components".
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// This property only exists to fulfill Base Class contract. Will always throw a NotSupportedException if called.
        /// </summary>
        public override EsxSettingsNotifications Notifications
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// This property only exists to fulfill Base Class contract. Will always throw a NotSupportedException if called.
        /// </summary>
        public override string Host
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// This property only exists to fulfill Base Class contract. Will always throw a NotSupportedException if called.
        /// </summary>
        public override string Status
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the same Json string that was passed to the constructor.
        /// </summary>
        /// <returns>JSON string representation of the object.</returns>
        public override string ToJson()
        {
            // Returns the exact input text and not a fresh serialization of the object.
            return _jsonString;
        }

        /// <summary>
        /// This method only exists to fulfill IJsonWrapper contract.
        /// </summary>
        /// <returns>JSON string representation of the object.</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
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
            // Cross-type comparison with a plain host summary goes through that object's indented
            // ToJson.
            return this.Equals(input as EsxSettingsInventoryReportsTransitionSummaryHostsHostSummary);
        }

        /// <summary>
        /// Returns true if EsxSettingsInventoryReportsTransitionSummaryHostsHostSummary instances are equal.
        /// </summary>
        /// <param name="input">Instance of EsxSettingsInventoryReportsTransitionSummaryHostsHostSummary to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsInventoryReportsTransitionSummaryHostsHostSummary input)
        {
            if (input == null)
            {
                return false;
            }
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

        /// <summary>
        /// Validation for a JsonWrapper yields no results.
        /// </summary>
        /// <returns>An empty sequence of validation results</returns>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // An empty result here means the JSON was never checked, not that it passed.
            yield break;
        }

        #endregion
    }
}
