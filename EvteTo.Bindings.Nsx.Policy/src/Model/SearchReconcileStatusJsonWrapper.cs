/*
 * Carries a JSON text in place of a parsed SearchReconcileStatus: the constructor's string is kept
 * as is and returned by ToJson and GetJson, while the Action and Status hidden here throw on any
 * access. Equality and hashing use that text alone, so two wrappers are equal only when their
 * strings match character for character.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    public class SearchReconcileStatusJsonWrapper : SearchReconcileStatus, IJsonWrapper, IEquatable<SearchReconcileStatus>
    {
        private readonly string _jsonString;
        public SearchReconcileStatusJsonWrapper(string jsonString)
        {
            // The text is stored without parsing or checking, so null or malformed JSON is
            // accepted here.
            _jsonString = jsonString;
        }

        /// <summary>
        /// The new modifier hides the base property only for code typed as the wrapper; through a
        /// SearchReconcileStatus reference the base getter runs and reads its never-set field.
        /// </summary>
        public new SearchReconcileStatus.ActionEnum Action { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        public new SearchReconcileStatus.StatusEnum Status { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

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
            return Equals(input as SearchReconcileStatus);
        }

        public bool Equals(SearchReconcileStatus input)
        {
            if (input == null)
                return false;
            // For a plain instance that is indented output, so matching content with
            // different spacing is unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // A null string hashes to 0; otherwise equal strings give equal hashes, as Equals
            // requires.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
