/*
 * Wraps a ready-made JSON string so it can stand in for a ContentLibraryItemFindSpec and be sent
 * as-is. ToJson, GetJson and ToString all return the stored text unchanged, with no re-formatting.
 * The typed properties have no parsed values behind them, so any get or set throws
 * NotSupportedException and callers must not touch them. Equality and hashing go by the stored
 * string, and validation yields nothing.
 */
using System;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.vSphere.Model
{
    public class ContentLibraryItemFindSpecJsonWrapper : ContentLibraryItemFindSpec, IJsonWrapper, IEquatable<ContentLibraryItemFindSpec>
    {
        /// <summary>
        /// Holds exactly what the constructor was given, possibly null or not even JSON; nothing
        /// here parses or checks it.
        /// </summary>
        private readonly string _jsonString;

        public ContentLibraryItemFindSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Every overridden property below throws on both get and set, so only the JSON text
        /// carries the data.
        /// </summary>
        public override string LibraryId
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override string Type
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override string Name
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override string SourceId
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override bool? Cached
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Returns the stored text rather than serializing properties, which would throw.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns the same text as ToJson and ToString; this is the accessor the IJsonWrapper
        /// interface exposes.
        /// </summary>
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

        public override bool Equals(object input)
        {
            // Any object that is not a find spec turns into null through the as cast, so the
            // result is false.
            return Equals(input as ContentLibraryItemFindSpec);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public override bool Equals(ContentLibraryItemFindSpec input)
        {
            if (input == null)
            {
                return false;
            }

            // When the other side is a plain find spec, its ToJson output must match this text
            // character for character, including whitespace.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // A null string hashes to 0; otherwise equal strings give equal hashes, which matches
            // the ordinal string check in Equals.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // With no typed values to check, this yields an empty sequence, so the wrapped text is
            // never validated.
            yield break;
        }
    }
}
