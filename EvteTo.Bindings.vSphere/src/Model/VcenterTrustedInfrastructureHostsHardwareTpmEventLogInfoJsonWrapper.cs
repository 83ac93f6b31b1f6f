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
    public partial class VcenterTrustedInfrastructureHostsHardwareTpmEventLogInfoJsonWrapper : VcenterTrustedInfrastructureHostsHardwareTpmEventLogInfo, IJsonWrapper, IEquatable<VcenterTrustedInfrastructureHostsHardwareTpmEventLogInfo>
    {
        /// <summary>
        /// Holds the ready-made JSON text verbatim; ToJson, GetJson, Equals and GetHashCode all
        /// read it instead of any model property.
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
        public VcenterTrustedInfrastructureHostsHardwareTpmEventLogInfoJsonWrapper(String jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Every overridden property throws on both get and set, so code that reads model fields
        /// must not be handed this wrapper; only its JSON text is usable.
        /// </summary>
        public override System.String Type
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

        public override System.Byte[] Data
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

        public override System.Boolean Truncated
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

        public override System.Collections.Generic.List<VcenterTrustedInfrastructureHostsHardwareTpmPcrBank> Banks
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

        /// <summary>
        /// Returns the stored text unchanged, so serialization emits exactly what was passed to the
        /// constructor, with no reformatting or checks.
        /// </summary>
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
            // A non-model argument becomes null through the "as" cast and so compares unequal.
            return this.Equals(input as VcenterTrustedInfrastructureHostsHardwareTpmEventLogInfo);
        }

        public override bool Equals(VcenterTrustedInfrastructureHostsHardwareTpmEventLogInfo input)
        {
            if (input == null)
                return false;

            // Compares against the other object's ToJson output, so a plain model matches only if
            // its indented serialization has the same characters.
            return String.Compare(this._jsonString, input.ToJson(),
                                  StringComparison.Ordinal) == 0;
        }
    
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// Yields nothing, so a wrapper always passes validation whatever its text holds.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
