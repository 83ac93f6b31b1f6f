using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq.Expressions;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

using AbstractOpenAPISchema = EvteTo.Binding.OpenApi.Model;
namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// structure contains the driver name, driver&#39;s version and corresponding firmware version which already exists on a host or in software spec.
    /// </summary>
    [DataContract(Name = "Esx.Settings.Clusters.Software.Reports.DriverFirmwareVersion")]
    public class EsxSettingsClustersSoftwareReportsDriverFirmwareVersion : AbstractOpenAPISchema.IExtensionData, IEquatable<EsxSettingsClustersSoftwareReportsDriverFirmwareVersion>, AbstractOpenAPISchema.Validation.IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref = "EsxSettingsClustersSoftwareReportsDriverFirmwareVersion" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public EsxSettingsClustersSoftwareReportsDriverFirmwareVersion()
        {
        }
        /// <summary>
        /// The driver name of a device
        /// </summary>
        [DataMember(Name = "driver_name", IsRequired = true,EmitDefaultValue=true)]
        public virtual string DriverName { get; set; }

        /// <summary>
        /// The driver version of the device
        /// </summary>
        [DataMember(Name = "driver_version", IsRequired = true,EmitDefaultValue=true)]
        public virtual string DriverVersion { get; set; }

        /// <summary>
        /// The corresponding firmware version
        /// </summary>
        [DataMember(Name = "firmware_version", IsRequired = true,EmitDefaultValue=true)]
        public virtual string FirmwareVersion { get; set; }

        /// <summary>
        /// Gets AdditionalProperties
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            // Lazily builds and caches an ExpandoObject of the unmapped JSON keys; while there is
            // no extension data the result stays null.
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// For serialization to comply with jackson
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Once set, this cache is never invalidated.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        
        /// <summary>
        /// Returns the Json string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented output that includes the extension data, so unknown keys are kept on a
            // round trip.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or a different type compares unequal.
            return this.Equals(input as EsxSettingsClustersSoftwareReportsDriverFirmwareVersion);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersSoftwareReportsDriverFirmwareVersion instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersSoftwareReportsDriverFirmwareVersion to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsClustersSoftwareReportsDriverFirmwareVersion input)
        {
            if (input == null)
                return false;
            if (input is EsxSettingsClustersSoftwareReportsDriverFirmwareVersionJsonWrapper)
                return input.Equals((object)this);

            // The three strings are compared ordinally and case sensitively.
            return 
                (
                    this.DriverName == input.DriverName ||
                    (this.DriverName != null &&
                    this.DriverName.Equals(input.DriverName))
                )
                &&
                (
                    this.DriverVersion == input.DriverVersion ||
                    (this.DriverVersion != null &&
                    this.DriverVersion.Equals(input.DriverVersion))
                )
                &&
                (
                    this.FirmwareVersion == input.FirmwareVersion ||
                    (this.FirmwareVersion != null &&
                    this.FirmwareVersion.Equals(input.FirmwareVersion))
                )
                && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow wraps. Example: with only DriverName set to d, the hash is 41*59 + hash(d)
            // = 2419 + hash(d).
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // A null string adds nothing, so null and a missing member hash the same.
                if (this.DriverName != null)
                    hashCode = (hashCode * 59) + this.DriverName.GetHashCode();
                if (this.DriverVersion != null)
                    hashCode = (hashCode * 59) + this.DriverVersion.GetHashCode();
                if (this.FirmwareVersion != null)
                    hashCode = (hashCode * 59) + this.FirmwareVersion.GetHashCode();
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
            // AdditionalProperties is not printed.
            var sb = new StringBuilder();
            sb.Append("DriverName: ").Append(this.DriverName).Append(", ");
            sb.Append("DriverVersion: ").Append(this.DriverVersion).Append(", ");
            sb.Append("FirmwareVersion: ").Append(this.FirmwareVersion);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<AbstractOpenAPISchema.Validation.IValidationResult> Validate()
        {
            // Required members are not checked; null strings still pass.
            yield break;
        }

        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Sets the extension data field and flags it as set. Note that this method is
        /// used only by the deserializer and the actual extension field should not 
        /// be set by anyone.
        /// </summary>
        /// <param name="extensionData"></param>
        public void SetExtensionData(object extensionData)
        {
            // Allows one call only; a second call throws even if its value is identical.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is set before the assignment, so a call with null still uses up the single
            // allowed set.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary>
        /// This function is used internally to check if the correct exention data object
        /// is present. It should NEVER be used by client.
        /// </summary>
        /// <returns>returns the object holding external files</returns>
        public object GetExtensionData()
        {
            // Returns null until SetExtensionData has been called.
            return __extensionData;
        }
    }

}
