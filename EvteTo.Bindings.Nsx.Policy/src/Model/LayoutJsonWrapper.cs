/*
 * Carries a raw JSON string wherever a Layout is expected, returning the text unchanged from
 * ToJson and GetJson instead of building JSON from properties. Equality and hashing both work on
 * that stored text, and the typed properties throw when touched through this class.
 */
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    public class LayoutJsonWrapper : Layout, IJsonWrapper, IEquatable<Layout>
    {
        /// <summary>
        /// Because this uses new, the throw happens only when the caller's static type is
        /// LayoutJsonWrapper; code holding a Layout reference reaches the base member instead.
        /// </summary>
        public new Layout.TypeEnum? Type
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

        private readonly string _jsonString;

        /// <summary>
        /// The string is stored as given and never parsed here, so malformed or null text is
        /// accepted.
        /// </summary>
        public LayoutJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        public LayoutProperties Properties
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
            return this._jsonString;
        }

        public string GetJson()
        {
            return this._jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as Layout);
        }

        /// <summary>
        /// A null stored string matches only a null ToJson result, because ordinal comparison
        /// treats null as equal to nothing else.
        /// </summary>
        public bool Equals(Layout input)
        {
            if (input == null)
            {
                return false;
            }

            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
