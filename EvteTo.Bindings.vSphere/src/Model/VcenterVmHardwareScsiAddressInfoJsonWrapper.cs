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

    public class VcenterVmHardwareScsiAddressInfoJsonWrapper : VcenterVmHardwareScsiAddressInfo, IJsonWrapper, IEquatable<VcenterVmHardwareScsiAddressInfo>
    {
        /// <summary>
        /// Raw JSON text, returned unchanged by ToJson and GetJson. It is never regenerated from
        /// properties.
        /// </summary>
        private readonly string _jsonString;

        public VcenterVmHardwareScsiAddressInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Reading or writing Bus or Unit throws NotSupportedException. Inherited members that use
        /// them fail on this wrapper.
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

        public override long Unit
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
            return Equals(input as VcenterVmHardwareScsiAddressInfo);
        }
        public override bool Equals(VcenterVmHardwareScsiAddressInfo input)
        {
            if (input == null)
                return false;
            // Equal only when the other object's ToJson text matches the stored text. Spacing
            // or member order differences make them unequal.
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
