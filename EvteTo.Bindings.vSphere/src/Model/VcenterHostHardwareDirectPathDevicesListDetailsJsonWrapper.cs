/*
 * Stands in for a ListDetails by holding a JSON string that ToJson, GetJson and ToString return
 * unchanged; reading or writing VmClass throws NotSupportedException.
 */
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System;
using System.Collections.Generic;

namespace EvteTo.Bindings.vSphere.Model
{ 
    public class VcenterHostHardwareDirectPathDevicesListDetailsJsonWrapper : VcenterHostHardwareDirectPathDevicesListDetails, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<VcenterHostHardwareDirectPathDevicesListDetails>      {
        
private readonly string _jsonString;
 
        public VcenterHostHardwareDirectPathDevicesListDetailsJsonWrapper(string jsonString)        {
            // The text is stored unparsed; null or malformed JSON is accepted here.
            _jsonString = jsonString;
        }

        public override bool? VmClass {
            // Every accessor throws, so code that reads typed fields must not be given a wrapper.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
      
        public override string ToJson()   {
            return _jsonString;
        }

        public string GetJson()   {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString() {
            return _jsonString;
        }

        public override bool Equals(object input)  {
            return this.Equals(input as VcenterHostHardwareDirectPathDevicesListDetails);
        }

         /// <summary>
        /// Returns true if Vcenter.Host.Hardware.DirectPathDevices.ListDetails instances are equal
        /// </summary>
        /// <param name="input">Instance of Vcenter.Host.Hardware.DirectPathDevices.ListDetails to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterHostHardwareDirectPathDevicesListDetails input)
        {
            if (input == null)            {
                return false;
            }

            // Ordinal text match against the other side's ToJson: a typed ListDetails matches only
            // if its indented serialization is identical character for character, so compact text
            // such as {"vm_class":true} never matches.
            return string.Compare(_jsonString, input.ToJson(),System.StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()  {
          // Two wrappers holding null text compare equal and both hash to 0.
          return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }


        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is never checked; the sequence is always empty.
            yield break;
        }
    }
}
