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

    public class VcenterVmHardwareScsiAddressSpecJsonWrapper : VcenterVmHardwareScsiAddressSpec, IJsonWrapper, IEquatable<VcenterVmHardwareScsiAddressSpec>
    {
        /// <summary>
        /// Raw JSON text. ToJson and GetJson return it as given, and it is never rebuilt from Bus
        /// or Unit.
        /// </summary>
        private readonly string _jsonString;

        public VcenterVmHardwareScsiAddressSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Bus and Unit throw NotSupportedException on get and set.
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
            return Equals(input as VcenterVmHardwareScsiAddressSpec);
        }
        public override bool Equals(VcenterVmHardwareScsiAddressSpec input)
        {
            if (input == null)
                return false;
            // Equal only when the other object's ToJson text matches the stored text. A plain
            // instance matches only if the stored text uses the same indented layout.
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
