using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Current deployment state of NSX appliance
    /// </summary>
	[DataContract(Name = "VMDeploymentProgressState")]
	public class VMDeploymentProgressState : IExtensionData, IEquatable<VMDeploymentProgressState>, IValidatableObject
	{
		/// <summary>
		/// Initializes a new instance of the VMDeploymentProgressState class.
		/// </summary>
		[JsonConstructor]
		public VMDeploymentProgressState()
		{
			// Nothing is initialised here, so every property starts null until the deserializer
			// fills it.
			return;
		}


		/// <summary>
		/// Gets or Sets Progress
		/// </summary>
		[DataMember(Name = "progress", EmitDefaultValue = true)]
		virtual public long? Progress
		{
			// The private setter means only the deserializer can fill this value; callers can read
			// it but never assign it.
			get; private set;
		}

		/// <summary>
		/// Whether to serialize the 'Progress' property. Always returns false because this property will only stay client-side.
		/// </summary>
		public bool ShouldSerializeProgress()
		{
			// Returning false keeps this property out of every serialized request, so ToJson never
			// carries a progress value even after a response set it.
			return false;
		}


		/// <summary>
		/// Gets or Sets CurrentStepTitle
		/// </summary>
		[DataMember(Name = "current_step_title", EmitDefaultValue = true)]
		virtual public string CurrentStepTitle
		{
			get; private set;
		}

		/// <summary>
		/// Whether to serialize the 'CurrentStepTitle' property. Always returns false because this property will only stay client-side.
		/// </summary>
		public bool ShouldSerializeCurrentStepTitle()
		{
			// Like Progress, this value is read from responses but always left out of serialized
			// output.
			return false;
		}


		/// <summary>
		/// Newtonsoft.Json puts any JSON member without a matching property here, so unknown fields
		/// from the server are kept rather than dropped.
		/// </summary>
		[JsonExtensionData]
		private JObject _jsonExtensionData;
		private ExpandoObject _jsonExtensionExpandoObject;


		private object __extensionData;
		private bool _extensionDataSet;

		[JsonIgnore]
		public ExpandoObject AdditionalProperties
		{
			get
			{
				if ((_jsonExtensionExpandoObject == null)) {
					// The ExpandoObject is built once from the captured JSON and cached. It stays
					// null when no unknown fields were seen.
					_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
				}
				return _jsonExtensionExpandoObject;
			}
		}

		/// <summary>
		/// Get the JSON string presentation of the object
		/// </summary>
		/// <returns>JSON string presentation of the object</returns>
		virtual public string ToJson()
		{
			// Properties whose ShouldSerialize method returns false are skipped. For this type
			// that is both declared properties, so the output holds only extension data, if any.
			return JsonConvert.SerializeObject(this, Formatting.Indented);
		}

		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">Object to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object input)
		{
			return this.Equals(input as VMDeploymentProgressState);
		}

		/// <summary>
		/// Returns true if VMDeploymentProgressState instances are equal
		/// </summary>
		/// <param name="input">Instance of VMDeploymentProgressState to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(VMDeploymentProgressState input)
		{
			if (input == null)
				return false;

			// Null-safe field comparison: two nulls match, and a non-null value compares through
			// Equals.
			return 
			(
				this.Progress == input.Progress ||
				(this.Progress != null &&
				this.Progress.Equals(input.Progress))
			) && 
			(
				this.CurrentStepTitle == input.CurrentStepTitle ||
				(this.CurrentStepTitle != null &&
				this.CurrentStepTitle.Equals(input.CurrentStepTitle))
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
					// A null nullable long hashes to 0, so it needs no null check.
					hashCode = (hashCode * 59) + this.Progress.GetHashCode();
					if (this.CurrentStepTitle != null)
						hashCode = (hashCode * 59) + this.CurrentStepTitle.GetHashCode();
				if (this.AdditionalProperties != null)
					hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
				sb.Append("Progress: ").Append(this.Progress).Append(", ");
				sb.Append("CurrentStepTitle: ").Append(this.CurrentStepTitle);
			return sb.ToString();
		}

		/// <summary>
		/// Validate implementation for <see cref="VMDeploymentProgressState"/>
		/// </summary>
		/// <returns>Enumerator of validation results maybe in any order.</returns>
		public virtual IEnumerable<IValidationResult> Validate()
		{
			yield break;
		}

		public object GetExtensionData()
		{
			return __extensionData;
		}
		public void SetExtensionData(object extensionData)
		{
			// Extension data can be set only once; a second call throws.
			if (this._extensionDataSet)
				throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
			this._extensionDataSet = true;
			this.__extensionData = extensionData;
		}
	}
}
