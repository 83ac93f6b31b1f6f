/*
 * Stands in for a RouteControllerInterfaceStatisticsSummary by holding its JSON text, which ToJson
 * and GetJson return as is. Equality compares that text with the other object's ToJson output, and
 * the hash comes from the same string.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System;
using System.Collections.Generic;
using System.Dynamic;

namespace EvteTo.Bindings.Nsx.Policy.Model{
    public class RouteControllerInterfaceStatisticsSummaryJsonWrapper : RouteControllerInterfaceStatisticsSummary, IJsonWrapper, IEquatable<RouteControllerInterfaceStatisticsSummary> 
    {
        private readonly string _jsonString;


        public RouteControllerInterfaceStatisticsSummaryJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }
        /// <summary>
        /// Declared without override, so it hides the virtual base property. Only access typed as
        /// the wrapper throws; a RouteControllerInterfaceStatisticsSummary reference reaches the
        /// base getter.
        /// </summary>
        public  string InterfacePath {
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
            return Equals(input as RouteControllerInterfaceStatisticsSummary);
        }

        public bool Equals(RouteControllerInterfaceStatisticsSummary input)
        {
            if (input == null)
                return false;
            // A plain summary serializes indented, so it matches only when the stored text is in
            // that exact indented form.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
            
        }

        public override int GetHashCode()
        {
            // A null string hashes to 0, and equal strings give equal hashes, matching Equals.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
