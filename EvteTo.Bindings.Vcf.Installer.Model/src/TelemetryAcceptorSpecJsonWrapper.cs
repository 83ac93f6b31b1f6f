/*
 * Carries a raw JSON text in place of a TelemetryAcceptorSpec, so it can go wherever that model is
 * expected and be written out unchanged. ToJson and GetJson both return the stored text as given.
 * Equality and hashing use that text, not the model fields. The hidden Version and Size throw only
 * when reached through this type; through a base-typed reference the base properties answer, since
 * new hides them rather than overriding.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Installer.Model
{
    /// <summary>
    /// Listing IEquatable again makes interface calls map to the new Equals below rather than to
    /// the base one.
    /// </summary>
    public class TelemetryAcceptorSpecJsonWrapper : TelemetryAcceptorSpec, IJsonWrapper, IEquatable<TelemetryAcceptorSpec>
    {
        private readonly string _jsonString;

        public TelemetryAcceptorSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public new string Version { 
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        public new string Size { 
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// This overrides the virtual base method, so a caller holding a base reference also gets
        /// the raw text instead of a serialization of the empty fields.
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
            return Equals(input as TelemetryAcceptorSpec);
        }

        public new bool Equals(TelemetryAcceptorSpec input)
        {
            if (input == null)
                return false;
            
            // Compares the wrapped text with the other side's serialized JSON, including whitespace,
            // so formatting alone can make equal content unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
