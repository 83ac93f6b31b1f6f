/*
 * Wraps a delete-with-credentials request body that is already JSON text. Credentials throws on
 * get and set, so the nested object is never built and the text goes out unchanged through ToJson
 * or GetJson. Equality and hashing use only the stored text, and the inherited ToString returns
 * the type name because the base checks for IJsonWrapper, so the body is never printed.
 */
using System.Collections.Generic;
using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.vSphere.Model
{
    public class VcenterHvcLinksDeleteWithCredentialsRequestJsonWrapper : VcenterHvcLinksDeleteWithCredentialsRequest, IJsonWrapper, IEquatable<VcenterHvcLinksDeleteWithCredentialsRequest>
    {
        private readonly string _jsonString;
        public VcenterHvcLinksDeleteWithCredentialsRequestJsonWrapper(string jsonString)
         { this._jsonString = jsonString; }
        public override VcenterHvcLinksCredentials Credentials
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the stored text as given, so layout and key order stay the caller's.
        /// </summary>
        public override string ToJson()
        { return this._jsonString; }
        public string GetJson()
         { return this._jsonString; }
        public override bool Equals(Object input)
        { return this.Equals(input as VcenterHvcLinksDeleteWithCredentialsRequest); }

        /// <summary>
        /// Equal when the other side's ToJson text matches the stored text. A plain request
        /// renders as indented JSON. A null input gives false.
        /// </summary>
        public override bool Equals(VcenterHvcLinksDeleteWithCredentialsRequest input)
        {
            if (input == null) { return false; }
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        /// <summary>
        /// Needed because the base hash reads Credentials, which throws here; a null text hashes to
        /// 0.
        /// </summary>
        public override int GetHashCode()
         { return this._jsonString == null ? 0 : this._jsonString.GetHashCode(); }
        public override IEnumerable<IValidationResult> Validate()
        { yield break; }
    }
}
