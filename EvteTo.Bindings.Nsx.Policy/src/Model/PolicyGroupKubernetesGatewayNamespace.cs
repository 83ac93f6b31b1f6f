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
	/// The gateways of one namespace, with an identifier and name that are filled only from JSON.
	/// </summary>
	[DataContract(Name = "PolicyGroupKubernetesGatewayNamespace")]
	public class PolicyGroupKubernetesGatewayNamespace : IExtensionData, IEquatable<PolicyGroupKubernetesGatewayNamespace>, IValidatableObject
	{
		private List<PolicyKubernetesGateway> _KubernetesGateways;
		/// <summary>
		/// Records whether KubernetesGateways was ever assigned, so a list that was never set is
		/// omitted from the JSON.
		/// </summary>
		private bool _flagKubernetesGateways;

		[JsonExtensionData]
		private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

		private ExpandoObject _jsonExtensionExpandoObject = null;

		/// <summary>
		/// Initializes a new instance of the <see cref="PolicyGroupKubernetesGatewayNamespace" /> class.
		/// </summary>
		[JsonConstructor]
		public PolicyGroupKubernetesGatewayNamespace()
		{
		}

		/// <summary>
		/// KubernetesGateway list in a Namespace
		/// </summary>
		[DataMember(Name = "kubernetes_gateways", IsRequired = true, EmitDefaultValue = true)]
		public virtual List<PolicyKubernetesGateway> KubernetesGateways
		{
			get
			{
				return _KubernetesGateways;
			}

			set
			{
				_KubernetesGateways = value;
				// The flag is set even for null, so an explicit null is serialized.
				_flagKubernetesGateways = true;
			}
		}

		/// <summary>
		/// Returns true once KubernetesGateways has been set, so that it gets serialized.
		/// </summary>
		/// <returns>Whether KubernetesGateways was set (boolean)</returns>
		public bool ShouldSerializeKubernetesGateways()
		{
			return _flagKubernetesGateways;
		}

		/// <summary>
		/// Gets ExternalId
		/// </summary>
		[DataMember(Name = "external_id", EmitDefaultValue = true)]
		public virtual string ExternalId
		{
			get;
			// The private setter means only deserialization fills this value.
			private set;
		}

		/// <summary>
		/// Returns false as ExternalId should not be serialized given that it's read-only.
		/// </summary>
		/// <returns>false (boolean)</returns>
		public bool ShouldSerializeExternalId()
		{
			// Never written back out, even when a value was read in.
			return false;
		}

		/// <summary>
		/// Gets DisplayName
		/// </summary>
		[DataMember(Name = "display_name", EmitDefaultValue = true)]
		public virtual string DisplayName
		{
			get;
			private set;
		}

		/// <summary>
		/// Returns false as DisplayName should not be serialized given that it's read-only.
		/// </summary>
		/// <returns>false (boolean)</returns>
		public bool ShouldSerializeDisplayName()
		{
			// Never written back out, even when a value was read in.
			return false;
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
				if (_jsonExtensionExpandoObject == null)
				{
					// Converted once and then cached. The value stays null when no unknown fields
					// were read.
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
			return Equals(input as PolicyGroupKubernetesGatewayNamespace);
		}

		/// <summary>
		/// Returns true if PolicyGroupKubernetesGatewayNamespace instances are equal
		/// </summary>
		/// <param name="input">Instance of PolicyGroupKubernetesGatewayNamespace to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(PolicyGroupKubernetesGatewayNamespace input)
		{
			if (input == null) return false;
			// The lists must be the same reference or hold equal items in the same order. The
			// strings are compared ordinally, and two null strings count as equal.
			return
				(
					this.KubernetesGateways == input.KubernetesGateways ||
					this.KubernetesGateways != null &&
					input.KubernetesGateways != null &&
					this.KubernetesGateways.SequenceEqual(input.KubernetesGateways)
				) &&
				(
					this.ExternalId == input.ExternalId ||
					(this.ExternalId != null &&
					this.ExternalId.Equals(input.ExternalId))
				) &&
				(
					this.DisplayName == input.DisplayName ||
					(this.DisplayName != null &&
					this.DisplayName.Equals(input.DisplayName))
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

				if (KubernetesGateways != null)
					foreach (var item in KubernetesGateways)
						hash = hash * 59 + (item == null ? 0 : item.GetHashCode());

				if (ExternalId != null)
					hash = hash * 59 + ExternalId.GetHashCode();

				if (DisplayName != null)
					hash = hash * 59 + DisplayName.GetHashCode();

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
			sb.Append("KubernetesGateways: " + KubernetesGateways?.ToString() + ", ");
			sb.Append("ExternalId: " + ExternalId + ", ");
			sb.Append("DisplayName: " + DisplayName);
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
}
