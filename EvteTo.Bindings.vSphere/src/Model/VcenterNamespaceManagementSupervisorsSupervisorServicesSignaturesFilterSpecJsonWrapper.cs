/*
 * Stands in for a signatures FilterSpec when the caller already has the JSON text. The text is
 * kept unchanged and is what ToJson, ToString and GetJson give back. Service, Supervisor and
 * Version throw on any access, which is why FilterSpec.Equals hands wrapper arguments back to this
 * class. Equality and hashing here look only at the stored string.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    public class VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesFilterSpecJsonWrapper : VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesFilterSpec, IJsonWrapper
    {
        private readonly String _jsonString;

        public VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesFilterSpecJsonWrapper(String jsonString)
        {
            _jsonString = jsonString;          
        }

        public override String Service
        {
            // Throws on get and set alike; only the stored JSON carries data.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override String Supervisor
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override String Version
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returning the stored string avoids Newtonsoft serialization, which would call the
        /// throwing getters.
        /// </summary>
        public override String ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Same value as ToJson, supplied for the IJsonWrapper contract.
        /// </summary>
        public String GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override String ToString()
        {
            return _jsonString;
        }

        public override Boolean Equals(Object input)
        {
            // Inputs that are not FilterSpec instances become null through the cast and so compare
            // unequal.
            return this.Equals(input as VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesFilterSpec);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public override Boolean Equals(VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesFilterSpec input)
        {
            if (input == null)
                return false;
            // A typed FilterSpec produces indented Newtonsoft output, so compact text such as a
            // single-line object does not match it even when the fields agree; against another
            // wrapper the two raw strings must be identical.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode()
        {
            // Null text hashes to 0, otherwise the string hash is used.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }

}
