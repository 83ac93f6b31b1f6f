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
    /// Model containing vSphere Life-Cycle Manager (vLCM) object display name.
    /// </summary>

    [DataContract(Name = "Esx.Settings.Repository.Software.Drafts.DisplayName.Info")]
    public class EsxSettingsRepositorySoftwareDraftsDisplayNameInfo : OpenAPITools.Model.IExtensionData, System.IEquatable<EsxSettingsRepositorySoftwareDraftsDisplayNameInfo>, OpenAPITools.Model.Validation.IValidatableObject
    {
        #region Additional Properties implementation
        /// <summary>
        /// Newtonsoft fills this with any JSON members that map to no declared property, so unknown
        /// fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData = null;
        /// <summary>
        /// Cached conversion of the extension data; it is built once on first read and not
        /// refreshed afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        #endregion


        // Extension Data
        private object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so the value can be assigned only once per instance.
        /// </summary>
        private bool _extensionDataSet;


        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsRepositorySoftwareDraftsDisplayNameInfo" /> class.
        /// </summary>
        [JsonConstructor]
        public EsxSettingsRepositorySoftwareDraftsDisplayNameInfo()
        {
        }
        /// <summary>
        /// vLCM Image or Base Images draft object display name.
        /// </summary>
        /// <value>vLCM Image or Base Images draft object display name.</value>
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
                    // Stays null when the JSON carried no extra members, so callers must handle a
                    // null result.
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
            // Serializes through Newtonsoft, so the extension data members are written back
            // alongside display_name.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsRepositorySoftwareDraftsDisplayNameInfo);
        }
        /// <summary>
        /// Returns true if EsxSettingsRepositorySoftwareDraftsDisplayNameInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsRepositorySoftwareDraftsDisplayNameInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsRepositorySoftwareDraftsDisplayNameInfo input)
        {
            if (input == null)
                return false;
            if (input is EsxSettingsRepositorySoftwareDraftsDisplayNameInfoJsonWrapper)
                return input.Equals((object)this);

            // Two null names count as equal.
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
                // Seed 41 and multiplier 59 combine the fields in order; a null field is skipped
                // rather than hashed as zero.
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
            // Only the display name is printed; extra properties are left out.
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
                // A second call always throws, even with the same value, so only the first
                // assignment sticks.
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

}
