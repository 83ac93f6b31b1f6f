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
	[DataContract(Name = "ChildGeoIpSetting")]
	[JsonConverter(typeof(JsonSubtypes), "resource_type")]
	public class ChildGeoIpSetting : ChildPolicyConfigResource, IExtensionData, IEquatable<ChildGeoIpSetting>, IValidatableObject
	{
		#region Properties

			private GeoIpSetting _GeoIpSetting;
			/// <summary>
			/// True once the setter has run, even with null. Until then ShouldSerializeGeoIpSetting
			/// keeps the member out of the output.
			/// </summary>
			private Boolean _flagGeoIpSetting;
		
		///<summary>
		///providing a choice for exposing the GEO IP locations or not
		///</summary>

		[DataMember(Name="GeoIpSetting", EmitDefaultValue=true, IsRequired=true)]
		public virtual GeoIpSetting GeoIpSetting
		{ 
			get { return _GeoIpSetting; }
			set { 
				_GeoIpSetting = value;
				// Assigning null still marks the property, so it is emitted as an explicit null
				// rather than omitted.
				_flagGeoIpSetting = true;
			}
		}
		/// <summary>
		/// Returns false if GeoIpSetting should not be serialized, true otherwise.
		/// </summary>
		public bool ShouldSerializeGeoIpSetting() 
		{
			// Newtonsoft.Json calls this by naming convention and does not look at the property
			// value.
			return _flagGeoIpSetting;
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
					// Converts the raw extension JSON into an ExpandoObject on first read. Later
					// changes to _jsonExtensionData do not show up once a value is cached.
					_jsonExtensionExpandoObject = _jsonExtensionData?
								.ToObject<System.Dynamic.ExpandoObject>();
				}
				return _jsonExtensionExpandoObject;
			}
		}
		#endregion  Additional Properties
		#endregion // Properties

		/// <summary>
		/// Holds unknown members from the incoming JSON and writes them out again on serialization.
		/// </summary>
		[JsonExtensionData]
		private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
		private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
		#region Methods

		/// <summary>
		/// Deserialization goes through this parameterless constructor and fills properties through
		/// their setters, which also sets the serialize flags.
		/// </summary>
		[Newtonsoft.Json.JsonConstructor]
		public ChildGeoIpSetting()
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
			return this.Equals(input as ChildGeoIpSetting);
		}

		/// <summary>
		/// Returns true if ChildGeoIpSetting instances are equal
		/// </summary>
		/// <param name="input">Instance of ChildGeoIpSetting to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(ChildGeoIpSetting input)
		{
			if (input == null)
				return false;
			// Both sides must agree on the base members, on GeoIpSetting (by reference or Equals),
			// and on the raw extension JSON.
			return base.Equals(input) && 
				(
					this.GeoIpSetting == input.GeoIpSetting ||
					(this.GeoIpSetting != null &&
					this.GeoIpSetting.Equals(input.GeoIpSetting))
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
			int hashCode = base.GetHashCode();
				if (this.GeoIpSetting != null)
					hashCode = (hashCode * 59) + this.GeoIpSetting.GetHashCode();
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
			// Only GeoIpSetting is shown. Base members and additional properties are left out.
			sb.Append("GeoIpSetting: ").Append(GeoIpSetting);
			return sb.ToString();
		}

		/// <summary>
		/// Validate ChildGeoIpSetting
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
		    // The guard makes the value write-once. Any later call throws, whatever the argument.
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
