using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// This class wraps a Json string. It provides all the methods as expected from <see cref="VcenterNamespaceManagementSoftwareClustersUpgradeProgress"/> implementation
    /// and can be used in methods where object of type <see cref="VcenterNamespaceManagementSoftwareClustersUpgradeProgress"/> is expected. While none of its properties are implemented
    /// it's methods are implemented to wrap the input json string. This can be useful in situations where the Json objects are huge and parsing  is
    /// expensive as well as unnecessary. This can be performant and useful in applications
    /// such as file based content libraries where they receive items in Json format and have to transfer them as is without accessing any of its properties.
    /// </summary>
    public  class VcenterNamespaceManagementSoftwareClustersUpgradeProgressJsonWrapper : VcenterNamespaceManagementSoftwareClustersUpgradeProgress, IJsonWrapper, IEquatable<VcenterNamespaceManagementSoftwareClustersUpgradeProgress>
    {
        private readonly string _jsonString;

        public VcenterNamespaceManagementSoftwareClustersUpgradeProgressJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        #pragma warning disable CS0809
        // Since none of the properties are getting set, no need to implement them and their purpose is just to wrap the json string.
        [Obsolete]
        public override VapiStdLocalizableMessage Message
        {
            // Reading or writing any property throws. Callers must use ToJson or GetJson instead.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }


        [Obsolete]
        public override long Total
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }


        [Obsolete]
        public override long Completed
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        #pragma warning restore CS0809

        public override string ToJson()
        {
            // Returns the stored text, not a serialization of the base class, so nothing is
            // reformatted.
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
            return Equals(input as VcenterNamespaceManagementSoftwareClustersUpgradeProgress);
        }

        public override bool Equals(VcenterNamespaceManagementSoftwareClustersUpgradeProgress input)
        {
            if (input == null)
            {
                return false;
            }

            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // Never reports problems because the text is not inspected.
            yield break;
        }

    }
}
