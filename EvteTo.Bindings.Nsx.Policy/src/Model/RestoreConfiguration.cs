using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Dynamic;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;

namespace EvteTo.Bindings.Nsx.Policy.Model {
	/// <summary>
	/// Settings for a restore: the backup file server and the passphrase that protects the backup.
	/// </summary>
	[DataContract(Name = "RestoreConfiguration")]
	public class RestoreConfiguration : IExtensionData, IEquatable<RestoreConfiguration>, IValidatableObject {
		[JsonConstructor]
		public RestoreConfiguration() {
		}
		/// <summary>
		/// Backup file server
		/// </summary>
		/// <value>Backup file server</value>
		[DataMember(Name = "remote_file_server", IsRequired = true, EmitDefaultValue = true)]
		public virtual RemoteFileServer RemoteFileServer {
			get { return _RemoteFileServer; }
			set {
				_RemoteFileServer = value;
				_flagRemoteFileServer = true;
			}
		}
		private RemoteFileServer _RemoteFileServer;
		private bool _flagRemoteFileServer;

		public bool ShouldSerializeRemoteFileServer() {
			return _flagRemoteFileServer;
		}
		/// <summary>
		/// Passphrase to protect the backup. Both backup and restore use the passphrase.
		/// </summary>
		/// <value>Passphrase to protect the backup. Both backup and restore use the passphrase.</value>
		[DataMember(Name = "passphrase", EmitDefaultValue = true)]
		public virtual string Passphrase {
			get { return _Passphrase; }
			set {
				_Passphrase = value;
				_flagPassphrase = true;
			}
		}
		private string _Passphrase;
		private bool _flagPassphrase;

		public bool ShouldSerializePassphrase() {
			return _flagPassphrase;
		}
		/// <summary>
		/// Json.NET keeps JSON members that match no declared property here, so they are not lost.
		/// </summary>
		[JsonExtensionData]
		private JObject _jsonExtensionData;

        [JsonIgnore]
        private ExpandoObject _jsonExtensionExpandoObject = null;

		/// <summary>
		/// Created lazily from the extension data and cached. It is null if no unknown members were
		/// present.
		/// </summary>
		[JsonIgnore]
        public ExpandoObject AdditionalProperties {
			get {
				if (_jsonExtensionExpandoObject == null) {
					_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
				}
				return _jsonExtensionExpandoObject;
			}
		}
        
		/// <summary>
		/// Get the JSON string presentation of the object
		/// </summary>
		/// <returns>JSON string presentation of the object</returns>
		public virtual string ToJson() {
			return JsonConvert.SerializeObject(this, Formatting.Indented);
		}

		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">Object to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object input) {
			return this.Equals(input as RestoreConfiguration);
		}

		/// <summary>
		/// Returns true if RestoreConfiguration instances are equal
		/// </summary>
		/// <param name="input">Instance of RestoreConfiguration to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(RestoreConfiguration input) {
			if (input == null)
				return false;

			// RemoteFileServer is compared with its own Equals. Both fields count as equal when
			// they are both null.
			return 
				(
					this.RemoteFileServer == input.RemoteFileServer ||
					(this.RemoteFileServer != null &&
					this.RemoteFileServer.Equals(input.RemoteFileServer))
				) && 
				(
					this.Passphrase == input.Passphrase ||
					(this.Passphrase != null &&
					this.Passphrase.Equals(input.Passphrase))
				) && 
				(
					JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
				);
		}

		/// <summary>
		/// Gets the hash code
		/// </summary>
		/// <returns>Hash code</returns>
		public override int GetHashCode() {
			// The arithmetic may overflow, so it runs unchecked. Null fields leave the running
			// hash unchanged.
			unchecked {
				int hashCode = 41;
				if (this.RemoteFileServer != null)
					hashCode = hashCode * 59 + this.RemoteFileServer.GetHashCode();
				if (this.Passphrase != null)
					hashCode = hashCode * 59 + this.Passphrase.GetHashCode();
				if (this.AdditionalProperties != null)
					hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
				return hashCode;
			}
		}

		/// <summary>
		/// To validate all properties of the instance
		/// </summary>
		/// <returns>Validation Result</returns>
		public virtual IEnumerable<IValidationResult> Validate() {
			yield break;
		}

		/// <summary>
		/// Get the string presentation of the object
		/// </summary>
		/// <returns>String presentation of the object</returns>
		public override string ToString() {
			var sb = new StringBuilder();
			sb.Append("RemoteFileServer: ").Append(this.RemoteFileServer).Append(", ");
			sb.Append("Passphrase: ").Append(Passphrase == null ? null : "********");
			return sb.ToString();
		}


		public object GetExtensionData() {
			return this.__extensionData;
		}

		/// <summary>
		/// Only the first call is accepted. Later calls throw, which keeps the value the
		/// deserializer stored.
		/// </summary>
		public void SetExtensionData(object extensionData) {
			if (_extensionDataSet)
				throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");

			_extensionDataSet = true;
			__extensionData = extensionData;
		}

		private object __extensionData;
		private bool _extensionDataSet;
	}
}
