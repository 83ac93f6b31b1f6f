/*
 * Stands in for a ServiceChainMapping by carrying a prepared JSON string that ToJson and GetJson
 * return unchanged. The string is fixed at construction. Equals and GetHashCode use only that
 * text, while the three hidden data properties throw to keep callers off them.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.Nsx.Policy.Model
{

    public class ServiceChainMappingJsonWrapper : ServiceChainMapping, IJsonWrapper, IEquatable<ServiceChainMapping>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Uses new rather than override, so a ServiceChainMapping reference reads the base virtual
        /// Direction instead, which this constructor never assigns.
        /// </summary>
        public new ServiceChainMapping.DirectionEnum? Direction
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public ServiceChainMappingJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public new long? ServiceIndex
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string ServiceChainId
        {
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

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Inputs that are not a ServiceChainMapping cast to null and return false.
            return Equals(input as ServiceChainMapping);
        }

        /// <summary>
        /// Returns true if ServiceChainMapping instances are equal
        /// </summary>
        /// <param name="input">Instance of ServiceChainMapping to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ServiceChainMapping input)
        {
            if (input == null)
            {
                return false;
            }
            // For a plain ServiceChainMapping, ToJson serializes with indented formatting, so a
            // match needs the stored string to have that exact layout character for character;
            // against another wrapper the two stored strings are compared.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // A null string hashes to 0, and equal stored strings hash equally, matching Equals
            // between wrappers.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        #region Validation
        /// <summary>
        /// Validate the entity which inherits this
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Replaces the base validation with an empty sequence, so wrapped JSON never produces
            // validation results.
            yield break;
        }
        #endregion Validation
    }

}
