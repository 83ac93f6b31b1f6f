// -- Generated File --

using System.Dynamic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections.Generic;
using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// List of health checks to run
    /// </summary>
    [DataContract(Name = "HealthChecks")]
    public class HealthChecks : IExtensionData, IEquatable<HealthChecks>, IValidatableObject
    {

        /// <summary>
        /// Each value has a matching flag that records whether it was ever assigned. The flag, not
        /// the value, decides whether the field is written to JSON.
        /// </summary>
        private bool? _ServicesHealth = default;
        private bool _flagServicesHealth;

        private bool? _NtpHealth = default;
        private bool _flagNtpHealth;

        private bool? _GeneralHealth = default;
        private bool _flagGeneralHealth;

        private bool? _CertificateHealth = default;
        private bool _flagCertificateHealth;

        private bool? _PasswordHealth = default;
        private bool _flagPasswordHealth;

        private bool? _ConnectivityHealth = default;
        private bool _flagConnectivityHealth;

        private bool? _ComputeHealth = default;
        private bool _flagComputeHealth;

        private bool? _StorageHealth = default;
        private bool _flagStorageHealth;

        private bool? _DnsHealth = default;
        private bool _flagDnsHealth;

        private bool? _HardwareCompatibilityHealth = default;
        private bool _flagHardwareCompatibilityHealth;

        private bool? _VersionHealth = default;
        private bool _flagVersionHealth;


        /// <summary>
        /// Newtonsoft.Json puts JSON members that match no mapped property here during
        /// deserialization, so unknown fields are kept rather than dropped.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Built lazily from the extension data on first read of AdditionalProperties, then reused.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Initializes a new instance of the <see cref="HealthChecks" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public HealthChecks()
        { }
        /// <summary>
        /// Determines whether health check of general servives is applicable
        /// </summary>
        [DataMember(Name = "servicesHealth", EmitDefaultValue = true)]
        public virtual bool? ServicesHealth {
            get
            {
                return _ServicesHealth;
            }

            set
            {
                // Assigning null still sets the flag. The property is then written as an explicit
                // JSON null, while a property never assigned is left out.
                _ServicesHealth = value;
                _flagServicesHealth = true;
            }
        }

        /// <summary>
        /// Returns whether ServicesHealth has been set and should be serialized.
        /// </summary>
        /// <returns>true if the property was set (boolean)</returns>
        public bool ShouldSerializeServicesHealth()
        {
            // Newtonsoft.Json calls ShouldSerialize methods by naming convention. Returning false
            // drops servicesHealth from the output entirely, which differs from sending null.
            return _flagServicesHealth;
        }

        /// <summary>
        /// Determines whether health check of ntp is applicable
        /// </summary>
        [DataMember(Name = "ntpHealth", EmitDefaultValue = true)]
        public virtual bool? NtpHealth {
            get
            {
                return _NtpHealth;
            }

            set
            {
                _NtpHealth = value;
                _flagNtpHealth = true;
            }
        }

        /// <summary>
        /// Returns whether NtpHealth has been set and should be serialized.
        /// </summary>
        /// <returns>true if the property was set (boolean)</returns>
        public bool ShouldSerializeNtpHealth()
        {
            return _flagNtpHealth;
        }

        /// <summary>
        /// Gets or Sets GeneralHealth
        /// </summary>
        [DataMember(Name = "generalHealth", EmitDefaultValue = true)]
        public virtual bool? GeneralHealth {
            get
            {
                return _GeneralHealth;
            }

            set
            {
                _GeneralHealth = value;
                _flagGeneralHealth = true;
            }
        }

        /// <summary>
        /// Returns whether GeneralHealth has been set and should be serialized.
        /// </summary>
        /// <returns>true if the property was set (boolean)</returns>
        public bool ShouldSerializeGeneralHealth()
        {
            return _flagGeneralHealth;
        }

        /// <summary>
        /// Determines whether health check of certificate is applicable
        /// </summary>
        [DataMember(Name = "certificateHealth", EmitDefaultValue = true)]
        public virtual bool? CertificateHealth {
            get
            {
                return _CertificateHealth;
            }

            set
            {
                _CertificateHealth = value;
                _flagCertificateHealth = true;
            }
        }

        /// <summary>
        /// Returns whether CertificateHealth has been set and should be serialized.
        /// </summary>
        /// <returns>true if the property was set (boolean)</returns>
        public bool ShouldSerializeCertificateHealth()
        {
            return _flagCertificateHealth;
        }

        /// <summary>
        /// Determines whether health check of password is applicable
        /// </summary>
        [DataMember(Name = "passwordHealth", EmitDefaultValue = true)]
        public virtual bool? PasswordHealth {
            get
            {
                return _PasswordHealth;
            }

            set
            {
                _PasswordHealth = value;
                _flagPasswordHealth = true;
            }
        }

        /// <summary>
        /// Returns whether PasswordHealth has been set and should be serialized.
        /// </summary>
        /// <returns>true if the property was set (boolean)</returns>
        public bool ShouldSerializePasswordHealth()
        {
            return _flagPasswordHealth;
        }

        /// <summary>
        /// Determines whether health check of connectivity is applicable
        /// </summary>
        [DataMember(Name = "connectivityHealth", EmitDefaultValue = true)]
        public virtual bool? ConnectivityHealth {
            get
            {
                return _ConnectivityHealth;
            }

            set
            {
                _ConnectivityHealth = value;
                _flagConnectivityHealth = true;
            }
        }

        /// <summary>
        /// Returns whether ConnectivityHealth has been set and should be serialized.
        /// </summary>
        /// <returns>true if the property was set (boolean)</returns>
        public bool ShouldSerializeConnectivityHealth()
        {
            return _flagConnectivityHealth;
        }

        /// <summary>
        /// Determines whether health check of compute nsx is applicable
        /// </summary>
        [DataMember(Name = "computeHealth", EmitDefaultValue = true)]
        public virtual bool? ComputeHealth {
            get
            {
                return _ComputeHealth;
            }

            set
            {
                _ComputeHealth = value;
                _flagComputeHealth = true;
            }
        }

        /// <summary>
        /// Returns whether ComputeHealth has been set and should be serialized.
        /// </summary>
        /// <returns>true if the property was set (boolean)</returns>
        public bool ShouldSerializeComputeHealth()
        {
            return _flagComputeHealth;
        }

        /// <summary>
        /// Determines whether health check of vsan is applicable
        /// </summary>
        [DataMember(Name = "storageHealth", EmitDefaultValue = true)]
        public virtual bool? StorageHealth {
            get
            {
                return _StorageHealth;
            }

            set
            {
                _StorageHealth = value;
                _flagStorageHealth = true;
            }
        }

        /// <summary>
        /// Returns whether StorageHealth has been set and should be serialized.
        /// </summary>
        /// <returns>true if the property was set (boolean)</returns>
        public bool ShouldSerializeStorageHealth()
        {
            return _flagStorageHealth;
        }

        /// <summary>
        /// Determines whether health check of DNS is applicable
        /// </summary>
        [DataMember(Name = "dnsHealth", EmitDefaultValue = true)]
        public virtual bool? DnsHealth {
            get
            {
                return _DnsHealth;
            }

            set
            {
                _DnsHealth = value;
                _flagDnsHealth = true;
            }
        }

        /// <summary>
        /// Returns whether DnsHealth has been set and should be serialized.
        /// </summary>
        /// <returns>true if the property was set (boolean)</returns>
        public bool ShouldSerializeDnsHealth()
        {
            return _flagDnsHealth;
        }

        /// <summary>
        /// Determines whether health check of hardware compatibility is applicable
        /// </summary>
        [DataMember(Name = "hardwareCompatibilityHealth", EmitDefaultValue = true)]
        public virtual bool? HardwareCompatibilityHealth {
            get
            {
                return _HardwareCompatibilityHealth;
            }

            set
            {
                _HardwareCompatibilityHealth = value;
                _flagHardwareCompatibilityHealth = true;
            }
        }

        /// <summary>
        /// Returns whether HardwareCompatibilityHealth has been set and should be serialized.
        /// </summary>
        /// <returns>true if the property was set (boolean)</returns>
        public bool ShouldSerializeHardwareCompatibilityHealth()
        {
            return _flagHardwareCompatibilityHealth;
        }

        /// <summary>
        /// Determines whether health check of version is applicable
        /// </summary>
        [DataMember(Name = "versionHealth", EmitDefaultValue = true)]
        public virtual bool? VersionHealth {
            get
            {
                return _VersionHealth;
            }

            set
            {
                _VersionHealth = value;
                _flagVersionHealth = true;
            }
        }

        /// <summary>
        /// Returns whether VersionHealth has been set and should be serialized.
        /// </summary>
        /// <returns>true if the property was set (boolean)</returns>
        public bool ShouldSerializeVersionHealth()
        {
            return _flagVersionHealth;
        }


        /// <summary>
        /// Gets the additional properties that are not strong typed from json text sent by the server.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The conversion runs only once. Later changes to the extension data do not
                    // show up in the cached object. While no extension data exists this stays
                    // null, and the conversion is tried again on each read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Returns a JSON string which represents the current object.
        /// Please note that the instance property values are used to create JSON string instead of raw json data sent by server.
        /// </summary>
        /// <returns>Valid formated JSON object string</returns>
        public virtual string ToJson()
        {
            // Only properties whose flags are set appear in the output, plus any extension data
            // kept from deserialization.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object  input)
        {
            // Any argument that is not a HealthChecks, including null, becomes null here and so
            // compares unequal.
            return this.Equals(input as HealthChecks);
        }

        /// <summary>
        /// Returns true if HealthChecks instances are equal
        /// </summary>
        /// <param name="input">Instance of HealthChecks to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(HealthChecks input)
        {
            if (input == null)
            {
                return false;
            }
            // Each group treats two nulls as equal and otherwise compares the wrapped bool values.
            // Set flags are not compared, so an unset property and one set to null are equal.
            return 
                (
                    this.ServicesHealth == input.ServicesHealth ||
                    (this.ServicesHealth != null &&
                    this.ServicesHealth.Equals((input.ServicesHealth))) || (this.ServicesHealth == null && input.ServicesHealth == null)
                ) && 
                (
                    this.NtpHealth == input.NtpHealth ||
                    (this.NtpHealth != null &&
                    this.NtpHealth.Equals((input.NtpHealth))) || (this.NtpHealth == null && input.NtpHealth == null)
                ) && 
                (
                    this.GeneralHealth == input.GeneralHealth ||
                    (this.GeneralHealth != null &&
                    this.GeneralHealth.Equals((input.GeneralHealth))) || (this.GeneralHealth == null && input.GeneralHealth == null)
                ) && 
                (
                    this.CertificateHealth == input.CertificateHealth ||
                    (this.CertificateHealth != null &&
                    this.CertificateHealth.Equals((input.CertificateHealth))) || (this.CertificateHealth == null && input.CertificateHealth == null)
                ) && 
                (
                    this.PasswordHealth == input.PasswordHealth ||
                    (this.PasswordHealth != null &&
                    this.PasswordHealth.Equals((input.PasswordHealth))) || (this.PasswordHealth == null && input.PasswordHealth == null)
                ) && 
                (
                    this.ConnectivityHealth == input.ConnectivityHealth ||
                    (this.ConnectivityHealth != null &&
                    this.ConnectivityHealth.Equals((input.ConnectivityHealth))) || (this.ConnectivityHealth == null && input.ConnectivityHealth == null)
                ) && 
                (
                    this.ComputeHealth == input.ComputeHealth ||
                    (this.ComputeHealth != null &&
                    this.ComputeHealth.Equals((input.ComputeHealth))) || (this.ComputeHealth == null && input.ComputeHealth == null)
                ) && 
                (
                    this.StorageHealth == input.StorageHealth ||
                    (this.StorageHealth != null &&
                    this.StorageHealth.Equals((input.StorageHealth))) || (this.StorageHealth == null && input.StorageHealth == null)
                ) && 
                (
                    this.DnsHealth == input.DnsHealth ||
                    (this.DnsHealth != null &&
                    this.DnsHealth.Equals((input.DnsHealth))) || (this.DnsHealth == null && input.DnsHealth == null)
                ) && 
                (
                    this.HardwareCompatibilityHealth == input.HardwareCompatibilityHealth ||
                    (this.HardwareCompatibilityHealth != null &&
                    this.HardwareCompatibilityHealth.Equals((input.HardwareCompatibilityHealth))) || (this.HardwareCompatibilityHealth == null && input.HardwareCompatibilityHealth == null)
                ) && 
                (
                    this.VersionHealth == input.VersionHealth ||
                    (this.VersionHealth != null &&
                    this.VersionHealth.Equals((input.VersionHealth))) || (this.VersionHealth == null && input.VersionHealth == null)
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow must wrap rather than throw, because the running product grows past int
            // range after a few steps.
            unchecked
            {
                // A nullable bool hashes as 0 when null or false and 1 when true. With
                // ServicesHealth true the first step gives 41 * 59 + 1 = 2420, and each later step
                // multiplies by 59 again.
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.ServicesHealth.GetHashCode();
                hashCode = (hashCode * 59) + this.NtpHealth.GetHashCode();
                hashCode = (hashCode * 59) + this.GeneralHealth.GetHashCode();
                hashCode = (hashCode * 59) + this.CertificateHealth.GetHashCode();
                hashCode = (hashCode * 59) + this.PasswordHealth.GetHashCode();
                hashCode = (hashCode * 59) + this.ConnectivityHealth.GetHashCode();
                hashCode = (hashCode * 59) + this.ComputeHealth.GetHashCode();
                hashCode = (hashCode * 59) + this.StorageHealth.GetHashCode();
                hashCode = (hashCode * 59) + this.DnsHealth.GetHashCode();
                hashCode = (hashCode * 59) + this.HardwareCompatibilityHealth.GetHashCode();
                hashCode = (hashCode * 59) + this.VersionHealth.GetHashCode();
                // Null extra fields add nothing, so the hash then depends only on the eleven
                // flags' values.
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            // A null value appends nothing, so an unset property prints as "ServicesHealth: , ".
            var sb = new StringBuilder();
            sb.Append("ServicesHealth: ").Append(ServicesHealth).Append(", ");
            sb.Append("NtpHealth: ").Append(NtpHealth).Append(", ");
            sb.Append("GeneralHealth: ").Append(GeneralHealth).Append(", ");
            sb.Append("CertificateHealth: ").Append(CertificateHealth).Append(", ");
            sb.Append("PasswordHealth: ").Append(PasswordHealth).Append(", ");
            sb.Append("ConnectivityHealth: ").Append(ConnectivityHealth).Append(", ");
            sb.Append("ComputeHealth: ").Append(ComputeHealth).Append(", ");
            sb.Append("StorageHealth: ").Append(StorageHealth).Append(", ");
            sb.Append("DnsHealth: ").Append(DnsHealth).Append(", ");
            sb.Append("HardwareCompatibilityHealth: ").Append(HardwareCompatibilityHealth).Append(", ");
            sb.Append("VersionHealth: ").Append(VersionHealth);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules apply to these optional flags, so validation always yields no results.
            yield break;
        }

        #region Implementation of IExtensionData

        /// <summary>
        /// Returns the extension data.
        /// It should be a JSON object with a root element.
        /// </summary>
        /// <returns> 
        /// Extension data object.
        /// </returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }
        private object __extensionData;
        /// <summary>
        /// Sets the extension data.
        /// It's a JSON object with a root element.
        /// </summary>
        /// <param name="extensionData">
        /// Extension data json object
        /// </param> 
        public void SetExtensionData(object extensionData)
        {
            // Extension data may be set only once, normally by the deserializer. A second call
            // throws and leaves the first value in place.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        private bool _extensionDataSet = false;

        #endregion
    }
}
