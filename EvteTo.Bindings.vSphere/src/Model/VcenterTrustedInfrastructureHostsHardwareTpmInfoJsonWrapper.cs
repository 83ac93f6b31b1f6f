/*
 * Stands in for a TPM Info model whose JSON is already available as text, so that text is what
 * ToJson hands back. Every model property is overridden to throw NotSupportedException on get and
 * set, so any code that reads fields of this object fails and only the string-based members work.
 * Equality compares the wrapped text ordinally with the other object's ToJson output. The base
 * model's Equals forwards to this class when handed a wrapper, so comparing in either direction
 * takes the same path. Hashing uses only the wrapped string.
 */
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
    public partial class VcenterTrustedInfrastructureHostsHardwareTpmInfoJsonWrapper : VcenterTrustedInfrastructureHostsHardwareTpmInfo, IJsonWrapper, IEquatable<VcenterTrustedInfrastructureHostsHardwareTpmInfo>
    {
        /// <summary>
        /// Kept unchanged for the object's lifetime and never parsed or checked, so invalid JSON or
        /// null is stored as given.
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
        public VcenterTrustedInfrastructureHostsHardwareTpmInfoJsonWrapper(String jsonString)
        {
            // No other state is set, so the base model's fields and extension data stay at their
            // defaults.
            _jsonString = jsonString;
        }

        /// <summary>
        /// All seven model properties throw the same way, so serializing this object through the
        /// base ToJson or reading values from it would fail; callers must use ToJson, GetJson or
        /// ToString instead.
        /// </summary>
        public override System.Int64 MinorVersion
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

        public override System.String Model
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

        public override System.String Manufacturer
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

        public override System.Boolean Active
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

        public override System.String FirmwareVersion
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

        public override System.Int64 MajorVersion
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
        /// Returns the stored text as is instead of serializing, which keeps the throwing property
        /// getters from being reached.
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
            // Anything that is not a TPM Info becomes null here and so compares unequal.
            return this.Equals(input as VcenterTrustedInfrastructureHostsHardwareTpmInfo);
        }

        /// <summary>
        /// A null input returns false before ToJson is called. Otherwise the match is exact by
        /// character, so a compact {"a":1} differs from indented text with line breaks and spaces
        /// even when both describe the same data. Under String.Compare, two null strings also count
        /// as equal.
        /// </summary>
        public override bool Equals(VcenterTrustedInfrastructureHostsHardwareTpmInfo input)
        {
            if (input == null)
                return false;

            // Matches another Info only if its indented serialization equals this text.
            return String.Compare(this._jsonString, input.ToJson(),
                                  StringComparison.Ordinal) == 0;
        }
    
        public override int GetHashCode()
        {
            // A null wrapped string hashes to 0, and equal strings give equal hashes, which keeps
            // hashing consistent with the text-based Equals.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // No checks run here, so the wrapped text is never validated.
            yield break;
        }
    }
}
