using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vr.Model
{
	/// <summary>
	/// Representation of virtual machine protection group replicated virtual machine disk.
	/// </summary>
	[DataContract(Name = "ReplicatedVmDiskDrResponseEntity")]
	public class ReplicatedVmDiskDrResponseEntity : ReplicatedVmDisk, IExtensionData, IEquatable<ReplicatedVmDiskDrResponseEntity>, IValidatableObject
	{
		/// <summary>
		/// A property to store additional unexpected JSON properties found during deserialization. When this instance of the object is serialized to JSON, the additional properties found here are added to the JSON object, resulting in a JSON object with additional properties that aren't defined in the original class. Note that this can also include unexpected JSON getting deserialized. Users could accidentally be trying to deserialize incorrect JSON, however no error would appear to let them know. Users should use caution when working with this collection and ensure that they intend to have additional JSON added during serialization of this object.
		/// </summary>
		[Newtonsoft.Json.JsonExtensionData]
		private JObject _jsonExtensionData;

		/// <summary>
		/// An expando casting of the _additionalProperties JObject. This allows for easier access to properties on types that support Dynamic Language Runtime.
		/// </summary>
		private ExpandoObject _jsonExtensionExpandoObject;

		/// <summary>
		/// Initializes a new instance of the <see cref="ReplicatedVmDiskDrResponseEntity" /> class.
		/// </summary>
		[JsonConstructor]
		public ReplicatedVmDiskDrResponseEntity() : base() { }

		/// <summary>
		/// Common metadata for this entity.
		/// </summary>
		/// <value>Common metadata for this entity.</value>
		[DataMember(Name = "_meta", EmitDefaultValue = true)]
		public Metadata Meta { get; set; }

		/// <summary>
		/// A container for additional, undeclared properties. This is a holder for any undeclared properties as specified with the 'additionalProperties' keyword in the OAS document.
		/// </summary>
		/// <value>A container for additional, undeclared properties.</value>
		[Newtonsoft.Json.JsonIgnore]
		public ExpandoObject AdditionalProperties
		{
			get
			{
				// The expando is built once, on first read, from the fields kept during
				// deserialization. Later reads return that same instance. If no unknown fields
				// were kept, the result is null, so nothing is cached and every read checks again.
				return _jsonExtensionExpandoObject ??= _jsonExtensionData?.ToObject<ExpandoObject>();
			}
		}

		/// <summary>
		/// Get the string presentation of the object as JSON.
		/// </summary>
		/// <returns>JSON string presentation of the object.</returns>
		public override string ToJson()
		{
			// The output includes the undeclared fields kept in _jsonExtensionData, so unknown
			// JSON survives a read-then-write round trip.
			return JsonConvert.SerializeObject(this, Formatting.Indented);
		}

		/// <summary>
		/// Returns true if objects are equal.
		/// </summary>
		/// <param name="input">Object to be compared.</param>
		/// <returns>Boolean indicating whether objects are equal.</returns>
		public override bool Equals(object input)
		{
			return this.Equals(input as ReplicatedVmDiskDrResponseEntity);
		}

		/// <summary>
		/// Returns true if <see cref="ReplicatedVmDiskDrResponseEntity" /> instances are equal.
		/// </summary>
		/// <param name="input"><see cref="ReplicatedVmDiskDrResponseEntity" /> instance to be compared.</param>
		/// <returns>Boolean indicating whether <see cref="ReplicatedVmDiskDrResponseEntity" /> instances are equal.</returns>
		public bool Equals(ReplicatedVmDiskDrResponseEntity input)
		{
			if (input == null)
			{
				return false;
			}

			// The inherited fields are compared first, and the && chain stops at the first
			// difference. Meta counts as equal when both are null or both are the same reference.
			// Otherwise it is compared by Meta's own Equals.
			return base.Equals(input) && 
			(
				this.Meta == input.Meta ||
				(this.Meta != null && this.Meta.Equals(input.Meta))
			) && 
			(
				JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
			);
		}

		/// <summary>
		/// Returns hash code.
		/// </summary>
		/// <returns>Hash code.</returns>
		public override int GetHashCode()
		{
			// The hash starts from the base hash so that inherited fields affect it. Each non-null
			// member folds in as hash * 59 + memberHash. For example, a base of 7 and a Meta hash
			// of 3 give 416. Overflow wraps silently in the default unchecked context.
			int hashCode = base.GetHashCode();

			if (this.Meta != null)
			{ 
				hashCode = hashCode * 59 + this.Meta.GetHashCode();
			}
			
			if (this.AdditionalProperties != null)
			{ 
				hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
			}

			return hashCode;
		}

		/// <summary>
		/// Returns string presentation of the object.
		/// </summary>
		/// <returns>String presentation of the object.</returns>
		public override string ToString()
		{
			var stringBuilder = new StringBuilder();
			// Only Meta is printed here. Inherited fields and undeclared fields are not shown.
			stringBuilder.Append("Meta: " + this.Meta);

			return stringBuilder.ToString();
		}

		/// <summary>
		/// To validate all properties of the instance.
		/// </summary>
		/// <returns>Validation result.</returns>
		public override IEnumerable<IValidationResult> Validate()
		{
			// This type adds no rules of its own, so its results are exactly the base type's
			// results, in the same order.
			foreach (var result in base.Validate())
			{
				yield return result;
			}
		}

		#region IExtensionData
		private bool _extensionDataSet;
		private object __extensionData;

		/// <summary>
		/// Retrieves the data, which was added to this object
		/// upon deserialization, that doesn't have properties in
		/// the class.
		/// </summary>
		/// <returns>
		/// Extension data object.
		/// </returns>
		public object GetExtensionData()
		{
			return __extensionData;
		}

		/// <summary>
		/// Sets the data which should be added to this object upon serialization.
		/// </summary> 
		/// <param name="extensionData">
		/// The data to be injected into the serialized object.</param>
		public void SetExtensionData(object extensionData)
		{
			// This is a one-shot setter. A second call throws even if the first call passed null,
			// because the flag records the call, not the value.
			if (_extensionDataSet) {
				throw new System.NotSupportedException(
                    "This property should not be set. It is set only by deserializer.");
			}
			_extensionDataSet = true;
			this.__extensionData = extensionData;
		}

		#endregion
	}
}
