/*
 * Lets a raw JSON string stand in wherever a RemoteTunnelStatisticsPerSite is expected, without
 * ever parsing it. The constructor stores the text, and ToJson and GetJson hand it back. Equality
 * and hashing look only at that text. The typed properties throw on both get and set, while the
 * base fields under them stay at their defaults, so code reading through a base-typed reference
 * sees an empty object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq.Expressions;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Net.NetworkInformation;
using System.Runtime.CompilerServices;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Raw JSON pass-through for RemoteTunnelStatisticsPerSite. The typed properties throw, and the
    /// stored text is returned by ToJson and GetJson.
    /// </summary>
    public class RemoteTunnelStatisticsPerSiteJsonWrapper : RemoteTunnelStatisticsPerSite, IJsonWrapper, IEquatable<RemoteTunnelStatisticsPerSite> { 
        /// <summary>
        /// The only state the wrapper uses. It is set once in the constructor and may be null,
        /// since nothing checks it.
        /// </summary>
        private readonly string _jsonString;

        public RemoteTunnelStatisticsPerSiteJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hidden with 'new', so the base property can still be reached through a base-typed
        /// reference.
        /// </summary>
        public new List<RemoteTunnelStatistics> StatsPerTunnel { get {
            throw new NotSupportedException("This object is only used to wrap Json string." +
                                            " Non of the properties are used in anyway");} set {throw new NotSupportedException("This object is only used to wrap Json string." +
                                            " Non of the properties are used in anyway");}
        }
        /// <summary>
        /// Assigning through the wrapper type throws before the base setter runs, so the base
        /// remote_site flag is never turned on this way.
        /// </summary>
        public new ResourceReference RemoteSite { get {
            throw new NotSupportedException("This object is only used to wrap Json string." +
                                            " Non of the properties are used in anyway");} set {throw new NotSupportedException("This object is only used to wrap Json string." +
                                            " Non of the properties are used in anyway");}
        }
        public new InterSitePortCounters Rx { get {
            throw new NotSupportedException("This object is only used to wrap Json string." +
                                            " Non of the properties are used in anyway");} set {throw new NotSupportedException("This object is only used to wrap Json string." +
                                            " Non of the properties are used in anyway");}
        }
        public new string RemoteSitePath { get {
            throw new NotSupportedException("This object is only used to wrap Json string." +
                                            " Non of the properties are used in anyway");} set {throw new NotSupportedException("This object is only used to wrap Json string." +
                                            " Non of the properties are used in anyway");}
        }
        public new InterSitePortCounters Tx { get {
            throw new NotSupportedException("This object is only used to wrap Json string." +
                                            " Non of the properties are used in anyway");} set {throw new NotSupportedException("This object is only used to wrap Json string." +
                                            " Non of the properties are used in anyway");}
        }
        /// <summary>
        /// Overrides the virtual ToJson, so serialization through any reference returns the wrapped
        /// text unchanged.
        /// </summary>
        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        public override bool Equals(object input) {
            // Any argument that is not a RemoteTunnelStatisticsPerSite becomes null here, so the
            // result is false.
            return Equals(input as RemoteTunnelStatisticsPerSite);
        }

        /// <summary>
        /// Formatting or key order differences make the result false.
        /// </summary>
        public new bool Equals(RemoteTunnelStatisticsPerSite input) {
            if (input == null) {
                return false;
            }
            // The other side is read through its virtual ToJson. Another wrapper gives its raw
            // text, and a plain instance gives its indented serialization. The comparison is
            // one-sided: the base Equals, called with a wrapper, compares the wrapper's unset base
            // fields, not this text. When both strings are null, Compare returns 0, so the two are
            // equal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode() {
            // Equal strings give equal hashes, which keeps this in step with Equals. A null string
            // hashes to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Yields nothing, because the wrapped text is never parsed into fields that could be
        /// checked.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }

}
