/*
 * Carries a content check spec as a raw JSON string in place of the typed spec. The text is stored
 * as given and returned by ToJson, GetJson and ToString, while Content is blocked. Equality
 * compares that text ordinally against the other object's ToJson. A plain spec therefore matches
 * only when its indented serialization is exactly the stored string, and the base class forwards
 * its own comparisons with a wrapper to this method.
 */
using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    public class VcenterNamespaceManagementSupervisorServicesContentCheckSpecJsonWrapper : 
        VcenterNamespaceManagementSupervisorServicesContentCheckSpec,
        IJsonWrapper, IEquatable<VcenterNamespaceManagementSupervisorServicesContentCheckSpec>
    {
        
        private readonly string _jsonString;
        /// <summary>
        /// Nothing is parsed, so the base extension data stays empty and AdditionalProperties
        /// returns null.
        /// </summary>
        public VcenterNamespaceManagementSupervisorServicesContentCheckSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public override string Content
        {
            get
            {
                // Reading or writing Content always throws, including from the inherited
                // GetHashCode paths.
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
            return this.Equals(input as VcenterNamespaceManagementSupervisorServicesContentCheckSpec);
        }

        /// <summary>
        /// Null input, and any non-spec object passed through the object overload, is unequal. A
        /// null stored string equals another wrapper that also holds null.
        /// </summary>
        public override bool Equals(VcenterNamespaceManagementSupervisorServicesContentCheckSpec input)
        {
            if (input == null)
                return false;
            
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Hashes the same string that Equals compares, with 0 for null.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
