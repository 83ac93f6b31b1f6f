/*
 * Carries pre-serialized JSON text in place of a Cpu, so ToJson and GetJson return the stored
 * string, and equality and hashing compare that string ordinally. The four data properties are
 * hidden with new and throw NotSupportedException when reached through the wrapper type. The base
 * Cpu properties have private setters and are not overridden, so through a Cpu reference they stay
 * at their defaults.
 */
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    public class CpuJsonWrapper : Cpu, IJsonWrapper, IEquatable<Cpu>
    {
        private readonly string _jsonString;

        public CpuJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public new double? FrequencyMHz
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");

            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new double? UsedFrequencyMHz
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");

            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new int? Cores
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");

            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new List<CpuCore> CpuCores
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");

            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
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
            return Equals(input as Cpu);
        }

        /// <summary>
        /// Hides Cpu's Equals(Cpu) instead of overriding it, so the text comparison applies only
        /// when the static type is CpuJsonWrapper or the call comes through Equals(object).
        /// </summary>
        public bool Equals(Cpu input)
        {
            if (input == null)
                return false;

            // An ordinary Cpu has ShouldSerialize methods that all return false, so its ToJson
            // yields only its extension data. A match therefore requires the wrapped string to
            // equal exactly that text.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;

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
