using Newtonsoft.Json;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// This class is a variant of <see cref="EvteTo.Bindings.vSphere.Model.EsxSettingsDepotContentBaseImagesVersionsInfo" />. This code sample only showcases the changes from the base class.
    /// </summary>
    public class EsxSettingsDepotContentBaseImagesVersionsInfoJsonWrapper : EsxSettingsDepotContentBaseImagesVersionsInfo, IJsonWrapper, System.IEquatable<EsxSettingsDepotContentBaseImagesVersionsInfo> {
        /// <summary>
        /// Raw JSON text that stands in for all typed fields of the base record, including its
        /// component list.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="JsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString" >JsonString.</param>
        public EsxSettingsDepotContentBaseImagesVersionsInfoJsonWrapper(string jsonString) {
            // Stored without parsing, so malformed text is accepted here.
            this._jsonString = jsonString;

        }

        /// <summary>
        /// Unique version for this Repoversion.
        /// </summary>
        /// <value>Unique version for this Repoversion.</value>
        public override string Version {
            get {
                // Each override throws on get and on set. Base members that read fields cannot be
                // used on a wrapper: the base Equals and GetHashCode both read fields.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Mapping of quickpatch release versions and compatible upgrade versions.
        /// </summary>
        /// <value>Mapping of quickpatch release versions and compatible upgrade versions.</value>
        public override Dictionary<string, string> QuickPatchCompatibleVersions {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Release date (year, month, day)
        /// </summary>
        /// <value>Release date (year, month, day)</value>
        public override System.DateTime ReleaseDate {
            get {
                // ReleaseDate also throws here, even though the base type always reads it for
                // hashing.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Update or patch.
        /// </summary>
        /// <value>Update or patch.</value>
        public override string Category {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Repoversion name and build number as shown in UI.
        /// </summary>
        /// <value>Repoversion name and build number as shown in UI.</value>
        public override string DisplayName {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// The intent from EvteTo communicated to users.  This calls out what issues this REPO is resolving, what events it covers, what security related changes are rolled up in the REPO release.
        /// </summary>
        /// <value>The intent from EvteTo communicated to users.  This calls out what issues this REPO is resolving, what events it covers, what security related changes are rolled up in the REPO release.</value>
        public override string Summary {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// KB article link.
        /// </summary>
        /// <value>KB article link.</value>
        public override string Kb {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Description of the content of the REPO.
        /// </summary>
        /// <value>Description of the content of the REPO.</value>
        public override string Description {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Get or Sets Components
        /// </summary>
        public override List<EvteTo.Bindings.vSphere.Model.EsxSettingsDepotContentBaseImagesVersionsComponentVersionInfo> Components {
            get {
                // Throws as well, so a wrapper's components are reachable only through the raw
                // JSON text.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Repoversion name and build number as shown in UI.
        /// </summary>
        /// <value>Repoversion name and build number as shown in UI.</value>
        public override string DisplayVersion {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // Returns the stored text unchanged, so what is sent is exactly what was wrapped, and
            // no indenting is applied.
            return this._jsonString;
        }

        public string GetJson() {
            return this._jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString() {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Matches either a typed record or another wrapper of this base type. Anything else
            // compares unequal.
            return this.Equals(input as EsxSettingsDepotContentBaseImagesVersionsInfo);
        }

        /// <summary>
        /// Returns true if EsxSettingsDepotContentBaseImagesVersionsInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsDepotContentBaseImagesVersionsInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsDepotContentBaseImagesVersionsInfo input) {
            if (input == null) {
                return false;
            }

            // Ordinal comparison of the raw text against the other object's ToJson.
            // Whitespace and member order must match exactly.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Yields no results, because the wrapped text is never parsed.
            yield break;
        }
    }
}
