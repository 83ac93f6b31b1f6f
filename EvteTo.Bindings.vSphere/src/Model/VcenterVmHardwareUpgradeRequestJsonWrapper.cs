using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Wrapper class of Json string
    /// This class is only used internally by vAPI runtime
    /// </summary>
    public class VcenterVmHardwareUpgradeRequestJsonWrapper : VcenterVmHardwareUpgradeRequest, IJsonWrapper, IEquatable<VcenterVmHardwareUpgradeRequest>
    {
        /// <summary>
        /// Private variable which keeps the reference to the wrapped Json string
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Wrapper class of Json string
        /// This class is only used internally by vAPI runtime
        /// </summary>
        /// <param name="jsonString"> Json representation of object. </param>
        public VcenterVmHardwareUpgradeRequestJsonWrapper(string jsonString)
        {
            // The JSON text is kept verbatim and never parsed.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Version to upgrade to when upgrading or scheduling upgrade of the virtual machine's
        /// hardware.
        ///  When clients pass a value of null for this field, the value used will be
        /// latest version available on the host.
        /// refer com.evteto.vapi.std_errors.invalid_argument In case there is an invalid
        /// value passed as a part of the request
        /// refer com.evteto.vapi.std_errors.resource_inaccessible In case a virtual machine
        /// is not in a form that can be upgraded to the desired version.
        /// </summary>
        public override string Version
        {
            // Reading or writing Version on a wrapper always throws, so base-class members that
            // touch it fail too.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }


        /// <summary>
        /// Returns the Json string representation
        /// </summary>
        /// <returns>Json representation of the object as a string</returns>
        public override string ToJson()
        {
            // Hands back the exact text given to the constructor, which lets the runtime forward
            // JSON it did not model.
            return _jsonString;
        }

        /// <summary>
        /// Returns the string presentation of the wrapped Json object
        /// </summary>
        /// <returns>Json string representation of the object</returns>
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
        /// Returns true if input is equal to current object which includes both the
        /// entities using the same wrapped Json entity.
        /// </summary>
        /// <param name="input">VcenterVmHardwareUpgradeRequest to be compared</param>
        /// <returns>boolean</returns>
        public override bool Equals(object input)
        {
            // Objects of other types cast to null and so compare unequal.
            return Equals(input as VcenterVmHardwareUpgradeRequest);
        }

        /// <summary>
        /// Returns true if input is equal to current object which includes both the
        /// entities using the same wrapped Json entity.
        /// </summary>
        /// <param name="input">VcenterVmHardwareUpgradeRequest to be compared</param>
        /// <returns>boolean</returns>
        public override bool Equals(VcenterVmHardwareUpgradeRequest input)
        {
            // A null input is never equal.
            if (input == null)
            {
                return false;
            }
            /*
             * Compare wrapped Json object rather than deserialized object because only the later
             * contains the information about actual list from client programming language.
             */
            return 0 == String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal);
        }

        /// <summary>
        /// Gets the hashcode representing the wrapped Json object
        /// </summary>
        /// <returns>hashCode of the wrapped Json</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all the properties of the instance
        /// </summary>
        /// <returns>list of validation candidates</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Always valid, since no field is ever read from the wrapped text.
            yield break;
        }
    }
}
