/*
 * Holds a raw JSON string in place of a parsed HostPrechecks, returning it from ToJson and GetJson
 * and basing equality and hashing on it. The three model properties are hidden with new and throw
 * NotSupportedException when used through this type, while base-typed references still see the
 * default base values.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq.Expressions;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    /// <summary>
    /// HostPrechecks
    /// </summary>
    public class HostPrechecksJsonWrapper : HostPrechecks, IJsonWrapper, IEquatable<HostPrechecks>
    {
        /// <summary>
        /// The wrapped text, set once by the constructor and read by every other member that
        /// returns or compares data.
        /// </summary>
        private readonly string _jsonString;

        public HostPrechecksJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }


        /// <summary>
        /// Hidden, not overridden: no nested details object is built from the text, so accessing it
        /// through the wrapper throws.
        /// </summary>
        public new HostPrecheckDetails HostPrecheckDetails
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

        public new string Result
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

        public new string Error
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
        /// Overrides the base method, so the stored text is returned even when the object is held
        /// as a HostPrechecks.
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
            return Equals(input as HostPrechecks);
        }

        /// <summary>
        /// A null input is unequal; for two wrappers this reduces to an ordinal match of their
        /// stored strings.
        /// </summary>
        public bool Equals(HostPrechecks input)
        {
            if (input == null)
                return false;
            // Equality is a text comparison against the other object's ToJson. Formatting
            // differences make otherwise equal data compare unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Consistent with Equals between wrappers: identical text gives identical hashes, and a
        /// null string gives 0.
        /// </summary>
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
