/*
 * Stands in for a customization spec by holding raw JSON text instead of typed values. All three
 * data properties throw NotSupportedException on get and set, while ToJson and GetJson return the
 * stored text unchanged. Equality and hashing depend on that text: Equals compares it ordinally
 * with the other object's ToJson. The typed spec forwards its Equals here when given a wrapper, so
 * either direction compares this string with the typed object's indented serialization.
 */
namespace EvteTo.Bindings.vSphere.Model

{
    using System;
    using System.Collections.Generic;

    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>Specification describing customization that needs to be applied to the guest.</summary>.
    public class VcenterGuestCustomizationSpecJsonWrapper : VcenterGuestCustomizationSpec, IJsonWrapper, IEquatable<VcenterGuestCustomizationSpec>
    {
        /// <summary>
        /// Stored unchanged and never parsed. It is the only state of this object that Equals and
        /// GetHashCode read, and it may be null.
        /// </summary>
        private readonly string _jsonString;

        public VcenterGuestCustomizationSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>Interface mappings for a guest.</summary>.
        public override System.Collections.Generic.List<VcenterGuestAdapterMapping> Interfaces
        {
            // Both accessors of each data property throw, so code that receives this object as the
            // base type must read it through ToJson or GetJson instead.
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>Specification of guest customization to be applied.</summary>.
        public override VcenterGuestConfigurationSpec ConfigurationSpec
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

        /// <summary>List of named DNS server for a guest.</summary>.
        public override VcenterGuestGlobalDNSSettings GlobalDNSSettings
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
        /// Returns the wrapped text instead of serializing, so callers get exactly the string
        /// passed to the constructor.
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
        /// An argument that is not a VcenterGuestCustomizationSpec becomes null here and so yields
        /// false.
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterGuestCustomizationSpec);
        }

        public override bool Equals(VcenterGuestCustomizationSpec input)
        {
            if (input == null)
            {
                return false;
            }

            // Ordinal comparison against input.ToJson(). Differences in whitespace or property
            // order make two otherwise equivalent specs unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Derived only from the raw text, and a null string gives 0.
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>To validate all properties of the instance.</summary>
        /// <returns>Validation result for all properties.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
