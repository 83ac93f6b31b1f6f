/*
 * Stands in for a RemoteTunnelStatistics by carrying its JSON text unparsed. ToJson and GetJson
 * both return the stored string unchanged. Equality is an ordinal match of that string against the
 * other object's ToJson output, and the hash comes from the same string. The four statistics
 * properties are hidden and throw NotSupportedException on any read or write, which leaves the
 * string as the only state.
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
    public class RemoteTunnelStatisticsJsonWrapper : RemoteTunnelStatistics, IJsonWrapper, IEquatable<RemoteTunnelStatistics> { 
        /// <summary>
        /// Set once by the constructor and never changed. It may be null: string.Compare treats two
        /// nulls as equal, so two wrappers that both hold null compare equal.
        /// </summary>
        private readonly string _jsonString;

        public RemoteTunnelStatisticsJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hiding with new leaves the base property reachable through a RemoteTunnelStatistics
        /// reference, where no exception is thrown.
        /// </summary>
        public new string TunnelSourceAddress { get {
            throw new NotSupportedException("This object is only used to wrap Json string." +
                                            " Non of the properties are used in anyway");} set {throw new NotSupportedException("This object is only used to wrap Json string." +
                                            " Non of the properties are used in anyway");}
        }
        public new InterSitePortCounters Rx { get {
            throw new NotSupportedException("This object is only used to wrap Json string." +
                                            " Non of the properties are used in anyway");} set {throw new NotSupportedException("This object is only used to wrap Json string." +
                                            " Non of the properties are used in anyway");}
        }
        public new string TunnelDestinationAddress { get {
            throw new NotSupportedException("This object is only used to wrap Json string." +
                                            " Non of the properties are used in anyway");} set {throw new NotSupportedException("This object is only used to wrap Json string." +
                                            " Non of the properties are used in anyway");}
        }
        public new InterSitePortCounters Tx { get {
            throw new NotSupportedException("This object is only used to wrap Json string." +
                                            " Non of the properties are used in anyway");} set {throw new NotSupportedException("This object is only used to wrap Json string." +
                                            " Non of the properties are used in anyway");}
        }
        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        public override bool Equals(object input) {
            return Equals(input as RemoteTunnelStatistics);
        }

        /// <summary>
        /// Because the class lists IEquatable&lt;RemoteTunnelStatistics&gt; again, interface calls
        /// on a wrapper bind here rather than to the base member-by-member comparison. A null input
        /// returns false.
        /// </summary>
        public new bool Equals(RemoteTunnelStatistics input) {
            if (input == null) {
                return false;
            }
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Yields no results, since the wrapper holds no parsed property values to check.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }

}
