/*
 * Carries a page of edge nodes on top of the shared ListResult fields, read and written by
 * Newtonsoft.Json under data-contract names. Results is written out only after its setter has run,
 * tracked by a flag, while unknown JSON members go to an extension-data field shown through
 * AdditionalProperties. Equality, hashing and validation each start from the ListResult base and
 * then add Results and the extra members.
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
	[DataContract(Name = "PolicyEdgeNodeListResult")]
	public  class PolicyEdgeNodeListResult : ListResult, IExtensionData, IEquatable<PolicyEdgeNodeListResult>, IValidatableObject
	{
		//map property names to local variable
		private List<PolicyEdgeNode> _Results;
		/// <summary>
		/// Set by the Results setter and never cleared; a freshly constructed instance leaves
		/// Results out of ToJson output.
		/// </summary>
		private bool _flagResults;

		#pragma warning disable
		[JsonExtensionData]
		private JObject _jsonExtensionData;
		#pragma warning restore
		private ExpandoObject _jsonExtensionExpandoObject;
		[JsonConstructorAttribute]
		public  PolicyEdgeNodeListResult()
		{
		}

		/// <summary>
		/// Edge node Results
		/// </summary>
		
		[DataMember(Name="results", IsRequired=true, EmitDefaultValue=true)]
		virtual public List<PolicyEdgeNode> Results
		{
			get 
			{
			return _Results;
			}
			set
			{
				_Results = value;
				// Assigning null still counts, so an explicit null is serialized while a never-set
				// list is skipped.
				_flagResults = true;
			}
		}

		public bool ShouldSerializeResults()
		{
			return _flagResults;
		}

		[JsonIgnore]
		public ExpandoObject AdditionalProperties
		{
			get
			{
				// Builds the ExpandoObject view on first access and keeps it; null while no
				// unknown members were read.
				_jsonExtensionExpandoObject = _jsonExtensionExpandoObject ?? _jsonExtensionData?.ToObject<ExpandoObject>();
				return _jsonExtensionExpandoObject;
			}
		}
		public override string ToJson() 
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
			return this.Equals(input as PolicyEdgeNodeListResult);
		}

		/// <summary>
		/// Returns true if PolicyEdgeNodeListResult instances are equal
		/// </summary>
		/// <param name="input">Instance of PolicyEdgeNodeListResult to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(PolicyEdgeNodeListResult input)
		{
			if (input == null)
				return false;

			// The ListResult part must match first; then Results match when they are the same
			// reference or hold equal elements in order, and extra members match as JSON trees.
			return base.Equals(input) && 
				(
					this.Results == input.Results ||
					this.Results != null &&
					input.Results != null &&
					this.Results.SequenceEqual(input.Results)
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
				// Seeds with the ListResult hash and folds each result in as hash*59+item, null
				// items as 0; an empty list adds nothing, so it hashes like a null list.
				int hashCode = base.GetHashCode();
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
			var sb = new StringBuilder();
			sb.Append("Results: " + Results);
			return sb.ToString();
		}

		/// <summary>
		/// Passes through whatever the ListResult base reports and adds no checks of its own.
		/// </summary>
		public override IEnumerable<IValidationResult> Validate()
		{
			foreach (var validationResult in base.Validate())
			{
				yield return validationResult;
			}
			yield break;
		}
	private object __extensionData;
	private bool _extensionDataSet;

	public object GetExtensionData()
	{
		return this.__extensionData;
	}

	/// <summary>
	/// Accepts a value once; any later call throws NotSupportedException.
	/// </summary>
	public void SetExtensionData(object extensionData)
	{
		if (this._extensionDataSet)
		{
			throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
		}
		this._extensionDataSet = true;
		this.__extensionData = extensionData;
	}

	}
}
