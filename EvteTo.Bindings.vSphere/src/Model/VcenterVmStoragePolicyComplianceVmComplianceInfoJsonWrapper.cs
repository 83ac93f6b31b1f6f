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
    /// Provides a JSON backed concrete implementation of the VcenterVmStoragePolicyComplianceVmComplianceInfo class
    /// </summary>
    public class VcenterVmStoragePolicyComplianceVmComplianceInfoJsonWrapper : VcenterVmStoragePolicyComplianceVmComplianceInfo, IJsonWrapper, IEquatable<VcenterVmStoragePolicyComplianceVmComplianceInfo>
    {
        private readonly string _jsonString;

        public VcenterVmStoragePolicyComplianceVmComplianceInfoJsonWrapper(string jsonString)
        {
            // Stores the disk compliance JSON as given. It is not parsed, so it need not match
            // this type's members.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Time when compliance check was done. 
        /// </summary>
        public override  DateTime CheckTime {
            get
            {
                // CheckTime on a wrapper cannot fall back to a default DateTime; it throws like
                // every other property.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Identifier of the storage policy assigned to the virtual machine.
        /// |storage_policy|
        ///  Identifier of the storage policy. 
        /// </summary>
        public override  string Policy {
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
        /// Cause which has failed the 
        /// <term>operation</term>
        ///  or 
        /// <code>null</code>
        ///  if the 
        /// <term>operation</term>
        ///  was successful on the relevant entity. 
        /// </summary>
        public override  List<VapiStdLocalizableMessage> FailureCause {
            get
            {
                // FailureCause throws instead of returning null, so null cannot be read as a
                // successful operation on a wrapper.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// The structure <term>enum</term> Vcenter.Vm.Storage.Policy.Compliance.VmComplianceInfo.Status:#{@link Status} describes the compliance status of virtual machine storage object.  
        /// </summary>
        public override  string Status {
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
            // The stored text is returned verbatim, including a null if one was passed to the
            // constructor.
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
            return Equals(input as VcenterVmStoragePolicyComplianceVmComplianceInfo);
        }

        public override bool Equals(VcenterVmStoragePolicyComplianceVmComplianceInfo input)
        {
            if (input == null)
            {
                return false;
            }
            // Relies on the other object's ToJson.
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
            yield break;
        }
    }
}
