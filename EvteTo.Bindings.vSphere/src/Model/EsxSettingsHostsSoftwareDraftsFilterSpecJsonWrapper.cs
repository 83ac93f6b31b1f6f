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
    /// Json wrapper class for the '{Esx.Settings.Hosts.Software.Drafts.FilterSpec}'
    /// type. 
    /// <para>Structure to specify the attributes by which host software drafts are
    /// filtered</para>
    /// </summary>
    public class EsxSettingsHostsSoftwareDraftsFilterSpecJsonWrapper: EsxSettingsHostsSoftwareDraftsFilterSpec, IJsonWrapper, IEquatable<EsxSettingsHostsSoftwareDraftsFilterSpec>  {

        /// <summary>
        /// Holds the raw JSON text exactly as given; every member below reads this field instead of
        /// the inherited Owners property.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Instantiates new Json wrapper 
        /// </summary>
        /// <param name="jsonString"> Json string </param>
        public EsxSettingsHostsSoftwareDraftsFilterSpecJsonWrapper(string jsonString) : base() {
            // The text is stored unparsed and unchecked.
            _jsonString = jsonString;
        }

        /// <summary>
        /// <para><see cref="System.Collections.Generic.List{T}"/> of
        /// '{OpaqueIdentifier}' objects.</para>
        /// <para> An optional set of owners to filter on</para>
        /// </summary>
        public override List<string> Owners {
            // Both accessors throw, so any code that reads or sets Owners on a wrapper, including
            // reflection-based serializers, fails with NotSupportedException.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <summary>
        /// To return Json representation
        /// </summary>
        /// <returns> Json representation of the object </returns>
        public override string ToJson() {
            // Returns the wrapped text verbatim, so the output keeps whatever formatting and key
            // order the caller supplied.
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

        /// <summary>
        /// A non-matching type becomes null through the cast, and the typed overload then returns
        /// false.
        /// </summary>
        public override bool Equals(object input) {
            return this.Equals(input as EsxSettingsHostsSoftwareDraftsFilterSpec);
        }

        /// <summary>
        /// Compares the object to another <see cref="EsxSettingsHostsSoftwareDraftsFilterSpec"/> 
        /// </summary>
        /// <param name="input"> Object to be compared </param>
        /// <returns> true if objects are equal </returns>
        public override bool Equals(EsxSettingsHostsSoftwareDraftsFilterSpec input) {
            if (input == null) {
                return false;
            }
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
            // Yields nothing, so the wrapped JSON is always reported valid, even when it is empty
            // or malformed.
            yield break;
        }
    }
}
