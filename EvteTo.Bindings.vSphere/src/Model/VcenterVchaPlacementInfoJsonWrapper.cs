/*
 * Stands in for a VcenterVchaPlacementInfo whose content is only a JSON string. The text given to
 * the constructor is kept in _jsonString and returned by ToJson, GetJson and ToString. All 17
 * DataMember properties of the base are overridden to throw NotSupportedException on get and on
 * set, so any inherited member that reads them is replaced as well: Equals, GetHashCode, ToString
 * and Validate. Equality is an ordinal comparison of the stored text with the other object's
 * ToJson output. The base Equals forwards here when it meets a wrapper, so both directions give
 * the same answer.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using System;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// JSON wrapper of VcenterVchaPlacementInfo
    /// </summary>
    public class VcenterVchaPlacementInfoJsonWrapper : VcenterVchaPlacementInfo, IJsonWrapper, IEquatable<VcenterVchaPlacementInfo>
    {
        /// <summary>
        /// The only state the overrides use. Because it is readonly, the text fixed by the
        /// constructor never changes, and neither does the hash code built from it.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Json string wrappper of VcenterVchaPlacementInfo class
        /// </summary>
        /// <param name="jsonString">Json string of VcenterVchaPlacementInfo</param>
        public VcenterVchaPlacementInfoJsonWrapper(string jsonString)
        {
            // The text is stored without being parsed or checked. Null is accepted here.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets Storage
        /// </summary>
        public override VcenterVchaDiskInfo Storage
        {
            // Every overridden getter throws NotSupportedException.
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            // The setter throws too, so an object initializer such as new
            // VcenterVchaPlacementInfoJsonWrapper(text) { Storage = s } fails as soon as it runs.
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets ManagementNetworkName
        /// </summary>
        public override string ManagementNetworkName
        {
            // The base property is virtual, so reading ManagementNetworkName through a
            // VcenterVchaPlacementInfo reference also lands here and throws.
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets Datacenter
        /// </summary>
        public override string Datacenter
        {
            // Because of these throwing members, the base ToString, the base GetHashCode and the
            // member-by-member Equals cannot run on a wrapper, which is why each is overridden
            // below.
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets ManagementNetwork
        /// </summary>
        public override string ManagementNetwork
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

        /// <summary>
        /// Gets ManagementVcenterServerGuid
        /// </summary>
        public override string ManagementVcenterServerGuid
        {
            // Optional members such as ManagementVcenterServerGuid throw in the same way as the
            // required ones.
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets HaNetwork
        /// </summary>
        public override string HaNetwork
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

        /// <summary>
        /// Gets Host
        /// </summary>
        public override string Host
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

        /// <summary>
        /// Gets DatacenterName
        /// </summary>
        public override string DatacenterName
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

        /// <summary>
        /// Gets ClusterName
        /// </summary>
        public override string ClusterName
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

        /// <summary>
        /// Gets HostName
        /// </summary>
        public override string HostName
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

        /// <summary>
        /// Gets ManagementNetworkType
        /// </summary>
        public override string ManagementNetworkType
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

        /// <summary>
        /// Gets ManagementVcenterName
        /// </summary>
        public override string ManagementVcenterName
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

        /// <summary>
        /// Gets BiosUuid
        /// </summary>
        public override string BiosUuid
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

        /// <summary>
        /// Gets HaNetworkType
        /// </summary>
        public override string HaNetworkType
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

        /// <summary>
        /// Gets Cluster
        /// </summary>
        public override string Cluster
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

        /// <summary>
        /// Gets VmName
        /// </summary>
        public override string VmName
        {
            // Equals and GetHashCode are overridden, so putting a wrapper in a dictionary or a set
            // never reaches these getters.
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets HaNetworkName
        /// </summary>
        public override string HaNetworkName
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

        /// <summary>
        /// Replaces the base serialization, which would read the throwing properties. The stored
        /// text is returned unchanged, and a null text is returned as null.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns the same text as ToJson; unlike ToJson, it is not virtual.
        /// </summary>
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
            // Unlike the base ToString, this gives no "Name: value" listing, and a null text gives
            // null.
            return _jsonString;
        }

        /// <summary>
        /// The as cast makes null, or any object that is not a VcenterVchaPlacementInfo, compare
        /// unequal. Plain instances and other wrappers both go on to the text comparison.
        /// </summary>
        public override bool Equals(object input)
        {
            return Equals(input as VcenterVchaPlacementInfo);
        }

        /// <summary>
        /// This method overrides the base typed Equals. A call made through a
        /// reference of the base type also runs this text comparison, not the member-by-member one,
        /// which would read the throwing properties.
        /// </summary>
        public override bool Equals(VcenterVchaPlacementInfo input)
        {
            // Null input is unequal even when the stored text is itself null. Two wrappers holding
            // {"host":"a"} and {"host": "a"} are unequal, because one space is enough to change an
            // ordinal comparison.
            if (input == null)
                return false;     

            // Compares the stored text with input.ToJson(). For a plain instance that is its
            // indented serialization, so a compact wrapper string and an equivalent object
            // differ because of whitespace.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Hashes only the text, giving 0 for a null text, so two wrappers whose texts match by
            // ordinal comparison get the same code.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validate the properties of this type and of contained types
        /// </summary>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing without touching any property, so validating a wrapper never reaches
            // the throwing getters, and the wrapped text itself is not checked.
            yield break;
        }
    }
}
