using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Hardware and software specification reference.
    /// </summary>
    [DataContract(Name = "Esx.Settings.Inventory.Reports.Summary.Hosts.SoftwareSpecInfo")]
    public class EsxSettingsInventoryReportsSummaryHostsSoftwareSpecInfo : IExtensionData, IEquatable<EsxSettingsInventoryReportsSummaryHostsSoftwareSpecInfo>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft fills this field with every JSON property that matches no declared member,
        /// and writes it back out on serialization, so unknown fields from the server survive a
        /// round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Lazily built view of the extension data. It is built once and never rebuilt, so later
        /// changes to the extension data are not reflected here.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsInventoryReportsSummaryHostsSoftwareSpecInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public EsxSettingsInventoryReportsSummaryHostsSoftwareSpecInfo()
        {
        }

        /// <summary>
        /// Identifier of the vSphere Lifecycle Manager draft.   The parameter must be an identifier for the resource type: com.evteto.esx.settings.software_specs.draft.
        /// </summary>
        [DataMember(Name = "id", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Id { get; set; }

        /// <summary>
        /// Human-readable name of the resource.
        /// </summary>
        [DataMember(Name = "display_name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DisplayName { get; set; }

        /// <summary>
        /// Gets the additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Built only on first access; stays null while no unknown fields were read,
                // because the conditional access yields null when the extension data is null.
                if (this._jsonExtensionExpandoObject == null)
                {
                    // Converts the captured JObject into an ExpandoObject so callers can read
                    // unknown fields dynamically without depending on Newtonsoft types.
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializes through the data contract and extension data, so unknown fields are
            // emitted next to Id and DisplayName.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or a value of another type becomes null here, and the typed overload then
            // returns false.
            return this.Equals(input as EsxSettingsInventoryReportsSummaryHostsSoftwareSpecInfo);
        }

        /// <summary>
        /// Returns true if EsxSettingsInventoryReportsSummaryHostsSoftwareSpecInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsInventoryReportsSummaryHostsSoftwareSpecInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsInventoryReportsSummaryHostsSoftwareSpecInfo input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is EsxSettingsInventoryReportsSummaryHostsSoftwareSpecInfoJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Each member matches when both are null, when both refer to the same instance, or
            // when value equality holds. The string comparison is ordinal and case-sensitive.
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
                this.AdditionalProperties == input.AdditionalProperties ||
                (this.AdditionalProperties != null &&
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The multiply-and-add may overflow; unchecked lets it wrap instead of throwing, even
            // in a checked build.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // Null members are skipped rather than hashed as zero. For example, an Id of null
                // together with a DisplayName of "a" gives 41*59 + hash("a").
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                if (this.DisplayName != null)
                    hashCode = hashCode * 59 + this.DisplayName.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No constraints are checked, so an object with a missing required Id or DisplayName
            // still validates without errors.
            yield break;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Leaves out the additional properties, so two objects that print identically can
            // still be unequal.
            sb.Append("Id: " + Id + ", ");
            sb.Append("DisplayName: " + DisplayName);
            return sb.ToString();
        }

        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        private object __extensionData;

        private bool _extensionDataSet = false;

        public void SetExtensionData(object extensionData)
        {
            // This is a one-shot setter: a second call throws, even when the first call was given
            // null.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }

    /// <summary>
    /// This is wrapper class for object EsxSettingsInventoryReportsSummaryHostsSoftwareSpecInfo.
    ///
    /// When Tupe has multiple cases, we need to have a way to store the actual JSON data if it doesn't exactly match any cases of the typed definition.
    /// We also need to be able to detect equality.
    /// Thie wrappper is to be used in-place of the actual model as the food for Typed Definition.
    /// </summary>
    public class EsxSettingsInventoryReportsSummaryHostsSoftwareSpecInfoJsonWrapper : EsxSettingsInventoryReportsSummaryHostsSoftwareSpecInfo, IJsonWrapper, IEquatable<EsxSettingsInventoryReportsSummaryHostsSoftwareSpecInfo>
    {
        /// <summary>
        /// Holds the raw JSON exactly as received. All output, equality and hashing in this wrapper
        /// depend only on this string.
        /// </summary>
        readonly string _jsonString;

        /// <summary>
        /// Constructor to pass in json string
        /// </summary>
        /// <param name="jsonString"></param>
        public EsxSettingsInventoryReportsSummaryHostsSoftwareSpecInfoJsonWrapper(string jsonString) : base()
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Identifier of the vSphere Lifecycle Manager draft.   The parameter must be an identifier for the resource type: com.evteto.esx.settings.software_specs.draft.
        /// </summary>
        /// <value>Identifier of the vSphere Lifecycle Manager draft.   The parameter must be an identifier for the resource type: com.evteto.esx.settings.software_specs.draft.</value>
        public override string Id
        {
            // Every typed property access throws, so callers must test for IJsonWrapper and use
            // GetJson instead.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Human-readable name of the resource.
        /// </summary>
        /// <value>Human-readable name of the resource.</value>
        public override string DisplayName
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// GetJson
        /// </summary>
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
            // Routes through the overriding overload below, so the comparison is by JSON text rather
            // than by members.
            return this.Equals(input as EsxSettingsInventoryReportsSummaryHostsSoftwareSpecInfo);
        }

        /// <summary>
        /// Returns true if EsxSettingsInventoryReportsSummaryHostsSoftwareSpecInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsInventoryReportsSummaryHostsSoftwareSpecInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsInventoryReportsSummaryHostsSoftwareSpecInfo input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares this wrapper's raw text with the other side's JSON. For a plain model,
            // ToJson gives indented output, so it matches only raw text with the same layout.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
