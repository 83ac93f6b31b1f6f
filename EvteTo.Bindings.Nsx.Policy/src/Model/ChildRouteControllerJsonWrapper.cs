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
    /// Stands in for a route controller child with a raw JSON string held unchanged. Reading or
    /// writing the hiding RouteController property throws, and ToJson returns the stored text
    /// rather than serializing. Equality, hashing and validation all go by that string alone.
    /// </summary>
    public class ChildRouteControllerJsonWrapper : ChildRouteController, IJsonWrapper, IEquatable<ChildRouteController>
    {
        private readonly string _jsonString; 

        public ChildRouteControllerJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Route Controller configuration
        /// </summary>
        /// <value>Route Controller configuration</value>
        public new RouteController RouteController
        {
            // The throw is reached only through a ChildRouteControllerJsonWrapper reference; a
            // base-typed reference reaches the inherited property.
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
            return this.Equals(input as ChildRouteController);
        }

        public bool Equals(ChildRouteController input)
        {
            if (input == null)
            {
                return false;
            }

            // Ordinal text comparison: a plain ChildRouteController serializes indented, so it
            // matches only if this string has the same layout and key order.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // No checks run, including the base ones, because the object carries only the string.
            yield break;
        }
    }
}
