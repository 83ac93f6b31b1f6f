using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Stands in for an EsxHostsSolutionSpec whose JSON text is already known. Base-class logic
    /// that touches properties, such as the base Equals, would throw on an instance of
    /// this wrapper; Equals is overridden.
    /// </summary>
    public class EsxHostsSolutionSpecJsonWrapper : EsxHostsSolutionSpec, IJsonWrapper, IEquatable<EsxHostsSolutionSpec>
    {
        private readonly string _jsonString;

        public EsxHostsSolutionSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Both property overrides throw on get and set, so only ToJson, GetJson, ToString and the
        /// overridden equality and hash are usable.
        /// </summary>
        public override List<EsxHostsSolutionComponentSpec> Components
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
        public override string Version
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

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as EsxHostsSolutionSpec);
        }

        public override bool Equals(EsxHostsSolutionSpec input)
        {
            if (input == null)
            {
                return false;
            }

            // Compares the wrapped text against the other object's ToJson. For a plain spec that
            // is its indented serialization, so formatting has to match exactly.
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
