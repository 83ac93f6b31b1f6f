using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Model that corresponds to VMODL2 structure: com.evteto.vcenter.authorization.PermissionsTypes.UpdateSpec
    /// </summary>
    public class VcenterAuthorizationPermissionsUpdateSpecJsonWrapper : VcenterAuthorizationPermissionsUpdateSpec, IJsonWrapper, IEquatable<VcenterAuthorizationPermissionsUpdateSpec>
    {
        /// <summary>
        /// The raw JSON text. It is kept and returned exactly as given, never parsed.
        /// </summary>
        private readonly string _jsonString;

        public VcenterAuthorizationPermissionsUpdateSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Role and IsPropagating throw on both access and assignment. Only the raw-text members
        /// below can be used on a wrapper.
        /// </summary>
        public override string Role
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

        public override bool? IsPropagating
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

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as VcenterAuthorizationPermissionsUpdateSpec);
        }

        /// <summary>
        /// Returns true if VcenterAuthorizationPermissionsUpdateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterAuthorizationPermissionsUpdateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterAuthorizationPermissionsUpdateSpec input)
        {
            if (input == null)
                return false;
            // A regular model produces indented output, so equality depends on matching that
            // formatting exactly.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
