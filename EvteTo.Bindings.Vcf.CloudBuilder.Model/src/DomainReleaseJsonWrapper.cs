/*
 * Wraps an already built JSON string as a DomainRelease so it can travel through code typed for
 * that model, and hands the text back unchanged. The four property names declared here throw on
 * every access, and equality and hashing are based only on the string.
 */
namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    using System;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using EvteTo .Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    public class DomainReleaseJsonWrapper : DomainRelease, IJsonWrapper, IEquatable<DomainRelease>
    {
        private readonly string _jsonString;

        public DomainReleaseJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// These hide the base properties instead of overriding them, so only callers using the
        /// wrapper type hit the exception. Through a DomainRelease reference, the base accessors
        /// run on fields that stay unassigned.
        /// </summary>
        public string TargetVersion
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
        public string TargetVxRailVersion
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
        public string TargetSddcManagerVersion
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
        public List<TargetProductVersion> Patches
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
        /// The constructor argument is returned as is, so base flags and extension data play no
        /// part in the output.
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
            // Objects of other types turn into null through the cast and compare unequal.
            return Equals(input as DomainRelease);
        }
        
        /// <summary>
        /// Compares text ordinally, so whitespace or member order differences make two equivalent
        /// JSON documents unequal.
        /// </summary>
        public bool Equals(DomainRelease input)
        {
            if (input == null)
                return false;
            // Another wrapper contributes its raw text, while a typed DomainRelease contributes
            // indented Json.NET output of only its assigned members.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        
        /// <summary>
        /// </summary>
        public override int GetHashCode()
        {
            // The hash is built from the same string as Equals, which keeps the hashes of equal
            // wrappers equal; a null string gives 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        
        /// <summary>
        /// No results are yielded, since the text is never parsed or checked.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
