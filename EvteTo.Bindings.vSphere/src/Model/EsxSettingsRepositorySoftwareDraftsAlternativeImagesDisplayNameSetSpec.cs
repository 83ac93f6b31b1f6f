using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// This class provides information about updating an alternative image&#39;s display name
    /// in a depot.
    /// </summary>
    [DataContract(Name = "Esx.Settings.Repository.Software.Drafts.AlternativeImages.DisplayName.SetSpec")]
    public class EsxSettingsRepositorySoftwareDraftsAlternativeImagesDisplayNameSetSpec : IExtensionData, IEquatable<EsxSettingsRepositorySoftwareDraftsAlternativeImagesDisplayNameSetSpec>, IValidatableObject
    {
        /// <summary>
        /// Unexpected data encountered while deserializing a JSON payload. When making an API
        /// call, may contain additional data to supplement a request if the specification is
        /// missing an optional field, e.g. a new property. When receiving an API response, may contain
        /// additional data not defined in the specification, e.g. private vendor fields.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// ExpandoObject representation of _jsonExtensionData
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets or sets _extensionData
        /// This property is for internal use only and not part of the API.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Gets or sets _extensionDataSet
        /// This property is for internal use only and not part of the API.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsRepositorySoftwareDraftsAlternativeImagesDisplayNameSetSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public EsxSettingsRepositorySoftwareDraftsAlternativeImagesDisplayNameSetSpec() : base()
        {
        }


        /// <summary>
        /// Required human-friendly name of the alternative image.
        /// </summary>
        /// <value>Required human-friendly name of the alternative image.</value>
        [DataMember(Name = "display_name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DisplayName { get; set; }

        /// <summary>
        /// Gets or Sets Property containing any fields which are present in the
        /// JSON, but are not formally defined in the specification
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            // Caches the converted extension data on the first read and never refreshes it.
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // lazy instantiation of _jsonExtensionData only if there is any extension data
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                // Returns null when the payload held no unknown fields.
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Newtonsoft writes display_name even when it is null and adds back any extension
            // fields.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsRepositorySoftwareDraftsAlternativeImagesDisplayNameSetSpec);
        }

        /// <summary>
        /// Returns true if Esx.Settings.Repository.Software.Drafts.AlternativeImages.DisplayName.SetSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of Esx.Settings.Repository.Software.Drafts.AlternativeImages.DisplayName.SetSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsRepositorySoftwareDraftsAlternativeImagesDisplayNameSetSpec input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is EsxSettingsRepositorySoftwareDraftsAlternativeImagesDisplayNameSetSpecJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Two nulls are equal, and names are otherwise compared ordinally with case.
            return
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
            // The hash may overflow; unchecked wraps it instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.DisplayName != null)
                {
                    hashCode = (hashCode * 59) + this.DisplayName.GetHashCode();
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            var sb = new System.Text.StringBuilder();
            sb.Append("DisplayName: " + DisplayName);
            return sb.ToString();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // DisplayName is required in the contract, but nothing is checked here.
            yield break;
        }

        /// <summary>
        /// Gets the Extension Data from the deserializer.
        /// IExtensionData interface enforces this method so it should not be removed.
        /// </summary>
        /// <returns>Returns the values of the _extensionData.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Set the Extension Data.
        /// </summary>
        /// <param name="extensionData">This can an Object, List&lt;Object&gt; or a Dictionary&lt;String,Object&gt;.</param>
        public void SetExtensionData(object extensionData)
        {
            // One-shot setter, and any second call throws NotSupportedException.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            else
            {
                _extensionDataSet = true;
                __extensionData = extensionData;
            }
        }
    }
}
