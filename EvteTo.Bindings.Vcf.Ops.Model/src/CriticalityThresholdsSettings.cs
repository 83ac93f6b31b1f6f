#pragma warning disable CS0108, CS0114, CS0162, CS0168, CS1591
using EvteTo.Binding.OpenApi.Model;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model.Validation;
 
namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Criticality Thresholds Settings
    /// </summary>
    [DataContract(Name="criticality-thresholds-settings")]
    public class CriticalityThresholdsSettings:  ResourceKindSettings, System.IEquatable<CriticalityThresholdsSettings>, IValidatableObject , IExtensionData
    {
        
        /// <summary>
        /// Each property keeps a flag beside its value so that "never set" can be told apart from
        /// "set to null"; only flagged properties are written out.
        /// </summary>
        private CriticalityThresholdsConfig _CriticalityThresholdsConfig;
        private bool _flagCriticalityThresholdsConfig;
    
    
        /// <summary>
        /// Criticality Thresholds Config
        /// </summary>
        [DataMember(Name="criticalityThresholdsConfig", IsRequired=true, EmitDefaultValue=true)]
        public virtual CriticalityThresholdsConfig CriticalityThresholdsConfig
        {
            get
            {
                return _CriticalityThresholdsConfig;
            }
            set
            {
                // The flag is raised even when the value assigned is null, so assigning null still
                // makes the property appear in the JSON as null.
                _CriticalityThresholdsConfig = value;
                _flagCriticalityThresholdsConfig = true;
            }
        }
    
        /// <summary>
        /// Newtonsoft.Json calls this by naming convention; returning false leaves the property out
        /// of the output even though the contract marks it required.
        /// </summary>
        public bool ShouldSerializeCriticalityThresholdsConfig()
        {
                        return _flagCriticalityThresholdsConfig;
        }
    
    
    
        /// <summary>
        /// Newtonsoft.Json puts every JSON member with no matching property here on read and writes
        /// them back on output, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
#pragma warning disable CS1573 // Parameter has no matching param tag in the XML comment (but other parameters do)
        [JsonConstructor]
        public CriticalityThresholdsSettings()
        {
        }
#pragma warning restore CS1573 // Parameter has no matching param tag in the XML comment (but other parameters do)
    
        #region JsonExensionData convenience Members
        private ExpandoObject _jsonExtensionExpandoObject;
        
        /// <summary>
        /// Gets or Sets an additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The ExpandoObject is built once and cached; later changes to the extension data
                // are not reflected, and it stays null while no unknown fields were read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
    
        #endregion JsonExensionData convenience Members
    
        #region Custom code
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        #endregion Custom code
    
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // A null config prints as an empty value rather than throwing.
            sb.Append("CriticalityThresholdsConfig: ").Append(CriticalityThresholdsConfig?.ToString());
            return sb.ToString();
        }
        
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as CriticalityThresholdsSettings);
        }
    
        /// <summary>
        /// Returns true if CriticalityThresholdsSettings instances are equal
        /// </summary>
        /// <param name="input">Instance of CriticalityThresholdsSettings to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CriticalityThresholdsSettings input)
        {
            if (input == null)
                return false;
            // Two settings are equal only if the base part matches too; reference equality covers
            // the case where both configs are null.
            return base.Equals(input) && 
                (
                    this.CriticalityThresholdsConfig == input.CriticalityThresholdsConfig ||
                    (this.CriticalityThresholdsConfig != null &&
                    this.CriticalityThresholdsConfig.Equals(input.CriticalityThresholdsConfig))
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
            // Multiplying by 59 and adding can exceed int range; unchecked lets it wrap instead of
            // throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Starting from the base hash keeps the hash consistent with Equals, which also
                // compares the base part.
                int hashCode = base.GetHashCode();
                if (this.CriticalityThresholdsConfig != null)
                    hashCode = hashCode * 59 + this.CriticalityThresholdsConfig.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }
    
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Base results are passed on first; this class adds no checks of its own.
            foreach(var x in base.Validate()) yield return x;
            yield break;
        }
    
        #region Tags object (ObjectType & ModelKey)
        private object __extensionData;
        private bool _extensionDataSet;
    
        public object GetExtensionData()
        {
            return __extensionData;
        }
        public void SetExtensionData(object extensionData)
        {
            // The extension data may be set only once; a second call throws so the first value is
            // never replaced.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
    
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        #endregion Tags object (ObjectType & ModelKey)
    }
    
    /// <summary>
    /// Json wrapper class for json strings. Used nested data model deserialization.
    /// </summary>
    public class CriticalityThresholdsSettingsJsonWrapper: CriticalityThresholdsSettings, IJsonWrapper, IEquatable<CriticalityThresholdsSettings>
    {
        /// <summary>
        /// The raw JSON is kept as given and returned unchanged by ToJson, so nothing is
        /// re-serialised.
        /// </summary>
        private readonly string _jsonString;
    
        /// <summary>
        /// Constructor for wrapper class.
        /// </summary>
        /// <param name="jsonString"></param>
        public CriticalityThresholdsSettingsJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
    
        /// <summary>
        /// Criticality Thresholds Config
        /// </summary>
        public new CriticalityThresholdsConfig CriticalityThresholdsConfig { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
    
        #region Custom code
        public override string ToJson()
        {
            return _jsonString;
        }
    
        public string GetJson()
        {
            return _jsonString;
        }
        #endregion Custom code
    
        #region Equals method is overridden
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as CriticalityThresholdsSettings);
        }
    
        /// <summary>
        /// Returns true if CriticalityThresholdsSettings instances are equal
        /// </summary>
        /// <param name="input">Instance of CriticalityThresholdsSettings to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CriticalityThresholdsSettings input)
        {
            if (input == null)
                return false;
            // Compares the stored text with the other object's JSON; for a normal model that JSON
            // is indented output, so formatting differences make equal data compare unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        #endregion Equals method is overridden
    
        #region GetHashCode method is overridden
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
            // No checks are run, including the base ones, since the wrapped text is never parsed.
            yield break;
        }
        #endregion GetHashCode method is overridden
    }
}
