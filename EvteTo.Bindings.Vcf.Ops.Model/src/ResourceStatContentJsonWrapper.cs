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
    public class ResourceStatContentJsonWrapper : ResourceStatContent, IJsonWrapper, IEquatable<ResourceStatContent>
    {
        /// <summary>
        /// Raw JSON the wrapper stands for; the base fields are never set, so the base flags all
        /// stay false.
        /// </summary>
        private readonly string _jsonString;

        public ResourceStatContentJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

    /// <summary>Gets or Sets Id</summary>
    public new Guid Id { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

    /// <summary>Gets or Sets ResourceKey</summary>
    public new ResourceKey ResourceKey { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

    /// <summary>Gets or Sets StatContents</summary>
    public new List<StatContent> StatContents { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary> Returns the wrapped json string. </summary>
        /// <returns>the json string</returns>
        public override string ToJson() { return _jsonString; }

        /// <summary>
        /// Same string that ToJson returns, exposed through IJsonWrapper.
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Non-ResourceStatContent arguments become null and compare unequal.
        /// </summary>
        public override bool Equals(object input) => Equals(input as ResourceStatContent);

        public bool Equals(ResourceStatContent input)
        {
            if (input == null)
                return false;

            // Text match; two wrappers holding the same JSON in different formatting are unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// No checks are made on the wrapped text, so validation always succeeds.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
