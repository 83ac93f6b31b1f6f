using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi;

namespace EvteTo.Bindings.vSphere.Model
{
	/// <summary>
	/// Request body class for com.evteto.appliance.logging.forwardingActionSet operation.
	/// </summary>
	[DataContract(Name = "Appliance_Logging_Forwarding_set_request")]
	public class ApplianceLoggingForwardingSetRequest : IExtensionData, IEquatable<ApplianceLoggingForwardingSetRequest>, IValidatableObject
	{
		/// <summary>
		/// Json.NET collects unmatched request members here so they are kept.
		/// </summary>
		[JsonExtensionData]
		private JObject _jsonExtensionData;

		private ExpandoObject _jsonExtensionExpandoObject;
		private object __extensionData;
		private bool _extensionDataSet;

		/// <summary>
		/// Initializes a new instance of the <see cref="ApplianceLoggingForwardingSetRequest"/> class.
		/// </summary>
		[JsonConstructor]
		public ApplianceLoggingForwardingSetRequest()
		{
		}

		/// <summary>
		/// List of forwarding configuration.
		/// </summary>
		/// <value>List of forwarding configuration.</value>
		[DataMember(Name = "cfg_list", IsRequired = true, EmitDefaultValue = true)]
		public virtual List<ApplianceLoggingForwardingConfig> CfgList { get; set; }

		/// <summary>
		/// ExpandoObject for undefined additional properties
		/// </summary>
		[JsonIgnore]
		public ExpandoObject AdditionalProperties
		{
			get
			{
				if (_jsonExtensionExpandoObject == null)
				{
					// Only non-null results are cached, so an object with no extra members returns
					// null on every call.
					_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
				}

				return _jsonExtensionExpandoObject;
			}
		}

		/// <summary>
		/// Provides JSON string of the properties in the ApplianceLoggingForwardingSetRequest class
		/// </summary>
		/// <returns></returns>
		public virtual string ToJson()
		{
			return JsonConvert.SerializeObject(this, Formatting.Indented);
		}

		/// <summary>
		/// To check whether the objects are Equal.
		/// </summary>
		public override bool Equals(object input)
		{
			return this.Equals(input as ApplianceLoggingForwardingSetRequest);
		}

		/// <summary>
		/// To check whether the objects are Equal.
		/// </summary>
		public virtual bool Equals(ApplianceLoggingForwardingSetRequest input)
		{
			if (input == null)
				return false;
			if (input is ApplianceLoggingForwardingSetRequestJsonWrapper)
				return input.Equals((object)this);

			// The lists are compared element by element in order, using each element's Equals.
			// Both null counts as equal, but null against an empty list does not.
			return
					(
						this.CfgList == input.CfgList ||
						this.CfgList != null &&
						input.CfgList != null &&
						this.CfgList.SequenceEqual(input.CfgList)
					) &&
					(JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
		}

		/// <summary>
		/// Gets the hash code.
		/// </summary>
		/// <returns>Hash code.</returns>
		public override int GetHashCode()
		{
			unchecked
			{
				int hashCode = 41;

				if (this.CfgList != null)
					foreach (var item in this.CfgList)
						hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());

				if (this.AdditionalProperties != null)
					hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

				return hashCode;
			}
		}

		/// <summary>
		/// Returns the string presentation of the object
		/// </summary>
		/// <returns>String presentation of the object</returns>
		public override string ToString()
		{
			var sb = new System.Text.StringBuilder();
			// Appending a List writes its type name, not its elements.
			sb.Append("CfgList: ").Append(CfgList);

			return sb.ToString();
		}

		/// <summary>
		/// Checks validity of object
		/// </summary>
		/// <returns>Enumeration for Validation results. If the object is valid then empty enumeration returned</returns>
		public virtual IEnumerable<IValidationResult> Validate()
		{
			yield break;
		}

		/// <summary>
		/// Retrieves __hidden__ extension data set as part of deserialization
		/// </summary>
		/// <returns>Extensions Data</returns>
		public object GetExtensionData()
		{
			return __extensionData;
		}

		/// <summary>
		/// Sets __hidden__ extension data ensuring it can be set only at most once
		/// </summary>
		public void SetExtensionData(object extensionData)
		{
			// Extension data can be set only once, and a second call throws even if the first
			// value was null.
			if (_extensionDataSet)
			{
				throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
			}

			_extensionDataSet = true;
			__extensionData = extensionData;
		}
	}

}
