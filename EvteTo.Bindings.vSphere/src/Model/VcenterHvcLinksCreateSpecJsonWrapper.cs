/*
 * Holds a create spec as ready-made JSON text instead of typed fields. The constructor stores the
 * text, and ToJson and GetJson hand it back unchanged, while every typed property throws
 * NotSupportedException on get and on set. Equality and hashing work on the stored text alone:
 * Equals compares it with the other object's ToJson output, and GetHashCode hashes it, so neither
 * touches the throwing properties. Validate reports nothing, since there are no parsed fields to
 * check.
 */
using System.Collections.Generic;
using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.vSphere.Model
{
    public class VcenterHvcLinksCreateSpecJsonWrapper : VcenterHvcLinksCreateSpec, IJsonWrapper, IEquatable<VcenterHvcLinksCreateSpec>
    {
        /// <summary>
        /// Kept exactly as given, never parsed or checked; being readonly it cannot change after
        /// construction, so GetHashCode stays stable.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// A null or malformed string is accepted; with null, ToJson returns null and GetHashCode
        /// returns 0.
        /// </summary>
        public VcenterHvcLinksCreateSpecJsonWrapper(string jsonString)
         { this._jsonString = jsonString; }
        /// <summary>
        /// Both accessors throw, so reading or assigning any typed field fails loudly; every
        /// overridden property below follows this rule.
        /// </summary>
        public override string PscHostname
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string Port
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string DomainName
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string Username
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string Password
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string SslThumbprint
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string SslCertificate
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Even the list getter throws, so entries cannot be added through it.
        /// </summary>
        public override List<string> AdminGroups
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the text verbatim, so layout and key order are whatever the caller supplied.
        /// </summary>
        public override string ToJson()
        { return this._jsonString; }
        public string GetJson()
         { return this._jsonString; }
        /// <summary>
        /// An argument of another type casts to null, which the typed overload turns into false.
        /// </summary>
        public override bool Equals(Object input)
        { return this.Equals(input as VcenterHvcLinksCreateSpec); }

        /// <summary>
        /// Compares the stored text with the other side's ToJson output, ordinally. A plain
        /// spec renders as indented JSON, so it matches only text laid out the same way.
        /// {"port":"443"} and {"PORT":"443"} count as equal. A null input returns false.
        /// </summary>
        public override bool Equals(VcenterHvcLinksCreateSpec input)
        {
            if (input == null) { return false; }
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        /// <summary>
        /// Two wrappers built from null text are equal, since String.Compare ranks two nulls as
        /// equal, and both hash to 0.
        /// </summary>
        public override int GetHashCode()
         { return this._jsonString == null ? 0 : this._jsonString.GetHashCode(); }
        /// <summary>
        /// Yields nothing, so a wrapper passes validation whatever its text holds.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        { yield break; }
    }
}
