/*
 * Models an ESXi host reference exchanged as JSON through Newtonsoft.Json, which honours the
 * DataContract and DataMember names. Each property setter also raises a private flag. The matching
 * ShouldSerialize method lets the serializer write only the properties that were assigned, whether
 * by code or by deserialization. JSON members with no matching property are kept in a private
 * JObject and can be read as an ExpandoObject. They take part in equality and hashing together
 * with every declared field.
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
	[DataContract(Name = "HostReference")]
	public class HostReference : IExtensionData, IEquatable<HostReference>, IValidatableObject
    {

		private string _Id;
		/// <summary>
		/// Stays false until the setter runs, so an Id never assigned is left out of the JSON,
		/// while one assigned null is written as null.
		/// </summary>
		private bool _flagId;

		/// <summary>
		/// ESXi host identifier
		/// </summary>
		/// <value>ESXi host identifier</value>
		[DataMember(Name = "id", EmitDefaultValue = true)]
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
		/// Json.NET finds ShouldSerialize{PropertyName} methods by naming convention; returning
		/// false drops the property from the output.
		/// </summary>
		public bool ShouldSerializeId()
		{
			return _flagId;
		}

		private bool _flagIpAddress;

		private string _IpAddress;
		/// <summary>
		/// ESXi host IP address
		/// </summary>
		/// <value>ESXi host IP address</value>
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

		private string _Fqdn;

		private bool _flagFqdn;

		/// <summary>
		/// ESXi host fqdn
		/// </summary>
		/// <value>ESXi host fqdn</value>
		[DataMember(Name = "fqdn", EmitDefaultValue = true)]
		public virtual string Fqdn
		{
			get
			{
				return _Fqdn;
			}
			set
			{
				_Fqdn = value; _flagFqdn = true;
				}
			}

		public bool ShouldSerializeFqdn()
		{
			return _flagFqdn;
		}

		private bool _flagVmNics;

		private List<VMNicInfo> _VmNics;

		/// <summary>
		/// Get or Sets VmNics
		/// </summary>
		[DataMember(Name = "vmNics", EmitDefaultValue = true)]
		public virtual List<VMNicInfo> VmNics
		{
			get
			{
				return _VmNics;
			}
			set
			{
				_VmNics = value; _flagVmNics = true;
				}
			}

		public bool ShouldSerializeVmNics()
		{
			return _flagVmNics;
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


		/// <summary>
		/// Json extension data.
		/// </summary>
		[JsonExtensionData]
		private JObject _jsonExtensionData;

		private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

		/// <summary>
		/// Gets Additional Json data.
		/// </summary>
		[JsonIgnore]
		public System.Dynamic.ExpandoObject AdditionalProperties
		{
			get
			{
				// If there is no extension data the conversion yields null, so nothing is cached
				// and this check repeats on each read. Once filled, later reads return the cached
				// object without consulting the JObject again.
				if (_jsonExtensionExpandoObject == null)
				{
					_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
				}

				return _jsonExtensionExpandoObject;
			}
		}

        [JsonConstructor]
		public HostReference()
        { }

        public virtual string ToJson()
        {
            // Indented output; members whose ShouldSerialize method returns false are omitted, and
            // extension data is written back next to the declared members.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as HostReference);
        }

        /// <summary>
        /// Returns true if HostReference instances are equal
        /// </summary>
        /// <param name="input">Instance of HostReference to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(HostReference input)
        {
            if (input == null)
            {
                return false;
            }
            // String members use ordinal string equality, and two nulls match through ==. VmNics
            // match when both are the same list, or both are non-null and hold equal elements in
            // the same order by VMNicInfo's Equals, so a null list never equals an empty one.
            // JToken.DeepEquals treats two missing extension objects as equal.
            return
                (
                    Id == input.Id ||
                    (Id != null &&
                    Id.Equals(input.Id))
                ) &&
                (
                    IpAddress == input.IpAddress ||
                    (IpAddress != null &&
                    IpAddress.Equals(input.IpAddress))
                ) &&
                (
                    Fqdn == input.Fqdn ||
                    (Fqdn != null &&
                    Fqdn.Equals(input.Fqdn))
                ) &&
                (
                    VmNics == input.VmNics ||
                    (VmNics != null &&
                    input.VmNics != null &&
                    VmNics.SequenceEqual(input.VmNics))
                ) &&
                (
                    AzName == input.AzName ||
                    (AzName != null &&
                    AzName.Equals(input.AzName))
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
            // Starts at 41 and folds in each non-null member as hash*59+memberHash, wrapping on
            // overflow in the default unchecked context. For example, with only Id set the result
            // is 2419 plus Id's hash.
            int hashCode = 41;
            if (Id != null)
            {
                hashCode = hashCode * 59 + Id.GetHashCode();
            }
            if (IpAddress != null)
            {
                hashCode = hashCode * 59 + IpAddress.GetHashCode();
            }
            if (Fqdn != null)
            {
                hashCode = hashCode * 59 + Fqdn.GetHashCode();
            }
            if (VmNics != null)
            {
                // Each element is folded in order, a null element as 0. A null list and an empty
                // list therefore add nothing and hash alike, which is allowed since only equal
                // objects must share a hash.
                foreach (var item in VmNics)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            }
            if (AzName != null)
            {
                hashCode = hashCode * 59 + AzName.GetHashCode();
            }
            // Reading AdditionalProperties here triggers its lazy conversion, but the value hashed
            // is the JObject, through JToken's structural comparer, consistent with DeepEquals in
            // Equals.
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
            sb.Append("IpAddress: ").Append(IpAddress).Append(", ");
            sb.Append("Fqdn: ").Append(Fqdn).Append(", ");
            // The list is appended through its own ToString rather than element by element.
            sb.Append("VmNics: ").Append(VmNics).Append(", ");
            sb.Append("AzName: ").Append(AzName);
            return sb.ToString();
        }



        /// <summary>
        /// Validate the HostReference object.
        /// </summary>
        /// <returns>Validation result.</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        private object __extensionData;
		private bool _extensionDataSet;

		public object GetExtensionData()
		{
			return __extensionData;
		}
		/// <summary>
		/// The first call stores the value, null included; any later call throws
		/// NotSupportedException, so the value can be set once per instance.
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
