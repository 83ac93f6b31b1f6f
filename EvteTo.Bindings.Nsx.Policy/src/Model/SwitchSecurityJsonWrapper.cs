/*
 * Presents a raw JSON string received from a server as a SwitchSecurity, so the binding can pass
 * server data along without mapping it onto the model's typed fields. The constructor stores the
 * text, and ToJson and GetJson both return it untouched. Every counter property is redeclared with
 * `new` and throws, so the typed values can't be read or written through this type. Equality and
 * hashing both use that same stored text, so two wrappers match only when their strings match
 * exactly. Validate does no checks on the wrapped text.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Wrapper class used by the binding to return JSON returned from a server. This class should not
    /// be used by client applications, they should either use the POCO model or the data returned
    /// from the server cast to JSON. There are no guarrantees of maintaining anything about this
    /// class including, but not limited to, functionality, signature and backwards compatibility.  
    /// </summary>
    public class SwitchSecurityJsonWrapper : SwitchSecurity, IJsonWrapper, IEquatable<SwitchSecurity>
    {
        /// <summary>
        /// JSON string that will be used when calling ToJson(), GetJson() anr serializing for
        /// sending requests. The JSON string is received from the server.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Create a switch security object wrapping the specified JSON string.
        /// </summary>
        /// <param name="jsonString">JSON string to wrap</param>
        public SwitchSecurityJsonWrapper(string jsonString)
        {
            // The text is kept exactly as given, with no parsing, so malformed or null JSON is
            // accepted here and only shows up later when the text is used. With null, ToJson and
            // GetJson return null, GetHashCode returns 0, and two null-wrapping instances compare
            // equal because an ordinal compare of null with null gives 0.
            _jsonString = jsonString;
        }

        /// <summary>
        /// `new` hides the base property instead of overriding it, so the throwing accessors run
        /// only when the object is reached through a SwitchSecurityJsonWrapper-typed reference.
        /// Through a SwitchSecurity reference, the base model's own property is used, and it knows
        /// nothing of the wrapped text.
        /// </summary>
        public new long? DdhcpRespPktAllocIpv4Failures
        {
            // Reading throws rather than returning null, so a caller can't mistake a missing count
            // for real data. The values exist only inside the JSON text.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            // Assigning also throws, so the wrapped text can't be changed through the typed
            // members and always stays as the server sent it.
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new long? RxDdhcpParseIpv4Drops
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new long? RxMcastPkts
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new long? SpoofGuardArpDrops
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new long? RxDdhcpForgedMacIpv4Drops
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new long? SpoofGuardNonIpDrops
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new long? TxRateLimitMcastDrops
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// All counters follow the same pattern, whatever the counter, so a caller needing these
        /// numbers must parse the string from GetJson.
        /// </summary>
        public new long? BpduFilterDrops
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new long? DhcpClientBlockIpv6Drops
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new long? TxDdhcpIpv4NakPkts
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new long? RxRateLimitBcastDrops
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new long? TxMcastPkts
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new long? TxDdhcpArpReplyFailures
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new long? SpoofGuardIpv4Drops
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new long? DhcpClientBlockIpv4Drops
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new long? RxDdhcpNoClientIpIpv4Drops
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new long? SpoofGuardIpv6Drops
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new long? RxRateLimitMcastDrops
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new long? DhcpServerBlockIpv6Drops
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new long? DhcpServerBlockIpv4Drops
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Both directions, receive and transmit, are hidden in the same way. Neither value can be
        /// read from the wrapper type.
        /// </summary>
        public new long? RxBcastPkts
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new long? DhcpClientValidateIpv4Drops
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new long? TxBcastPkts
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new long? NdParseErrors
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new long? RxDdhcpRelayPktIpv4Drops
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new long? TxRateLimitBcastDrops
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new long? RaGuardDrops
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// This is the last hidden counter. Any property added to SwitchSecurity but not redeclared
        /// here would still be reachable through the wrapper type, and it would show the base
        /// model's value, not the wrapped text.
        /// </summary>
        public new long? SpoofGuardNdDrops
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the JSON sting.
        /// </summary>
        /// <returns>JSON string that is wrapped in the object</returns>
        public override string ToJson()
        {
            // This is an override, unlike the properties. Calls through a SwitchSecurity reference
            // also get the raw server text, so serializing for a request sends back exactly what
            // was received rather than a re-serialized model.
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON sting. Alternative to ToJson(), required to implement <see cref="IJsonWrapper"/>
        /// </summary>
        /// <returns>JSON string that is wrapped in the object</returns>
        public string GetJson()
        {
            // It reads the same field as ToJson, so the two methods can never return different
            // strings for the same instance.
            return _jsonString;
        }

        /// <summary>
        /// Checks equality by doing string comparisson of the JSON.
        /// </summary>
        /// <param name="input">Object to compare to</param>
        /// <returns>Whether or not the objects are equal</returns>
        public override bool Equals(object input)
        {
            // `as` turns any object that isn't a SwitchSecurity into null, so a string or an
            // unrelated type reaches the typed overload as null and compares unequal. It does not
            // throw an exception.
            return Equals(input as SwitchSecurity);
        }

        /// <summary>
        /// Checks equality by doing string comparisson of the JSON.
        /// </summary>
        /// <param name="input">Object to compare to</param>
        /// <returns>Whether or not the objects are equal</returns>
        public bool Equals(SwitchSecurity input)
        {
            // This check must come first, because the comparison below calls input.ToJson(). The
            // other side's text comes from its own ToJson, so against another wrapper this
            // compares two raw server strings, and against a plain model it compares with that
            // model's serialized output.
            if (input == null) {
                // Null input and non-SwitchSecurity objects passed to Equals(object) both end
                // here. If this instance itself wraps null, a non-null input still goes to the
                // ordinal compare, where null sorts before any string and the result is unequal.
                return false;
            }

            // Whitespace and key order still matter, so the same data written differently compares
            // unequal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Returns a hashcode of the object. Uses the hash of the JSON string.
        /// </summary>
        /// <returns>Hashcode</returns>
        public override int GetHashCode()
        {
            // A null string hashes to 0, which matches Equals treating two null-wrapping instances
            // as equal. Equal strings give equal hashes, so the rule that equal objects share a
            // hash holds for wrapper-to-wrapper comparisons. On .NET Core and later, string hash
            // codes differ between process runs, so this value is only meaningful inside one
            // process.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        } 

        /// <summary>
        /// No validation is made since it is assumed that the server will return valid JSON. Always
        /// returns an empty sequence.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Because the method is an iterator, nothing runs until it is enumerated, and
            // enumerating yields zero results. The wrapped text therefore passes validation
            // whatever it holds, and because this is an override, the base model's Validate is not
            // called for a wrapper.
            yield break;
        }
    }
}
