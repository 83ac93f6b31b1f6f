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
    /// This type carries prebuilt JSON in place of typed fields. Only ToJson, GetJson, Equals, GetHashCode and
    /// ToString work on it.
    /// </summary>
    public class VcenterAuthorizationPrivilegeChecksListRequestJsonWrapper : VcenterAuthorizationPrivilegeChecksListRequest, IJsonWrapper, IEquatable<VcenterAuthorizationPrivilegeChecksListRequest>
    {
        private readonly string _jsonString;

        public VcenterAuthorizationPrivilegeChecksListRequestJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Reading or writing Filter always throws. Code that receives this as the base type must
        /// use ToJson or GetJson instead.
        /// </summary>
        public override VcenterAuthorizationPrivilegeChecksFilterSpec Filter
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
        /// The stored text is returned unchanged and is not reformatted or checked against the
        /// schema.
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
            return this.Equals(input as VcenterAuthorizationPrivilegeChecksListRequest);
        }

        /// <summary>
        /// Returns true if VcenterAuthorizationPrivilegeChecksListRequest instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterAuthorizationPrivilegeChecksListRequest to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterAuthorizationPrivilegeChecksListRequest input)
        {
            if (input == null)
                return false;
            // The stored text is compared, with input.ToJson(). For a plain request that is
            // indented output, so matching JSON written in another layout compares unequal.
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
