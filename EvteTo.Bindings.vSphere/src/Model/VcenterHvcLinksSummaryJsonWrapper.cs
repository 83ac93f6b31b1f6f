using System.Collections.Generic;
using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Wraps summary JSON text without parsing it. Link and DisplayName both throw, so the text is
    /// reachable only through ToJson, GetJson or ToString.
    /// </summary>
    public class VcenterHvcLinksSummaryJsonWrapper : VcenterHvcLinksSummary, IJsonWrapper, IEquatable<VcenterHvcLinksSummary>
    {
        private readonly string _jsonString;
        public VcenterHvcLinksSummaryJsonWrapper(string jsonString)
         { this._jsonString = jsonString; }
        public override string Link
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string DisplayName
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string ToJson()
        { return this._jsonString; }
        public string GetJson()
         { return this._jsonString; }
        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
         { return this._jsonString; }
        public override bool Equals(Object input)
        { return this.Equals(input as VcenterHvcLinksSummary); }

        /// <summary>
        /// Equal when the other side's ToJson output matches the stored text. A typed summary
        /// renders indented, so layout must agree as well. A null input is not equal.
        /// </summary>
        public override bool Equals(VcenterHvcLinksSummary input)
        {
            if (input == null) { return false; }
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        public override int GetHashCode()
         { return this._jsonString == null ? 0 : this._jsonString.GetHashCode(); }
        public override IEnumerable<IValidationResult> Validate()
        { yield break; }
    }
}
