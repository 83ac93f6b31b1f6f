/*
 * Stands in for a ServiceCapability by holding a raw JSON string and returning it unchanged from
 * ToJson and GetJson, instead of serializing properties. The string is set once in the
 * constructor. Equality and hashing use only that text, and the hidden properties throw, so
 * callers must treat the object as opaque JSON.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.Nsx.Policy.Model
{

    public class ServiceCapabilityJsonWrapper : ServiceCapability, IJsonWrapper, IEquatable<ServiceCapability>
    {
        private readonly string _jsonString;

        public ServiceCapabilityJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides the base member with new, so the throw happens only when the object is accessed as
        /// this wrapper type; a reference typed as ServiceCapability binds to the base member.
        /// </summary>
        public new bool? NshLivenessSupportEnabled
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new bool? CanDecrementSi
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
            // Any object that is not a ServiceCapability becomes null through the as cast and so
            // compares false.
            return Equals(input as ServiceCapability);
        }

        /// <summary>
        /// Returns true if ServiceCapability instances are equal
        /// </summary>
        /// <param name="input">Instance of ServiceCapability to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ServiceCapability input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares the exact text ordinally, so {"a":1} and { "a": 1 } are unequal; against
            // another wrapper this compares the two stored strings.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // A null string hashes to 0, and equal strings hash equally, which keeps this
            // consistent with Equals between wrappers.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        #region Validation
        /// <summary>
        /// Validate the entity which inherits this
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields no results, so the wrapped text is never checked.
            yield break;
        }
        #endregion Validation
    }

}
