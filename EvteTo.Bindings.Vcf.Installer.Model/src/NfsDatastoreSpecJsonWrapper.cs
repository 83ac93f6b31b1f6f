/*
 * Holds a serialized JSON string in place of an NfsDatastoreSpec, returning it unchanged from
 * ToJson and GetJson. Equality and the hash code come only from that string.
 */
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Installer.Model
{
    public class NfsDatastoreSpecJsonWrapper : NfsDatastoreSpec, IJsonWrapper, IEquatable<NfsDatastoreSpec>
    {
        /// <summary>
        /// Stored unparsed; it may be null.
        /// </summary>
        private readonly string _jsonString;

        public NfsDatastoreSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Both properties throw on get and set, so the data is reachable only as text.
        /// </summary>
        public string DatastoreName { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        public NasVolumeSpec NasVolume { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Returns the stored text with no formatting or validation.
        /// </summary>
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
            return this.Equals(input as NfsDatastoreSpec);
        }

        /// <summary>
        /// Null input is false; otherwise it is equal only when its ToJson output matches the
        /// stored text character for character.
        /// </summary>
        public bool Equals(NfsDatastoreSpec input)
        {
            if (input == null)
                return false;

            // Equality is an ordinal text comparison against the other object's serialized form,
            // so differences in whitespace or property order make it false.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Yields nothing, so the wrapped text is never validated.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
