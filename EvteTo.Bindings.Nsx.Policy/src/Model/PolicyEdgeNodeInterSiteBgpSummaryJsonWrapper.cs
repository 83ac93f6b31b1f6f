/*
 * Wraps a raw JSON string so it can travel where an inter-site BGP summary is expected without
 * being parsed. The string is returned as is by ToJson and GetJson, each declared property is
 * hidden by one that throws, and equality compares the text with the other object's ToJson output.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
	public class PolicyEdgeNodeInterSiteBgpSummaryJsonWrapper : PolicyEdgeNodeInterSiteBgpSummary, IJsonWrapper, IEquatable<PolicyEdgeNodeInterSiteBgpSummary>
	{
		private readonly string _jsonString;
		public PolicyEdgeNodeInterSiteBgpSummaryJsonWrapper(string jsonString) 
		{
			_jsonString = jsonString;
		}
		/// <summary>
		/// Hiding with new affects only wrapper-typed references; code holding a base
		/// PolicyEdgeNodeInterSiteBgpSummary reference reads the base property, which is never set
		/// here and so is null.
		/// </summary>
		new public string EdgeNodePath 
		{
			get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}
		new public List<PolicyBgpNeighborStatus> NeighborStatus 
		{
			get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}
		new public long? LastUpdateTimestamp 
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
			return this.Equals(input as PolicyEdgeNodeInterSiteBgpSummary);
		}
		public bool Equals(PolicyEdgeNodeInterSiteBgpSummary input) 
		{
			if (input == null)
				return false;
			// Against a plain summary the other side's indented serialization is used, so a match
			// needs identical text, character for character.
			return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
		}
		public override int GetHashCode()
		{
			// A null wrapped string hashes to 0; otherwise the string's own hash is used,
			// consistent with the text-based Equals.
			return _jsonString == null ? 0 : _jsonString.GetHashCode();
		}
		public override IEnumerable<IValidationResult> Validate() 
		{
			yield break;
		}
	}
}
