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
    /// Model that corresponds to VMODL2 structure: com.evteto.vcenter.authorization.PermissionsTypes.Principal
    /// </summary>
    public class VcenterAuthorizationPermissionsPrincipalJsonWrapper : VcenterAuthorizationPermissionsPrincipal, IJsonWrapper, IEquatable<VcenterAuthorizationPermissionsPrincipal>
    {
        /// <summary>
        /// The raw JSON exactly as supplied. It is returned unchanged by ToJson and GetJson, and it
        /// is never parsed or checked.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The input is not checked for null or for valid JSON.
        /// </summary>
        public VcenterAuthorizationPermissionsPrincipalJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Every typed property throws on both get and set. Any code path that reads fields,
        /// including the base Equals, would fail on a wrapper; Equals is overridden.
        /// </summary>
        public override string Type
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

        public override string Name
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

        public override string Domain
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
            return Equals(input as VcenterAuthorizationPermissionsPrincipal);
        }

        /// <summary>
        /// Returns true if VcenterAuthorizationPermissionsPrincipal instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterAuthorizationPermissionsPrincipal to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterAuthorizationPermissionsPrincipal input)
        {
            if (input == null)
                return false;
            // Compares this wrapper's raw text with the other side's ToJson output. A plain model
            // serializes indented, so it matches only if the text is identical in format.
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
