/*
 * Stands in for a VcenterUtilizationConnectionsServerInfo with a JSON text that is kept but never
 * parsed. The constructor stores the text; ToJson, GetJson and ToString return it unchanged, and
 * the Service, TotalConnections, Ports and ConnectionLimit accessors all throw
 * NotSupportedException. Equality compares the stored text with the other object's ToJson output
 * in ordinal order, hashing uses the text's own hash, and Validate yields no results.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model.Validation;
using VapiModel = EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.vSphere.Model
{
    public class VcenterUtilizationConnectionsServerInfoJsonWrapper : VcenterUtilizationConnectionsServerInfo, IJsonWrapper, IEquatable<VcenterUtilizationConnectionsServerInfo>
    {
        /// <summary>
        /// Set once in the constructor and read by every remaining member.
        /// </summary>
        private readonly string _jsonString;

        public VcenterUtilizationConnectionsServerInfoJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        public override string Service
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override long TotalConnections
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Ports throws as well, so no port entries can be listed or changed through a wrapper.
        /// </summary>
        public override List<VcenterUtilizationConnectionsPortInfo> Ports
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override long? ConnectionLimit
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return _jsonString;
        }

        public override bool Equals(Object input)
        {
            // Through the as cast, a null or non-server argument reaches the null check below and
            // returns false.
            return this.Equals(input as VcenterUtilizationConnectionsServerInfo);
        }

        /// <summary>
        /// When a parsed server is compared with a wrapper, the parsed side's Equals sees the
        /// wrapper type and calls back into this method, so both orders give the same answer.
        /// </summary>
        public override bool Equals(VcenterUtilizationConnectionsServerInfo input)
        {
            if (input == null)
            {
                return false;
            }

            // Compares texts; formatting differences such as indentation make otherwise
            // matching JSON unequal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Only the text feeds the hash; two wrappers with identical strings share it, and a
            // null string gives 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}
