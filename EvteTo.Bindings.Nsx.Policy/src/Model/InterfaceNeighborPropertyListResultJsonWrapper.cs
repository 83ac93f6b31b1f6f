/*
 * Holds raw JSON for an InterfaceNeighborPropertyListResult and returns it unchanged from ToJson
 * and GetJson. Results is hidden by a member that throws, so it fails only when reached through
 * this type. Equality and hashing use the string alone, and Validate yields nothing.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    public class InterfaceNeighborPropertyListResultJsonWrapper : InterfaceNeighborPropertyListResult, IJsonWrapper, IEquatable<InterfaceNeighborPropertyListResult>
    {
        private readonly string _jsonString;
        public InterfaceNeighborPropertyListResultJsonWrapper(string jsonString) : base()
        {
            // Stored without parsing.
            _jsonString = jsonString;
        }


        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        public new List<InterfaceNeighborProperties> Results
        {
            // Reached only via the wrapper type; an InterfaceNeighborPropertyListResult-typed
            // reference sees the base Results, which stays null and unflagged.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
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
            return this.Equals(input as InterfaceNeighborPropertyListResult);
        }

        /// <summary>
        /// Returns true if InterfaceNeighborPropertyListResultJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of InterfaceNeighborPropertyListResultJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(InterfaceNeighborPropertyListResult input)
        {
            if (input == null)
                return false;
            // Ordinal match against input.ToJson(): a plain list result equals this wrapper only
            // if its indented serialization matches the stored text exactly.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
          // Null text hashes to 0, which matches the string-only rule in Equals.
          return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing, so the base checks are skipped.
            yield break;
        }

    }
}
