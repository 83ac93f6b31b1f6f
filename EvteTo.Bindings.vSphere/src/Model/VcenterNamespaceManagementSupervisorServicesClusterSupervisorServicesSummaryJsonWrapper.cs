/*
 * Holds a supervisor service summary as an unparsed JSON string, and stands in for the summary
 * type wherever that type is expected. The string given to the constructor is kept unchanged and
 * is returned from ToJson, GetJson and ToString. The four typed properties throw instead of
 * exposing any data. Equals and GetHashCode work from that string alone, so two wrappers match
 * exactly when their text matches, and Validate reports no results.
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
    public class VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesSummaryJsonWrapper : 
        VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesSummary,
        IJsonWrapper, IEquatable<VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesSummary>
    {
        
        /// <summary>
        /// Set once in the constructor and never changed. It may be null, in which case ToJson,
        /// GetJson and ToString return null and GetHashCode returns 0.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// Nothing is parsed or checked here, so malformed or empty text is kept exactly as given.
        /// </summary>
        public VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesSummaryJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public override string CurrentVersion
        {
            get
            {
                // Every typed property throws, so callers must use ToJson or GetJson, and anything
                // that reads properties fails on this wrapper.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string ConfigStatus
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

        public override string SupervisorService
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

        public override string DesiredVersion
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
            // Anything that is not a summary, including null, becomes null through the as cast and
            // so compares unequal.
            return this.Equals(input as VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesSummary);
        }

        /// <summary>
        /// The other side's ToJson supplies its text, and for a wrapper that is its stored string.
        /// Two wrappers built from null get String.Compare(null, null) == 0 and count as equal,
        /// while null against any non-null text does not.
        /// </summary>
        public override bool Equals(VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesSummary input)
        {
            if (input == null)
                return false;
            
            // Equality is a ordinal match of raw JSON text, so the same data with different
            // whitespace or key order compares unequal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Hashes the same string that Equals compares, so objects that Equals treats as equal
            // get the same hash; a null string maps to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields an empty sequence, so no check is ever made on the wrapped text.
            yield break;
        }
    }
}
