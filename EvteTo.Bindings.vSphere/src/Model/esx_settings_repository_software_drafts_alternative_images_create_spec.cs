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
    /// Spec for creating an alternative image in a depot.
    /// </summary>
    [DataContract(Name = "Esx.Settings.Repository.Software.Drafts.AlternativeImages.CreateSpec")]
    public class EsxSettingsRepositorySoftwareDraftsAlternativeImagesCreateSpec : IExtensionData, IEquatable<EsxSettingsRepositorySoftwareDraftsAlternativeImagesCreateSpec>, IValidatableObject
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
        /// Initializes a new instance of the <see cref="EsxSettingsRepositorySoftwareDraftsAlternativeImagesCreateSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public EsxSettingsRepositorySoftwareDraftsAlternativeImagesCreateSpec() : base()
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
            // The first call converts the extension data and caches the result; later changes to
            // _jsonExtensionData are not seen once this has run.
            get
            {
                // When there is no extension data the conversion gives null, so the check repeats
                // on every call and this returns null each time.
                if (_jsonExtensionExpandoObject == null)
                {
                    // lazy instantiation of _jsonExtensionData only if there is any extension data
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                // Returns the same cached instance each time, so changes a caller makes to the
                // returned object persist on this model.
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializes through Newtonsoft, so the private _jsonExtensionData fields are written
            // back out alongside display_name.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsRepositorySoftwareDraftsAlternativeImagesCreateSpec);
        }

        /// <summary>
        /// Returns true if Esx.Settings.Repository.Software.Drafts.AlternativeImages.CreateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of Esx.Settings.Repository.Software.Drafts.AlternativeImages.CreateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsRepositorySoftwareDraftsAlternativeImagesCreateSpec input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is EsxSettingsRepositorySoftwareDraftsAlternativeImagesCreateSpecJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // DisplayName is compared with ordinal, case-sensitive string equality, and two null
            // names count as equal.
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
            // Multiplying by 59 can run past int.MaxValue; unchecked lets it wrap instead of
            // throwing.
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
            // Lists only DisplayName; the extension data is left out of the text.
            sb.Append("DisplayName: " + DisplayName);
            return sb.ToString();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing, so a null DisplayName is not reported here even though the member is
            // marked required.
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
            // Extension data may be set only once, and a second call throws even when it passes
            // the same value.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            else
            {
                // The flag is set before the store, so the guard is already in place even if
                // extensionData is null.
                _extensionDataSet = true;
                __extensionData = extensionData;
            }
        }
    }
    /// <summary>
    /// Spec for creating an alternative image in a depot.
    /// This is used to wrap Json string in the model object.
    /// </summary>
    public class EsxSettingsRepositorySoftwareDraftsAlternativeImagesCreateSpecJsonWrapper : Model.EsxSettingsRepositorySoftwareDraftsAlternativeImagesCreateSpec, IJsonWrapper, IEquatable<Model.EsxSettingsRepositorySoftwareDraftsAlternativeImagesCreateSpec>
    {
        /// <summary>
        /// Holds the raw JSON unchanged; the inherited DisplayName is never filled from it.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsRepositorySoftwareDraftsAlternativeImagesCreateSpecJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">jsonString.</param>
        public EsxSettingsRepositorySoftwareDraftsAlternativeImagesCreateSpecJsonWrapper(string jsonString) : base()
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Required human-friendly name of the alternative image.
        /// </summary>
        /// <value>Required human-friendly name of the alternative image.</value>
        public override string DisplayName
        {
            // The name is never read from the wrapped JSON, so any access throws rather than
            // parsing the string.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text unchanged rather than an indented Newtonsoft serialization.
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
            return this.Equals(input as Model.EsxSettingsRepositorySoftwareDraftsAlternativeImagesCreateSpec);
        }

        /// <summary>
        /// Returns true if Esx.Settings.Repository.Software.Drafts.AlternativeImages.CreateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of Esx.Settings.Repository.Software.Drafts.AlternativeImages.CreateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(Model.EsxSettingsRepositorySoftwareDraftsAlternativeImagesCreateSpec input)
        {
            if (input == null)
            {
                return false;
            }

            // Against a plain CreateSpec this compares with that spec's indented serialization, so
            // compact input JSON does not match the same content.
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
            // Always empty, so wrapped JSON is never checked for display_name.
            yield break;
        }

    }

}
