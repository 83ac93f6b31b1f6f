using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
	/// <summary>
	/// Automatic health check togle for load balancer.
	/// </summary>
	[DataContract(Name = "AutomaticHealthCheckToggle")]
	public class AutomaticHealthCheckToggle : ManagedResource, IExtensionData, IEquatable<AutomaticHealthCheckToggle>, IValidatableObject
	{ 
		/// <summary>
		/// Initializes a new instance of the <see cref="AutomaticHealthCheckToggle" /> class.
		/// </summary>
		[JsonConstructor]
		public AutomaticHealthCheckToggle()
		{
		}

		/// <summary>
		/// Used for putting enabling or disabling the automatic health check. Visible only during modification.Please note do not do PATCH call for update
		/// </summary>
		/// <value>Used for putting enabling or disabling the automatic health check. Visible only during modification.Please note do not do PATCH call for update</value>
		[DataMember(Name = "enabled", IsRequired = true, EmitDefaultValue = true)]
		public virtual bool Enabled
		{
			// Setting Enabled, even to false, marks it for serialization; a value never assigned
			// is left out of the JSON.
			get { return _Enabled; }
			set
			{
				_Enabled = value;
				_flagEnabled = true;
			}
		}

		/// <summary>
		/// Used to track explicit initialization / assignment to ensure proper serialization.
		/// </summary>
		private bool _Enabled;

		/// <summary>
		/// Used to determine whether the property needs to be serialized.
		/// </summary>
		private bool _flagEnabled;

		/// <summary>
		/// Specifies whether element has already been initialized during read operation.
		/// </summary>
		public bool ShouldSerializeEnabled()
		{
			// Newtonsoft.Json calls this by naming convention to decide whether "enabled" is
			// written.
			return _flagEnabled;
		}

		/// <summary>
		/// Gets or Sets additional properties
		/// </summary>
		[Newtonsoft.Json.JsonIgnore]
		public ExpandoObject AdditionalProperties
		{
			get
			{
				// The expando is built once from the extension data and cached; later changes to
				// the extension data are not reflected.
				if (_jsonExtensionExpandoObject == null)
				{
					_jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
				}
				
				return _jsonExtensionExpandoObject;
			}
		}

		/// <summary>
		/// Newtonsoft.Json puts JSON members with no matching property here on read and writes them
		/// back on write, so unknown fields round-trip.
		/// </summary>
		[Newtonsoft.Json.JsonExtensionData]
		private JObject _jsonExtensionData;
		
		private ExpandoObject _jsonExtensionExpandoObject;

		/// <summary>
		/// Returns a JSON string for this instance.
		/// </summary>
		/// <returns>A JSON string for this instance.</returns>
		public override string ToJson()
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
			return Equals(input as AutomaticHealthCheckToggle);
		}

		/// <summary>
		/// Returns true if AutomaticHealthCheckToggle instances are equal
		/// </summary>
		/// <param name="input">AutomaticHealthCheckToggle to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(AutomaticHealthCheckToggle input)
		{
			if (input == null)
				return false;

			return base.Equals(input) && 
				(
				this.Enabled == input.Enabled ||
				(this.Enabled != null &&
				this.Enabled.Equals(input.Enabled))
				) && (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
				}

		/// <summary>
		/// Gets the hash code
		/// </summary>
		/// <returns>Hash code</returns>
		public override int GetHashCode()
		{
			int hashCode = base.GetHashCode();
			// Multiplying by 59 before adding mixes each field into the hash; unchecked int
			// overflow just wraps.
			hashCode = (hashCode * 59) + this.Enabled.GetHashCode();
			if (this.AdditionalProperties != null)
			{
				hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);	
			}

			return hashCode;
		}

		/// <summary>
		/// To String
		/// </summary>
		/// <returns>String</returns>
		public override string ToString()
		{
			var sb = new StringBuilder();
			sb.Append("Enabled: ").Append(Enabled);
			return sb.ToString();
		}

		/// <summary>
		/// To validate all properties of the instance
		/// </summary>
		/// <returns>Validation Result</returns>
		public override IEnumerable<IValidationResult> Validate()
		{
			// Only the base class rules apply; Enabled adds no checks of its own.
			foreach (var validationResult in base.Validate())
			{
				yield return validationResult;
			}			
		}

		public object GetExtensionData()
		{
			return this.__extensionData;
		}

		public void SetExtensionData(object extensionData)
		{
			// Extension data may be set only once; a second call throws.
			if (_extensionDataSet)
			{
				throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
			}
			_extensionDataSet = true;
			this.__extensionData = extensionData;
		}
		private object __extensionData;
		private bool _extensionDataSet;
	}
}
