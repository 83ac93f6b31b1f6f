/*
 * Wraps a raw JSON string so it can be passed wherever a FormFactors model is expected, without
 * typed properties. ToJson and GetJson return the stored string unchanged, and equality and
 * hashing both follow that string. The three detail properties throw on any access through this
 * type, and Validate reports nothing.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    public class FormFactorsJsonWrapper : FormFactors, IJsonWrapper, IEquatable<FormFactors>
    {
        private readonly string _jsonString;
        public FormFactorsJsonWrapper(string jsonString)
        {
            // The string is stored as given and is not parsed here.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hidden with new, not overridden, so code holding this object as a FormFactors reaches
        /// the base properties instead of these throwing ones.
        /// </summary>
        public new FormFactorDetail Standard
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new FormFactorDetail Advanced
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new FormFactorDetail Evaluation
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Anything that is not a FormFactors becomes null here and compares unequal.
            return this.Equals(input as FormFactors);
        }

        /// <summary>
        /// Returns true if Wrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of Wrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FormFactors input)
        {
            // The other side is compared through its ToJson output, so a plain FormFactors with
            // identical serialized text counts as equal.
            if (input == null)
            {
                return false;
            }
            // formatting or key order differences make them unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hashes the same string that equality compares, keeping equal wrappers on equal
            // hashes; a null string hashes to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields no results, so any wrapped string passes validation.
            yield break;
        }
    }
}
