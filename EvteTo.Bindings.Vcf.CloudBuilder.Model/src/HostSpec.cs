/*
 * Models an ESXi host specification exchanged as JSON through Newtonsoft.Json under the
 * DataContract and DataMember names. It holds identity, credentials, a nested HostNetworkSpec,
 * placement and hardware details. Every setter raises a private flag that its ShouldSerialize
 * method reports, so serialization writes only members assigned in code or read from input.
 * Unmatched JSON members are kept in a private JObject, exposed lazily as an ExpandoObject, and
 * included in equality and hashing. ToString masks the password, while Equals and GetHashCode use
 * its real value.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using System;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
	[DataContract(Name = "HostSpec")]
	public class HostSpec : IExtensionData, IEquatable<HostSpec>, IValidatableObject
    {

		private string _Id;
		/// <summary>
		/// The flag, not the value, decides output: assigning null still sets it, so Id is then
		/// written as null.
		/// </summary>
		private bool _flagId;

		/// <summary>
		/// Unique ID of the host
		/// </summary>
		/// <value>Unique ID of the host</value>
		[DataMember(Name = "id", IsRequired = true, EmitDefaultValue = true)]
		public virtual string Id
		{
			get
			{
				return _Id;
			}
			set
			{
				_Id = value; _flagId = true;
				}
			}

		/// <summary>
		/// Id is the only member whose DataMember sets IsRequired; what gets written still depends
		/// on this flag.
		/// </summary>
		public bool ShouldSerializeId()
		{
			return _flagId;
		}

		private bool _flagLicenseKey;

		private string _LicenseKey;
		/// <summary>
		/// The license key of the host. This is optional in the payload
		/// </summary>
		/// <value>The license key of the host. This is optional in the payload</value>
		[DataMember(Name = "licenseKey", EmitDefaultValue = true)]
		public virtual string LicenseKey
		{
			get
			{
				return _LicenseKey;
			}
			set
			{
				_LicenseKey = value; _flagLicenseKey = true;
				}
			}

		public bool ShouldSerializeLicenseKey()
		{
			return _flagLicenseKey;
		}

		private bool _flagIpAddress;

		private string _IpAddress;
		/// <summary>
		/// IP address of the host.
		/// </summary>
		/// <value>IP address of the host.</value>
		[DataMember(Name = "ipAddress", EmitDefaultValue = true)]
		public virtual string IpAddress
		{
			get
			{
				return _IpAddress;
			}
			set
			{
				_IpAddress = value; _flagIpAddress = true;
				}
			}

		public bool ShouldSerializeIpAddress()
		{
			return _flagIpAddress;
		}

		private string _HostName;

		private bool _flagHostName;

		/// <summary>
		/// Get or Sets HostName
		/// </summary>
		[DataMember(Name = "hostName", EmitDefaultValue = true)]
		public virtual string HostName
		{
			get
			{
				return _HostName;
			}
			set
			{
				_HostName = value; _flagHostName = true;
				}
			}

		public bool ShouldSerializeHostName()
		{
			return _flagHostName;
		}

		private string _Username;

		private bool _flagUsername;

		/// <summary>
		/// Get or Sets Username
		/// </summary>
		[DataMember(Name = "username", EmitDefaultValue = true)]
		public virtual string Username
		{
			get
			{
				return _Username;
			}
			set
			{
				_Username = value; _flagUsername = true;
				}
			}

		public bool ShouldSerializeUsername()
		{
			return _flagUsername;
		}

		private bool _flagPassword;

		private string _Password;
		/// <summary>
		/// Password of the host.
		/// </summary>
		/// <value>Password of the host.</value>
		[DataMember(Name = "password", EmitDefaultValue = true)]
		public virtual string Password
		{
			get
			{
				return _Password;
			}
			// Stored as given; ToJson writes it as is once assigned, and only ToString masks it.
			set
			{
				_Password = value; _flagPassword = true;
				}
			}

		public bool ShouldSerializePassword()
		{
			return _flagPassword;
		}

		/// <summary>
		/// The nested object is held by reference, so changes made to it after assignment show up
		/// in later serialization and comparisons without touching the flag.
		/// </summary>
		private HostNetworkSpec _HostNetworkSpec;

		private bool _flagHostNetworkSpec;

		/// <summary>
		/// Gets or Sets HostNetworkSpec
		/// </summary>
		[DataMember(Name = "hostNetworkSpec", EmitDefaultValue = true)]
		public virtual HostNetworkSpec HostNetworkSpec
		{
			get
			{
				return _HostNetworkSpec;
			}
			set
			{
				_HostNetworkSpec = value; _flagHostNetworkSpec = true;
				}
			}

		public bool ShouldSerializeHostNetworkSpec()
		{
			return _flagHostNetworkSpec;
		}

		private bool _flagAzName;

		private string _AzName;
		/// <summary>
		/// ESXi host Availability Zone name. This is Optional in the payload.
		/// </summary>
		/// <value>ESXi host Availability Zone name. This is Optional in the payload.</value>
		[DataMember(Name = "azName", EmitDefaultValue = true)]
		public virtual string AzName
		{
			get
			{
				return _AzName;
			}
			set
			{
				_AzName = value; _flagAzName = true;
				}
			}

		public bool ShouldSerializeAzName()
		{
			return _flagAzName;
		}

		private bool _flagSshThumbprint;

		private string _SshThumbprint;
		/// <summary>
		/// SHA256 hash of the ESXI host&#39;s ssh key, in the format &lt;hash-type&gt;&#x3D;&lt;hash&gt;
		/// </summary>
		/// <value>SHA256 hash of the ESXI host&#39;s ssh key, in the format &lt;hash-type&gt;&#x3D;&lt;hash&gt;</value>
		[DataMember(Name = "sshThumbprint", EmitDefaultValue = true)]
		public virtual string SshThumbprint
		{
			get
			{
				return _SshThumbprint;
			}
			// Stored as given; no format is checked here, since Validate reports nothing.
			set
			{
				_SshThumbprint = value; _flagSshThumbprint = true;
				}
			}

		public bool ShouldSerializeSshThumbprint()
		{
			return _flagSshThumbprint;
		}

		private string _SerialNumber;

		private bool _flagSerialNumber;

		/// <summary>
		/// Service tag of the ESXi host
		/// </summary>
		/// <value>Service tag of the ESXi host</value>
		[DataMember(Name = "serialNumber", EmitDefaultValue = true)]
		public virtual string SerialNumber
		{
			get
			{
				return _SerialNumber;
			}
			set
			{
				_SerialNumber = value; _flagSerialNumber = true;
				}
			}

		public bool ShouldSerializeSerialNumber()
		{
			return _flagSerialNumber;
		}


		/// <summary>
		/// Json extension data.
		/// </summary>
		[JsonExtensionData]
		private JObject _jsonExtensionData;

		/// <summary>
		/// Cache for AdditionalProperties, filled from the extension JObject on first read.
		/// </summary>
		private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

		/// <summary>
		/// Gets Additional Json data.
		/// </summary>
		[JsonIgnore]
		public System.Dynamic.ExpandoObject AdditionalProperties
		{
			get
			{
				// When there is no extension data the conversion returns null, so nothing is
				// cached and the check runs again on each read. After a non-null result, later
				// reads return the same ExpandoObject.
				if (_jsonExtensionExpandoObject == null)
				{
					_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
				}

				return _jsonExtensionExpandoObject;
			}
		}

        /// <summary>
        /// Json.NET builds instances through this parameterless constructor, then assigns each
        /// member present in the input through its setter, which raises the flags.
        /// </summary>
        [JsonConstructor]
		public HostSpec()
        { }

        public virtual string ToJson()
        {
            // Indented JSON of the assigned members plus any extension data; unassigned members
            // are skipped through the ShouldSerialize methods.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as HostSpec);
        }

        /// <summary>
        /// Returns true if HostSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of HostSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(HostSpec input)
        {
            if (input == null)
            {
                return false;
            }
            // String members compare by ordinal string equality, with two nulls matching through
            // ==. HostNetworkSpec defers to its own Equals, and JToken.DeepEquals matches the
            // extension data structurally, treating two missing objects as equal. The password
            // takes part like any other field.
            return
                (
                    Id == input.Id ||
                    (Id != null &&
                    Id.Equals(input.Id))
                ) &&
                (
                    LicenseKey == input.LicenseKey ||
                    (LicenseKey != null &&
                    LicenseKey.Equals(input.LicenseKey))
                ) &&
                (
                    IpAddress == input.IpAddress ||
                    (IpAddress != null &&
                    IpAddress.Equals(input.IpAddress))
                ) &&
                (
                    HostName == input.HostName ||
                    (HostName != null &&
                    HostName.Equals(input.HostName))
                ) &&
                (
                    Username == input.Username ||
                    (Username != null &&
                    Username.Equals(input.Username))
                ) &&
                (
                    Password == input.Password ||
                    (Password != null &&
                    Password.Equals(input.Password))
                ) &&
                (
                    HostNetworkSpec == input.HostNetworkSpec ||
                    (HostNetworkSpec != null &&
                    HostNetworkSpec.Equals(input.HostNetworkSpec))
                ) &&
                (
                    AzName == input.AzName ||
                    (AzName != null &&
                    AzName.Equals(input.AzName))
                ) &&
                (
                    SshThumbprint == input.SshThumbprint ||
                    (SshThumbprint != null &&
                    SshThumbprint.Equals(input.SshThumbprint))
                ) &&
                (
                    SerialNumber == input.SerialNumber ||
                    (SerialNumber != null &&
                    SerialNumber.Equals(input.SerialNumber))
                ) &&
                (
                    JToken.DeepEquals(_jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seeds with 41, then for each non-null member in declaration order computes
            // hash*59+memberHash, wrapping on overflow in the default unchecked context. With only
            // Id and Password set, the result is 142721 plus 59 times Id's hash plus Password's
            // hash.
            int hashCode = 41;
            // Null members add nothing. An assigned null and a never-assigned member look the same
            // here and in Equals, even though only the first is serialized.
            if (Id != null)
            {
                hashCode = hashCode * 59 + Id.GetHashCode();
            }
            if (LicenseKey != null)
            {
                hashCode = hashCode * 59 + LicenseKey.GetHashCode();
            }
            if (IpAddress != null)
            {
                hashCode = hashCode * 59 + IpAddress.GetHashCode();
            }
            if (HostName != null)
            {
                hashCode = hashCode * 59 + HostName.GetHashCode();
            }
            if (Username != null)
            {
                hashCode = hashCode * 59 + Username.GetHashCode();
            }
            if (Password != null)
            {
                hashCode = hashCode * 59 + Password.GetHashCode();
            }
            if (HostNetworkSpec != null)
            {
                hashCode = hashCode * 59 + HostNetworkSpec.GetHashCode();
            }
            if (AzName != null)
            {
                hashCode = hashCode * 59 + AzName.GetHashCode();
            }
            if (SshThumbprint != null)
            {
                hashCode = hashCode * 59 + SshThumbprint.GetHashCode();
            }
            if (SerialNumber != null)
            {
                hashCode = hashCode * 59 + SerialNumber.GetHashCode();
            }
            // Reading AdditionalProperties here runs its lazy conversion, but the value hashed is
            // the JObject through JToken's structural comparer, matching DeepEquals in Equals.
            if (AdditionalProperties != null)
            {
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(_jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Id: ").Append(Id).Append(", ");
            sb.Append("LicenseKey: ").Append(LicenseKey).Append(", ");
            sb.Append("IpAddress: ").Append(IpAddress).Append(", ");
            sb.Append("HostName: ").Append(HostName).Append(", ");
            sb.Append("Username: ").Append(Username).Append(", ");
            // Prints asterisks in place of a non-null password and nothing after the label when it
            // is null, so the password text never appears in this string.
            sb.Append("Password: ").Append(Password == null ? null : "********").Append(", ");
            // The nested spec appears through its own ToString.
            sb.Append("HostNetworkSpec: ").Append(HostNetworkSpec).Append(", ");
            sb.Append("AzName: ").Append(AzName).Append(", ");
            sb.Append("SshThumbprint: ").Append(SshThumbprint).Append(", ");
            sb.Append("SerialNumber: ").Append(SerialNumber);
            return sb.ToString();
        }



        /// <summary>
        /// Validate the HostSpec object.
        /// </summary>
        /// <returns>Validation result.</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked, not even the required Id, so the sequence is always empty.
            yield break;
        }

        /// <summary>
        /// Holds the value given to SetExtensionData, separate from the JSON extension JObject used
        /// for equality and output.
        /// </summary>
        private object __extensionData;
		private bool _extensionDataSet;

		public object GetExtensionData()
		{
			return __extensionData;
		}
		/// <summary>
		/// Stores the first value passed, null included; every later call throws
		/// NotSupportedException, so the value is fixed after one set.
		/// </summary>
		public void SetExtensionData(object extensionData)
		{
			if(this._extensionDataSet)
			{
				throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
			}
			_extensionDataSet = true;
			this.__extensionData = extensionData;
		}
	}
}
