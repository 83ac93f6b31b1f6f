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
	/// List response for virtual machine protection group replicated virtual machine disk.
	/// </summary>
	[DataContract(Name = "ReplicatedVmDiskDrResponseList")]
	public class ReplicatedVmDiskDrResponseList : IExtensionData, IEquatable<ReplicatedVmDiskDrResponseList>, IValidatableObject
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
		/// Initializes a new instance of the <see cref="ReplicatedVmDiskDrResponseList" /> class.
		/// </summary>
		[JsonConstructor]
		public ReplicatedVmDiskDrResponseList()
		{
		}

		/// <summary>
		/// List of virtual machine protection group replicated virtual machine disk.
		/// </summary>
		/// <value>List of virtual machine protection group replicated virtual machine disk.</value>
		[DataMember(Name = "list", EmitDefaultValue = true)]
		public List<ReplicatedVmDisk> List { get; set; }

		/// <summary>
		/// Common metadata for list response with pagination.
		/// </summary>
		/// <value>Common metadata for list response with pagination.</value>
		[DataMember(Name = "_meta", EmitDefaultValue = true)]
		public MetadataList Meta { get; set; }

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
		public virtual string ToJson()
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
			return this.Equals(input as ReplicatedVmDiskDrResponseList);
		}

		/// <summary>
		/// Returns true if <see cref="ReplicatedVmDiskDrResponseList" /> instances are equal.
		/// </summary>
		/// <param name="input"><see cref="ReplicatedVmDiskDrResponseList" /> instance to be compared.</param>
		/// <returns>Boolean indicating whether <see cref="ReplicatedVmDiskDrResponseList" /> instances are equal.</returns>
		public bool Equals(ReplicatedVmDiskDrResponseList input)
		{
			if (input == null)
			{
				return false;
			}

			// Lists match when both are null, or when they hold the same elements in the same
			// order under each element's Equals. A null list never equals an empty list. Meta
			// follows the same null-or-Equals rule, and the && chain stops at the first
			// difference.
			return 
			(
				this.List == input.List ||
				(this.List != null &&
				input.List != null &&
				this.List.SequenceEqual(input.List))
			) && 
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
			// The seed is 41, so an instance with every member null hashes to 41. Each non-null
			// member folds in as hash * 59 + memberHash. For example, with only Meta set and a
			// Meta hash of 5, the result is 41 * 59 + 5 = 2424. Overflow wraps in the default
			// unchecked context.
			int hashCode = 41;

			if (this.List != null)
			{ 
				foreach (var item in this.List)
					hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
			}
			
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
			stringBuilder.Append("List: " + this.List + ", ");
			// Meta is printed last and without a trailing separator.
			stringBuilder.Append("Meta: " + this.Meta);

			return stringBuilder.ToString();
		}

		/// <summary>
		/// To validate all properties of the instance.
		/// </summary>
		/// <returns>Validation result.</returns>
		public virtual IEnumerable<IValidationResult> Validate()
		{
			// There are no rules for this type, so callers always get an empty sequence. The
			// elements of List and Meta are not validated from here.
			yield break;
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
