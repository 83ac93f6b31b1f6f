/*
 * Wraps a raw JSON string so that it can stand wherever an Ipv4 range model is expected, without
 * parsing it. The base type's members that read the four data properties would reach the throwing
 * overrides here. So serialization, text output, equality and hashing are all replaced with
 * versions that work only on the stored string. The base Equals hands any comparison with a
 * wrapper over to this class, which gives the same answer whichever side the comparison starts
 * from.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System;
using System.Runtime.CompilerServices;
using System.Dynamic;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    public class VcenterNamespaceManagementClustersIpv4RangeJsonWrapper :VcenterNamespaceManagementClustersIpv4Range, IJsonWrapper, IEquatable<VcenterNamespaceManagementClustersIpv4Range>
    {
        /// <summary>
        /// Kept exactly as given, including whitespace, and used unchanged by every output and
        /// comparison in this class.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// No check is made, so a null string is stored and later returned as is by ToJson, GetJson
        /// and ToString.
        /// </summary>
        public VcenterNamespaceManagementClustersIpv4RangeJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Reading this property through the base type throws.
        /// </summary>
        public override string Gateway { 
            get
            {
                // Any get or set call ends here, including one made by code that walks the
                // object's properties, such as the base ToString or a serializer.
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }
        }
        
        public override string StartingAddress { 
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }
        }
        
        public override string SubnetMask { 
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }
        }
        
        public override long AddressCount { 
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// Replaces the base version, which serializes through the property getters and would
        /// therefore throw on this object.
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
            // Anything that is not a range model, including null, becomes null here and so returns
            // false at the null check below.
            return Equals(input as VcenterNamespaceManagementClustersIpv4Range);
        }

        /// <summary>
        /// Different whitespace or key order makes it unequal. Compared with a plain range, whose
        /// output is indented serialized text, it is usually false.
        /// </summary>
        public override bool Equals(VcenterNamespaceManagementClustersIpv4Range input)
        {
            if (input == null)
            {
                return false;
            }
            // Ordinal comparison with the other object's ToJson. For another wrapper that is its
            // stored text, so two wrappers holding null compare as equal because Compare(null,
            // null) is 0.
            return string.Compare(this._jsonString,input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode()
        {
            // Agrees with Equals between wrappers: identical strings give identical hashes, and a
            // null string hashes to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        
        
        
        
        /// <summary>
        /// Yields no results, since the wrapped text is neither parsed nor checked.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }    
    }
}
