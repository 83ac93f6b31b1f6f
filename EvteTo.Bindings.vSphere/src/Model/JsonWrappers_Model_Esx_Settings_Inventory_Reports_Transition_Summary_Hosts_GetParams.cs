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
    /// The data contract name gives the dotted API type name for this parameter object; Type is its
    /// only declared member.
    /// </summary>
    [System.Runtime.Serialization.DataContract(Name = "Esx.Settings.Inventory.Reports.TransitionSummary.Hosts.GetParams")]
    public class EsxSettingsInventoryReportsTransitionSummaryHostsGetParams : EvteTo.Binding.OpenApi.Model.IExtensionData, System.IEquatable<EsxSettingsInventoryReportsTransitionSummaryHostsGetParams>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        #region Data Members

        /// <summary>
        /// Marked required and always emitted, so a null Type is still written out rather than left
        /// out of the JSON.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="type", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Type { get; set; }

        #endregion

        #region Other Data

        /// <summary>
        /// Newtonsoft puts any JSON members that match no declared property here, so unknown fields
        /// survive deserialization.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// Cache for AdditionalProperties, filled on the first read and never refreshed afterwards.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject = null;

        private object __extensionData;

        /// <summary>
        /// Guards SetExtensionData so the extension data can be set once and only once.
        /// </summary>
        private bool _extensionDataSet;

        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsInventoryReportsTransitionSummaryHostsGetParams" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public EsxSettingsInventoryReportsTransitionSummaryHostsGetParams()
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
                    // When no unknown fields were read, _jsonExtensionData is null, the result
                    // stays null, and the conversion is tried again on every later read.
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
            // Indented output, so ToJson text holds line breaks and spacing that the wrapper
            // Equals compares as part of the string.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsInventoryReportsTransitionSummaryHostsGetParams);
        }

        /// <summary>
        /// Returns true if EsxSettingsInventoryReportsTransitionSummaryHostsGetParams instances are equal.
        /// </summary>
        /// <param name="input">Instance of EsxSettingsInventoryReportsTransitionSummaryHostsGetParams to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsInventoryReportsTransitionSummaryHostsGetParams input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is EsxSettingsInventoryReportsTransitionSummaryHostsGetParamsJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // String fields compare by ordinal value, and a null Type only matches another null
            // Type.
            return 
                (
                    this.Type == input.Type ||
                    (this.Type != null &&
                    this.Type.Equals(input.Type))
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
                int hashCode = 41;
                // Type (string)
                if (this.Type != null)
                {
                    hashCode = (hashCode * 59) + this.Type.GetHashCode();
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
            // Only Type is listed; the extra fields are left out of the text.
            sb.Append("Type: " + Type);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for EsxSettingsInventoryReportsTransitionSummaryHostsGetParams</returns>
        public virtual System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // No rule is declared for Type, so even a missing or null value yields no results.
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }
     
        public void SetExtensionData(object extensionData)
        {
            // A second call throws, so the first value set, normally by the deserializer, can
            // never be replaced.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        #endregion
    }

    public class EsxSettingsInventoryReportsTransitionSummaryHostsGetParamsJsonWrapper : EsxSettingsInventoryReportsTransitionSummaryHostsGetParams, IJsonWrapper, IEquatable<EsxSettingsInventoryReportsTransitionSummaryHostsGetParams>
    {
        #region Private Data

        private readonly string _jsonString;

        #endregion

        #region Constructor

        /// <summary>
        /// Initializes a new instance of the EsxSettingsInventoryReportsTransitionSummaryHostsGetParamsJsonWrapper class.
        /// </summary>
        /// <param name="jsonString">The JSON string.</param>
        public EsxSettingsInventoryReportsTransitionSummaryHostsGetParamsJsonWrapper(string jsonString)
        {
            // Stored as given, with no parsing or null check.
            _jsonString = jsonString;
        }

        #endregion

        #region Override Methods

        /// <summary>
        /// This property only exists to fulfill Base Class contract. Will always throw a NotSupportedException if called.
        /// </summary>
        public override string Type
        {
            get
            {
                // Reading Type throws, so any base class code that touches Type
                // also throws on this wrapper.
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
            // Gives back the constructor input as it is, not a fresh serialization of the object.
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
            // Accepts any object of the base type, so a wrapper can be compared with a plain
            // params object through its serialized JSON.
            return this.Equals(input as EsxSettingsInventoryReportsTransitionSummaryHostsGetParams);
        }

        /// <summary>
        /// Returns true if EsxSettingsInventoryReportsTransitionSummaryHostsGetParams instances are equal.
        /// </summary>
        /// <param name="input">Instance of EsxSettingsInventoryReportsTransitionSummaryHostsGetParams to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsInventoryReportsTransitionSummaryHostsGetParams input)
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
            // Always empty because the JSON is never parsed, whatever the string holds.
            yield break;
        }

        #endregion
    }
}
