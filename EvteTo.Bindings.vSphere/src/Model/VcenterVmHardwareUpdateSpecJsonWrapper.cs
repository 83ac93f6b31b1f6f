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
    public class VcenterVmHardwareUpdateSpecJsonWrapper : VcenterVmHardwareUpdateSpec, IJsonWrapper, IEquatable<VcenterVmHardwareUpdateSpec>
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
        public VcenterVmHardwareUpdateSpecJsonWrapper(string jsonString)
        {
            // The string is kept as given, with no parsing or null check.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Upgrade policy to use when upgrading or scheduling upgrade of the virtual machine's
        /// hardware.
        ///  When clients pass a value of null for this field, the value used will be
        /// com.evteto.vcenter.vm.hardware.upgrade_policy.NEVER.
        /// refer com.evteto.vcenter.vm.hardware.upgrade_policy
        /// </summary>
        public override string UpgradePolicy
        {
            // Every typed property throws, so any code path that reads fields
            // fails on a wrapper; only the raw JSON is usable.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Version to upgrade to when upgrading or scheduling upgrade of the virtual machine's
        /// hardware.
        ///  By default, the virtual machine's hardware will be upgraded
        /// to the latest version available at the time the upgrade task executes. This field is ignored
        /// if the com.evteto.vcenter.vm.hardware.upgrade_policy
        /// com.evteto.vcenter.vm.HardwareUpgradeStatusTypes.ManualHardwareUpgradePolicy.NEVER.
        ///  When clients pass a value of null for this field, the value used will be
        /// com.evteto.vcenter.vm.HardwareUpgradeStatusTypes.ManualHardwareUpgradePolicy.HMTV_LATEST.
        /// refer com.evteto.vcenter.vm.HardwareUpgradeStatusTypes.ManualHardwareUpgradePolicy
        /// </summary>
        public override string UpgradeVersion
        {
            // Callers must treat this wrapper as opaque and go through ToJson rather than the
            // typed getters.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }


        /// <summary>
        /// Returns the Json string representation
        /// </summary>
        /// <returns>Json representation of the object as a string</returns>
        public override string ToJson()
        {
            // Returns the stored text unchanged instead of serializing, so whitespace, key order
            // and unknown fields survive a round trip.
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
        /// <param name="input">VcenterVmHardwareUpdateSpec to be compared</param>
        /// <returns>boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not a VcenterVmHardwareUpdateSpec becomes null here and compares
            // unequal.
            return Equals(input as VcenterVmHardwareUpdateSpec);
        }

        /// <summary>
        /// Returns true if input is equal to current object which includes both the
        /// entities using the same wrapped Json entity.
        /// </summary>
        /// <param name="input">VcenterVmHardwareUpdateSpec to be compared</param>
        /// <returns>boolean</returns>
        public override bool Equals(VcenterVmHardwareUpdateSpec input)
        {
            // A null input is never equal, keeping Equals consistent with the contract for
            // object.Equals.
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
            // Nothing is checked because the wrapped text is never parsed into properties.
            yield break;
        }
    }
}
