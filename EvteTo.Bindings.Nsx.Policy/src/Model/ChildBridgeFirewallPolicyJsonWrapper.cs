/*
 * Wraps an already-serialized BridgeFirewallPolicy child entry as a string typed as
 * ChildBridgeFirewallPolicy. Serialization returns the text as given, equality and hashing rely on
 * it, and validation yields nothing.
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
	public class ChildBridgeFirewallPolicyJsonWrapper : ChildBridgeFirewallPolicy, IJsonWrapper, IEquatable<ChildBridgeFirewallPolicy>
	{
		private readonly string _jsonString;

		public ChildBridgeFirewallPolicyJsonWrapper(string jsonString)
		{
			_jsonString = jsonString;
		}

		/// <summary>
		/// Hides the base property instead of overriding it, so any get or set through the wrapper
		/// type throws; the base field behind a base-typed reference stays unset.
		/// </summary>
		public BridgeFirewallPolicy BridgeFirewallPolicy 
		{
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

		

        /// <summary>
        /// Returns the stored text as is, with no reformatting.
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
            return this.Equals(input as ChildBridgeFirewallPolicy);
        }

        public bool Equals(ChildBridgeFirewallPolicy input)
        {
            // A null input is unequal; otherwise the input's ToJson output must match the stored
            // text character for character.
            if (input == null)
                return false;
            // any change in whitespace or field order gives inequality.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Hashes the text, giving 0 when it is null.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

		public override IEnumerable<IValidationResult> Validate()
        {
			// An empty sequence: the stored JSON is never checked.
			yield break;
		}
	}

}
