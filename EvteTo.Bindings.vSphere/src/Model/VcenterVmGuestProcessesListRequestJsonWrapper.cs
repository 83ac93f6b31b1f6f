using EvteTo.Bindings.vSphere.Model;
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.vSphere.Model
{ 
    /// <summary>
    /// JSON wrapper for VcenterVmGuestProcessesListRequest
    ///</summary>
    public class VcenterVmGuestProcessesListRequestJsonWrapper : VcenterVmGuestProcessesListRequest, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<VcenterVmGuestProcessesListRequest>
    {
        /// <summary>
        /// Stored unchanged and not parsed.
        /// </summary>
        private readonly string _jsonString;

        public VcenterVmGuestProcessesListRequestJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Property not available on the Json wrapper object
        /// </summary>
        public override global::EvteTo.Bindings.vSphere.Model.VcenterVmGuestCredentials Credentials
        {
            // Both accessors throw; the credentials can only be reached through the raw JSON text.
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
            return this.Equals(input as VcenterVmGuestProcessesListRequest);
        }

        /// <summary>
        /// Returns true if VcenterVmGuestProcessesListRequest instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVmGuestProcessesListRequest to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterVmGuestProcessesListRequest input)
        {
            if (input == null)
                return false;

            // Text comparison; typed objects are turned into indented JSON first, so layout and
            // key order must match.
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
            yield break;
        }

    }

}
