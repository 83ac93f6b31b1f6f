/*
 * Stands in for an InterfaceNeighborProperties by holding a raw JSON string that ToJson and
 * GetJson return unchanged. The typed properties are hidden by new members that throw
 * NotSupportedException, so they fail only when reached through the wrapper's own type. Through an
 * InterfaceNeighborProperties reference, the base properties are read instead, and they stay null.
 * Equality and hashing are based on the string alone, and Validate reports nothing.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    public class InterfaceNeighborPropertiesJsonWrapper : InterfaceNeighborProperties, IJsonWrapper, IEquatable<InterfaceNeighborProperties>
    {
        private readonly string _jsonString;
        /// <summary>
        /// The string is kept as given and is not parsed; null is accepted and makes GetHashCode
        /// return 0.
        /// </summary>
        public InterfaceNeighborPropertiesJsonWrapper(string jsonString) : base()
        {
            _jsonString = jsonString;
        }


        /// <summary>
        /// Gets or Sets Mac
        /// </summary>
        public new string Mac
        {
            // new hides rather than overrides the virtual Mac, so this throw is reached only via
            // the wrapper type; the same holds for Name, Ifindex and Neighbors below.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
        }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        public new string Name
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
        }

        /// <summary>
        /// Gets or Sets Ifindex
        /// </summary>
        public new long? Ifindex
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
        }

        /// <summary>
        /// Gets or Sets Neighbors
        /// </summary>
        public new List<NeighborProperties> Neighbors
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
        }

        /// <summary>
        /// Callers serializing through ToJson get the original JSON text, not an indented rebuild
        /// from properties.
        /// </summary>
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
            return this.Equals(input as InterfaceNeighborProperties);
        }

        /// <summary>
        /// Returns true if InterfaceNeighborPropertiesJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of InterfaceNeighborPropertiesJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(InterfaceNeighborProperties input)
        {
            if (input == null)
                return false;
            // Compares ordinally against input.ToJson(), so a plain InterfaceNeighborProperties
            // matches only when its indented serialization equals the stored string character for
            // character; differences in whitespace or member order make them unequal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
          // Consistent with Equals, which also looks only at the string.
          return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields no results and skips the base checks entirely.
            yield break;
        }

    }
}
