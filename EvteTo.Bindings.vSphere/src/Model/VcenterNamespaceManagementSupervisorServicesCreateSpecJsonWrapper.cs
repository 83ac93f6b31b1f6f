/*
 * Stands in for a create spec when only its JSON text is available, keeping that string unchanged
 * and returning it from ToJson, GetJson and ToString. The three nested spec properties throw on
 * both get and set, so nothing in this type builds or reads the nested objects. Equality and
 * hashing are overridden to use the stored string alone, so the base versions, which read those
 * properties, never run on a wrapper. When the base compares itself to a wrapper it forwards here,
 * so the plain spec must serialize to exactly the stored text to match.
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
    public class VcenterNamespaceManagementSupervisorServicesCreateSpecJsonWrapper : 
        VcenterNamespaceManagementSupervisorServicesCreateSpec,
        IJsonWrapper, IEquatable<VcenterNamespaceManagementSupervisorServicesCreateSpec>
    {
        
        private readonly string _jsonString;
        /// <summary>
        /// Nothing is parsed, so malformed or empty text is accepted as given and the base
        /// extension data stays empty.
        /// </summary>
        public VcenterNamespaceManagementSupervisorServicesCreateSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Throwing from both get and set makes any consumer that reads properties fail, rather
        /// than see a null spec.
        /// </summary>
        public override VcenterNamespaceManagementSupervisorServicesVsphereCreateSpec VsphereSpec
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

        public override VcenterNamespaceManagementSupervisorServicesCarvelCreateSpec CarvelSpec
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

        public override VcenterNamespaceManagementSupervisorServicesCustomCreateSpec CustomSpec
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
            // Null, and any object that is not a create spec, becomes null here and compares
            // unequal.
            return this.Equals(input as VcenterNamespaceManagementSupervisorServicesCreateSpec);
        }

        public override bool Equals(VcenterNamespaceManagementSupervisorServicesCreateSpec input)
        {
            if (input == null)
                return false;
            
            // Matching is by the text of each side's ToJson, not by comparing the nested specs.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Uses the same text as Equals, with 0 for a null string, so equal wrappers get the
            // same hash.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
