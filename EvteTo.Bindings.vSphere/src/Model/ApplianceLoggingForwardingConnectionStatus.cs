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
	/// Response body for APIs that return information about the connection status to a remote log server. Returned by com.evteto.appliance.logging.forwarding_tasks#test.
	/// </summary>
	[DataContract(Name = "Appliance.Logging.Forwarding.ConnectionStatus")]
	public class ApplianceLoggingForwardingConnectionStatus : IExtensionData, IEquatable<ApplianceLoggingForwardingConnectionStatus>, IValidatableObject
	{
		/// <summary>
		/// Json.NET stores any JSON members with no matching property here, so unknown fields from
		/// the server survive deserialization.
		/// </summary>
		[JsonExtensionData]
		private JObject _jsonExtensionData;

		/// <summary>
		/// Caches the converted form of the extension data so the conversion runs at most once
		/// while it succeeds.
		/// </summary>
		private ExpandoObject _jsonExtensionExpandoObject;
		private object __extensionData;
		private bool _extensionDataSet;

		/// <summary>
		/// Initializes a new instance of the <see cref="ApplianceLoggingForwardingConnectionStatus"/> class.
		/// </summary>
		[JsonConstructor]
		public ApplianceLoggingForwardingConnectionStatus()
		{
		}

		/// <summary>
		/// State of the connection.
		/// </summary>
		/// <value>State of the connection.</value>
		[DataMember(Name = "state", IsRequired = true, EmitDefaultValue = true)]
		public virtual string State { get; set; }

		/// <summary>
		/// Localizable message indicating error local error (if any) with the connection. This is only set when state is ERROR.
		/// </summary>
		/// <value>Localizable message indicating error local error (if any) with the connection. This is only set when state is ERROR.</value>
		[DataMember(Name = "message", EmitDefaultValue = true)]
		public virtual VapiStdLocalizableMessage Message { get; set; }

		/// <summary>
		/// Hostname of the remote log server.
		/// </summary>
		/// <value>Hostname of the remote log server.</value>
		[DataMember(Name = "hostname", IsRequired = true, EmitDefaultValue = true)]
		public virtual string Hostname { get; set; }

		/// <summary>
		/// ExpandoObject for undefined additional properties
		/// </summary>
		[JsonIgnore]
		public ExpandoObject AdditionalProperties
		{
			get
			{
				// When no extra members were received the conversion yields null, the cache stays
				// null, and every later call simply returns null again.
				if (_jsonExtensionExpandoObject == null)
				{
					_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
				}

				return _jsonExtensionExpandoObject;
			}
		}

		/// <summary>
		/// Provides JSON string of the properties in the ApplianceLoggingForwardingConnectionStatus class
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
			return this.Equals(input as ApplianceLoggingForwardingConnectionStatus);
		}

		/// <summary>
		/// To check whether the objects are Equal.
		/// </summary>
		public virtual bool Equals(ApplianceLoggingForwardingConnectionStatus input)
		{
			if (input == null)
				return false;
			if (input is ApplianceLoggingForwardingConnectionStatusJsonWrapper)
				return input.Equals((object)this);

			// Strings and the message use value equality, with both null counting as equal.
			return
					(
						this.State == input.State ||
						(this.State != null) &&
						this.State.Equals(input.State)
					) &&
					(
						this.Message == input.Message ||
						(this.Message != null) &&
						this.Message.Equals(input.Message)
					) &&
					(
						this.Hostname == input.Hostname ||
						(this.Hostname != null) &&
						this.Hostname.Equals(input.Hostname)
					) &&
					(JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
		}

		/// <summary>
		/// Gets the hash code.
		/// </summary>
		/// <returns>Hash code.</returns>
		public override int GetHashCode()
		{
			// unchecked lets the multiply and add wrap on overflow instead of throwing.
			unchecked
			{
				// Each non-null field folds in as hash = hash * 59 + field hash. For example, with
				// only State set, the result is 41 * 59 + State.GetHashCode(), which is 2419 +
				// that hash.
				int hashCode = 41;

				if (this.State != null)
					hashCode = hashCode * 59 + this.State.GetHashCode();
				if (this.Message != null)
					hashCode = hashCode * 59 + this.Message.GetHashCode();
				if (this.Hostname != null)
					hashCode = hashCode * 59 + this.Hostname.GetHashCode();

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
			// Extra properties and extension data are left out of this text; a null field appends
			// nothing, which gives "State: , ".
			sb.Append("State: ").Append(State).Append(", ");

			sb.Append("Message: ").Append(Message).Append(", ");

			sb.Append("Hostname: ").Append(Hostname);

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
			// Holds whatever was passed to SetExtensionData. This is separate from the JSON
			// extension members behind AdditionalProperties.
			return __extensionData;
		}

		/// <summary>
		/// Sets __hidden__ extension data ensuring it can be set only at most once
		/// </summary>
		public void SetExtensionData(object extensionData)
		{
			// The first call wins, and any later call throws, even when the first call passed
			// null.
			if (_extensionDataSet)
			{
				throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
			}

			_extensionDataSet = true;
			__extensionData = extensionData;
		}
	}

}
