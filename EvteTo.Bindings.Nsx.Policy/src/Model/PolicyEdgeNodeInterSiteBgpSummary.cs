/*
 * Holds a read-only BGP summary for one edge node, filled by Newtonsoft.Json from data-contract
 * names such as edge_node_path. Its three properties have private setters and ShouldSerialize
 * methods that return false, so ToJson leaves them out. JSON members that match no property are
 * kept in an extension-data field and exposed through a lazily built AdditionalProperties view.
 * Equality and hashing walk the same fields, the neighbor list element by element, and the kept
 * extra members by deep JSON comparison.
 */
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Text;
using System.Linq;
using Newtonsoft.Json;
using System.Collections;
using System.Runtime.Serialization;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
	[DataContract(Name = "PolicyEdgeNodeInterSiteBgpSummary")]
	public  class PolicyEdgeNodeInterSiteBgpSummary : IExtensionData, IEquatable<PolicyEdgeNodeInterSiteBgpSummary>, IValidatableObject
	{
		#pragma warning disable
		/// <summary>
		/// Receives JSON members that match no declared property during deserialization; it stays
		/// null when there were none.
		/// </summary>
		[JsonExtensionData]
		private JObject _jsonExtensionData;
		#pragma warning restore
		/// <summary>
		/// Cache of the extension data converted to an ExpandoObject, built on the first read of
		/// AdditionalProperties.
		/// </summary>
		private ExpandoObject _jsonExtensionExpandoObject;
		[JsonConstructorAttribute]
		public  PolicyEdgeNodeInterSiteBgpSummary()
		{
		}

		/// <summary>
		/// Path to the Edge Node
		/// </summary>
		
		[DataMember(Name="edge_node_path", EmitDefaultValue=true)]
		virtual public string EdgeNodePath
		{ get; private set; }
		/// <summary>
		/// Newtonsoft.Json calls this before writing EdgeNodePath; returning false keeps it out of
		/// every serialized form, as the two matching methods below do for their properties.
		/// </summary>
		public bool ShouldSerializeEdgeNodePath()
		{
			return false;
		}

		/// <summary>
		/// Status of the neighbors belonging to this BGP instance
		/// </summary>
		
		[DataMember(Name="neighbor_status", EmitDefaultValue=true)]
		virtual public List<PolicyBgpNeighborStatus> NeighborStatus
		{ get; private set; }
		public bool ShouldSerializeNeighborStatus()
		{
			return false;
		}

		/// <summary>
		/// Timestamp of last modification
		/// </summary>
		
		[DataMember(Name="last_update_timestamp", EmitDefaultValue=true)]
		virtual public long? LastUpdateTimestamp
		{ get; private set; }
		public bool ShouldSerializeLastUpdateTimestamp()
		{
			return false;
		}

		[JsonIgnore]
		public ExpandoObject AdditionalProperties
		{
			get
			{
				// Converts once and reuses the result, so later calls return the same instance; it
				// stays null while no extension data exists.
				_jsonExtensionExpandoObject = _jsonExtensionExpandoObject ?? _jsonExtensionData?.ToObject<ExpandoObject>();
				return _jsonExtensionExpandoObject;
			}
		}
		public virtual string ToJson() 
		{
			return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
		}

		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">Object to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(Object input)
		{
			return this.Equals(input as PolicyEdgeNodeInterSiteBgpSummary);
		}

		/// <summary>
		/// Returns true if PolicyEdgeNodeInterSiteBgpSummary instances are equal
		/// </summary>
		/// <param name="input">Instance of PolicyEdgeNodeInterSiteBgpSummary to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(PolicyEdgeNodeInterSiteBgpSummary input)
		{
			if (input == null)
				return false;

			// Each field matches when both sides are the same reference (both null included) or
			// when the left is non-null and equal; the neighbor lists must hold equal elements in
			// the same order, and the extra members are compared as JSON trees rather than through
			// the ExpandoObject views.
			return
				(
					this.EdgeNodePath == input.EdgeNodePath ||
					(this.EdgeNodePath != null &&
					this.EdgeNodePath.Equals(input.EdgeNodePath))
				) && 
				(
					this.NeighborStatus == input.NeighborStatus ||
					this.NeighborStatus != null &&
					input.NeighborStatus != null &&
					this.NeighborStatus.SequenceEqual(input.NeighborStatus)
				) && 
				(
					this.LastUpdateTimestamp == input.LastUpdateTimestamp ||
					(this.LastUpdateTimestamp != null &&
					this.LastUpdateTimestamp.Equals(input.LastUpdateTimestamp))
				) && 
				(
					this.AdditionalProperties == input.AdditionalProperties ||
					this.AdditionalProperties != null &&
					JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
				);
		}

		/// <summary>
		/// Gets the hash code
		/// </summary>
		/// <returns>Hash code</returns>
		public override int GetHashCode()
		{
			unchecked // Overflow is fine, just wrap
			{
				// Folds each field into the running value as hash*59+part, wrapping on overflow;
				// for example a sole EdgeNodePath with hash 7 gives 41*59+7 = 2426 before the
				// later fields are folded in.
				int hashCode = 41;
                if (this.EdgeNodePath != null)
                    hashCode = hashCode * 59 + this.EdgeNodePath.GetHashCode();
                if (this.NeighborStatus != null)
                    foreach (var item in this.NeighborStatus)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                    // Runs whether or not NeighborStatus is null, since the foreach above ends at
                    // its single statement; a null timestamp hashes to 0.
                    hashCode = hashCode * 59 + this.LastUpdateTimestamp.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
				return hashCode;
			}
		}

		/// <summary>
		/// Returns the string presentation of the object
		/// </summary>
		/// <returns>String presentation of the object</returns>
		public override String ToString() 
		{
			// Lists only the three declared properties; NeighborStatus prints as the list's type
			// name rather than its elements, and extension data is left out.
			var sb = new StringBuilder();
			sb.Append("EdgeNodePath: " + EdgeNodePath + ", ");
			sb.Append("NeighborStatus: " + NeighborStatus + ", ");
			sb.Append("LastUpdateTimestamp: " + LastUpdateTimestamp);
			return sb.ToString();
		}

		/// <summary>
		/// Applies no checks and returns an empty sequence.
		/// </summary>
		public virtual IEnumerable<IValidationResult> Validate()
		{
			yield break;
		}
	/// <summary>
	/// Slot for extension data handed over through IExtensionData, separate from the JSON extension
	/// field above; the flag below lets it be set once.
	/// </summary>
	private object __extensionData;
	private bool _extensionDataSet;

	public object GetExtensionData()
	{
		return this.__extensionData;
	}

	public void SetExtensionData(object extensionData)
	{
		// A second call throws, so only the first value supplied is kept; GetExtensionData returns
		// null until then.
		if (this._extensionDataSet)
		{
			throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
		}
		this._extensionDataSet = true;
		this.__extensionData = extensionData;
	}

	}
}
