using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// This class to help pass Response body in string and also implement Object class of csharp 
    /// </summary>
    public class FirewallExcludeListMembersCountJsonWrapper : FirewallExcludeListMembersCount, IJsonWrapper, IEquatable<FirewallExcludeListMembersCount>
    {
        /// <summary>
        /// Holds the raw JSON text as given; every serialization, equality and hash operation in
        /// this class works on it alone.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// Type of Member: Currently supports VIRTUALMACHINE, this is not applicable for this type
        /// </summary>
        public new FirewallExcludeListMembersCount.MemberTypeEnum MemberType
        {
            get
            {
                // Reading any model property throws, so callers must use ToJson or GetJson rather
                // than the typed members.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// A null string is stored as is.
        /// </summary>
        public FirewallExcludeListMembersCountJsonWrapper(string jsonString)
        {
               _jsonString = jsonString;
        }

        /// <summary>
        /// Count of s sources concatenated from all or selected exclude list groups in which target is part of. For more information see 'GET firewall/exclude-list/members?&lt;sp&gt;action&#x3D;list_exclude_list_groups&lt;/sp&gt;'.
        /// </summary>
        public long Count
        {
            get
            {
                // Count declared here hides any base member of the same name, so access through a
                // base reference does not reach this throwing accessor.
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

        public override bool Equals(object input)
        {
            return this.Equals(input as FirewallExcludeListMembersCount);
        }

        /// <summary>
        /// Returns true if FirewallExcludeListMembersCount instances are equal
        /// </summary>
        /// <param name="input">Instance of FirewallExcludeListMembersCount to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FirewallExcludeListMembersCount input)
        {
            if (input == null)
                return false;
            return string.Compare(_jsonString, input.ToJson(),StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

            /// <summary>
            /// To validate all properties of the instance
            /// </summary>
            /// <returns>Validation Result</returns>
            public override IEnumerable<IValidationResult> Validate()
        {
            // No checks run, because the wrapped text is never parsed into properties.
            yield break;
        }

    }

}
