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
    /// Provides a JSON backed concrete implementation of the VcenterVmStoragePolicyComplianceCheckSpec class
    /// </summary>
    public class VcenterVmStoragePolicyComplianceCheckSpecJsonWrapper : VcenterVmStoragePolicyComplianceCheckSpec, IJsonWrapper, IEquatable<VcenterVmStoragePolicyComplianceCheckSpec>
    {
        /// <summary>
        /// The raw JSON text, kept as given and returned unchanged by ToJson and GetJson, so a
        /// request body can be passed through without being built from typed values.
        /// </summary>
        private readonly string _jsonString;

        public VcenterVmStoragePolicyComplianceCheckSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// - 
        /// </summary>
        public override  System.Collections.Generic.List<string> Disks {
            get
            {
                // Every typed property throws in both directions, so nothing may read or assign
                // Disks on a wrapper; callers must use ToJson or GetJson instead.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// - 
        /// </summary>
        public override  bool VmHome {
            get
            {
                // VmHome is a non-nullable bool, but it has no default to fall back on here; any
                // access throws.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override  string ToJson()
        {
            // Returns the stored text exactly, with no reformatting, so the output is only as
            // valid as the string passed to the constructor.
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
            return Equals(input as VcenterVmStoragePolicyComplianceCheckSpec);
        }

        public override bool Equals(VcenterVmStoragePolicyComplianceCheckSpec input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares this wrapper's text with the other object's ToJson output. A typed object
            // serializes indented, so it equals a wrapper only if the wrapper holds that exact
            // indented text.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override  int GetHashCode()
        {
            // A null string passes the constructor, and then this line throws.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for all properties of the instance</returns>
        public override  IEnumerable<IValidationResult> Validate()
        {
            // Wrapped JSON is never inspected, so validation always yields no results.
            yield break;
        }
    }
}
