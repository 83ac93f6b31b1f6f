using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Holds raw JSON text in place of typed fields; all four typed properties throw on read or
    /// write.
    /// </summary>
    public class VcenterNamespaceManagementSupervisorsCapabilitiesCapabilityJsonWrapper
        : VcenterNamespaceManagementSupervisorsCapabilitiesCapability, IJsonWrapper, IEquatable<VcenterNamespaceManagementSupervisorsCapabilitiesCapability>
    {
        private readonly String _jsonString;

        public VcenterNamespaceManagementSupervisorsCapabilitiesCapabilityJsonWrapper(String jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Because these accessors throw, base-class members that read them, such as the base
        /// equality and hashing, must not run on this wrapper.
        /// </summary>
        public override List<VapiStdLocalizableMessage> Messages
                { 
                    get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
                    set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
                }
        public override string Name
                { 
                    get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
                    set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
                }
        public override string Description
                { 
                    get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
                    set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
                }
        public override string Status
                { 
                    get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
                    set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
                }

        public override string ToJson()
        {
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

        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterNamespaceManagementSupervisorsCapabilitiesCapability);
        }

        /// <summary>
        /// Equal when the wrapped text matches the other object's JSON; indentation, key order or
        /// spacing differences make them unequal, so a wrapper and a typed object with the same
        /// data usually differ.
        /// </summary>
        public override bool Equals(VcenterNamespaceManagementSupervisorsCapabilitiesCapability input)
        {
            if (input == null) return false;
            return 
                String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <para>Since this class is a json wrapper, it bypasses all validation</para>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
