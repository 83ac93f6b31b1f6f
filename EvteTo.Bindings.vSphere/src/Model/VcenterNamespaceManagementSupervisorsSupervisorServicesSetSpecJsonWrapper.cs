/*
 * Wraps a ready-made JSON string so it can travel wherever a Supervisor Services SetSpec is
 * expected without being parsed. Every typed property throws, and ToJson, ToString, GetJson,
 * equality and hashing all work on the stored string alone.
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
    public class VcenterNamespaceManagementSupervisorsSupervisorServicesSetSpecJsonWrapper : VcenterNamespaceManagementSupervisorsSupervisorServicesSetSpec, IJsonWrapper
    {
        private readonly String _jsonString;

        public VcenterNamespaceManagementSupervisorsSupervisorServicesSetSpecJsonWrapper(String jsonString)
        {
            _jsonString = jsonString;          
        }

        public override String YamlServiceConfig
        {
            // Any read or write throws, so code that reaches the typed fields of a wrapper fails
            // straight away instead of seeing empty values.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override String Version
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the stored text exactly as given; serializing this object with Newtonsoft would
        /// read the throwing properties.
        /// </summary>
        public override String ToJson()
        {
            return _jsonString;
        }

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

        /// <summary>
        /// Equality compares the stored text with the other object's ToJson output, so a typed
        /// SetSpec serializing to the same text counts as equal.
        /// </summary>
        public override Boolean Equals(Object input)
        {
            return this.Equals(input as VcenterNamespaceManagementSupervisorsSupervisorServicesSetSpec);
        }

        public override Boolean Equals(VcenterNamespaceManagementSupervisorsSupervisorServicesSetSpec input)
        {
            if (input == null)
                return false;
            // Ordinal comparison against input.ToJson; two wrappers match only when their strings
            // are identical, and two null strings also match.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode()
        {
            // A null string hashes to 0; otherwise the string's own hash is used, in line with the
            // text-based Equals.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Nothing is checked, since the JSON text is never parsed.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }

}
