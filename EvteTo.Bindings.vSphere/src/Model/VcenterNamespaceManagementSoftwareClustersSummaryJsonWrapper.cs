using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// This class wraps a Json string. It provides all the methods as expected from <see cref="VcenterNamespaceManagementSoftwareClustersSummary"/> implementation
    /// and can be used in methods where object of type <see cref="VcenterNamespaceManagementSoftwareClustersSummary"/> is expected. While none of its properties are implemented
    /// it's methods are implemented to wrap the input json string. This can be useful in situations where the Json objects are huge and parsing  is
    /// expensive as well as unnecessary. This can be performant and useful in applications
    /// such as file based content libraries where they receive items in Json format and have to transfer them as is without accessing any of its properties.
    /// </summary>
    public  class VcenterNamespaceManagementSoftwareClustersSummaryJsonWrapper : VcenterNamespaceManagementSoftwareClustersSummary, IJsonWrapper, IEquatable<VcenterNamespaceManagementSoftwareClustersSummary>
    {
        /// <summary>
        /// Held as given and never parsed or checked, so malformed JSON is only seen by whoever
        /// later reads the string.
        /// </summary>
        private readonly string _jsonString;

        public VcenterNamespaceManagementSoftwareClustersSummaryJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        #pragma warning disable CS0809
        // Since none of the properties are getting set, no need to implement them and their purpose is just to wrap the json string.
        [Obsolete]
        public override string State
        {
            // Every property throws, so any code that reads or writes fields on this object must
            // check for IJsonWrapper first and use GetJson instead.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }


        [Obsolete]
        public override string DesiredVersion
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }


        [Obsolete]
        public override string CurrentVersion
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }


        [Obsolete]
        public override List<string> AvailableVersions
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }


        [Obsolete]
        public override DateTime? LastUpgradedDate
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }


        [Obsolete]
        public override string ClusterName
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }


        [Obsolete]
        public override string Cluster
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        #pragma warning restore CS0809

        /// <summary>
        /// Returns the wrapped text verbatim, so serializing this object passes the payload through
        /// without a round trip through the typed properties.
        /// </summary>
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
            // An argument that is not a summary becomes null through the cast and so yields false.
            return Equals(input as VcenterNamespaceManagementSoftwareClustersSummary);
        }

        public override bool Equals(VcenterNamespaceManagementSoftwareClustersSummary input)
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

        /// <summary>
        /// Yields no results, so a wrapped payload always passes validation because its content is
        /// never inspected.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

    }
}
