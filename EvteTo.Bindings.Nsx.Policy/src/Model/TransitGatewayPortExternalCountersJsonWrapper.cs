/*
 * Wraps an already-serialized JSON string so it can be passed wherever a
 * TransitGatewayPortExternalCounters is expected. The constructor keeps the text without parsing
 * it, and ToJson and GetJson return it unchanged. Equality and hashing are computed from that text
 * rather than from the counter properties, whose accessors on this type throw.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    public class TransitGatewayPortExternalCountersJsonWrapper : Nsx.Policy.Model.TransitGatewayPortExternalCounters, IJsonWrapper, IEquatable<Nsx.Policy.Model.TransitGatewayPortExternalCounters>
    {
        private readonly string _jsonString;

        public TransitGatewayPortExternalCountersJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// These use new rather than override, so code holding a base-typed reference bypasses them
        /// and reads the base members instead. Those stay at their defaults in a wrapper, because
        /// nothing here assigns them.
        /// </summary>
        public new long? LastUpdateTimestamp { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        public new Nsx.Policy.Model.ServiceGatewayCounter Rx { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        public new Nsx.Policy.Model.ServiceGatewayCounterCommon Tx { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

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
            return this.Equals(input as Nsx.Policy.Model.TransitGatewayPortExternalCounters);
        }

        public bool Equals(Nsx.Policy.Model.TransitGatewayPortExternalCounters input)
        {
            if (input == null)
            {
                return false;
            }
            // Ordinal text comparison. Against a plain TransitGatewayPortExternalCounters,
            // input.ToJson() is indented Newtonsoft output that omits last_update_timestamp and
            // any rx or tx that was never set, so the wrapped string must match that exact layout
            // to be equal. Against another wrapper, the two stored strings are compared directly.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Null text hashes to 0, and equal strings hash alike.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate() { yield break; }
    }
}
