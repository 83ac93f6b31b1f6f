using System;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Contains all the attributes of a draft.
    /// </summary>
    public class EsxSettingsClustersSoftwareDraftsSummaryJsonWrapper : EsxSettingsClustersSoftwareDraftsSummary, IJsonWrapper, IEquatable<EsxSettingsClustersSoftwareDraftsSummary>
    {
        /// <summary>
        /// The raw JSON text is kept as given and is the only state this wrapper uses; every other
        /// member reads from it or refuses access.
        /// </summary>
        private readonly string _jsonString;

        public EsxSettingsClustersSoftwareDraftsSummaryJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Gets or Sets Metadata
        /// </summary>
        public override EsxSettingsClustersSoftwareDraftsMetadata Metadata
        {
            // Reading or writing Metadata always throws, so callers must take the data from ToJson
            // or GetJson instead of the typed property.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string ToJson() => _jsonString;

        /// <inheritdoc />
        public string GetJson() => _jsonString;

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString() => _jsonString;

        ///<inheritdoc />
        public override bool Equals(object input)
        {
            // A non-summary argument becomes null through the cast and so compares unequal.
            return this.Equals(input as EsxSettingsClustersSoftwareDraftsSummary);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersSoftwareDraftsSummary instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersSoftwareDraftsSummary to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsClustersSoftwareDraftsSummary input)
        {
            if (input is null)
            {
                return false;
            }
            // Equality compares this wrapper's text with the other object's ToJson output,
            // so whitespace or property order differences make two equivalent documents
            // unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        ///<inheritdoc />
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        ///<inheritdoc />
        public override IEnumerable<IValidationResult> Validate()
        {
            // No checks run on wrapped text; validation always yields nothing.
            yield break;
        }

    }


}
