using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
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


namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
	/// <summary>
	/// Provides inventory of services running in SDDC manager.
	/// </summary>
	[DataContract(Name = "ServicesConfig")]
	public class ServicesConfig : IExtensionData, IEquatable<ServicesConfig>, IValidatableObject
	{
		/// <summary>
		/// The flag is set on any assignment, so an empty or null list that was assigned is still
		/// written, and a list never assigned is left out.
		/// </summary>
		private List<ServiceConfig> _Services;
		private Boolean _flagServices;

		[JsonExtensionDataAttribute]
		private JObject _jsonExtensionData;

		private ExpandoObject _jsonExtensionExpandoObject;
		private object __extensionData;
		private bool _extensionDataSet;

		/// <summary>
		/// Default constructor.
		/// </summary>
		[JsonConstructor]
		public ServicesConfig() { }

		/// <summary>
		/// List of services. Required.
		/// </summary>
		/// <value>List of services. Required.</value>
		[DataMember(Name = "services", IsRequired = true, EmitDefaultValue = true)]
		public virtual List<ServiceConfig> Services
		{
			get { return _Services; }
			set
			{
				_Services = value;
				_flagServices = true;
			}
		}

		/// <summary>
		/// Returns whether Services has been set and should be serialized.
		/// </summary>
		/// <returns>Boolean</returns>
		public bool ShouldSerializeServices()
		{
			return _flagServices;
		}

		/// <summary>
		/// Container for additional, undeclared properties.
		/// This is a dictionary and can be used to add additional
		/// data to the structure which is not part of the structure
		/// declared in the API specification.
		/// </summary>
		[JsonIgnore]
		public ExpandoObject AdditionalProperties
		{
			get {
				if (_jsonExtensionExpandoObject == null)
				{
					// The conversion result is cached, but a null result is not, so objects
					// without extra properties convert again on every read.
					_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
				}
				return _jsonExtensionExpandoObject;
			}
		}

		/// <summary>
		/// Converts the object to JSON
		/// </summary>
		/// <returns>String</returns>
		public virtual String ToJson()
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
			return this.Equals(input as ServicesConfig);
		}

		/// <summary>
		/// Returns true if ServicesConfig instances are equal
		/// </summary>
		/// <param name="input">Instance of ServicesConfig to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(ServicesConfig input)
		{
			if (input == null)
				return false;

			// Services compare element by element in order, using ServiceConfig's own Equals; a
			// null list equals only another null list.
			return
				(
					this.Services == input.Services ||
					this.Services != null &&
					input.Services != null &&
					this.Services.SequenceEqual(input.Services)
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
				if (this.Services != null)
					foreach (var item in this.Services)
						hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
				if (this.AdditionalProperties != null)
					hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
				return hashCode;
			}
		}

		/// <summary>
		/// Returns the string presentation of the object
		/// </summary>
		/// <returns>String</returns>
		public override string ToString()
		{
			var sb = new StringBuilder();
			sb.Append("Services: " + this.Services?.ToString());
			return sb.ToString();
		}

		/// <summary>
		/// To validate all properties of the instance
		/// </summary>
		/// <returns>Validation Result</returns>
		public virtual IEnumerable<IValidationResult> Validate()
		{
			// No rules apply here, so validation always succeeds, even when the required Services
			// list was never set.
			yield break;
		}
		/// <summary>
		/// Gets the extension data
		/// </summary>
		public object GetExtensionData()
		{
			return __extensionData;
		}

		/// <summary>
		/// Sets the extension data
		/// </summary>
		public void SetExtensionData(object extensionData)
		{
			// Only the first call stores a value; a second call throws.
			if(_extensionDataSet)
			{
				throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
			}
			this._extensionDataSet = true;
			this.__extensionData = extensionData;
		}
	}
}
