using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// A raw JSON wrapper for a list page. ToJson returns the stored text unchanged, and Results
    /// throws when it is accessed through the wrapper type.
    /// </summary>
    public class RoutingTableListResultJsonWrapper : RoutingTableListResult, IJsonWrapper, IEquatable<RoutingTableListResult>
    {
       private readonly string _jsonString;

        public RoutingTableListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        

        /// <summary>
        /// This hides the base property rather than overriding it, so it throws only when the
        /// static type is the wrapper.
        /// </summary>
        new public List<RoutingTable> Results
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        override public string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as RoutingTableListResult);
        }

        /// <summary>
        /// Returns true if RoutingTableListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of RoutingTableListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RoutingTableListResult input)
        {
            if (input == null)
            {
                return false;
            }
            // A plain RoutingTableListResult is compared through its indented serialization.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        override public System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        { 
            // The wrapped text is never parsed, so the base ListResult checks are skipped as well.
            yield break; 
        }

    }
}
