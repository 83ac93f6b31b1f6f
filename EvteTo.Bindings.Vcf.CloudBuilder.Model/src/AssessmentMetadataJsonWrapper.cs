/*
 * Carries a ready-made JSON text in place of a populated AssessmentMetadata, so it can be passed
 * wherever that type is expected. ToJson and GetJson both return the stored string unchanged.
 * Equality and hashing are driven by that string rather than by field values. The typed properties
 * are hidden and throw when reached through a reference of the wrapper's own type.
 */
namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using System.Dynamic;

    using System = global::System;

    using EvteTo.Bindings.Vcf.CloudBuilder;
    using EvteTo.Bindings.Vcf.CloudBuilder.Model;
    public class AssessmentMetadataJsonWrapper : AssessmentMetadata, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<AssessmentMetadata> {
        /// <summary>
        /// May be null, in which case ToJson and GetJson return null and GetHashCode returns 0.
        /// </summary>
        private readonly string _jsonString;

        public AssessmentMetadataJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }
        /// <summary>
        /// Hides the base property with new, so the throw happens only through an
        /// AssessmentMetadataJsonWrapper reference; through an AssessmentMetadata reference the
        /// base getter runs and returns its never-assigned field.
        /// </summary>
        public new string TargetVersion {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new List<AssessmentResource> Resources {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new string UpgradeId {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string ToJson() {
                 return this._jsonString;
        }

        public string GetJson() {
                return this._jsonString;
        }

        public override bool Equals(object input) {
            return this.Equals(input as AssessmentMetadata);
        }

        /// <summary>
        /// When input is another wrapper, its ToJson returns its own stored string, so two wrappers
        /// match only on identical text.
        /// </summary>
        public new bool Equals(AssessmentMetadata input) {
            if (input == null) 
            {
                return false;
            }
            // Compares the wrapped text with the other object's JSON. An ordinary instance with
            // the same content matches only if its indented serialization has the same text.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode() {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }
    }
}
