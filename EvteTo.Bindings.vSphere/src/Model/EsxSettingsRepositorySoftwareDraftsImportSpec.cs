using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using System.Text;
using EvteTo.Binding.OpenApi.Model.Validation;
using static System.StringComparison;

namespace EvteTo.Bindings.vSphere.Model {
    [DataContract(Name = "Esx.Settings.Repository.Software.Drafts.ImportSpec")]
    public class EsxSettingsRepositorySoftwareDraftsImportSpec : IExtensionData, IEquatable<EsxSettingsRepositorySoftwareDraftsImportSpec>, IValidatableObject {

        
        /// <summary>
        /// Collects JSON members with no matching property so they are kept on re-serialization.
        /// </summary>
        [JsonExtensionData] private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        private object _extensionData;

        private bool _extensionDatafilled;

        [JsonConstructor]
        public EsxSettingsRepositorySoftwareDraftsImportSpec() {
        }
        /// <summary>
        /// <span class="param-details">The identifier of the imported file. Used as a
        /// hint to identify the file that will be processed. If this parameter is not
        /// specified the service will look for default file name. The default file
        /// name depends on the <em>sourceType</em> parameter. If
        /// <em>sourceType</em> is BASE_IMAGE then default file name: base-image.iso.
        /// If <em>sourceType</em> is SOFTWARE_PATCH then default file
        /// name:highest-version.zip. If <em>sourceType</em> is
        /// SOFTWARE_ADDON_UPDATE then default file name:highest-version.zip</span>
        /// </summary>
        [DataMember(Name="file_id", EmitDefaultValue=true)]
        public virtual string FileId {
            get; set;
        }
        /// <summary>
        /// <span class="param-details">Type of the source image model that will be used for import.</span>
        /// </summary>
        [DataMember(Name="source_type", IsRequired=true, EmitDefaultValue=true)]
        public virtual string SourceType {
            get; set;
        }
        /// <summary>
        /// <span class="param-details">This flag is used to delete an existing draft associated with the software specification. By default this flag is <i>false</i>. <p>If no draft exists, the value of this flag is insignificat. If <i>sourceType</i> is set to RECOMMENDED_BASE_IMAGE, no draft will be deleted even if this flag is set to true.</span>
        /// </summary>
        [DataMember(Name="delete_existing_draft", EmitDefaultValue=true)]
        public virtual bool? DeleteExistingDraft {
            get; set;
        }
        /// <summary>
        /// <span class="param-details"> Name that should be associated with the
        /// imported software draft. The names associated with the software drafts are
        /// not unique and the same name can be used for multiple drafts. If a name is
        /// not specified then a default name will be generated depending on the enum:
        /// <em>SoftwareSourceType</em> supplied in the specification.</span>
        /// </summary>
        [DataMember(Name="display_name", IsRequired=true, EmitDefaultValue=true)]
        public virtual string DisplayName {
            get; set;
        }
        /// <summary>
        /// <span class="param-details">Software Specification is a JSON document
        /// specifying components, rules and settings that desired software image
        /// should have. Please refer to the downloadable schema definition and examples
        /// on how to define the software specification. This parameter is required if
        /// source type is RECOMMENDED_BASE_IMAGE. Software specification should have a
        /// <em>base_image_spec</em>, which points to the base image version. In the
        /// offline mode of import, the identified recommended component set will be
        /// compared with these components to present the differences in terms of
        /// removed, downgraded, updated and newly added components</span>
        /// </summary>
        [DataMember(Name="software_spec", EmitDefaultValue=true)]
        public virtual string SoftwareSpec {
            get; set;
        }
        /// <summary>
        /// <span class="param-details"> Location of a file hosting metadata XMLs.
        /// Currently only http, https locations are allowed. Example:
        /// http://dnsname/path.<p>When the import source type is
        /// "RECOMMENDED_BASE_IMAGE", provide the URL to the vendor specific, location
        /// file. If this field is not set then the Hardware Support Manager endpoint
        /// will be used to lookup for the URL.<p>When the import source type is
        /// "BASE_IMAGE_UPDATE", provide the location of the ISO or ZIP base image.
        /// Downloading via http and https are supported. If this field is not set then
        /// the default, static endpoint will be used to lookup for the URL.
        /// </span>
        /// </summary>
        [DataMember(Name="location", EmitDefaultValue=true)]
        public virtual string Location {
            get; set;
        }
        /// <summary>
        /// Converted from the captured extension members once and cached; null when the JSON had no
        /// extra members.
        /// </summary>
        [JsonIgnore] public System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object.
        /// </summary>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        public override bool Equals(object input) {
            return Equals(input as EsxSettingsRepositorySoftwareDraftsImportSpec);
        }

