/*
 * Wraps a ready-made sync request JSON string so it can be passed wherever an
 * IdentityFirewallStoreSyncObject is expected. ToJson and GetJson return the stored text
 * unchanged, and equality, hashing and validation all work from that text rather than from fields.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Web;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Holds a sync request as raw JSON text sent as given; Delay and Path cannot be read or set on
    /// it.
    /// </summary>
    public class IdentityFirewallStoreSyncObjectJsonWrapper : IdentityFirewallStoreSyncObject, IJsonWrapper, IEquatable<IdentityFirewallStoreSyncObject>
    {
        /// <summary>
        /// Set only by the constructor; null is accepted and then hashes to 0.
        /// </summary>
        readonly private string _jsonString;

        public IdentityFirewallStoreSyncObjectJsonWrapper(String jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Shadows the base Delay; code typed as the base class still reaches the base property,
        /// which stays unset.
        /// </summary>
        public new ulong? Delay
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Like Delay, this is hidden only when used through this type, and both accessors throw.
        /// </summary>
        public new string Path
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Overrides the base serialiser, so the stored text goes out as is, without being
        /// re-serialised.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            // An object of any other type casts to null and compares unequal.
            return this.Equals(input as IdentityFirewallStoreSyncObject);
        }

        public new bool Equals(IdentityFirewallStoreSyncObject input)
        {
           if (input == null)
               return false;
           // Compares the text by ordinal value with the other side's ToJson output, so a plain
           // object is matched against its indented serialisation, and any difference in
           // whitespace or key order makes the two unequal.
           return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Reports no errors, since the text is never parsed.
            yield break;
        }
    }

}
