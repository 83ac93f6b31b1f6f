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
	/// Request body class for com.evteto.appliance.logging.forwardingActionTest operation.
	/// </summary>
	[DataContract(Name = "Appliance_Logging_Forwarding_test_request")]
	public class ApplianceLoggingForwardingTestRequest : IExtensionData, IEquatable<ApplianceLoggingForwardingTestRequest>, IValidatableObject
	{
		/// <summary>
		/// Unknown members in a test request land here rather than being dropped.
		/// </summary>
		[JsonExtensionData]
		private JObject _jsonExtensionData;

		private ExpandoObject _jsonExtensionExpandoObject;
		private object __extensionData;
		private bool _extensionDataSet;

		/// <summary>
		/// Initializes a new instance of the <see cref="ApplianceLoggingForwardingTestRequest"/> class.
		/// </summary>
		[JsonConstructor]
		public ApplianceLoggingForwardingTestRequest()
		{
		}

		/// <summary>
		/// Whether to send a test message.
		/// </summary>
		/// <value>Whether to send a test message.</value>
		[DataMember(Name = "send_test_message", EmitDefaultValue = true)]
		public virtual bool? SendTestMessage { get; set; }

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
					// A null result is not cached, so the check repeats on each access when no
					// extra members exist.
					_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
				}

				return _jsonExtensionExpandoObject;
			}
		}

		/// <summary>
		/// Provides JSON string of the properties in the ApplianceLoggingForwardingTestRequest class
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
			return this.Equals(input as ApplianceLoggingForwardingTestRequest);
		}

		/// <summary>
		/// To check whether the objects are Equal.
		/// </summary>
		public virtual bool Equals(ApplianceLoggingForwardingTestRequest input)
		{
			if (input == null)
				return false;
			if (input is ApplianceLoggingForwardingTestRequestJsonWrapper)
				return input.Equals((object)this);

			// Comparing two nullable values with == handles both being null, and also a null
			// against a value.
			return
					(
						this.SendTestMessage == input.SendTestMessage ||
						(this.SendTestMessage != null &&
						this.SendTestMessage.Equals(input.SendTestMessage))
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

				// Unlike the other fields, this needs no null check, because GetHashCode on an
				// empty nullable returns 0. For example, unset gives 41 * 59 + 0, which is 2419.
				hashCode = hashCode * 59 + this.SendTestMessage.GetHashCode();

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
			// An unset value appends nothing, which gives "SendTestMessage: ".
			sb.Append("SendTestMessage: ").Append(SendTestMessage);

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
			// Later calls throw, so only the first assignment, normally made by the deserializer,
			// takes effect.
			if (_extensionDataSet)
			{
				throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
			}

			_extensionDataSet = true;
			__extensionData = extensionData;
		}
	}

}
