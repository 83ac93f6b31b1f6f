using System;
using System.Text;
using System.Linq;
using System.Runtime.Serialization;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Driver and firmware package holding added to each image.
    /// </summary>
    [DataContract(Name = "Esx.Settings.Clusters.Software.Reports.ImageDriverFirmwareDetails")]
    public class EsxSettingsClustersSoftwareReportsImageDriverFirmwareDetails : IExtensionData, IEquatable<EsxSettingsClustersSoftwareReportsImageDriverFirmwareDetails>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareReportsImageDriverFirmwareDetails" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public EsxSettingsClustersSoftwareReportsImageDriverFirmwareDetails()
        {
        }
        /// <summary>
        /// Gets or Sets Target
        /// </summary>
        [DataMember(Name = "target", IsRequired = true, EmitDefaultValue = true)]
        public virtual EsxSettingsClustersSoftwareReportsDriverFirmwareVersion Target { get; set; }

        /// <summary>
        /// Gets or Sets ImageHostDetails
        /// </summary>
        [DataMember(Name = "image_host_details", IsRequired = true, EmitDefaultValue = true)]
        public virtual EsxSettingsClustersSoftwareReportsImageHostDetails ImageHostDetails { get; set; }

        /// <summary>
        /// Newtonsoft collects any JSON members that match no declared property into this object on
        /// read and writes them back on output, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties, built from the extension data on first read; it stays
        /// null while no unknown members were read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs at most once per instance while extension data exists, so
                // later reads return the same ExpandoObject.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Returns null when the JSON had no extra members, because the
                    // null-conditional skips the conversion.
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
            // The output holds target and image_host_details plus any captured extension members,
            // indented.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-matching type or null becomes null after the cast, so the typed overload
            // returns false.
            return Equals(input as EsxSettingsClustersSoftwareReportsImageDriverFirmwareDetails);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersSoftwareReportsImageDriverFirmwareDetails instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersSoftwareReportsImageDriverFirmwareDetails to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsClustersSoftwareReportsImageDriverFirmwareDetails input)
        {
            if (input == null)
                return false;
            if (input is EsxSettingsClustersSoftwareReportsImageDriverFirmwareDetailsJsonWrapper)
                return input.Equals((object)this);
            // Target and ImageHostDetails match when both are null or when Equals on this side's
            // value agrees with the other side's value.
            return 
                (
                    this.Target == input.Target ||
                    (this.Target != null &&
                    this.Target.Equals(input.Target))
                ) && 
                (
                    this.ImageHostDetails == input.ImageHostDetails ||
                    (this.ImageHostDetails != null &&
                    this.ImageHostDetails.Equals(input.ImageHostDetails))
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
            // Each step multiplies by 59 and adds, and the result may pass int.MaxValue; unchecked
            // lets it wrap instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Target != null)
                    hashCode = hashCode * 59 + this.Target.GetHashCode();
                if (this.ImageHostDetails != null)
                    hashCode = hashCode * 59 + this.ImageHostDetails.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // A null property prints as an empty value after its label, e.g. "Target: ,
            // ImageHostDetails: ".
            sb.Append("Target: ").Append(Target?.ToString()).Append(", ");
            sb.Append("ImageHostDetails: ").Append(ImageHostDetails?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Always yields no results, so every instance counts as valid.
            yield break;
        }

        /// <summary>
        /// Gets the extension data.
        /// </summary>
        /// <returns>Extension data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data.
        /// </summary>
        /// <param name="extensionData">Parameter extension data</param>
        public void SetExtensionData(object extensionData)
        {
            // A second call always throws; only the first value is kept.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
    }
}
