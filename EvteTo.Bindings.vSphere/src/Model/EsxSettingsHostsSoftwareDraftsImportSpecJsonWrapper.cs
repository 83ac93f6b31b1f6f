using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Net.Http;


using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Json wrapper class for the '{Esx.Settings.Hosts.Software.Drafts.ImportSpec}'
    /// type. 
    /// <para>Import spec of a software draft</para>
    /// </summary>
    public class EsxSettingsHostsSoftwareDraftsImportSpecJsonWrapper: EsxSettingsHostsSoftwareDraftsImportSpec, IJsonWrapper, IEquatable<EsxSettingsHostsSoftwareDraftsImportSpec>  {

        /// <summary>
        /// The inherited setters throw, so the wrapped text is the only state this object holds.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Instantiates new Json wrapper 
        /// </summary>
        /// <param name="jsonString"> Json string </param>
        public EsxSettingsHostsSoftwareDraftsImportSpecJsonWrapper(string jsonString) : base() {
            // The text is neither parsed nor checked for null; problems only show up later, in
            // GetHashCode or in whatever consumes ToJson.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets FileId
        /// </summary>
        public override string FileId {
            // Every field accessor below throws NotSupportedException. Because the base Equals,
            // GetHashCode and ToString read these properties, the overrides in this class must not
            // call into the base versions.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <summary>
        /// Gets or Sets DisplayName
        /// </summary>
        public override string DisplayName {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <summary>
        /// Software spec specified from inline source type
        /// </summary>
        /// <value>Software spec specified from inline source type</value>
        public override string SoftwareSpec {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <summary>
        /// Gets or Sets SourceType
        /// </summary>
        public override string SourceType {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <summary>
        /// Gets or Sets Location
        /// </summary>
        public override string Location {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <summary>
        /// To return Json representation
        /// </summary>
        /// <returns> Json representation of the object </returns>
        public override string ToJson() {
            // Overrides the base serializer so the caller's text is sent verbatim instead of being
            // serialized through the throwing properties.
            return this._jsonString;
        }

        /// <summary>
        /// To return Json representation
        /// </summary>
        /// <returns> Json representation of the object </returns>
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

        public override bool Equals(object input) {
            return this.Equals(input as EsxSettingsHostsSoftwareDraftsImportSpec);
        }

        /// <summary>
        /// Compares the object to another <see cref="EsxSettingsHostsSoftwareDraftsImportSpec"/> 
        /// </summary>
        /// <param name="input"> Object to be compared </param>
        /// <returns> true if objects are equal </returns>
        public override bool Equals(EsxSettingsHostsSoftwareDraftsImportSpec input) {
            if (input == null) {
                return false;
            }
            // Compares text against input.ToJson(). For a plain spec, that is indented
            // Newtonsoft output, so it only matches wrapped text that has exactly the same
            // layout and key order.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Generates hash code for the object
        /// </summary>
        /// <returns> Computed hash code </returns>
        public override int GetHashCode() {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// Validates the object. The implementation does not check the nested objects.
        /// </summary>
        /// <returns> <see cref="IEnumerable"/> of <see cref="IValidationResult"/>. Empty list is returned if the object is valid </returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            // Nothing is checked, so the wrapped text always passes validation.
            yield break;
        }
    }
}
