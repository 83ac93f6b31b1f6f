using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// A &lt;&lt;&lt;filter-spec&gt;&gt;&gt; contains criteria for matching base images in the &lt;&lt;&lt;depot-content&gt;&gt;&gt;.
    /// </summary>
    [DataContract(Name = "Esx.Settings.DepotContent.BaseImages.FilterSpec")]
    public class EsxSettingsDepotContentBaseImagesFilterSpec : IExtensionData, IEquatable<EsxSettingsDepotContentBaseImagesFilterSpec>, IValidatableObject
    {
        /// <summary>
        /// Gets Object containing unknown properties
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Object containing unknown properties
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// extension data.
        /// </summary>
        private Object __extensionData;
        /// <summary>
        /// Tracks whether SetExtensionData has run. A null value stored by that call still counts
        /// as set.
        /// </summary>
        private Boolean _extensionDataSet;

        /// <summary>
        /// Default ctor.
        /// </summary>
        [JsonConstructor]
        public EsxSettingsDepotContentBaseImagesFilterSpec()
        { }
    
        /// <summary>
        /// Gets or Sets MinVersion
        /// </summary>
        [DataMember(Name = "min_version", EmitDefaultValue = true)]
        public virtual string MinVersion { get; set; }
        
        /// <summary>
        /// Additional JSON properties returned by the service but not defined by the model.
        /// Should use the extension data in VAPI model object.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // A null cache means the conversion has not run or produced nothing, so this
                // branch can run more than once.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Converted lazily on first read and cached, so later edits to the expando are
                    // what later reads and Equals see. If no unknown fields were captured, the
                    // result is null and the conversion is retried on each read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
    
        /// <summary>
        /// Returns the JSON string representation of this object
        /// </summary>
        /// <returns>JSON string representation of this object</returns>
        public virtual string ToJson()
        {
            // Serializes through the DataMember names, so output keys are snake_case such as
            // "min_version". Unknown fields held in the extension data are written back alongside
            // them.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
    
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as EsxSettingsDepotContentBaseImagesFilterSpec);
        }
    
        /// <summary>
        /// Returns true if EsxSettingsDepotContentBaseImagesFilterSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsDepotContentBaseImagesFilterSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsDepotContentBaseImagesFilterSpec input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is EsxSettingsDepotContentBaseImagesFilterSpecJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Strings compare ordinally and case-sensitively. Two null MinVersion values count as
            // equal through the first operand.
            return
                (
                    MinVersion == input.MinVersion ||
                    (MinVersion != null &&
                     MinVersion.Equals(input.MinVersion))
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
            // Multiplying by 59 can exceed int range; unchecked lets it wrap instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // The seed and multiplier mix each field into the running value in order. For
                // example, 41 * 59 = 2419, and 2419 plus MinVersion's hash gives the result when
                // it is the only field set.
                int hashCode = 41;
                // A null field adds nothing, so a null MinVersion and an absent one hash alike,
                // matching Equals.
                if (MinVersion != null)
                {
                    hashCode = (hashCode * 59) + MinVersion.GetHashCode();
                }
                if (AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To string (pretty print)
        /// </summary>
        /// <returns>String (pretty print)</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Only MinVersion is printed; unknown fields in the extension data are left out of
            // this text.
            sb.Append("MinVersion: " + MinVersion);
            return sb.ToString();
        }

        /// <summary>
        /// Validate all properties.
        /// </summary>
        /// <returns></returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules apply to this model, so every instance validates with no results, including
            // one whose MinVersion is null.
            yield break;
        }
        
        #region implement IExtensionData interface
        /// <summary>
        /// For internal use by framework only.
        /// </summary>
        /// <returns></returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }
       
        /// <summary>
        /// For internal use by framework only.
        /// </summary>
        /// <param name="extensionData"></param>
        public void SetExtensionData(object extensionData)
        {
            // Extension data may be assigned only once per instance. A second call throws, even
            // when it passes null or the same object.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is set before the field, so the first call's value is kept and no later
            // call can replace it.
            _extensionDataSet = true;
            __extensionData = extensionData; 
        }
        #endregion
        
    }
}
