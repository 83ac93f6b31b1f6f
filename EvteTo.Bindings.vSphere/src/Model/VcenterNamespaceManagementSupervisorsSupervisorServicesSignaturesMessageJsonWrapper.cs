/*
 * Wraps an already serialized signature message as a JSON string so it can stand in for the typed
 * message. The constructor stores the string, which ToJson, GetJson and ToString return unchanged
 * and which drives equality and hashing, while the typed Severity and Details properties throw on
 * any access.
 */
#pragma warning disable 1591

namespace EvteTo.Bindings.vSphere.Model
{
    using System;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Serialization;
    using Newtonsoft.Json.Linq;
    using System.ComponentModel.DataAnnotations;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    
    public class VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesMessageJsonWrapper : VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesMessage, IJsonWrapper, IEquatable<VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesMessage>
    {
        /// <summary>
        /// Set once in the constructor and never parsed or checked, so it may hold null or any
        /// text.
        /// </summary>
        private readonly string _jsonString;

        public VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesMessageJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Any get or set throws NotSupportedException, so code that walks the typed fields cannot
        /// be used on this object.
        /// </summary>
        public override string Severity 
        { 
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override VapiStdLocalizableMessage Details 
        { 
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the text exactly as passed in, with no re-indenting; a null wrapped string gives
        /// null.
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

        public override bool Equals(object input)
        {
            // A null or non-message argument becomes null through the cast, and the typed overload
            // then returns false.
            return this.Equals(input as VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesMessage);
        }

        public override bool Equals(VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesMessage input)
        {
            if (input == null)
                return false;
            // Equality compares text, against the other object's ToJson output. A parsed message
            // serializes with indentation, so it matches only if the wrapped text has the same
            // layout.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Hashes only the text, in line with the ordinal text comparison in Equals; null text
            // hashes to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields no results, since the wrapped text is never inspected.
            yield break;
        }

    }
    
}
