using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// API Parameters for Search API.
    /// </summary>
    [DataContract(Name = "Esx.Settings.Inventory.Reports.Summary.Hosts.GetParams")]
    public class EsxSettingsInventoryReportsSummaryHostsGetParams : IExtensionData, IEquatable<EsxSettingsInventoryReportsSummaryHostsGetParams>, IValidatableObject
    {

    /// <summary>
    /// Newtonsoft.Json stores JSON members other than "type" here on deserialization and writes
    /// them back on serialization.
    /// </summary>
    [JsonExtensionData]
    private JObject _jsonExtensionData;
    /// <summary>
    /// Lazily built view of _jsonExtensionData. It is created on first read and never refreshed
    /// afterwards.
    /// </summary>
    private ExpandoObject _jsonExtensionExpandoObject;
    private Object __extensionData;
    /// <summary>
    /// Set by the first SetExtensionData call, and it stays set for the life of the instance.
    /// </summary>
    private bool _extensionDataSet;

    /// <summary>
    /// Initializes a new instance of the <see cref="EsxSettingsInventoryReportsSummaryHostsGetParams" /> class.
    /// </summary>
    [JsonConstructorAttribute]
    public EsxSettingsInventoryReportsSummaryHostsGetParams()
    {
    }
        /// <summary>
        /// Type of report
        /// </summary>
        [DataMember(Name = "type", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Type { get; set; }

        /// <summary>
        /// Gets or Sets AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // When no unknown members were read, this yields null and nothing is cached,
                    // so AdditionalProperties returns null.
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
            // Indented formatting matters to the wrapper's Equals, which compares this text as a
            // string.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsInventoryReportsSummaryHostsGetParams);
        }

        /// <summary>
        /// Returns true if EsxSettingsInventoryReportsSummaryHostsGetParams instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsInventoryReportsSummaryHostsGetParams to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsInventoryReportsSummaryHostsGetParams input)
        {
            if (input == null)
                return false;
            if (input is EsxSettingsInventoryReportsSummaryHostsGetParamsJsonWrapper)
                return input.Equals((object)this);

            // Type is compared ordinally and case-sensitively, with both-null counting as equal.
            return 
                (
                    this.Type == input.Type ||
                    (this.Type != null &&
                    this.Type.Equals(input.Type))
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
                var hashCode = 41;
                    if (this.Type != null)
                        hashCode = hashCode * 59 + this.Type.GetHashCode();
                // A content hash, consistent with the deep comparison in Equals.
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
            var sb = new StringBuilder();
            // Only Type is printed; extension data is omitted.
            sb.Append("Type: " + this.Type + "");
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
        /// Helper method that returns the extension deserialized object
        /// </summary>
        /// <returns>Extension deserialized object</returns>
        public Object GetExtensionData()
        {
            return __extensionData;
        }
        /// <summary>
        /// Helper method to set the extension deserialized object
        /// </summary>
        /// <param name="extensionData">Extension data to be set</param>
        public void SetExtensionData(Object extensionData)
        {
            // Only the first assignment is accepted; any later one throws, even if it repeats the
            // same value.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
