using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Linq.Expressions;
using System.Dynamic;
using System.Collections;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Nsx.Policy;
using System.Net.Http;
using Newtonsoft.Json.Converters;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// To be used only for Json Serialization/Deserialization.
    ///  Wraps the json string with ToJson and other methods that are overridden.
    /// </summary>
    public class ChildLocaleServicesJsonWrapper : ChildLocaleServices, IJsonWrapper, IEquatable<ChildLocaleServices>
    {
        /// <summary>
        /// Set once in the constructor; every overridden member returns or compares this text
        /// directly.
        /// </summary>
        private readonly string _jsonString = null;

        public ChildLocaleServicesJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Hides the inherited LocaleServices. Reading or writing it always throws, because the
        /// wrapper keeps only text.
        /// </summary>
        new public LocaleServices LocaleServices
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string ToJson()
        {
            return this._jsonString;
        }

        /// <returns>Json representation of the instance</returns>
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <returns>true if the passed object is equal to this instance; otherwise false</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ChildLocaleServices);
        }

        /// <returns>true if the passed object is equal to this instance; otherwise false</returns>
        public bool Equals(ChildLocaleServices input)
        {
            if (input == null)
            {
                return false;
            }

            // differences in whitespace or member order make the objects unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is never validated, so this always yields an empty sequence.
            yield break;
        }
    }
}
