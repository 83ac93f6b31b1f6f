using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
	///<summary>
	///Base Generic Child Object
	///</summary>
	[DataContract(Name = "ChildGeneralSecurityProfileBindingMap")]
	[JsonConverter(typeof(JsonSubtypes), "resource_type")]
	public class ChildGeneralSecurityProfileBindingMap : ChildPolicyConfigResource, IExtensionData, IEquatable<ChildGeneralSecurityProfileBindingMap>, IValidatableObject
	{
		#region Properties

			/// <summary>
			/// The flag records whether the property was ever assigned, whatever the value, and
			/// drives ShouldSerializeGeneralSecurityProfileBindingMap.
			/// </summary>
			private GeneralSecurityProfileBindingMap _GeneralSecurityProfileBindingMap;
			private Boolean _flagGeneralSecurityProfileBindingMap;
		
		///<summary>
		///Binding map between general security profile and all contexts in the system.
		///</summary>

		[DataMember(Name="GeneralSecurityProfileBindingMap", EmitDefaultValue=true, IsRequired=true)]
		public virtual GeneralSecurityProfileBindingMap GeneralSecurityProfileBindingMap
		{ 
			get { return _GeneralSecurityProfileBindingMap; }
			set { 
				_GeneralSecurityProfileBindingMap = value;
				// The flag is set even for null, so an explicit null is written out as null, while
				// a property never assigned is left out of the JSON.
				_flagGeneralSecurityProfileBindingMap = true;
			}
		}
		/// <summary>
		/// Returns false if GeneralSecurityProfileBindingMap should not be serialized, true otherwise.
		/// </summary>
		public bool ShouldSerializeGeneralSecurityProfileBindingMap() 
		{
			// Newtonsoft.Json finds this method through its ShouldSerialize name prefix, so it
			// must be renamed together with the property.
			return _flagGeneralSecurityProfileBindingMap;
		}
		#region AdditionalProperties
		/// <summary>
		/// Gets or Sets additional properties
		/// </summary>
		[Newtonsoft.Json.JsonIgnore]
		public System.Dynamic.ExpandoObject AdditionalProperties
		{
			get
			{
				if (_jsonExtensionExpandoObject == null)
				{
					// Built once and cached. It stays null when the JSON had no unknown members,
					// and then the conversion is retried on every read.
					_jsonExtensionExpandoObject = _jsonExtensionData?
								.ToObject<System.Dynamic.ExpandoObject>();
				}
				return _jsonExtensionExpandoObject;
			}
		}
		#endregion  Additional Properties
		#endregion // Properties

		/// <summary>
		/// Collects JSON members that match no declared property during deserialization and writes
		/// them back during serialization, so unknown fields survive a round trip.
		/// </summary>
		[JsonExtensionData]
		private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
		private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
		#region Methods

		[Newtonsoft.Json.JsonConstructor]
		public ChildGeneralSecurityProfileBindingMap()
		{
		}

		/// <summary>
		/// To JSON string
		/// </summary>
		/// <returns></returns>
		public override string ToJson()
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
			return this.Equals(input as ChildGeneralSecurityProfileBindingMap);
		}

		/// <summary>
		/// Returns true if ChildGeneralSecurityProfileBindingMap instances are equal
		/// </summary>
		/// <param name="input">Instance of ChildGeneralSecurityProfileBindingMap to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(ChildGeneralSecurityProfileBindingMap input)
		{
			if (input == null)
				return false;
			// Extension data is compared as raw JSON with DeepEquals. The ExpandoObject serves
			// only as a null check, so an instance without extra members never equals one that has
			// them.
			return base.Equals(input) && 
				(
					this.GeneralSecurityProfileBindingMap == input.GeneralSecurityProfileBindingMap ||
					(this.GeneralSecurityProfileBindingMap != null &&
					this.GeneralSecurityProfileBindingMap.Equals(input.GeneralSecurityProfileBindingMap))
				) && 
				(
					this.AdditionalProperties == input.AdditionalProperties ||
					(this.AdditionalProperties != null &&
					JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
				);
		}

		/// <summary>
		/// Gets the hash code
		/// </summary>
		/// <returns>Hash code</returns>
		public override int GetHashCode()
		{
			// Folds in the same members that Equals compares, multiplying by 59 at each step.
			int hashCode = base.GetHashCode();
				if (this.GeneralSecurityProfileBindingMap != null)
					hashCode = (hashCode * 59) + this.GeneralSecurityProfileBindingMap.GetHashCode();
				if (this.AdditionalProperties != null)
					hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
			return hashCode;
		}

		/// <summary>
		/// Returns the string presentation of the object
		/// </summary>
		/// <returns>String presentation of the object</returns>
		public override string ToString()
		{
			var sb = new StringBuilder();
			sb.Append("GeneralSecurityProfileBindingMap: ").Append(GeneralSecurityProfileBindingMap);
			return sb.ToString();
		}

		/// <summary>
		/// Validate ChildGeneralSecurityProfileBindingMap
		/// </summary>
		/// <returns>Validation Result</returns>
		public override IEnumerable<IValidationResult> Validate()
		{
			foreach(var x in base.Validate())
			{
				yield return x;
			}
		}
		#endregion // Methods

		#region Serialization Helper Methods

		#region ExtensionData

		/// <summary>
		/// Gets the <see cref="ExtensionData" /> of this instance.
		/// </summary>
		/// <returns>The deserialized <see cref="ExtensionData" /> for this instance.</returns>
		public object GetExtensionData()
		{
			return __extensionData;
		}

		/// <summary>
		/// Sets the deserialized <see cref="ExtensionData" /> for this instance.
		/// </summary>
		/// <param name="extensionData">The deserialized <see cref="ExtensionData" /> to associate with this instance.</param>
		public void SetExtensionData(object extensionData)
		{
		    // Only one call is allowed. A second call throws NotSupportedException and the first
		    // value is kept.
		    if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;	
			__extensionData = extensionData;
		}

		private object __extensionData;
		private bool _extensionDataSet;
		#endregion ExtensionData

		#endregion Serialization Helper Methods
	}
}
