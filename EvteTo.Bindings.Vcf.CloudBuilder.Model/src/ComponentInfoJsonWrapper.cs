/*
 * Stands in for a ComponentInfo while carrying a raw JSON string. The constructor stores the text,
 * ToJson and GetJson hand it back unchanged, and equality and hashing work on that text alone.
 * Every get and set of the typed properties declared here throws NotSupportedException, so callers
 * must treat an instance only as a JSON carrier.
 */
using Newtonsoft.Json;

using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Wrapper to use JSON string in place of DTO.
    /// </summary>
    public class ComponentInfoJsonWrapper : ComponentInfo, IJsonWrapper, IEquatable<ComponentInfo>
    {
        /// <summary>
        /// Kept exactly as passed in, including null; nothing is parsed or checked when the object
        /// is built.
        /// </summary>
        private readonly string _jsonString;

        public ComponentInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Component version.
        /// </summary>
        public string Version
        {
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
        /// Additional component details.
        /// </summary>
        public ComponentDetails Details
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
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
            // An object that is not a ComponentInfo becomes null here and so compares unequal.
            return Equals(input as ComponentInfo);
        }

        public bool Equals(ComponentInfo input)
        {
            if (input == null)
            {
                return false;
            }

            // Equality is a text comparison against the other object's JSON, so the same content
            // with different whitespace or key order counts as unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Hashes the same text that Equals compares, so two wrappers holding identical strings
            // share a hash; a null string hashes to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Reports no validation results, since the wrapped text is never inspected.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
