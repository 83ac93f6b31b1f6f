/*
 * Holds a host precheck request as ready-made JSON text and stands in for a typed
 * PostHostsPrechecks1Request. ToJson and GetJson return the stored string unchanged, SpecFile
 * throws when used through the wrapper type, and equality and hashing work on the text alone.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Net.Http;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {
    public class PostHostsPrechecks1RequestJsonWrapper : PostHostsPrechecks1Request, IJsonWrapper, IEquatable<PostHostsPrechecks1Request>
    {
        private readonly string _jsonString;
        public PostHostsPrechecks1RequestJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }


        /// <summary>
        /// Replaces the typed file property, so the request body can only come from the wrapped
        /// text.
        /// </summary>
        public FileParameter SpecFile {
            get {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
            set {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
        }

        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input) 
        {
            return this.Equals(input as PostHostsPrechecks1Request);
        }

        /// <summary>
        /// Equal when the other object's ToJson matches the stored text, ordinally. Whitespace
        /// and member order must be identical.
        /// </summary>
        public bool Equals(PostHostsPrechecks1Request input)
        {
            if (input == null) {
                return false;
            }
            // The other side's ToJson is taken as is, so a wrapper matches another wrapper only
            // when their stored strings are identical.
            return 0 == string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal);
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
           // Yields nothing, because the wrapped text is never inspected.
           yield break;
        }

    } 

}
