using System;
using System.Linq;
using System.Collections.Generic;

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

using System.Web;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    public partial class VcenterTrustedInfrastructureHostsHardwareTpmFilterSpecJsonWrapper : VcenterTrustedInfrastructureHostsHardwareTpmFilterSpec, IJsonWrapper, IEquatable<VcenterTrustedInfrastructureHostsHardwareTpmFilterSpec>
    {
        /// <summary>
        /// Holds the ready-made JSON text used in place of the Active property.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// This class is used to wrap strings that should otherwise be 
        /// treated as legit JSON value. For example, strings should be 
        /// translated to {"val":"foo"} instead of "foo"
        /// We can achieve this by adding one level of object and special property 
        /// 'Get' on top of the original string.
        /// </summary>
        /// <param name="jsonString">JSON string to be returned from ToJson</param>
        public VcenterTrustedInfrastructureHostsHardwareTpmFilterSpecJsonWrapper(String jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Reading or writing Active throws, so this wrapper is only usable through ToJson, GetJson,
        /// Equals, GetHashCode or ToString.
        /// </summary>
        public override System.Nullable<System.Boolean> Active
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override System.String ToJson()
        {
            return _jsonString;
        }

        public String GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override String ToString()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterTrustedInfrastructureHostsHardwareTpmFilterSpec);
        }

        public override bool Equals(VcenterTrustedInfrastructureHostsHardwareTpmFilterSpec input)
        {
            if (input == null)
                return false;

            // Compares the texts; an ordinary FilterSpec is compared through its indented
            // serialization.
            return String.Compare(this._jsonString, input.ToJson(),
                                  StringComparison.Ordinal) == 0;
        }
    
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
