/*
 * Lets an already serialized JSON string stand in wherever an EsxSettingsInventoryTransitionResult
 * is expected, and hands that text back unchanged. The constructor stores the string, and ToJson,
 * GetJson and ToString all return it. Every overridden data property throws NotSupportedException
 * on get and set. Equality and hashing use only the stored text, and Validate reports nothing.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using System;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;

namespace EvteTo.Bindings.vSphere.Model
{
    /*
     * This is the wrapper class for EsxSettingsInventoryTransitionResult.
     * It should never be used to create an instance.
     * This wrapper is used to send the result Json as is.
     */
    public class EsxSettingsInventoryTransitionResultJsonWrapper : EsxSettingsInventoryTransitionResult, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<EsxSettingsInventoryTransitionResult>
    {
        /// <summary>
        /// Set once by the constructor and never changed afterwards. It may be null, and Equals and
        /// GetHashCode both handle that.
        /// </summary>
        private readonly string _jsonString;

        public EsxSettingsInventoryTransitionResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public override Dictionary<string, EsxSettingsInventoryEntityTransitionResult> DatacenterResults
        {
            get
            {
                // Because reading or writing any typed property fails, the wrapped data can only
                // be reached as text.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override Dictionary<string, EsxSettingsInventoryEntityTransitionResult> HostResults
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

        public override Dictionary<string, EsxSettingsInventoryEntityTransitionResult> ClusterResults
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

        public override Dictionary<string, EsxSettingsInventoryEntityTransitionResult> FolderResults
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
        /// Overrides the base serializer, so callers get back exactly the text that was passed in.
        /// </summary>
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

        public override bool Equals(System.Object input)
        {
            // Any object of another type becomes null through the as cast, so the typed overload
            // returns false for it.
            return this.Equals(input as EsxSettingsInventoryTransitionResult);
        }

        public override bool Equals(EsxSettingsInventoryTransitionResult input)
        {
            if (input == null)
                return false;

            // This is an ordinal, character-by-character comparison with the other object's ToJson
            // output. JSON that differs only in whitespace or property order counts as unequal. A
            // null stored string matches only a null ToJson result.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Hashes the same text that Equals compares, so equal wrappers get equal hashes. A
            // null string hashes to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields an empty sequence, so the wrapped text is never checked.
            yield break;
        }
    }
}
