#pragma warning disable 108

namespace EvteTo.Bindings.vSphere.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Runtime.Serialization;
    using System.Linq;
    using System.Text;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using JsonSubTypes;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Information about a software specification applicable to a cluster
    /// </summary>
    [DataContract(Name = "Esx.Settings.Inventory.Reports.Summary.Clusters.SoftwareSpecInfo")]  
    public class EsxSettingsInventoryReportsSummaryClustersSoftwareSpecInfo : IExtensionData, IEquatable<EsxSettingsInventoryReportsSummaryClustersSoftwareSpecInfo>, IValidatableObject
    {
        /// <summary>
        /// Property for unknown JSON properties. JsonExtensionData attribute used to map unknown
        /// JSON data to this dictionary
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Built lazily from the captured unknown JSON members the first time AdditionalProperties
        /// is read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Holds the value given to SetExtensionData; it is separate from the JSON members captured
        /// during deserialization.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Allows SetExtensionData to succeed only once per instance.
        /// </summary>
        private bool _extensionDataSet = false;


        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsInventoryReportsSummaryClustersSoftwareSpecInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public EsxSettingsInventoryReportsSummaryClustersSoftwareSpecInfo()
        {
        }
    
        /// <summary>
        /// Identifier of the software specification
        /// </summary>
        /// <value>Identifier of the software specification</value>
        [DataMember(Name="id", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Id { get; set; }

        /// <summary>
        /// Friendly name of the software specification
        /// </summary>
        /// <value>Friendly name of the software specification</value>
        [DataMember(Name="display_name", IsRequired=true, EmitDefaultValue=true)]
        public virtual string DisplayName { get; set; }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs at most once while unknown members exist; the result is
                // cached for later reads.
                if (_jsonExtensionExpandoObject == null && _jsonExtensionData != null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData.ToObject<ExpandoObject>();
                }
                // Stays null when the JSON had no unknown members.
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The output is indented and includes any captured unknown members.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument or one of another type gives false through the typed overload.
            return this.Equals(input as EsxSettingsInventoryReportsSummaryClustersSoftwareSpecInfo);
        }

        /// <summary>
        /// Returns true if EsxSettingsInventoryReportsSummaryClustersSoftwareSpecInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsInventoryReportsSummaryClustersSoftwareSpecInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsInventoryReportsSummaryClustersSoftwareSpecInfo input)
        {
            if (input == null)
                return false;
            if (input is EsxSettingsInventoryReportsSummaryClustersSoftwareSpecInfoJsonWrapper)
                return input.Equals((object)this);

            // Id and DisplayName each match when both are null or when they are equal by ordinal,
            // case-sensitive comparison.
            return 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && 
                (
                    this.DisplayName == input.DisplayName ||
                    (this.DisplayName != null &&
                    this.DisplayName.Equals(input.DisplayName))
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
            unchecked // Overflow is fine, just wrap
            {
                // Starts at 41 and multiplies by 59 per field; with only Id set, the hash is 41 *
                // 59 + the hash of Id.
                int hashCode = 41;
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                if (this.DisplayName != null)
                    hashCode = hashCode * 59 + this.DisplayName.GetHashCode();
                // Reading AdditionalProperties here can trigger its lazy conversion.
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
            // Unknown members and extension data are left out of this text.
            StringBuilder sb = new StringBuilder();
            sb.Append("Id: " + Id + ", ");
            sb.Append("DisplayName: " + DisplayName);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked, so validation always yields no results.
            yield break;
        }

        /// <summary>
        /// Gets extension data
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets extension data
        /// </summary>
        /// <param name="extensionData">Extension data</param>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws, so the first value set is the only one ever kept.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }
}
