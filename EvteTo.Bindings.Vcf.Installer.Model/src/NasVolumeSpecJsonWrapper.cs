/*
 * Takes the place of a NasVolumeSpec by holding a serialized JSON string and returning it
 * unchanged from ToJson and GetJson. Because it overrides the base class's virtual ToJson,
 * Json.NET serialization is skipped and the stored text is returned instead. Equality and hashing
 * come from that string, and Validate is overridden to report nothing.
 */
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Installer.Model
{
    public class NasVolumeSpecJsonWrapper : NasVolumeSpec, IJsonWrapper, IEquatable<NasVolumeSpec>
    {
        /// <summary>
        /// The only state used; the base class's backing fields and flags stay unset.
        /// </summary>
        private readonly string _jsonString;

        public NasVolumeSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// These lack override, so they hide the base virtual properties: code holding a
        /// NasVolumeSpecJsonWrapper reference reaches the throw, while a NasVolumeSpec reference
        /// reads the base's unset fields.
        /// </summary>
        public List<string> ServerName { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        public string Path { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        public bool ReadOnly { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        public string UserTag { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        public bool? EnableBindToVmknic { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Overrides the virtual base ToJson, so the stored text is returned in place of Json.NET
        /// output.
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
            return this.Equals(input as NasVolumeSpec);
        }

        /// <summary>
        /// When the input is another wrapper, its ToJson returns its own stored text, so two
        /// wrappers are equal exactly when their strings are identical.
        /// </summary>
        public bool Equals(NasVolumeSpec input)
        {
            if (input == null)
                return false;

            // Matches any NasVolumeSpec whose serialized text equals the stored string, so
            // whitespace and property order must agree as well.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Null text hashes to 0, otherwise the string's hash; base fields play no part.
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Replaces the base Path check, so no validation results are ever produced.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
