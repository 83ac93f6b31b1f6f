using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Holds raw JSON text in place of typed members; ToJson, GetJson, Equals and GetHashCode
    /// work from that text only, and ToString gives the type name.
    /// </summary>
    public class EsxHclReportsLocationJsonWrapper : EsxHclReportsLocation, IJsonWrapper, IEquatable<EsxHclReportsLocation>
    {
        private readonly string _jsonString;

        /// <summary>
        /// The string is stored as given.
        /// </summary>
        public EsxHclReportsLocationJsonWrapper(string jsonString): base()
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Every typed accessor throws, so code that reads members of an EsxHclReportsLocation has
        /// to check for this wrapper first.
        /// </summary>
        public override string Url
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override EsxHclReportsToken ReportToken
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
            return Equals(input as EsxHclReportsLocation);
        }

        public override bool Equals(EsxHclReportsLocation input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares against the other side's ToJson; for a plain model that is its indented
            // serialization, so matching content with different formatting is unequal.
            return 0 == string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal);
        }

        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }


        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
