using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.ComponentModel.DataAnnotations;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization.Json;
using System;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Stands in for a VcenterVchaCredentialsSpec whose JSON is already known, so the text can be
    /// passed on unchanged instead of being rebuilt. Only ToJson, GetJson, Equals, GetHashCode and
    /// Validate can be used.
    /// </summary>
    public class VcenterVchaCredentialsSpecJsonWrapper: VcenterVchaCredentialsSpec, IJsonWrapper, IEquatable<VcenterVchaCredentialsSpec>
    {
        private readonly string _jsonString;

        /// <summary>
        /// The string is kept as given and is not parsed.
        /// </summary>
        public VcenterVchaCredentialsSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// When credentials are required to read location information from the NSX API, these credentials are used to access the active NSX instance, so direct manipulation of NSX internals might not be possible. Users of this endpoint are generally advised to use the OVF properties to allow vCenter to manipulate location information.If active_location is omitted, these credentials are not provided and the endpoint reports error messages instead location information for debugging purposes.
        /// </summary>
        /// <value>When credentials are required to read location information from the NSX API, these credentials are used to access the active NSX instance, so direct manipulation of NSX internals might not be possible. Users of this endpoint are generally advised to use the OVF properties to allow vCenter to manipulate location information.If active_location is omitted, these credentials are not provided and the endpoint reports error messages instead location information for debugging purposes.</value>
        /// throws The exception that is thrown when get or set is called.
        public override VcenterVchaConnectionSpec ActiveLocation
        {
            get
            {
                // Because this accessor throws, the base field-by-field Equals would throw on this
                // wrapper, so Equals is overridden. The base ToString gives the wrapper's type name.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        ///
        /// <summary>
        /// To JSON
        /// </summary>
        /// <returns>Json String</returns>
        /// 
        public override string ToJson()
        {
            // Returns the stored text unchanged, without checking or reformatting it.
            return _jsonString;
        }

        /// <summary>
        /// Returns the underlying Json string
        /// </summary>
        /// <returns> Json String</returns>
        public string GetJson()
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
            return this.Equals(input as VcenterVchaCredentialsSpec);
        }

        /// <summary>
        /// Returns true if instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVchaCredentialsSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterVchaCredentialsSpec input)
        {
            if (input == null)
            {
                return false;
            }
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Always reports no validation errors, because ActiveLocation cannot be read.
            yield break;
        }
    }
}
