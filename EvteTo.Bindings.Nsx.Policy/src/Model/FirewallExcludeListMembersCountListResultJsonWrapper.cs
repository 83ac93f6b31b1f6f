using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// This class to help pass Response body in string and also implement Object class of csharp 
    /// </summary>
    public class FirewallExcludeListMembersCountListResultJsonWrapper : FirewallExcludeListMembersCountListResult, IJsonWrapper, IEquatable<FirewallExcludeListMembersCountListResult>
    {
        /// <summary>
        /// Raw JSON text standing in for the page; the inherited list and paging members are never
        /// filled.
        /// </summary>
        private readonly string _jsonString;

        public FirewallExcludeListMembersCountListResultJsonWrapper(string jsonString)
        {
               _jsonString = jsonString;
        }

        /// <summary>
        /// List of results on this page.
        /// </summary>
        public List<FirewallExcludeListMembersCount> Results
        {
            get
            {
                // Both accessors throw, so the page's items are reachable only by parsing the JSON
                // text.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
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
            return this.Equals(input as FirewallExcludeListMembersCountListResult);
        }

        /// <summary>
        /// Returns true if FirewallExcludeListMembersCountListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of FirewallExcludeListMembersCountListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FirewallExcludeListMembersCountListResult input)
        {
            if (input == null)
                return false;
            // a typed instance takes part through its own indented ToJson output, so formatting
            // must match too.
            return string.Compare(_jsonString, input.ToJson(),StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

            /// <summary>
            /// To validate all properties of the instance
            /// </summary>
            /// <returns>Validation Result</returns>
            public override IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing, so a wrapper always validates successfully whatever the text holds.
            yield break;
        }

    }

}
