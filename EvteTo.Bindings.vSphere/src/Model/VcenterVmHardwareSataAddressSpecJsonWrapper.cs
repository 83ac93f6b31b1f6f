namespace EvteTo.Bindings.vSphere.Model
{
    using System;
    using System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Client;
    using Newtonsoft.Json;
    using JsonSubTypes;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// JSON wrapper API.
    /// </summary>

    public class VcenterVmHardwareSataAddressSpecJsonWrapper : VcenterVmHardwareSataAddressSpec, IJsonWrapper, IEquatable<VcenterVmHardwareSataAddressSpec>
    {
        /// <summary>
        /// Raw JSON text. ToJson and GetJson return it unchanged, and it is never rebuilt from Bus
        /// or Unit.
        /// </summary>
        private readonly string _jsonString;

        public VcenterVmHardwareSataAddressSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Bus and Unit throw NotSupportedException on get and set. Anything that reads them
        /// fails on a wrapper.
        /// </summary>
        public override long Bus
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override long? Unit
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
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
            return Equals(input as VcenterVmHardwareSataAddressSpec);
        }
        public override bool Equals(VcenterVmHardwareSataAddressSpec input)
        {
            if (input == null)
                return false;
            // Equal only when the other object's ToJson text matches the stored text. Compared
            // with a plain instance, that means the same indented layout Newtonsoft writes.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Runs no checks on the wrapped text.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
