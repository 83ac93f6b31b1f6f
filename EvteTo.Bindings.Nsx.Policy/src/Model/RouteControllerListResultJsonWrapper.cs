/*
 * Wraps a JSON string so it can stand in for a RouteControllerListResult, with ToJson and GetJson
 * returning the text unchanged. Equality compares that text ordinally with the other object's
 * ToJson output, and the hash comes from the string alone.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System;
using System.Collections.Generic;
using System.Dynamic;

namespace EvteTo.Bindings.Nsx.Policy.Model{
    /// <summary>
    /// Passes a route controller list along as raw JSON text; no element is ever read or validated.
    /// </summary>
    public class RouteControllerListResultJsonWrapper : RouteControllerListResult, IJsonWrapper, IEquatable<RouteControllerListResult> 
    {
        private readonly string _jsonString;


        public RouteControllerListResultJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }
        /// <summary>
        /// The "new" Results hides the base list; calls through RouteControllerListResult bypass
        /// these throwing accessors.
        /// </summary>
        public  System.Collections.Generic.List<RouteController> Results {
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
            return Equals(input as RouteControllerListResult);
        }

        public bool Equals(RouteControllerListResult input)
        {
            if (input == null)
                return false;
            // The other side's ToJson is used, so a parsed RouteControllerListResult equals this
            // wrapper only if its indented serialization matches the stored text character for
            // character.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
            
        }

        public override int GetHashCode()
        {
            // A null wrapped string hashes to 0 instead of throwing.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Returns no results, so a wrapper never fails validation, whatever its text holds.
            yield break;
        }
    }
}
