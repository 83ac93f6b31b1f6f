using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Nsx.Policy.Model;
using System.Dynamic;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using System.Runtime.Serialization.Json;


namespace EvteTo.Bindings.Nsx.Policy.Model { 
	/// <summary>
	/// LLDP host switch profile 
	/// </summary>
	[DataContract(Name = "PolicyLldpHostSwitchProfile")]
	[JsonConverter(typeof(JsonSubtypes), "resource_type")]
	public class PolicyLldpHostSwitchProfile :  PolicyBaseHostSwitchProfile, IExtensionData, IEquatable<PolicyLldpHostSwitchProfile>, IValidatableObject
	{
	    /// <summary>
	    /// A bool cannot record absence on its own. The flag tracks whether SendEnabled was set, so
	    /// an unset false is left out of the JSON instead of being sent as false.
	    /// </summary>
	    private bool _SendEnabled;
	    private bool _flagSendEnabled;

	    /// <summary>
	    /// Unmatched JSON members are collected here by Newtonsoft.Json and written back when the
	    /// object is serialized.
	    /// </summary>
	    [Newtonsoft.Json.JsonExtensionData]
		private JObject _jsonExtensionData;

		/// <summary>
		/// This cached view is built from the extension data on first access, and later changes to
		/// the raw data do not refresh it.
		/// </summary>
		[NonSerialized]
		private ExpandoObject _jsonExtensionExpandoObject;

		private object __extensionData;

		private bool _extensionDataSet;

		[Newtonsoft.Json.JsonConstructor]
		public PolicyLldpHostSwitchProfile() {}

		/// <summary>
		/// LLDP send enabled on this profile 
		/// </summary>
		/// <value>LLDP send enabled on this profile </value>
		[DataMember(Name = "send_enabled", IsRequired = true, EmitDefaultValue = true)]
		public virtual bool SendEnabled { 
			get { 
                return _SendEnabled;
            }
            set { 
                _SendEnabled = value;
                _flagSendEnabled = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json finds this method by its name, so it has to stay in step with the
        /// SendEnabled property name.
        /// </summary>
        public bool ShouldSerializeSendEnabled()
        {
            return _flagSendEnabled ;
        }
		/// <summary>
		/// A map of additional properties and values that were included in a payload but had no matching property. This data will be serialized/deserialized as JSON. If strings are available in this map, it is possible to retrieve the values as strings on an individual basis, or for this object to be cast to a string type which will provided a JSON object.
		/// </summary>
		[Newtonsoft.Json.JsonIgnore]
		public System.Dynamic.ExpandoObject AdditionalProperties {
			get {
                if (_jsonExtensionExpandoObject == null)
					_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();

                return _jsonExtensionExpandoObject;
			}
		}
		/// <summary>
		/// Serializes this instance to json.
		/// </summary>
		/// <returns>A json string respresentation of this instance.</returns>
		public override string ToJson()
		{
			// The resource_type converter on the class lets base-typed JSON deserialize into this
			// subtype.
			return JsonConvert.SerializeObject(this, Formatting.Indented);
		}
	    /// <summary>
	    /// Returns true if objects are equal
	    /// </summary>
	    /// <param name="input">Object to be compared</param>
	    /// <returns>Boolean</returns>
	    public override bool Equals(object input)
	    {
	        return Equals(input as PolicyLldpHostSwitchProfile);
	    }

	    /// <summary>
	    /// Returns true if PolicyLldpHostSwitchProfile instances are equal
	    /// </summary>
	    /// <param name="input">Instance of PolicyLldpHostSwitchProfile to be compared</param>
	    /// <returns>Boolean</returns>
	    public bool Equals(PolicyLldpHostSwitchProfile input)
	    {
	        if (input == null)
	            return false;

	        // The base fields must be equal first. The comparison of SendEnabled is a plain value
	        // check, and the extra Equals call repeats it.
	        return base.Equals(input) && 
			        (
			            this.SendEnabled == input.SendEnabled ||
                        (this.SendEnabled.Equals(input.SendEnabled))
                    ) && 
	                (
                        ReferenceEquals(this.AdditionalProperties, input.AdditionalProperties) ||
                        (this.AdditionalProperties != null &&
                        JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
	                    
	                    );
	    }

	    /// <summary>
		/// Gets the hash code
		/// </summary>
		/// <returns>int<returns>
		public override int GetHashCode()
		{
			{
				// The hash starts from the base hash and then folds in SendEnabled and the extras,
				// each step multiplying by 59. For example, with base hash b and SendEnabled true
				// (hash 1), the result is b*59+1 before the extras. Overflow wraps.
				int hashCode=base.GetHashCode();
				hashCode=(hashCode*59) + SendEnabled.GetHashCode();
                if (this.AdditionalProperties != null)
					hashCode=(hashCode*59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hashCode;
			}
		}
		/// <summary>
		/// Get the string presentation of the object
		/// </summary>
		/// <returns>String presentation of the object</returns>
		public override string ToString()
		{
			StringBuilder sb = new StringBuilder();
			// Only SendEnabled is printed. The base fields and the extension data are left out.
			sb.Append("SendEnabled: ").Append(SendEnabled);
			return sb.ToString();
		}

        public override IEnumerable<IValidationResult> Validate()
        {
        // The base validation results come first, and this type adds no checks of its own.
        foreach (var x in base.Validate()) {
			yield return x;
		}
            yield break;
        }


		public object GetExtensionData()
		{
			return __extensionData;
		}

		public void SetExtensionData(Object extensionData)
		{
			// The extension data can be assigned once. Any second assignment throws.
			if (_extensionDataSet)
			{
				throw new NotSupportedException(
					"This property should not be set. It is set only by deserializer.");
			}
			_extensionDataSet = true;
			this.__extensionData = extensionData;
		}


	}

}
