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
    public class ResourceStatJsonWrapper : ResourceStat, IJsonWrapper, IEquatable<ResourceStat>
    {
        /// <summary>
        /// The only state the wrapper uses; all base properties stay unset, so base methods that
        /// read them see defaults.
        /// </summary>
        private readonly string _jsonString;

        public ResourceStatJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

    /// <summary>Gets or Sets Links</summary>
    public new List<Link> Links { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

    /// <summary>Gets or Sets ResourceId</summary>
    public new Guid? ResourceId { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

    /// <summary>Gets or Sets Stat</summary>
    public new Stats Stat { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary> Returns the wrapped json string. </summary>
        /// <returns>the json string</returns>
        public override string ToJson() { return _jsonString; }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Compares against any ResourceStat through its ToJson text, so a plain ResourceStat
        /// equals a wrapper when it serializes to the same text.
        /// </summary>
        public override bool Equals(object input) => Equals(input as ResourceStat);

        public bool Equals(ResourceStat input)
        {
            if (input == null)
                return false;

            // Differing whitespace or field order makes objects unequal even when the JSON means
            // the same.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Always reports no errors, whatever the wrapped text holds.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
