/*
 * Carries credentials as raw JSON text in place of the typed model. UserName and Password throw on
 * get and set, so the text leaves only through ToJson or GetJson. Equals and GetHashCode are
 * overridden because the base versions read those throwing properties; the base Equals already
 * hands off to this class when its argument is a wrapper, so comparison gives the same answer from
 * either side. ToString is inherited, and the base returns just the type name for an IJsonWrapper,
 * so the text, including any password, is not printed.
 */
using System.Collections.Generic;
using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.vSphere.Model
{
    public class VcenterHvcLinksCredentialsJsonWrapper : VcenterHvcLinksCredentials, IJsonWrapper, IEquatable<VcenterHvcLinksCredentials>
    {
        private readonly string _jsonString;
        public VcenterHvcLinksCredentialsJsonWrapper(string jsonString)
         { this._jsonString = jsonString; }
        public override string UserName
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string Password
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string ToJson()
        { return this._jsonString; }
        public string GetJson()
         { return this._jsonString; }
        public override bool Equals(Object input)
        { return this.Equals(input as VcenterHvcLinksCredentials); }

        /// <summary>
        /// Equal when the other side's ToJson text matches the stored text, ordinally. A typed
        /// instance renders indented, so layout and key order must line up too. A null input is
        /// never equal.
        /// </summary>
        public override bool Equals(VcenterHvcLinksCredentials input)
        {
            if (input == null) { return false; }
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        /// <summary>
        /// Overriding this matters because the base hash reads UserName and Password, which throw
        /// here; a null text hashes to 0.
        /// </summary>
        public override int GetHashCode()
         { return this._jsonString == null ? 0 : this._jsonString.GetHashCode(); }
        public override IEnumerable<IValidationResult> Validate()
        { yield break; }
    }
}
