/*
 * Lets a JSON string that is already known act as an EsxHostsSolutionInfo. The constructor stores
 * the text. ToJson, GetJson and ToString return it unchanged. Equality and hashing are computed
 * from that text, and the typed properties cannot be used.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    public class EsxHostsSolutionInfoJsonWrapper : EsxHostsSolutionInfo, IJsonWrapper, IEquatable<EsxHostsSolutionInfo>
    {
        /// <summary>
        /// This is set once by the constructor and may be null. Every member that returns text or
        /// compares objects reads it.
        /// </summary>
        private readonly string _jsonString;

        public EsxHostsSolutionInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Components, Version and DisplayName all throw on both get and set, so any code that
        /// reads these properties from a wrapper fails.
        /// </summary>
        public override System.Collections.Generic.Dictionary<string, EsxHostsComponentInfo> Components
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public override string Version
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public override string DisplayName
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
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

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return _jsonString;
        }

        /// <summary>
        /// An input that is not an EsxHostsSolutionInfo becomes null through the as cast, so the
        /// result is false.
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as EsxHostsSolutionInfo);
        }

        public override bool Equals(EsxHostsSolutionInfo input)
        {
            if (input == null)
            {
                return false;
            }

            // This is an ordinal, character-by-character comparison against the other object's
            // ToJson. For example, {"a":1} and { "a": 1 } are not equal, even though both hold the
            // same value.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // A null wrapped string hashes to 0. Two wrappers holding identical text always get
            // the same hash.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // This yields no results, so the wrapped text is never checked.
            yield break;
        }
    }
}
