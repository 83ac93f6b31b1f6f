// Build Version: 13.5.1.65534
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
    /// <summary>
    /// Stands in for a BGP routing config child by holding a raw JSON string unchanged. ToJson and
    /// GetJson hand that string back as given, the hiding property throws, and validation yields
    /// nothing. Equality and hashing work on the string text, not on any parsed fields.
    /// </summary>
    public class ChildRouteControllerBgpRoutingConfigJsonWrapper : ChildRouteControllerBgpRoutingConfig, IJsonWrapper, IEquatable<ChildRouteControllerBgpRoutingConfig>
    {
        private readonly string _jsonString; 

        public ChildRouteControllerBgpRoutingConfigJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Evteto-compatible bgp route controller routing config for configuring global bgp routing parameters besides neighbors at t0
        /// </summary>
        /// <value>Evteto-compatible bgp route controller routing config for configuring global bgp routing parameters besides neighbors at t0</value>
        public new RouteControllerBgpRoutingConfig RouteControllerBgpRoutingConfig
        {
            // Hiding with new only applies when the object is reached through the wrapper type;
            // through a ChildRouteControllerBgpRoutingConfig reference, the inherited virtual
            // property runs instead and does not throw.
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

        public override bool Equals(object input)
        {
            return this.Equals(input as ChildRouteControllerBgpRoutingConfig);
        }

        public bool Equals(ChildRouteControllerBgpRoutingConfig input)
        {
            if (input == null)
            {
                return false;
            }

            // The other side's ToJson gives its stored text for another wrapper or indented
            // serialized output for a plain object, so equal content still compares unequal if
            // spacing or key order differ; two null strings compare equal.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Hashing the same string that Equals compares keeps equal objects on equal hashes; a
            // null string maps to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
