using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System;
using System.Collections.Generic;

namespace EvteTo.Bindings.vSphere.Model
{ 
    /// <summary>
    /// Carries a ready-made JSON text for this iteration spec so it can be sent unchanged; every
    /// typed property throws, so only ToJson, GetJson, equality, hashing and ToString may be used.
    /// </summary>
    public class VcenterHostHardwareDirectPathDevicesIterationSpecJsonWrapper : VcenterHostHardwareDirectPathDevicesIterationSpec, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<VcenterHostHardwareDirectPathDevicesIterationSpec>      {
        
private readonly string _jsonString;
 
        public VcenterHostHardwareDirectPathDevicesIterationSpecJsonWrapper(string jsonString)        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Throws on both get and set, so any code that reads or fills fields of this object fails
        /// at run time.
        /// </summary>
        public override long? PageSize {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }


        public override string Marker {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
      
        /// <summary>
        /// Returns the wrapped text as given, with no reformatting, so it may differ in spacing
        /// from what the base type would emit.
        /// </summary>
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
            return this.Equals(input as VcenterHostHardwareDirectPathDevicesIterationSpec);
        }

         /// <summary>
        /// Returns true if Vcenter.Host.Hardware.DirectPathDevices.IterationSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of Vcenter.Host.Hardware.DirectPathDevices.IterationSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterHostHardwareDirectPathDevicesIterationSpec input)
        {
            if (input == null)            {
                return false;
            }

            // Compares raw text ordinal, so the same content with different whitespace or
            // key order counts as unequal.
            return string.Compare(_jsonString, input.ToJson(),System.StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()  {
          return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }


        /// <summary>
        /// No checks run, since the wrapped text is never parsed.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
