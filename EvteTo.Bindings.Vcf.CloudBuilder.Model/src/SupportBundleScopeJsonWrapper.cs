/*
 * Holds a raw JSON text in place of a SupportBundleScope so it can go wherever a scope is
 * expected. ToJson and GetJson hand back the stored text unchanged, equality and hashing work on
 * that text, and validation reports nothing. The hiding properties throw on any access made
 * through the wrapper's own type.
 */
#pragma warning disable CS1591

using System;
using System.Collections.Generic;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    public class SupportBundleScopeJsonWrapper : SupportBundleScope, IJsonWrapper, IEquatable<SupportBundleScope>
    {
        /// <summary>
        /// Set once by the constructor and never parsed here; a null text is kept as given.
        /// </summary>
        private readonly string _jsonString;

        public SupportBundleScopeJsonWrapper(
            string jsonString
            )
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Declared with new, so it hides rather than overrides: code holding the object as a
        /// SupportBundleScope reaches the base property instead of this throwing one, and Domains
        /// below behaves the same way.
        /// </summary>
        public new bool? IncludeFreeHosts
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
        public new List<Domains> Domains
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
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(
            object input
            )
        {
            // A non-scope argument becomes null through as, so the typed overload returns false
            // for it.
            return Equals(input as SupportBundleScope);
        }

        public bool Equals(
            SupportBundleScope input
            )
        {
            if (input == null)
            { 
                return false; 
            }
            // Compares JSON text ordinal, so two texts with the same values but different
            // spacing or key order are unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Hashes the same text that Equals compares, so equal wrappers hash alike; null text
            // hashes to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
			// Nothing is checked, not even that the text parses as JSON.
			yield break;
        }
    }
}
