/*
 * Carries a raw JSON string in place of a RouteControllerInterfaceStatisticsPerNode, so the text
 * can go where that type is expected without being parsed. ToJson and GetJson return the stored
 * text unchanged. Equality and hashing work on that text, and the typed property accessors throw.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System;
using System.Collections.Generic;
using System.Dynamic;

namespace EvteTo.Bindings.Nsx.Policy.Model{
    public class RouteControllerInterfaceStatisticsPerNodeJsonWrapper : RouteControllerInterfaceStatisticsPerNode, IJsonWrapper, IEquatable<RouteControllerInterfaceStatisticsPerNode> 
    {
        private readonly string _jsonString;


        public RouteControllerInterfaceStatisticsPerNodeJsonWrapper(string jsonString)
        {
            // Stored as given, with no parsing or null check; every other member reads this field.
            this._jsonString = jsonString;
        }
        public  string VirtualNetworkAppliancePath {
            // The wrapper holds no parsed values, so both accessors throw NotSupportedException.
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public  string LogicalRouterPortId {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }


        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
           return  _jsonString;
        }

        public override bool Equals(object input)
        { 
            return Equals(input as RouteControllerInterfaceStatisticsPerNode);
        }

        public bool Equals(RouteControllerInterfaceStatisticsPerNode input)
        {
            if (input == null)
                return false;
            // This compares ordinally with the other object's ToJson output, so JSON that differs
            // only in whitespace or key order counts as unequal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
            
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields no results, so a wrapped string always passes validation.
            yield break;
        }
    }
}
