/*
 * Wraps a raw JSON string in place of an edge node list result: ToJson and GetJson return it
 * untouched, Results throws when reached through the wrapper type, equality compares the text
 * ordinally with the other side's ToJson, and the hash comes from the string, 0 when it is null.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
	public class PolicyEdgeNodeListResultJsonWrapper : PolicyEdgeNodeListResult, IJsonWrapper, IEquatable<PolicyEdgeNodeListResult>
	{
		private readonly string _jsonString;
		public PolicyEdgeNodeListResultJsonWrapper(string jsonString) 
		{
			_jsonString = jsonString;
		}
		new public List<PolicyEdgeNode> Results 
		{
			get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}
		public override string ToJson() {
			return _jsonString;
		}
		public string GetJson()
		{
			return _jsonString;
		}
		public override bool Equals(Object input) 
		{
			return this.Equals(input as PolicyEdgeNodeListResult);
		}
		public bool Equals(PolicyEdgeNodeListResult input) 
		{
			if (input == null)
				return false;
			// A null input is unequal; a null wrapped string equals only an input whose ToJson
			// also returns null.
			return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
		}
		public override int GetHashCode()
		{
			return _jsonString == null ? 0 : _jsonString.GetHashCode();
		}
		public override IEnumerable<IValidationResult> Validate() 
		{
			yield break;
		}
	}
}
