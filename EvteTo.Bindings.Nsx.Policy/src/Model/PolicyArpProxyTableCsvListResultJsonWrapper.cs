/*
 * Stands in for a PolicyArpProxyTableCsvListResult by carrying a raw JSON string that ToJson and
 * GetJson return unchanged, without parsing it. Equality and hashing work only on that text, and
 * Validate reports nothing.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;


using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Nsx;
using EvteTo.Bindings.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Model;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// A custom JSON wrapper that allows safely serializing and deserializing the PolicyArpProxyTableCsvListResult class
    /// without individual properties. Useful when you need to pass the data as a raw JSON string.
    /// </summary>
    public class PolicyArpProxyTableCsvListResultJsonWrapper : PolicyArpProxyTableCsvListResult, IJsonWrapper, IEquatable<PolicyArpProxyTableCsvListResult>
    {
        private readonly string _jsonString;

#region Constructor

        public PolicyArpProxyTableCsvListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

#endregion

#region Property
		/// <summary>
		/// This property hides the base Results with new rather than overriding it, so it throws
		/// only when used through the wrapper type; a reference typed as the base class reaches the
		/// base property instead.
		/// </summary>
		public new List<InterfaceArpProxyCsvEntry> Results
		{
			get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}
#endregion

#region Serializer

        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }
#endregion

#region Comparer

        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyArpProxyTableCsvListResult);
        }

        /// <summary>
        /// Compares the stored text ordinally with the other object's ToJson, so a plain model
        /// matches only if its indented serialization is identical, character for character, to the
        /// wrapped string.
        /// </summary>
        public bool Equals(PolicyArpProxyTableCsvListResult input)
        {
            if (input == null)
                return false;

            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // A wrapper holding null hashes to 0, and two such wrappers compare equal because both
            // sides of the ordinal compare are null.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
#endregion

#region Validator
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

#endregion
    }
}
