/*
 * Stands in for a ChildBridgeConnection by holding its JSON as a string. Serialization returns
 * that text, equality and hashing use it, and validation is skipped.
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
	public class ChildBridgeConnectionJsonWrapper : ChildBridgeConnection, IJsonWrapper, IEquatable<ChildBridgeConnection>
	{
		private readonly string _jsonString;

		public ChildBridgeConnectionJsonWrapper(string jsonString)
		{
			_jsonString = jsonString;
		}

		/// <summary>
		/// Hides the base virtual property instead of overriding it: access through a wrapper-typed
		/// reference throws, while a ChildBridgeConnection-typed reference reaches the base's unset
		/// field.
		/// </summary>
		public BridgeConnection BridgeConnection 
		{
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

		

        /// <summary>
        /// Hands back the stored text, so output matches the caller's input exactly.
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
            return this.Equals(input as ChildBridgeConnection);
        }

        public bool Equals(ChildBridgeConnection input)
        {
            // Only non-null inputs are compared; the input's own ToJson supplies the other side,
            // which for a plain model is indented serialization.
            if (input == null)
                return false;
            // formatting differences make equivalent payloads unequal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Null text hashes to 0, in line with Equals.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

		public override IEnumerable<IValidationResult> Validate()
        {
			// Yields nothing, so the wrapped JSON is never checked against the model.
			yield break;
		}
	}

}
