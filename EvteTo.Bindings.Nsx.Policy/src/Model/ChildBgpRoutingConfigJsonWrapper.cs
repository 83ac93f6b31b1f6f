/*
 * Carries a raw JSON string wherever a ChildBgpRoutingConfig is expected, without parsing it.
 * ToJson and GetJson return the stored text unchanged, equality and hashing work on that text
 * alone, and validation reports nothing.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;
using JsonSubTypes;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Net.Http;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
	public class ChildBgpRoutingConfigJsonWrapper : ChildBgpRoutingConfig, IJsonWrapper, IEquatable<ChildBgpRoutingConfig>
	{
		private readonly string _jsonString;

		public ChildBgpRoutingConfigJsonWrapper(string jsonString)
		{
			_jsonString = jsonString;
		}

		/// <summary>
		/// This hides rather than overrides any base member of the same name. Reading or writing it
		/// through a wrapper-typed reference throws, because the stored string is the wrapper's
		/// only state.
		/// </summary>
		public BgpRoutingConfig BgpRoutingConfig 
		{
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

		

        /// <summary>
        /// Returns the caller's text verbatim, so serializing the wrapper reproduces the original
        /// JSON instead of rebuilding it from fields.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }
		
		public String GetJson()
        {
            return _jsonString;
        }

		public override bool Equals(object input)
        {
            return this.Equals(input as ChildBgpRoutingConfig);
        }

        public bool Equals(ChildBgpRoutingConfig input)
        {
            // Compares the stored text ordinally against whatever input.ToJson returns; two null
            // strings compare as 0 and so count as equal.
            if (input == null)
                return false;
            // whitespace or key order differences make two equivalent payloads unequal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // A null stored string hashes to 0, consistent with Equals treating two null texts as
            // equal.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

		public override IEnumerable<IValidationResult> Validate()
        {
			// An empty iterator: the wrapped text is never inspected, so even malformed JSON
			// yields no validation results.
			yield break;
		}
	}

}