        /// <summary>
        /// Returns true if EsxSettingsRepositorySoftwareDraftsImportSpec instances are equal.
        /// </summary>
        public virtual bool Equals(EsxSettingsRepositorySoftwareDraftsImportSpec input) {
            if (input == null) {
                return false;
            }
            if (input is EsxSettingsRepositorySoftwareDraftsImportSpecJsonWrapper) {
                return input.Equals((object)this);
            }
            // Strings compare ordinally and case-sensitively here, as the wrapper does on the
            // whole JSON text.
            return
                (
                    FileId == input.FileId ||
                    (FileId != null &&FileId.Equals(input.FileId))
                ) &&
                (
                    SourceType == input.SourceType ||
                    (SourceType != null &&SourceType.Equals(input.SourceType))
                ) &&
                (
                    DeleteExistingDraft == input.DeleteExistingDraft ||
                    (DeleteExistingDraft != null &&DeleteExistingDraft.Equals(input.DeleteExistingDraft))
                ) &&
                (
                    DisplayName == input.DisplayName ||
                    (DisplayName != null &&DisplayName.Equals(input.DisplayName))
                ) &&
                (
                    SoftwareSpec == input.SoftwareSpec ||
                    (SoftwareSpec != null &&SoftwareSpec.Equals(input.SoftwareSpec))
                ) &&
                (
                    Location == input.Location ||
                    (Location != null &&Location.Equals(input.Location))
                ) &&
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData) 
                ) ;
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        public override int GetHashCode() {
            // Each present field folds in as hash*59 plus its hash, starting at 41; for example a
            // lone FileId with hash 7 gives 41*59+7 = 2426.
            unchecked { // Overflow is fine, just wrap.
                int hashCode = 41;
                if (FileId != null) {
                    hashCode = (hashCode * 59) + FileId.GetHashCode();
                }
                if (SourceType != null) {
                    hashCode = (hashCode * 59) + SourceType.GetHashCode();
                }
                // No null check is needed because a null bool? hashes to 0, so a missing flag
                // still advances the multiplier, unlike the reference fields, which are skipped
                // when null.
                hashCode = (hashCode * 59) + DeleteExistingDraft.GetHashCode();
                if (DisplayName != null) {
                    hashCode = (hashCode * 59) + DisplayName.GetHashCode();
                }
                if (SoftwareSpec != null) {
                    hashCode = (hashCode * 59) + SoftwareSpec.GetHashCode();
                }
                if (Location != null) {
                    hashCode = (hashCode * 59) + Location.GetHashCode();
                }
                if (AdditionalProperties != null) {
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object.
        /// </summary>
        public override string ToString() {
            // Extra JSON members are left out of the text form.
            StringBuilder output = new StringBuilder();
            output.Append("FileId: " + FileId + ", ");
            output.Append("SourceType: " + SourceType + ", ");
            output.Append("DeleteExistingDraft: " + (DeleteExistingDraft?.ToString()) + ", ");
            output.Append("DisplayName: " + DisplayName + ", ");
            output.Append("SoftwareSpec: " + SoftwareSpec + ", ");
            output.Append("Location: " + Location);
            return output.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }
        public object GetExtensionData()
        {
            return _extensionData;
        }

        /// <summary>
        /// Set once by the deserializer; any later call throws.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDatafilled)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDatafilled = true;
            _extensionData = extensionData;
        }

    }


    /// <summary>
    /// Sends a caller-supplied JSON import request as is; every typed property throws, so the
    /// request can only be read through ToJson, GetJson or ToString.
    /// </summary>
    public class EsxSettingsRepositorySoftwareDraftsImportSpecJsonWrapper : EsxSettingsRepositorySoftwareDraftsImportSpec, IJsonWrapper, IEquatable<EsxSettingsRepositorySoftwareDraftsImportSpec>{
        private readonly string _jsonString;

        public EsxSettingsRepositorySoftwareDraftsImportSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public override string FileId
        {
            // Throwing on get as well as set keeps the base class's Equals and GetHashCode
            // from ever running against this wrapper.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");; }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");; }
        }

        public override string SourceType
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");; }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");; }
        }

        public override bool? DeleteExistingDraft
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");; }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");; }
        }

        public override string DisplayName
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");; }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");; }
        }

        public override string SoftwareSpec
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");; }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");; }
        }

        public override string Location
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");; }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");; }
        }

        public override string ToJson()
        {
            return _jsonString;
        }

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
        /// Returns true if objects are equal.
        /// </summary>
        public override bool Equals(object input)
        {
            return Equals(input as EsxSettingsRepositorySoftwareDraftsImportSpec);
        }

        /// <summary>
        /// Returns true if EsxSettingsRepositorySoftwareDraftsImportSpec instances are equal.
        /// </summary>
        public override bool Equals(EsxSettingsRepositorySoftwareDraftsImportSpec input)
        {
            if (input == null)
            {
                return false;
            }
            return string.Compare(_jsonString, input.ToJson(), Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked because the wrapped text is never parsed here.
            yield break;
        }
    }
}
