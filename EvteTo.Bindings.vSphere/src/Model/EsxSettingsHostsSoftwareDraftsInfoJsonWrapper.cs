using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Net.Http;


using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Json wrapper class for the '{Esx.Settings.Hosts.Software.Drafts.Info}' type. 
    /// <para> Properties of a vSphere Lifecycle Manager image</para>
    /// </summary>
    public class EsxSettingsHostsSoftwareDraftsInfoJsonWrapper: EsxSettingsHostsSoftwareDraftsInfo, IJsonWrapper, IEquatable<EsxSettingsHostsSoftwareDraftsInfo>  {

        /// <summary>
        /// The only state the wrapper uses. The inherited properties all throw, so they can never
        /// be read or set.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Instantiates new Json wrapper 
        /// </summary>
        /// <param name="jsonString"> Json string </param>
        public EsxSettingsHostsSoftwareDraftsInfoJsonWrapper(string jsonString) : base() {
            // Stored as given. Malformed JSON passes through unnoticed.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets DisplayName
        /// </summary>
        public override string DisplayName {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <summary>
        /// Gets or Sets Metadata
        /// </summary>
        public override EsxSettingsHostsSoftwareDraftsMetadata Metadata {
            // Throwing here also makes the base ToString and hash fail, which is why ToJson,
            // Equals, GetHashCode and ToString are overridden below.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <summary>
        /// Gets or Sets Software
        /// </summary>
        public override EsxSettingsSoftwareInfo Software {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <summary>
        /// To return Json representation
        /// </summary>
        /// <returns> Json representation of the object </returns>
        public override string ToJson() {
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
            return this.Equals(input as EsxSettingsHostsSoftwareDraftsInfo);
        }

        /// <summary>
        /// Compares the object to another <see cref="EsxSettingsHostsSoftwareDraftsInfo"/> 
        /// </summary>
        /// <param name="input"> Object to be compared </param>
        /// <returns> true if objects are equal </returns>
        public override bool Equals(EsxSettingsHostsSoftwareDraftsInfo input) {
            if (input == null) {
                return false;
            }
            // Compares raw text. Matching a plain Info instance requires the same indented
            // layout and key order that its ToJson produces.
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
            // Always reports valid without looking at the wrapped text.
            yield break;
        }
    }
}
