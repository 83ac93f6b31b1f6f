using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
	/// <summary>
	/// WhatIfScenarioServerRecommendations
	/// </summary>
	[DataContract(Name = "WhatIfScenarioServerRecommendations")]
	public class WhatIfScenarioServerRecommendations : IExtensionData, IEquatable<WhatIfScenarioServerRecommendations>, IValidatableObject
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="WhatIfScenarioServerRecommendations" /> class.
		/// </summary>
		[JsonConstructor]
		public WhatIfScenarioServerRecommendations()
		{
		}

		private List<WhatIfScenarioRecommendedServer> _RecommendedServers;

		/// <summary>
		/// Flags keep "never set" apart from "set to null", so only assigned properties are written
		/// to JSON.
		/// </summary>
		private bool _flagRecommendedServers;

		/// <summary>
		/// Recommended Servers
		/// </summary>
		/// <value>Recommended Servers</value>
		[DataMember(Name = "recommendedServers", EmitDefaultValue = true)]
		public virtual List<WhatIfScenarioRecommendedServer> RecommendedServers
		{
			get { return _RecommendedServers;}
			set
			{
				_RecommendedServers = value;
				_flagRecommendedServers = true;
			}
		}

		/// <summary>
		/// For serialization
		/// </summary>
		/// <returns>Serialization flag</returns>
		public bool ShouldSerializeRecommendedServers()
		{
			// Found by Newtonsoft.Json through its name, so it must stay paired with the property
			// name.
			return _flagRecommendedServers;
		}
		private double? _TotalCost;

		private bool _flagTotalCost;

		/// <summary>
		/// Total cost
		/// </summary>
		/// <value>Total cost</value>
		[DataMember(Name = "totalCost", EmitDefaultValue = true)]
		public virtual double? TotalCost
		{
			get { return _TotalCost;}
			set
			{
				_TotalCost = value;
				_flagTotalCost = true;
			}
		}

		/// <summary>
		/// For serialization
		/// </summary>
		/// <returns>Serialization flag</returns>
		public bool ShouldSerializeTotalCost()
		{
			return _flagTotalCost;
		}
		[JsonExtensionData]
		private JObject _jsonExtensionData;
		private ExpandoObject _jsonExtensionExpandoObject;

		/// <summary>
		/// Gets or Sets additional properties
		/// </summary>
		[JsonIgnore]
		public ExpandoObject AdditionalProperties
		{
			get
			{
				// Built lazily and cached on first read; it is null when deserialization found no
				// unknown members.
				return _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>());
            }
		}

		private object __extensionData;

		private bool _extensionDataSet;

		/// <summary>
		/// Returns the string presentation of the object
		/// </summary>
		/// <returns>String presentation of the object</returns>
		public virtual string ToJson()
		{
			return JsonConvert.SerializeObject(this, Formatting.Indented);
		}

		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">Object to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object input)
		{
			return this.Equals(input as WhatIfScenarioServerRecommendations);
		}

		/// <summary>
		/// Returns true if WhatIfScenarioServerRecommendations instances are equal
		/// </summary>
		/// <param name="input">Instance of WhatIfScenarioServerRecommendations to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(WhatIfScenarioServerRecommendations input)
		{
			if (input == null)
				return false;
			// Lists compare element by element in order, using each server's own Equals; a null
			// list equals only another null list.
			return 
				(
					this.RecommendedServers == input.RecommendedServers ||
					(this.RecommendedServers != null &&
					input.RecommendedServers != null &&
					this.RecommendedServers.SequenceEqual(input.RecommendedServers))
				) && 
				(
					this.TotalCost == input.TotalCost ||
					(this.TotalCost != null &&
					this.TotalCost.Equals(input.TotalCost))
				) && 
                (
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
				int hashCode = 41;
				if (this.RecommendedServers != null)
					foreach (var item in this.RecommendedServers)
						hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
				// A null TotalCost hashes to 0 and is still mixed in, unlike the skipped null
				// list.
				hashCode = hashCode * 59 + this.TotalCost.GetHashCode();
                if (this.AdditionalProperties != null)
					hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
				return hashCode;
			}
		}

		/// <summary>
		/// Returns the string presentation of the object
		/// </summary>
		/// <returns>String presentation of the object</returns>
		public override string ToString()
		{
			var sb = new StringBuilder();
			// List ToString prints the type name, not the elements.
			sb.Append("RecommendedServers: ").Append(RecommendedServers?.ToString()).Append(", ");
			sb.Append("TotalCost: ").Append(TotalCost);
			return sb.ToString();
		}

		/// <summary>
		/// To validate all properties of the instance
		/// </summary>
		/// <returns>Validation messages</returns>
		public virtual IEnumerable<IValidationResult> Validate()
		{
			// No rules are defined for these fields, so this always yields nothing and does not
			// validate the contained servers.
			yield break;
		}

		/// <summary>
		/// Gets the extension data
		/// </summary>
		/// <returns>Extension data</returns>
		public object GetExtensionData()
		{
			return this.__extensionData;
		}

		/// <summary>
		/// Sets the extension data
		/// </summary>
		/// <param name="extensionData">Extension data</param>
		public void SetExtensionData(object extensionData)
		{
			// Only the first call is accepted; a second call throws regardless of its argument.
			if (_extensionDataSet)
			{
				throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
			}
			_extensionDataSet = true;
			this.__extensionData = extensionData;
		}
	}

}
