/*
 * Cost APIs
 *
 * <p style=\"word-wrap: break-word\">All Cost APIs</p>
 *
 * OpenAPI spec version: 13.5.1.65534
 */

using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary> Supports json string wrappers to simplify serialization/deserialization. </summary>
    public class ResourceSelectionJsonWrapper : ResourceSelection, IJsonWrapper, IEquatable<ResourceSelection>
    {
        /// <summary>
        /// Holds the wrapped text. ToJson, GetJson, Equals and GetHashCode read only this field and
        /// never the inherited properties.
        /// </summary>
        private readonly string _jsonString;
        /// <summary> Not supported: this object only wraps a json string. </summary>
        public new ResourceSelection.TypeEnum Type { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Stores the string exactly as given and does not parse or check it, so null or malformed
        /// JSON is kept until a caller uses the text.
        /// </summary>
        public ResourceSelectionJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

    /// <summary>Gets or Sets ResourceId</summary>
    public new List<Guid> ResourceId { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary> Returns the wrapped json string. </summary>
        /// <returns>the json string</returns>
        public override string ToJson() { return _jsonString; }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// The as cast turns anything that is not a ResourceSelection into null, which makes it
        /// compare unequal.
        /// </summary>
        public override bool Equals(object input) => Equals(input as ResourceSelection);

        public bool Equals(ResourceSelection input)
        {
            if (input == null)
                return false;

            // Compares the text with the other object's ToJson output. A plain ResourceSelection
            // matches this wrapper only when its serialized text is identical character for
            // character.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Hashes the same text that Equals compares, so equal wrappers get equal hashes; null
            // text hashes to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields no results, so the wrapped text is never checked against the model's rules.
            yield break;
        }
    }
}
