/*
 * Stands in for a BGP neighbors list result by carrying a raw JSON string instead of parsed
 * fields. ToJson and GetJson hand back that string unchanged, equality and hashing work on the
 * text, and Validate reports nothing.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
	public class PolicyEdgeNodeBgpNeighborsListResultJsonWrapper : PolicyEdgeNodeBgpNeighborsListResult, IJsonWrapper, IEquatable<PolicyEdgeNodeBgpNeighborsListResult>
	{
		private readonly string _jsonString;
		public PolicyEdgeNodeBgpNeighborsListResultJsonWrapper(string jsonString) 
		{
			_jsonString = jsonString;
		}
		/// <summary>
		/// Hides the inherited Results only for references typed as the wrapper; through a
		/// base-typed reference the base property is reached instead of this throwing one.
		/// </summary>
		new public List<BgpNeighbor> Results 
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
			return this.Equals(input as PolicyEdgeNodeBgpNeighborsListResult);
		}
		public bool Equals(PolicyEdgeNodeBgpNeighborsListResult input) 
		{
			if (input == null)
				return false;
			// Compares the wrapped text ordinally with the other object's ToJson output, so equal
			// content with different spacing or key order counts as unequal.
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
