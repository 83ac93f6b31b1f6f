/*
 * Stands in for an EsxHclReportsToken when only raw JSON text is held. ToJson, GetJson, Equals and
 * GetHashCode all work from the stored string, while Expiry and Token throw NotSupportedException
 * on any read or write. When a plain EsxHclReportsToken is compared with a wrapper, it hands the
 * comparison to the wrapper before reading any field. The inherited ToString sees IJsonWrapper and
 * returns the type name. So neither path touches the throwing properties.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.vSphere.Model
{
    public class EsxHclReportsTokenJsonWrapper : EsxHclReportsToken, IJsonWrapper, IEquatable<EsxHclReportsToken>
    {
        private readonly string _jsonString;

        public EsxHclReportsTokenJsonWrapper(string jsonString): base()
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Throws on get and set alike, so code holding an EsxHclReportsToken reference must check
        /// for IJsonWrapper before reading it.
        /// </summary>
        public override DateTime Expiry
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string Token
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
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
            // Any input that is not an EsxHclReportsToken becomes null and so compares false.
            return Equals(input as EsxHclReportsToken);
        }

        public override bool Equals(EsxHclReportsToken input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares against the other side's ToJson, so the same content formatted
            // differently compares unequal.
            return 0 == string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal);
        }

        public override int GetHashCode()
        {
            // A null stored string hashes to 0.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }


        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
