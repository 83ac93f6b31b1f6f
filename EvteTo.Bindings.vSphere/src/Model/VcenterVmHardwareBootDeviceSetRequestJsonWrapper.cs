using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Dynamic;

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.vSphere.Model 
{
    /// <summary>Json wrapper for type Vcenter_Vm_Hardware_Boot_Device_set_request</summary>
    /// <unmerged>Json attribute wrapper for Vcenter_Vm_Hardware_Boot_Device_set_request</unmerged>
    public class VcenterVmHardwareBootDeviceSetRequestJsonWrapper: VcenterVmHardwareBootDeviceSetRequest, IJsonWrapper, IEquatable<VcenterVmHardwareBootDeviceSetRequest>
    {
        private readonly string _jsonString;

        /// <summary>
        /// The text is kept as given and is neither parsed nor checked.
        /// </summary>
        public VcenterVmHardwareBootDeviceSetRequestJsonWrapper( string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Both accessors throw, so anything that reads Devices fails on a wrapper.
        /// </summary>
        public override List<VcenterVmHardwareBootDeviceEntry> Devices {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string ToJson() {
            return this._jsonString;
        }

        /// <summary>Retrieves the Serialized Json object</summary>
        /// <returns> Serialized Json object </returns>
        public string GetJson() {
            return this._jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString() {
            return this._jsonString;
        }

        /// <summary>Returns true if objects are equal</summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Goes to the Equals below, which overrides the base typed Equals and compares text.
            return this.Equals(input as VcenterVmHardwareBootDeviceSetRequest);
        }

       public override bool Equals(VcenterVmHardwareBootDeviceSetRequest input) {
            if (input == null)
                return false;

            // A plain model serializes indented, so a compact text such as {"devices":[]}
            // never equals it.
            return 0 == String.Compare(this._jsonString,input.ToJson(),StringComparison.Ordinal);
        }

        /// <summary>Gets the hash code</summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

       /// <summary>To validate all properties of the instance</summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {

            yield break;
        }
    }
}
