using EvteTo.Bindings.vSphere.Model;
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.vSphere.Model
{ 
    /// <summary>
    /// JSON wrapper for VcenterVmGuestProcessesGetRequest
    ///</summary>
    public class VcenterVmGuestProcessesGetRequestJsonWrapper : VcenterVmGuestProcessesGetRequest, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<VcenterVmGuestProcessesGetRequest>
    {
        /// <summary>
        /// Holds the JSON text as given; it is never parsed or checked, so a null or malformed
        /// string is kept as is.
        /// </summary>
        private readonly string _jsonString;

        public VcenterVmGuestProcessesGetRequestJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Property not available on the Json wrapper object
        /// </summary>
        public override global::EvteTo.Bindings.vSphere.Model.VcenterVmGuestCredentials Credentials
        {
            // Every property access throws, so callers must read the request only through ToJson
            // or GetJson.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Gets the Json string representation of this Json wrapper object
        ///</summary>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        ///  Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any request, wrapped or typed, compares through the typed overload below; other
            // types give false.
            return this.Equals(input as VcenterVmGuestProcessesGetRequest);
        }

        /// <summary>
        /// Returns true if VcenterVmGuestProcessesGetRequest instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVmGuestProcessesGetRequest to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterVmGuestProcessesGetRequest input)
        {
            if (input == null)
                return false;

            // Compares the raw text with the other object's JSON, so the same content with
            // different spacing, key order or indentation is unequal.
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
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
        /// <returns>Validation Result enumeration</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // The text is not inspected, so validation never reports anything.
            yield break;
        }

    }

}
