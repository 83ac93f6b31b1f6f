using System;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// This type carries prebuilt JSON for a result. Items, Truncated and Marker all throw, so only
    /// the JSON members can be used.
    /// </summary>
    public class VcenterAuthorizationPrivilegeChecksListResultJsonWrapper : VcenterAuthorizationPrivilegeChecksListResult, IJsonWrapper, IEquatable<VcenterAuthorizationPrivilegeChecksListResult>
    {
        private readonly string _jsonString;

        public VcenterAuthorizationPrivilegeChecksListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Any code that reads Items through the base type throws here. The base class's typed
        /// Equals would too, so it is overridden.
        /// </summary>
        public override List<VcenterAuthorizationPrivilegeChecksInfo> Items
        {
            get
            {
                throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Truncated throws as well, so paging decisions must read the JSON text instead.
        /// </summary>
        public override bool Truncated
        {
            get
            {
                throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Marker throws as well, so a continuation marker cannot be read from this object.
        /// </summary>
        public override string Marker
        {
            get
            {
                throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// The stored text is returned as given, with no reformatting.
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
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterAuthorizationPrivilegeChecksListResult);
        }

        /// <summary>
        /// Returns true if VcenterAuthorizationPrivilegeChecksListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterAuthorizationPrivilegeChecksListResult to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterAuthorizationPrivilegeChecksListResult input)
        {
            if (input == null)
                return false;
            // The stored text is compared, with input.ToJson(). For a plain result that is
            // indented output, so equal data written in another layout compares unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        /// Validate method.
        /// </summary>
        /// <returns>A list of <see cref="IValidationResult"/> instances that represent the validation results</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
