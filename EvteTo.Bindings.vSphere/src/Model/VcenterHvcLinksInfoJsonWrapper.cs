/*
 * Stands in for a link info object whose content is kept as unparsed JSON text.
 * ConnectionHealthStatus and HealthStatusMessage throw on any get or set, so the text is reached
 * through ToJson, GetJson or ToString. The ToString override is required: the base version appends
 * both properties and would throw here, unlike models whose base ToString returns early for
 * IJsonWrapper. Equals and GetHashCode likewise work on the text alone, since the base versions
 * read those properties.
 */
using System.Collections.Generic;
using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.vSphere.Model
{
    public class VcenterHvcLinksInfoJsonWrapper : VcenterHvcLinksInfo, IJsonWrapper, IEquatable<VcenterHvcLinksInfo>
    {
        private readonly string _jsonString;
        /// <summary>
        /// The nullable status cannot even report null here; the getter throws before any value is
        /// returned.
        /// </summary>
        public override VcenterHvcLinksInfoHealthStatus? ConnectionHealthStatus
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public VcenterHvcLinksInfoJsonWrapper(string jsonString)
         { this._jsonString = jsonString; }
        public override VapiStdLocalizableMessage HealthStatusMessage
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
        { return this.Equals(input as VcenterHvcLinksInfo); }

        /// <summary>
        /// Matches on the other side's ToJson text, ordinally. Key order and spacing in the
        /// stored text must therefore equal the indented serialization of a plain model.
        /// </summary>
        public override bool Equals(VcenterHvcLinksInfo input)
        {
            if (input == null) { return false; }
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        /// <summary>
        /// The base hash reads ConnectionHealthStatus unconditionally, so this override is
        /// required; a null text gives 0.
        /// </summary>
        public override int GetHashCode()
         { return this._jsonString == null ? 0 : this._jsonString.GetHashCode(); }
        public override IEnumerable<IValidationResult> Validate()
        { yield break; }
    }
}
