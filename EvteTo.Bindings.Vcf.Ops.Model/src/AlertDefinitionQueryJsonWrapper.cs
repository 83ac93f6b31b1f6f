using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Only used to wrap Json string.
    /// </summary>
    public class AlertDefinitionQueryJsonWrapper : AlertDefinitionQuery, IJsonWrapper, IEquatable<AlertDefinitionQuery>
    {
        /// <summary>
        /// The JSON string.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="AlertDefinitionQueryJsonWrapper"/> class.
        /// </summary>
        /// <param name="jsonString">The JSON string.</param>
        public AlertDefinitionQueryJsonWrapper(string jsonString)
        {
            // The text is stored unparsed.
            _jsonString = jsonString;
        }

        /// <summary>
        /// NOT USED.
        /// </summary>
        public List<string> AdapterKinds
        {
            get
            {
                // These members hide the base virtual properties instead of overriding them, so
                // through an AlertDefinitionQuery reference the base getters return null rather
                // than throwing.
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// NOT USED.
        /// </summary>
        public List<string> Ids
        {
            get
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// NOT USED.
        /// </summary>
        public List<string> ResourceKinds
        {
            get
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// To convert the instance to json string.
        /// </summary>
        /// <returns>Json string.</returns>
        public override string ToJson()
        {
            // The stored text is returned as given; an empty filter is whatever text the caller
            // passed.
            return _jsonString;
        }

        /// <summary>
        /// Interface to get json string.
        /// </summary>
        /// <returns>Json string.</returns>
        public string GetJson()
        {
            return _jsonString;
        }
        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Instance of input oject to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not an AlertDefinitionQuery casts to null and is therefore
            // unequal.
            return Equals(input as AlertDefinitionQuery);
        }

        /// <summary>
        /// Returns true if a instance are equal.
        /// </summary>
        /// <param name="input">Instance of input AlertDefinitionQuery to be compared.</param>
        /// <returns>Boolean</returns>
        public bool Equals(AlertDefinitionQuery input)
        {
            if (input == null)
            {
                return false;
            }

            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code value.</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance.
        /// </summary>
        /// <returns>Validation messages.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
