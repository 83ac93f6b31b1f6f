using OpenAPITools = EvteTo.Binding.OpenApi;

using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Net.Mime;
using System.Runtime.Serialization;
using System.Text;

using Convert = System.Convert;
using Assembly = System.Reflection.Assembly;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    ///  - UNDOCUMENTED (internal/unsupported)
    /// Model for setting vSphere Life-Cycle Manager (vLCM) object display name.
    /// </summary>

    [DataContract(Name = "Esx.Settings.Repository.Software.Drafts.DisplayName.SetSpec")]
    public class EsxSettingsRepositorySoftwareDraftsDisplayNameSetSpec : OpenAPITools.Model.IExtensionData, System.IEquatable<EsxSettingsRepositorySoftwareDraftsDisplayNameSetSpec>, OpenAPITools.Model.Validation.IValidatableObject
    {
        #region Additional Properties implementation
        /// <summary>
        /// Newtonsoft collects members that have no declared property here, so unrecognized fields
        /// survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData = null;
        /// <summary>
        /// Created lazily from the extension data and then cached, so later changes to the
        /// extension data are not reflected.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        #endregion


        // Extension Data
        private object __extensionData;
        private bool _extensionDataSet;


        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsRepositorySoftwareDraftsDisplayNameSetSpec" /> class.
        /// </summary>
        [JsonConstructor]
        public EsxSettingsRepositorySoftwareDraftsDisplayNameSetSpec()
        {
        }
        /// <summary>
        /// Output Esx.Settings.Repository.Software.Drafts.DisplayName.Info&gt;
        /// </summary>
        /// <value>Output Esx.Settings.Repository.Software.Drafts.DisplayName.Info&gt;</value>

        [DataMember(Name="display_name", IsRequired=true, EmitDefaultValue=true)]
        public virtual string DisplayName { get; set; }

        /// <summary>
        /// Gets additional propeties that are not defined in the schema for serailization/deserializtion
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if(_jsonExtensionExpandoObject == null)
                {
                    // Null when no extra members were present in the input JSON.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object when calling external code
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Writes indented JSON; any unknown members captured during deserialization are
            // emitted again.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsRepositorySoftwareDraftsDisplayNameSetSpec);
        }
        /// <summary>
        /// Returns true if EsxSettingsRepositorySoftwareDraftsDisplayNameSetSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsRepositorySoftwareDraftsDisplayNameSetSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsRepositorySoftwareDraftsDisplayNameSetSpec input)
        {
            if (input == null)
                return false;
            if (input is EsxSettingsRepositorySoftwareDraftsDisplayNameSetSpecJsonWrapper)
                return input.Equals((object)this);

            // A null name matches only a null name.
            return 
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
            unchecked // Overflow is fine, just wrap
            {
                // Order-dependent combine:
                int hashCode = 41;
                if (this.DisplayName != null)
                    hashCode = hashCode * 59 + this.DisplayName.GetHashCode();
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
            // Extra properties are not included in this text.
            sb.Append("DisplayName: ").Append(DisplayName);
            return sb.ToString();
        }
  
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual System.Collections.Generic.IEnumerable<OpenAPITools.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }

        public object GetExtensionData() => __extensionData;
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                // Set-once rule: the first call stores the value and any later call throws.
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

}
