/*
 * Stands in for a CredentialInstances by holding a raw JSON string, which ToJson and GetJson hand
 * back unchanged instead of serializing fields. The list property is redeclared with accessors
 * that throw, so no data is read from or written to the model. Equality and hashing use the stored
 * text alone, and Validate reports nothing.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using System;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Class for wrapping Json String
    /// </summary>
    public class CredentialInstancesJsonWrapper: CredentialInstances, IJsonWrapper, IEquatable<CredentialInstances>
    {

        private readonly string _jsonString;

        /// <summary>
        /// The text is kept as given, with no parsing or check, so null or malformed JSON is
        /// accepted here.
        /// </summary>
        public CredentialInstancesJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Without override this only hides the virtual base list, so a call made through a
        /// CredentialInstances reference reaches the base property, not this throw.
        /// </summary>
        public List<Credential> _CredentialInstances
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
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


        public override bool Equals(object input)
        {
            return this.Equals(input as CredentialInstances);
        }

        public bool Equals(CredentialInstances input)
        {
            if (input == null)
                return false;
            // Equality is textual, so formatting and property order decide the result.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
