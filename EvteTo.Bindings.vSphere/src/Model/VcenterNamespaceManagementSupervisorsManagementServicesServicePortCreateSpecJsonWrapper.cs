/*
 * Stands in for a ServicePortCreateSpec when only its JSON text is at hand. The string given to
 * the constructor is kept as is and returned by ToJson, GetJson and ToString. All four value
 * properties throw NotSupportedException on get and set, so the object can go wherever the base
 * type is accepted but must be read through its text. Equality and hashing work on the stored
 * string. The base class's Equals defers to this class whenever a wrapper is passed to it.
 */
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Deriving from the spec lets the wrapper be passed wherever the spec is accepted;
    /// IJsonWrapper exposes the text through GetJson.
    /// </summary>
    public class VcenterNamespaceManagementSupervisorsManagementServicesServicePortCreateSpecJsonWrapper : VcenterNamespaceManagementSupervisorsManagementServicesServicePortCreateSpec, IJsonWrapper, IEquatable<VcenterNamespaceManagementSupervisorsManagementServicesServicePortCreateSpec>
    {
        /// <summary>
        /// Raw JSON exactly as passed in, never parsed or checked, and possibly null.
        /// </summary>
        private readonly string _jsonString;

        public VcenterNamespaceManagementSupervisorsManagementServicesServicePortCreateSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Throws on both accessors, so code that reads the value fields, serialization through
        /// JsonConvert included, fails instead of seeing defaults.
        /// </summary>
        public override long Port
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        public override VcenterNamespaceManagementSupervisorsManagementServicesTLSConfigurationCreateSpec Tls
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }


        public override string Name
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }


        public override string TransportProtocol
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <summary>
        /// Returns the stored text unchanged, keeping whatever layout the caller supplied rather
        /// than the base class's indented output.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        ///</summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterNamespaceManagementSupervisorsManagementServicesServicePortCreateSpec);
        }


        /// <summary>
        /// Returns true if VcenterNamespaceManagementSupervisorsManagementServicesServicePortCreateSpec instances are equal
        ///</summary>
        public override bool Equals(VcenterNamespaceManagementSupervisorsManagementServicesServicePortCreateSpec input)
        {
            // For another wrapper, input.ToJson() is that wrapper's stored string, so two wrappers
            // are equal only when their texts match character for character.
            if (input == null)
            {
                return false;
            }
            // Ordinal comparison against input.ToJson(). A plain instance serializes indented,
            // so it matches only when the stored text has the same layout.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        ///</summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hashes the text itself: null text gives 0, and identical strings give identical
            // hashes.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        /// <summary>
        /// Returns the list of validation results
        ///</summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Wrapped text is not validated either; the sequence is empty.
            yield break;
        }
    }
}
