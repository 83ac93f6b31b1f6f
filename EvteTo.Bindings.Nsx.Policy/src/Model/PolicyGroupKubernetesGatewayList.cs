using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
	/// <summary>
	/// A cluster list whose unknown JSON fields are kept in extension data rather than dropped on
	/// deserialization.
	/// </summary>
	[DataContract(Name = "PolicyGroupKubernetesGatewayList")]
	public class PolicyGroupKubernetesGatewayList : IExtensionData, IEquatable<PolicyGroupKubernetesGatewayList>, IValidatableObject
	{
		private List<PolicyGroupKubernetesGatewayCluster> _Clusters;
		/// <summary>
		/// Records whether Clusters was ever assigned, so a list that was never set is left out of
		/// the JSON.
		/// </summary>
		private bool _flagClusters;

		/// <summary>
		/// Newtonsoft fills this with every JSON property that has no matching member and writes it
		/// back out on serialization.
		/// </summary>
		[JsonExtensionData]
		private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

		/// <summary>
		/// Cache for the converted extension data, built on the first read of AdditionalProperties.
		/// </summary>
		private ExpandoObject _jsonExtensionExpandoObject = null;

		/// <summary>
		/// Initializes a new instance of the <see cref="PolicyGroupKubernetesGatewayList" /> class.
		/// </summary>
		[JsonConstructor]
		public PolicyGroupKubernetesGatewayList()
		{
		}

		/// <summary>
		/// List of Clusters
		/// </summary>
		[DataMember(Name = "clusters", IsRequired = true, EmitDefaultValue = true)]
		public virtual List<PolicyGroupKubernetesGatewayCluster> Clusters
		{
			get
			{
				return _Clusters;
			}

			set
			{
				_Clusters = value;
				// The flag is set even when value is null, so an explicit null is still written as
				// null.
				_flagClusters = true;
			}
		}

		/// <summary>
		/// Returns true once Clusters has been set, so that it gets serialized.
		/// </summary>
		/// <returns>Whether Clusters was set (boolean)</returns>
		public bool ShouldSerializeClusters()
		{
			return _flagClusters;
		}

		/// <summary>
		/// Gets the additional properties that are not bound to this type.
		/// </summary>
		/// <value>The additional properties.</value>
		[JsonIgnore]
		public ExpandoObject AdditionalProperties
		{
			get
			{
				// The conversion happens once and is then reused. When there were no unknown
				// fields the result stays null, and the conversion is tried again on each read.
				if (_jsonExtensionExpandoObject == null)
				{
					_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
				}
				return _jsonExtensionExpandoObject;
			}
		}

		/// <summary>
		/// Converts the bindings object to its JSON representation.
		/// </summary>
		/// <returns>JSON representation of the object.</returns>
		public virtual string ToJson()
		{
			return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
		}

		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">Object to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object input)
		{
			// A null or an object of another type becomes null here and so compares unequal.
			return Equals(input as PolicyGroupKubernetesGatewayList);
		}

		/// <summary>
		/// Returns true if PolicyGroupKubernetesGatewayList instances are equal
		/// </summary>
		/// <param name="input">Instance of PolicyGroupKubernetesGatewayList to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(PolicyGroupKubernetesGatewayList input)
		{
			if (input == null) return false;
			// The lists match when they are the same reference, including both null, or when they
			// hold equal items in the same order.
			return
				(
					this.Clusters == input.Clusters ||
					this.Clusters != null &&
					input.Clusters != null &&
					this.Clusters.SequenceEqual(input.Clusters)
				) &&
				(Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
		}

		/// <summary>
		/// Gets the hash code.
		/// </summary>
		/// <returns>Hash code.</returns>
		public override int GetHashCode()
		{
			unchecked
			{ // Overflow is fine, just wrap
				// Starts at 41 and folds in each non-null member with a factor of 59. Arithmetic
				// wraps instead of throwing.
				int hash = 41;

				if (Clusters != null)
					foreach (var item in Clusters)
						hash = hash * 59 + (item == null ? 0 : item.GetHashCode());

				if (AdditionalProperties != null)
				{
					hash = hash * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
				}

				return hash;
			}
		}

		/// <summary>
		/// To string.
		/// </summary>
		/// <returns>String representation of the object.</returns>
		public override string ToString()
		{
			StringBuilder sb = new StringBuilder();
			sb.Append("Clusters: " + Clusters?.ToString());
			return sb.ToString();
		}

		/// <summary>
		/// Check validations. Right now only Pattern value types are checked across an object.
		/// Non Pattern value types may be checked from Setters till they are fixed as part of OpenAPI standard.
		/// </summary>
		/// <returns> Errors propagated from Validate method on this instance. </returns>
		public virtual IEnumerable<IValidationResult> Validate()
		{
			// No rules apply to this type, so the sequence is always empty.
			yield break;
		}

		public object GetExtensionData()
		{
			return __extensionData;
		}

		public void SetExtensionData(object extensionData)
		{
			// The extension data may be assigned only once, and a second call throws.
			if (_extensionDataSet)
			{
				throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
			}

			_extensionDataSet = true;
			__extensionData = extensionData;
		}

		private object __extensionData;
		private bool _extensionDataSet;
	}

	/// <summary>
	/// A wrapper class over JSON string representation of PolicyGroupKubernetesGatewayList which is inheriting
	/// from base object.
	/// This class is used to by pass the translation of PolicyGroupKubernetesGatewayList from JSON to CSharp object.
	/// </summary>
	public class PolicyGroupKubernetesGatewayListJsonWrapper : PolicyGroupKubernetesGatewayList, IJsonWrapper, IEquatable<PolicyGroupKubernetesGatewayList>
	{
		/// <summary>
		/// Kept as given and returned unchanged by ToJson and GetJson.
		/// </summary>
		private readonly string _jsonString;

		/// <summary>
		/// Constructor which takes a Json string as an input which is to used for serialization.
		/// </summary>
		/// <param name="jsonString">String which contains JSON representation of a valid object.</param>
		public PolicyGroupKubernetesGatewayListJsonWrapper(string jsonString)
		{
			this._jsonString = jsonString;
		}

		/// <summary>
		///  Getter for underlying 'Clusters' property.
		/// </summary>
		public new List<PolicyGroupKubernetesGatewayCluster> Clusters
		{
			get
			{
				// Both accessors throw when Clusters is read through the wrapper type. Through a
				// base-typed reference, the base property is used, and it stays unset.
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set
			{
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}

		/// <summary>
		/// Converts the invoking object to its appropriate JSON representation.
		/// </summary>
		/// <returns>JSON representation of the object.</returns>
		public override string ToJson()
		{
			return this._jsonString;
		}

		/// <summary>
		/// Method to get the JSON representation of the invoking object.
		/// </summary>
		/// <returns>JSON string representation of a valid object.</returns>
		public string GetJson()
		{
			return this._jsonString;
		}

		/// <summary>
		/// Returns true if objects are equal.
		/// </summary>
		/// <param name="input">Object to be compared.</param>
		/// <returns>Boolean.</returns>
		public override bool Equals(object input)
		{
			return Equals(input as PolicyGroupKubernetesGatewayList);
		}

		/// <summary>
		/// Returns true if PolicyGroupKubernetesGatewayList instances are equal.
		/// </summary>
		/// <param name="input">Instance of PolicyGroupKubernetesGatewayList to be compared.</param>
		/// <returns>Boolean.</returns>
		public bool Equals(PolicyGroupKubernetesGatewayList input)
		{
			if (input == null)
				return false;

			// Will not be doing JSON decoding and wouldn't be comparing field by field actual vs expected.
			// Only comparing JSON representations is done here.
			return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
		}

		/// <summary>
		/// Gets the hash code.
		/// </summary>
		/// <returns>Hash code.</returns>
		public override int GetHashCode()
		{
			return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
		}

		/// <summary>
		/// Check validations.
		/// </summary>
		/// <returns> Errors propagated from Validate method on this instance. </returns>
		public override IEnumerable<IValidationResult> Validate()
		{
			yield break;
		}
	}

}
