/*
 * Stands in for a ListItem by holding a JSON text that ToJson, GetJson and ToString return
 * unchanged; Device and Info both throw NotSupportedException on get or set, so only the
 * text-based members are usable.
 */
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System;
using System.Collections.Generic;

namespace EvteTo.Bindings.vSphere.Model
{ 
    public class VcenterHostHardwareDirectPathDevicesListItemJsonWrapper : VcenterHostHardwareDirectPathDevicesListItem, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<VcenterHostHardwareDirectPathDevicesListItem>      {
        
private readonly string _jsonString;
 
        public VcenterHostHardwareDirectPathDevicesListItemJsonWrapper(string jsonString)        {
            // No parsing happens; null or malformed text is stored exactly as given.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Every accessor throws, so callers must use ToJson or GetJson to reach the content.
        /// </summary>
        public override string Device {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public override VcenterHostHardwareDirectPathDevicesInfo Info {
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
            // Any input that is not a ListItem becomes null and yields false.
            return this.Equals(input as VcenterHostHardwareDirectPathDevicesListItem);
        }

         /// <summary>
        /// Returns true if Vcenter.Host.Hardware.DirectPathDevices.ListItem instances are equal
        /// </summary>
        /// <param name="input">Instance of Vcenter.Host.Hardware.DirectPathDevices.ListItem to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterHostHardwareDirectPathDevicesListItem input)
        {
            if (input == null)            {
                return false;
            }

            // Ordinal text match with the other side's ToJson: differences in whitespace or key
            // order make two equivalent documents unequal, and a typed item matches only its exact
            // indented serialization.
            return string.Compare(_jsonString, input.ToJson(),System.StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()  {
          // Consistent with the text comparison: equal strings hash equally, and null text hashes
          // to 0.
          return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }


        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing in the stored text is checked; the sequence is empty.
            yield break;
        }
    }
}
