/*
 * Wraps a raw JSON string so it can stand in for a VdrConnectionInfo. The constructor stores the
 * string, and ToJson and GetJson both return it unchanged. The hiding properties throw instead of
 * exposing data. Equality and hashing are based only on that string.
 */
using System;
using System.Collections.Generic;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Represents JSON data for VdrConnectionInfo
    /// This class wraps JSON for VdrConnectionInfo and can be used anywhere where JSON for VdrConnectionInfo is allowed.
    /// </summary>
    public class VdrConnectionInfoJsonWrapper : VdrConnectionInfo, IJsonWrapper, IEquatable<VdrConnectionInfo>
    {
        private readonly string _jsonString;

        public VdrConnectionInfoJsonWrapper(string jsonString)
        {
            // The string is stored as given, with no parsing or null check, so malformed JSON is
            // only noticed by whatever consumes ToJson later.
            _jsonString = jsonString;
        }


        /// <summary>
        /// These are declared new, not override, so a reference typed as VdrConnectionInfo reaches
        /// the base properties, whose backing fields are never set here and so read as null.
        /// </summary>
        public new string HostSwitchId
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        public new LeafStats LeafStats
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        public new TXDispatchQueueStats TxDispatchQueueStats
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <summary>
        /// Overriding makes base-typed callers get the raw string rather than a serialization of
        /// the empty base fields.
        /// </summary>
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
            return this.Equals(input as VdrConnectionInfo);
        }

        /// <summary>
        /// This is declared `new`, not `override`. A call typed against `VdrConnectionInfo` with a
        /// compile-time base receiver reaches the base field comparison.
        /// </summary>
        public new bool Equals(VdrConnectionInfo input)
        {
            if (input == null)
            {
                return false;
            }

            // The comparison is ordinal on the exact text, so wrappers of "{}" and "{ }" are not
            // equal even though the JSON is equivalent.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // A null string hashes to 0; otherwise equal strings give equal hashes, matching
            // Equals.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
