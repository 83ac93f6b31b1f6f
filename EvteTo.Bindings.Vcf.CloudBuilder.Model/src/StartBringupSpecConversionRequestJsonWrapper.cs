/*
 * Carries a caller-supplied JSON body for a bringup spec conversion request in place of a typed
 * model. The constructor stores the string once, ToJson and GetJson hand it back unchanged, and
 * equality and hashing are both computed from that same string. Validate yields no results, so the
 * text is never checked before use.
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


    /// <summary>
    /// Wraps raw request JSON; ToJson returns it as given and typed access throws.
    /// </summary>
    public class StartBringupSpecConversionRequestJsonWrapper : StartBringupSpecConversionRequest, IJsonWrapper, IEquatable<StartBringupSpecConversionRequest>
    {
        private readonly string _jsonString;

        public StartBringupSpecConversionRequestJsonWrapper(string jsonString)
        {
            // No parsing or check happens here, so null or malformed JSON is stored and later
            // returned as is.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides the base SpecFile; reading or writing through this type throws
        /// NotSupportedException.
        /// </summary>
        public new FileParameter SpecFile
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override string ToJson() => _jsonString;

        public String GetJson() => _jsonString;

        public override bool Equals(object input)
        {
            // An object that is not a request becomes null through the as cast, so the typed
            // overload returns false.
            return Equals(input as StartBringupSpecConversionRequest);
        }

        public bool Equals(StartBringupSpecConversionRequest input)
        {
            if (input == null)
            {
                return false;
            }
            // Ordinal text match against the other object's ToJson output.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // The hash follows the stored text, so wrappers holding the same string hash alike,
            // and a null string maps to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
