/*
 * Carries a pre-serialized JSON string in place of a Stage object, so code that accepts a Stage
 * can pass raw JSON through untouched. The string given to the constructor is returned verbatim by
 * ToJson and GetJson and is the sole basis of equality and hashing. The hidden Stage properties
 * all throw, so a caller must treat the object as opaque and work only with its JSON.
 */
namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    using Newtonsoft.Json;
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Collections;
    using System.Collections.Generic;
    using System.Dynamic;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Newtonsoft.Json.Linq;


    public class StageJsonWrapper : Stage, IJsonWrapper, IEquatable<Stage>
    {
        /// <summary>
        /// Stored as given and never parsed or checked; a null string is accepted and comes back
        /// out of ToJson as null.
        /// </summary>
        private readonly string _jsonString;

        public StageJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Declared with new, so these throwing properties only take effect when the object is
        /// reached through a StageJsonWrapper reference; a Stage-typed reference still reaches the
        /// base class properties.
        /// </summary>
        public new string Name
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new string Type
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new string Description
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new string Status
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new string CreationTimestamp
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new string CompletionTimestamp
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new List<Error> Errors
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Overriding the base serializer means any caller that turns this Stage into JSON through
        /// ToJson gets the wrapped text character for character, with its original formatting.
        /// </summary>
        public override string ToJson() => _jsonString;

        public String GetJson() => _jsonString;

        public override bool Equals(object input)
        {
            // A non-Stage argument becomes null through the as cast and therefore compares
            // unequal.
            return Equals(input as Stage);
        }

        /// <summary>
        /// The wrapped text is compared with whatever the other Stage serializes to: another
        /// wrapper yields its own raw string, while a plain Stage yields indented JSON from its own
        /// ToJson. Two wrappers that both hold null are equal, because string.Compare treats two
        /// nulls as equal.
        /// </summary>
        public bool Equals(Stage input)
        {
            if (input == null)
            {
                return false;
            }
            // Ordinal: whitespace or key order differences make two equivalent documents unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Hashes only the raw string, and a null string hashes to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // No checks run on the wrapped text, so validating a wrapper always yields zero
            // results.
            yield break;
        }
    }
}
