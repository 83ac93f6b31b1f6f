/*
 * Wraps an already serialized JSON text so it can be passed wherever a
 * VcenterNamespacesInstancesUpdateSpec is expected, without parsing it into typed properties. The
 * constructor stores the text as given. ToJson, GetJson and ToString all return that same string,
 * and equality and hashing are computed from it. Each typed property is overridden to throw, so
 * the content can only be reached as text. Validate reports nothing because no field is ever
 * inspected.
 */
using System;
using System.Collections.Generic;

using Newtonsoft.Json;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    public class VcenterNamespacesInstancesUpdateSpecJsonWrapper : VcenterNamespacesInstancesUpdateSpec, IJsonWrapper, IEquatable<VcenterNamespacesInstancesUpdateSpec>
    {
        /// <summary>
        /// Holds the JSON exactly as it was passed to the constructor. It is never modified
        /// afterwards, so every member that returns text returns this same string.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// A null or malformed string is accepted. With null, the text members return null and
        /// GetHashCode returns 0.
        /// </summary>
        public VcenterNamespacesInstancesUpdateSpecJsonWrapper(string jsonString)
        {
            // No check is made here.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Reading or writing this property, or any other typed property of the wrapper, throws
        /// NotSupportedException. Code that needs the content must use ToJson, GetJson or ToString
        /// instead.
        /// </summary>
        public override List<string> InfrastructurePolicies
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

        public override VcenterNamespacesInstancesVMServiceSpec VmServiceSpec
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

        public override List<VcenterNamespacesInstancesZoneSpec> Zones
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

        public override List<VcenterNamespacesInstancesContentLibrarySpec> ContentLibraries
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

        public override object ResourceSpec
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

        public override string Description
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

        public override VcenterNamespacesInstancesNetworkConfigUpdateSpec NetworkSpec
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

        public override List<VcenterNamespacesInstancesAccess> AccessList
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

        public override List<VcenterNamespacesInstancesEdgeUpdateSpec> Edges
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

        public override List<VcenterNamespacesInstancesStorageSpec> StorageSpecs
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
        /// Because the stored text is returned directly, the throwing properties are never read
        /// when this spec is turned into JSON through ToJson.
        /// </summary>
        public override string ToJson() => _jsonString;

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

        /// <summary>
        /// Any argument that is not a VcenterNamespacesInstancesUpdateSpec, including null, becomes
        /// null after the cast and so compares unequal.
        /// </summary>
        public override bool Equals(object input) => Equals(input as VcenterNamespacesInstancesUpdateSpec);
        /// <summary>
        /// When the other side is an ordinary spec, its ToJson output is what gets compared. Two
        /// wrappers that both hold null compare equal, because an ordinal compare of two null
        /// strings returns 0.
        /// </summary>
        public override bool Equals(VcenterNamespacesInstancesUpdateSpec input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares the raw text against the other side's JSON; two specs with the same
            // content but different whitespace or key order are unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Hashes only the stored text, so two wrappers holding identical strings get the same
            // hash. A null string maps to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Produces an empty sequence, since the wrapped text is never parsed and there is nothing
        /// to check.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
