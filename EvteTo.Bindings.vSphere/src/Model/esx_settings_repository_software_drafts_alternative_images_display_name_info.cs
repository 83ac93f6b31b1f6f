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
    /// This class contains information about an alternative image&#39;s display name.
    /// </summary>
    [DataContract(Name = "Esx.Settings.Repository.Software.Drafts.AlternativeImages.DisplayName.Info")]
    public class EsxSettingsRepositorySoftwareDraftsAlternativeImagesDisplayNameInfo : IExtensionData, IEquatable<EsxSettingsRepositorySoftwareDraftsAlternativeImagesDisplayNameInfo>, IValidatableObject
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
        /// Initializes a new instance of the <see cref="EsxSettingsRepositorySoftwareDraftsAlternativeImagesDisplayNameInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public EsxSettingsRepositorySoftwareDraftsAlternativeImagesDisplayNameInfo() : base()
        {
        }


        /// <summary>
        /// Human-friendly name of the alternative image.
        /// </summary>
        /// <value>Human-friendly name of the alternative image.</value>
        [DataMember(Name = "display_name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DisplayName { get; set; }

        /// <summary>
        /// Gets or Sets Property containing any fields which are present in the
        /// JSON, but are not formally defined in the specification
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            // The conversion runs once and is cached; edits to _jsonExtensionData after the first
            // read are not reflected.
            get
            {
                // With no extension data this stays null, so the getter returns null rather than
                // an empty object.
                if (_jsonExtensionExpandoObject == null)
                {
                    // lazy instantiation of _jsonExtensionData only if there is any extension data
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
            // Includes unknown fields held in _jsonExtensionData, so a response read in and
            // written out keeps the fields the server added.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsRepositorySoftwareDraftsAlternativeImagesDisplayNameInfo);
        }

        /// <summary>
        /// Returns true if Esx.Settings.Repository.Software.Drafts.AlternativeImages.DisplayName.Info instances are equal
        /// </summary>
        /// <param name="input">Instance of Esx.Settings.Repository.Software.Drafts.AlternativeImages.DisplayName.Info to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsRepositorySoftwareDraftsAlternativeImagesDisplayNameInfo input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is EsxSettingsRepositorySoftwareDraftsAlternativeImagesDisplayNameInfoJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Names are compared ordinally and with case; two nulls count as equal.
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
            // The multiply-and-add can overflow an int; unchecked makes it wrap silently.
            unchecked // Overflow is fine, just wrap
            {
                // 41 is the seed; for example a lone name with hash h gives 41 * 59 + h = 2419 +
                // h, wrapping if needed.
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
            // Only the name is printed; extension data is not shown.
            sb.Append("DisplayName: " + DisplayName);
            return sb.ToString();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked, so a null DisplayName passes.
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
            // The setter is one-shot and any second call throws, even with the same value.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            else
            {
                // The flag is raised first so that the slot cannot be set again, including when it
                // was set to null.
                _extensionDataSet = true;
                __extensionData = extensionData;
            }
        }
    }
    /// <summary>
    /// This class contains information about an alternative image&#39;s display name.
    /// This is used to wrap Json string in the model object.
    /// </summary>
    public class EsxSettingsRepositorySoftwareDraftsAlternativeImagesDisplayNameInfoJsonWrapper : Model.EsxSettingsRepositorySoftwareDraftsAlternativeImagesDisplayNameInfo, IJsonWrapper, IEquatable<Model.EsxSettingsRepositorySoftwareDraftsAlternativeImagesDisplayNameInfo>
    {
        /// <summary>
        /// Raw JSON is kept verbatim, and null is accepted here but fails later in GetHashCode.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsRepositorySoftwareDraftsAlternativeImagesDisplayNameInfoJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">jsonString.</param>
        public EsxSettingsRepositorySoftwareDraftsAlternativeImagesDisplayNameInfoJsonWrapper(string jsonString) : base()
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Human-friendly name of the alternative image.
        /// </summary>
        /// <value>Human-friendly name of the alternative image.</value>
        public override string DisplayName
        {
            // Getting or setting the name always throws; callers must use ToJson or GetJson
            // instead.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Output is the caller's text, not a fresh serialization, so it may differ in layout
            // from the base class.
            return this._jsonString;
        }

        /// <summary>
        /// Get the json string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            return this.Equals(input as Model.EsxSettingsRepositorySoftwareDraftsAlternativeImagesDisplayNameInfo);
        }

        /// <summary>
        /// Returns true if Esx.Settings.Repository.Software.Drafts.AlternativeImages.DisplayName.Info instances are equal
        /// </summary>
        /// <param name="input">Instance of Esx.Settings.Repository.Software.Drafts.AlternativeImages.DisplayName.Info to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(Model.EsxSettingsRepositorySoftwareDraftsAlternativeImagesDisplayNameInfo input)
        {
            if (input == null)
            {
                return false;
            }

            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;

        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties
        /// </summary>
        /// <returns>Validation Result IEnumerable</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Always yields nothing for wrapped JSON.
            yield break;
        }

    }

}
