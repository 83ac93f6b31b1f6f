/*
 * Stands in for an undeploy spec by holding a ready-made JSON string instead of typed fields.
 * ToJson and GetJson hand that text back unchanged, and equality and hashing are both based on it.
 * Reading or writing any of the three typed properties throws NotSupportedException.
 */
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    public class VcenterVchaClusterUndeploySpecJsonWrapper : VcenterVchaClusterUndeploySpec, IJsonWrapper, IEquatable<VcenterVchaClusterUndeploySpec>
    {
        /// <summary>
        /// Kept exactly as passed in and may be null; GetHashCode then returns 0.
        /// </summary>
        private readonly string _jsonString;

        public VcenterVchaClusterUndeploySpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// All three overrides throw on both get and set, so any code that reads fields from a
        /// wrapper fails; callers must use ToJson or GetJson instead.
        /// </summary>
        public override bool? ForceDelete
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override VcenterVchaCredentialsSpec VcSpec
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override VcenterVchaClusterVmInfo Vms
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }


        public override string ToJson()
        {
            return _jsonString;
        }

        public  string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Compares the stored text against the other object's ToJson output, so a wrapper and a
        /// model that serialize to the same text are equal.
        /// </summary>
        public override bool Equals(object input)
        {
            return Equals(input as VcenterVchaClusterUndeploySpec);
        }

        public override bool Equals(VcenterVchaClusterUndeploySpec input)
        {
            if (input == null)
            {
                return false;
            }

            // The comparison is ordinal over the whole text, so a difference in indentation or
            // member order makes the objects unequal; two wrappers that both hold null compare
            // equal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Yields no results, so the wrapped text is never checked against the model's rules.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

    }
}
