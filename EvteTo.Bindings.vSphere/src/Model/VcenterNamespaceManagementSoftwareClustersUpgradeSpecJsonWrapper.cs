using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// This class wraps a Json string. It provides all the methods as expected from <see cref="VcenterNamespaceManagementSoftwareClustersUpgradeSpec"/> implementation
    /// and can be used in methods where object of type <see cref="VcenterNamespaceManagementSoftwareClustersUpgradeSpec"/> is expected. While none of its properties are implemented
    /// it's methods are implemented to wrap the input json string. This can be useful in situations where the Json objects are huge and parsing  is
    /// expensive as well as unnecessary. This can be performant and useful in applications
    /// such as file based content libraries where they receive items in Json format and have to transfer them as is without accessing any of its properties.
    /// </summary>
    public  class VcenterNamespaceManagementSoftwareClustersUpgradeSpecJsonWrapper : VcenterNamespaceManagementSoftwareClustersUpgradeSpec, IJsonWrapper, IEquatable<VcenterNamespaceManagementSoftwareClustersUpgradeSpec>
    {
        /// <summary>
        /// Stored without parsing, so an invalid payload is not detected here.
        /// </summary>
        private readonly string _jsonString;

        public VcenterNamespaceManagementSoftwareClustersUpgradeSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        #pragma warning disable CS0809
        // Since none of the properties are getting set, no need to implement them and their purpose is just to wrap the json string.
        [Obsolete]
        public override string DesiredVersion
        {
            // Both accessors throw, so code that inspects the spec, such as checking whether
            // warnings are ignored, fails on this type.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }


        [Obsolete]
        public override bool? IgnorePrecheckWarnings
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        #pragma warning restore CS0809

        public override string ToJson()
        {
            // Sends the original text as is, including fields the typed model would not read.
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
            return Equals(input as VcenterNamespaceManagementSoftwareClustersUpgradeSpec);
        }

        public override bool Equals(VcenterNamespaceManagementSoftwareClustersUpgradeSpec input)
        {
            if (input == null)
            {
                return false;
            }

            // Exact text comparison only, so differences in formatting or key order make wrappers
            // unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

    }
}
