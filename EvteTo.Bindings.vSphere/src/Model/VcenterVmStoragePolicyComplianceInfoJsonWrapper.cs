using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Provides a JSON backed concrete implementation of the VcenterVmStoragePolicyComplianceInfo class
    /// </summary>
    public class VcenterVmStoragePolicyComplianceInfoJsonWrapper : VcenterVmStoragePolicyComplianceInfo, IJsonWrapper, IEquatable<VcenterVmStoragePolicyComplianceInfo>
    {
        private readonly string _jsonString;

        public VcenterVmStoragePolicyComplianceInfoJsonWrapper(string jsonString)
        {
            // No check is done on null or malformed JSON here; problems show up only when the text
            // is used.
            _jsonString = jsonString;
        }

        /// <summary>
        /// The structure <term>enum</term> Vcenter.Vm.Storage.Policy.Compliance.OverallInfo.Status:#{@link Status} describes the compliance status of the virtual machine.
        /// </summary>
        public override  string OverallCompliance {
            get
            {
                // A wrapper keeps no typed state, so every override fails fast rather than
                // returning null values that would look like an empty result.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// The structure <term>enum</term> Vcenter.Vm.Storage.Policy.Compliance.ComplianceInfo.Status:#{@link Status} describes the compliance status of the virtual machine disk. 
        /// </summary>
        public override  Dictionary<string, VcenterVmStoragePolicyComplianceVmComplianceInfo> Disks {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// 
        /// <term>Structure</term>
        ///  that contains storage policy compliance information about vmx file. 
        /// </summary>
        public override  VcenterVmStoragePolicyComplianceVmComplianceInfo VmHome {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override  string ToJson()
        {
            // Returning the stored text directly means the base class's indented serialization of
            // null properties never runs for a wrapper.
            return _jsonString;
        }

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

        public override  bool Equals(object input)
        {
            return Equals(input as VcenterVmStoragePolicyComplianceInfo);
        }

        public override bool Equals(VcenterVmStoragePolicyComplianceInfo input)
        {
            if (input == null)
            {
                return false;
            }
            // A typed object on the other side is compared through its own ToJson output.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override  int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for all properties of the instance</returns>
        public override  IEnumerable<IValidationResult> Validate()
        {
            // No checks run, because the wrapped text is never parsed.
            yield break;
        }
    }
}
