using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using System.Linq;
using System.Net.Http;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Wrapper class for VcenterVmHardwareScsiAddressSpec to enable creation from a Json string
    /// </summary>
    public class VcenterVmHardwareScsiAddressSpecJsonWrapper : VcenterVmHardwareScsiAddressSpec, IJsonWrapper, IEquatable<VcenterVmHardwareScsiAddressSpec>
    {
        /// <summary>
        /// The raw JSON text is kept unchanged and is the only state this wrapper uses; ToJson,
        /// GetJson, Equals and GetHashCode all read from it.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// A null string is accepted here.
        /// </summary>
        public VcenterVmHardwareScsiAddressSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        #region Overridden properties
        /// <summary>
        /// All SCSI busses in the virtual machines are identified by numbers starting with 0. The maximum number of SCSI busses that a single virtual machine can have is 4. Note: If the virtual machine does not have a SCSI controller at the specified bus, the provider throws endpoint.NotFound exception. &lt;span class=\"term\"&gt;Required&lt;/span&gt; for create and update operations; must be omitted for other operations.
        /// </summary>
        public override long Bus
        {
            // Every property accessor throws NotSupportedException, so code that reads fields,
            // such as the base ToString, throws on a wrapper.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        /// <summary>
        /// The unit number identifies the position of the device on the bus. The maximum devices per buses is 15. Note: If a device is not present at the specified unit, the provider throws an endpoint.NotFound exception. &lt;span class=\"term\"&gt;Optional&lt;/span&gt; if the method allows nullable values.
        /// </summary>
        public override long? Unit
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        #endregion 
        #region Wrapper methods
        /// <summary>
        /// Convert VcenterVmHardwareScsiAddressSpecJsonWrapper to its Json representation.
        /// </summary>
        /// <returns>A JSON string version of the object.</returns>
        public override string ToJson() {
            // The text is returned exactly as given, with no reformatting or validation, so the
            // caller decides the JSON's content and layout.
            return this._jsonString;
        }
        /// <summary>
        ///  Return VcenterVmHardwareScsiAddressSpecJsonWrapper as Json string.
        /// </summary>
        public string GetJson() {
            return this._jsonString;
        }
        /// <summary>
        /// Compare a VcenterVmHardwareScsiAddressSpec instance for equality with a
        /// VcenterVmHardwareScsiAddressSpecJsonWrapper instance.
        /// </summary>
        /// <param name="input">The instance to compare with.</param>
        /// <returns>true, if both instances are equal.</returns>
        public override bool Equals(object input) {
            // Any object that is not a VcenterVmHardwareScsiAddressSpec becomes null after the
            // cast, and the comparison returns false.
            return this.Equals(input as VcenterVmHardwareScsiAddressSpec);
        }
        public bool Equals(VcenterVmHardwareScsiAddressSpec input)
        {        if (input == null)
            return false;

            // Against a plain spec the other side is serialized indented, so it matches only if
            // the wrapped text has that exact layout.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        /// <summary>
        /// Get the hash code for VcenterVmHardwareScsiAddressSpecJsonWrapper instance.
        /// </summary>
        /// <returns>Hash code for the instance.</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        
        }
        #endregion
        #region Overridden methods
        public override IEnumerable<IValidationResult> Validate()
        {
            // No validation is done, because the wrapped text is never parsed.
            yield break;
        }
        #endregion
    }
}
