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
    /// Holds a caller-supplied JSON string and stands in for ChildRouteControllerBgpNeighborConfig;
    /// ToJson returns it unchanged.
    /// </summary>
    public class ChildRouteControllerBgpNeighborConfigJsonWrapper : ChildRouteControllerBgpNeighborConfig, IJsonWrapper, IEquatable<ChildRouteControllerBgpNeighborConfig>
    {
        private readonly string _jsonString; 

        public ChildRouteControllerBgpNeighborConfigJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Evteto-compatible BGP route controller neighbor config for adding BGP ipv4 and ipv6 neighbors to route controller at t0 level
        /// </summary>
        /// <value>Evteto-compatible BGP route controller neighbor config for adding BGP ipv4 and ipv6 neighbors to route controller at t0 level</value>
        public new RouteControllerBgpNeighborConfig RouteControllerBgpNeighborConfig
        {
            // Hides the base property, so reads and writes made through this type throw; access
            // through the base type reaches the unused base field.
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
            return this.Equals(input as ChildRouteControllerBgpNeighborConfig);
        }

        public bool Equals(ChildRouteControllerBgpNeighborConfig input)
        {
            if (input == null)
            {
                return false;
            }

            // whitespace and key order still count.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is never checked, so validation always succeeds with no results.
            yield break;
        }
    }
}
