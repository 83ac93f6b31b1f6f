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

    public class VcenterVmHardwareSataAddressInfoJsonWrapper : VcenterVmHardwareSataAddressInfo, IJsonWrapper, IEquatable<VcenterVmHardwareSataAddressInfo>
    {
        /// <summary>
        /// Raw JSON text. ToJson and GetJson return it exactly as given and never build it again
        /// from properties.
        /// </summary>
        private readonly string _jsonString;

        public VcenterVmHardwareSataAddressInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Bus and Unit throw NotSupportedException on both get and set. This type only carries
        /// text, so callers must read it through ToJson, GetJson or ToString.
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
            return Equals(input as VcenterVmHardwareSataAddressInfo);
        }
        public override bool Equals(VcenterVmHardwareSataAddressInfo input)
        {
            if (input == null)
                return false;
            // Equal only when the other object's ToJson text matches the stored text.
            // Differences in whitespace or member order make them unequal.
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
