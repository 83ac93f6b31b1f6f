/*
 * Wraps a raw JSON string as an import spec so it can be passed wherever the typed model is
 * expected while its text stays unchanged. The constructor stores the string, and ToJson, GetJson
 * and ToString return it as is. Equality and hashing are based on that text. When the base Equals
 * meets a wrapper, it hands the comparison to the wrapper, which compares its string with the
 * other side's ToJson output.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Dynamic;
using System.Collections.Generic;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
namespace EvteTo.Bindings.vSphere.Model
{
    public class EsxSettingsClustersSoftwareDraftsImportSpecJsonWrapper : EsxSettingsClustersSoftwareDraftsImportSpec, IJsonWrapper, IEquatable<EsxSettingsClustersSoftwareDraftsImportSpec> {

        /// <summary>
        /// Assigned once in the constructor and never changed, so the text and its hash stay fixed
        /// for the object's life.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Null is accepted. A null string makes GetHashCode return 0, and Equals then matches only
        /// an input whose ToJson also returns null.
        /// </summary>
        public EsxSettingsClustersSoftwareDraftsImportSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Throws on both get and set. Code that reads typed members, such as the base
        /// Equals, would fail on this type; Equals is overridden.
        /// </summary>
        public override string FileId {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string DisplayName {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string SoftwareSpec {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Unlike the base property, which is marked required, this override holds no value and
        /// throws on any access.
        /// </summary>
        public override string SourceType {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string Location {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the stored text instead of calling JsonConvert. Serializing through the base
        /// path would read the overridden properties, and those throw.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString() {
            return _jsonString;
        }

        /// <summary>
        /// The as cast turns any object that is not an import spec into null, which the typed
        /// overload reports as unequal.
        /// </summary>
        public override bool Equals(object input) {
            return Equals(input as EsxSettingsClustersSoftwareDraftsImportSpec);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersSoftwareDraftsImportSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersSoftwareDraftsImportSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsClustersSoftwareDraftsImportSpec input)
        {
            // For a typed base instance, input.ToJson() gives indented output, so a match requires
            // the wrapped text to have exactly that layout.
            if (input == null)
                return false;
            // Ordinal text comparison. Two JSON strings that mean the same thing but are laid out
            // differently compare unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Uses the string's own hash, so two wrappers holding the same text get the same hash.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// No checks are made on the wrapped text, so validation always yields no results.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
