/*
 * EvteTo vSphere API
 *
 * EvteTo vSphere API REST API 
 *
 * OpenAPI spec version: 7.0 U1c Rev 2
 * 
 */

using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Parameters used to generate compliance report for a cluster.
    /// </summary>
    [DataContract(Name = "Esx.Settings.Inventory.Reports.Summary.Clusters.GetParams")]
    public class EsxSettingsInventoryReportsSummaryClustersGetParams : IExtensionData, IEquatable<EsxSettingsInventoryReportsSummaryClustersGetParams>, IValidatableObject
    {
        #region IExtensionData Integration
            /// <summary>
            /// Unknown JSON members land here on deserialization and are written back on
            /// serialization.
            /// </summary>
            [JsonExtensionData]
            private JObject _jsonExtensionData;
            /// <summary>
            /// This caches the converted extension data on first access and is never refreshed.
            /// </summary>
            private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
            /// <summary>
            /// This holds the value given to SetExtensionData, kept apart from the JSON extension
            /// data.
            /// </summary>
            private object __extensionData;
            /// <summary>
            /// This ensures that SetExtensionData succeeds only once per instance.
            /// </summary>
            private bool _extensionDataSet = false;

        /// <summary>
        /// Contains additional properties that don't belong to this type. Additional types can be deserialized through this.
        /// </summary>
        /// <value>Contains any additional properties in "dynamic" way</value>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            // The conversion is cached after the first non-null result. With no unknown members,
            // the getter keeps returning null.
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the serialized stream of this object.
        /// </summary>
        /// <returns>The stream of the serialized string of this object.</returns>
        public virtual string ToJson()
        {
            // Output uses the DataMember name "type" plus any extension members, with indented
            // formatting.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        #endregion // IExtensionData Integration

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsInventoryReportsSummaryClustersGetParams" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public EsxSettingsInventoryReportsSummaryClustersGetParams()
        {

        }

        /// <summary>
        /// The report type. Currently, only summary virtual machine reports are supported. Default: summary.vm
        /// </summary>
        /// <value>The report type. Currently, only summary virtual machine reports are supported. Default: summary.vm</value>
        [DataMember(Name = "type", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Type { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // This is for diagnostics only. A null Type prints as "Type: ".
            var sb = new System.Text.StringBuilder();
            sb.Append("Type: " + this.Type);
            return sb.ToString();
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Non-matching types and null cast to null, and the typed overload then returns false.
            return this.Equals(input as EsxSettingsInventoryReportsSummaryClustersGetParams);
        }

        /// <summary>
        /// Returns true if EsxSettingsInventoryReportsSummaryClustersGetParams instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsInventoryReportsSummaryClustersGetParams to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsInventoryReportsSummaryClustersGetParams input)
        {
            // An instance never equals null.
            if (input == null)
                return false;
            if (input is EsxSettingsInventoryReportsSummaryClustersGetParamsJsonWrapper)
                return input.Equals((object)this);

            // Type matches when both sides are null or when the strings are equal ordinally.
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
            // Overflow wraps instead of throwing. Starting from 41, each field step multiplies by
            // 59, so 41 * 59 + h = 2419 + h for Type's hash h.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // A null Type leaves the hash at its seed, 41, for this step.
                if (this.Type != null)
                    hashCode = hashCode * 59 + this.Type.GetHashCode();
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
            yield break;
        }

        #region IExtensionData Support
        /// <summary>
        /// Gets the Extension Data
        /// </summary>
        /// <returns>The extensionData associated to the instance</returns>
        public object GetExtensionData()
        {
            // This is null until SetExtensionData has been called.
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the extensionData
        /// <param name="extensionData">The extension Data value to be set</param>
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Any second call throws, whatever the argument. The first value is kept.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is set first, so even a null argument uses up the single assignment.
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        #endregion // IExtensionData Support
    }

    /// <summary>
    /// Json Wrapper Class. Use this to wrap a json string as object to:
    ///  - Pass as an input for REST Apis, which need an object of this class
    ///  - Use as model for mocks to set Json string as response.
    /// </summary>
    public class EsxSettingsInventoryReportsSummaryClustersGetParamsJsonWrapper : EsxSettingsInventoryReportsSummaryClustersGetParams, IJsonWrapper, IEquatable<EsxSettingsInventoryReportsSummaryClustersGetParams>
    {
        /// <summary>
        /// The JSON text is kept verbatim and never parsed, so any string, including null, is
        /// accepted.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The constructor only stores the string. Type is never populated.
        /// </summary>
        public EsxSettingsInventoryReportsSummaryClustersGetParamsJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Both accessors throw, so the JSON can be read only through ToJson, GetJson or ToString.
        /// </summary>
        public override string Type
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
        /// Returns the stored serialized string.
        /// </summary>
        /// <returns>The stored serialized string.</returns>
        public override string ToJson()
        {
            // The raw string is returned in place of serialized fields, so a request body is sent
            // exactly as given.
            return this._jsonString;
        }

	/// <summary>
	/// This is the same string as ToJson, exposed through IJsonWrapper.
	/// </summary>
	public string GetJson()
        {
            return this._jsonString;
        }

	/// <summary>
	/// String form of the object
	/// </summary>
	/// <returns>The wrapped Json string</returns>
	public override string ToString()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // This routes to the JSON text comparison, not to the base field comparison.
            return this.Equals(input as EsxSettingsInventoryReportsSummaryClustersGetParams);
        }

        /// <summary>
        /// Returns true if EsxSettingsInventoryReportsSummaryClustersGetParams instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsInventoryReportsSummaryClustersGetParams to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsInventoryReportsSummaryClustersGetParams input)
        {
            if (input == null)
                return false;

            // For a plain model that is its indented serialization.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is taken from the stored string exactly as given.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // There is nothing to check, because the content is not parsed.
            yield break;
        }
    }
}
