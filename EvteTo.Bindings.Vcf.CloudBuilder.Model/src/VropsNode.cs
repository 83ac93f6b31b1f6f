using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Linq.Expressions;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Details of component in vRealize Operations cluster to be deployed
    /// </summary>
    [DataContract(Name = "VropsNode")]
    public class VropsNode : IEquatable<VropsNode>, IValidatableObject, IExtensionData
    {
        /// <summary>
        /// Component type in vRealize Operations cluster
        /// </summary>
        /// <value>Component type in vRealize Operations cluster</value>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum TypeEnum
        {
            /// <summary>
            /// Enum MASTER for value: MASTER
            /// </summary>
            [EnumMember(Value = "MASTER")]
            MASTER = 1,
            /// <summary>
            /// Enum REPLICA for value: REPLICA
            /// </summary>
            [EnumMember(Value = "REPLICA")]
            REPLICA = 2,
            /// <summary>
            /// Enum DATA for value: DATA
            /// </summary>
            [EnumMember(Value = "DATA")]
            DATA = 3,
            /// <summary>
            /// Enum REMOTE_COLLECTOR for value: REMOTE_COLLECTOR
            /// </summary>
            [EnumMember(Value = "REMOTE_COLLECTOR")]
            REMOTECOLLECTOR = 4,
            /// <summary>
            /// Enum WORKER for value: WORKER
            /// </summary>
            [EnumMember(Value = "WORKER")]
            WORKER = 5
        }

        /// <summary>
        /// Backing field for Type. Null means no value, because the enum has no zero member.
        /// </summary>
        private TypeEnum? _type;
        /// <summary>
        /// Records that Type was assigned, even to null, so it can be serialized when set
        /// explicitly.
        /// </summary>
        private bool _flagType;

        /// <summary>
        /// Component type in vRealize Operations cluster
        /// </summary>
        /// <value>Component type in vRealize Operations cluster</value>
        [DataMember(Name = "type", EmitDefaultValue = true)]
        public virtual TypeEnum? Type
        {
            // Returns null until Type is set or deserialized.
            get { return _type; }
            set
            {
                _type = value;
                // The flag is set on every assignment, including assigning null, so an explicit
                // null is still written out.
                _flagType = true;
            }
        }
        /// <summary>
        /// Auxiliary method to avoid serializing usused property 
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeType()
        {
            // Type is emitted only after a setter call. The deserializer also calls the setter, so
            // a read Type round-trips.
            return _flagType;
        }

        /// <summary>
        /// Used by the deserializer; all fields start null and all flags start false.
        /// </summary>
        [JsonConstructorAttribute]
        public VropsNode()
        {
        }
        /// <summary>
        /// Gets or Sets Username
        /// </summary>
        [DataMember(Name = "username", EmitDefaultValue = true)]
        public virtual System.String Username { get; private set; }

        /// <summary>
        /// Auxiliary method to avoid serializing usused property 
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeUsername()
        {
            // Username is read on input but never written out.
            return false;
        }

        /// <summary>
        /// Node password. This is an optional element.&lt;br&gt;If the ESX hosts are imaged using VCF Imaging as part of bring-up, vSAN cluster is created and the ESXi hosts are configured to use the mgmt vSphere Distributed Switch (VDS) and the mgmt-vds0-cl01-example distributed port group.&lt;br&gt;If the the ESX hosts are imaged manually before bring-up with an image supplied by OEM/HW vendor and they are network accessible, the password needs to be supplied in the &#x60;hosts.json&#x60; specification and the ESX hosts are configured to use the mgmt vSphere Distributed Switch (VDS) and the mgmt-vds0-cl01-example distributed port group. Also, the bring-up process will not create the vSAN cluster. After the bring-up is completed successfully, user needs to manually create the vSAN cluster on the management domain/workload domain.&lt;br&gt;If the ESX hosts are manually imaged and configured with a standard vSphere switch using a distributed port group,  the password needs to be supplied in the &#x60;hosts.json&#x60; specification.  The bringup process will auto-detect that and move one of the physical interfaces to the mgmt vSphere Distributed Switch (VDS) mgmt-vds0-cl01-example distributed port group.  Also, the bring-up process will not create the vSAN cluster. After the bring-up is completed successfully, user needs to manually create the vSAN cluster on the management domain/workload domain.
        /// </summary>
        /// <value>Node password. This is an optional element.&lt;br&gt;If the ESX hosts are imaged using VCF Imaging as part of bring-up, vSAN cluster is created and the ESXi hosts are configured to use the mgmt vSphere Distributed Switch (VDS) and the mgmt-vds0-cl01-example distributed port group.&lt;br&gt;If the the ESX hosts are imaged manually before bring-up with an image supplied by OEM/HW vendor and they are network accessible, the password needs to be supplied in the &#x60;hosts.json&#x60; specification and the ESX hosts are configured to use the mgmt vSphere Distributed Switch (VDS) and the mgmt-vds0-cl01-example distributed port group. Also, the bring-up process will not create the vSAN cluster. After the bring-up is completed successfully, user needs to manually create the vSAN cluster on the management domain/workload domain.&lt;br&gt;If the ESX hosts are manually imaged and configured with a standard vSphere switch using a distributed port group,  the password needs to be supplied in the &#x60;hosts.json&#x60; specification.  The bringup process will auto-detect that and move one of the physical interfaces to the mgmt vSphere Distributed Switch (VDS) mgmt-vds0-cl01-example distributed port group.  Also, the bring-up process will not create the vSAN cluster. After the bring-up is completed successfully, user needs to manually create the vSAN cluster on the management domain/workload domain.</value>
        [DataMember(Name = "password", EmitDefaultValue = true)]
        public virtual System.String Password
        {
            // Password is sent only when it was assigned; see ShouldSerializePassword.
            get { return _Password; }
            set
            {
                _Password = value;
                // Marks the field as set so it is serialized even when the value is null.
                _flagPassword = true;
            }
        }
        private System.String _Password;
        private bool _flagPassword;

        /// <summary>
        /// Auxiliary method to avoid serializing usused property 
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializePassword()
        {
            // True after any assignment, so a deserialized password is written back on ToJson.
            return _flagPassword;
        }

        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name = "status", IsRequired = true, EmitDefaultValue = true)]
        public virtual System.String Status { get; private set; }

        /// <summary>
        /// Auxiliary method to avoid serializing usused property 
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeStatus()
        {
            // Status is never written out.
            return false;
        }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = true)]
        public virtual System.String Id { get; private set; }

        /// <summary>
        /// Auxiliary method to avoid serializing usused property 
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeId()
        {
            // Id is never written out.
            return false;
        }

        /// <summary>
        /// Gets or Sets Fqdn
        /// </summary>
        [DataMember(Name = "fqdn", IsRequired = true, EmitDefaultValue = true)]
        public virtual System.String Fqdn
        {
            // Fqdn behaves like Password: it is emitted only once it has been assigned.
            get { return _Fqdn; }
            set
            {
                _Fqdn = value;
                // The flag stays true even if the value is later set to null, so null is
                // serialized.
                _flagFqdn = true;
            }
        }
        private System.String _Fqdn;
        private bool _flagFqdn;

        /// <summary>
        /// Auxiliary method to avoid serializing usused property 
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeFqdn()
        {
            // Fqdn is marked IsRequired but is skipped entirely until it has been set.
            return _flagFqdn;
        }

        /// <summary>
        /// Gets or Sets IpAddress
        /// </summary>
        [DataMember(Name = "ipAddress", IsRequired = true, EmitDefaultValue = true)]
        public virtual System.String IpAddress { get; private set; }

        /// <summary>
        /// Auxiliary method to avoid serializing usused property 
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeIpAddress()
        {
            // IpAddress is never written out, even though it is marked required.
            return false;
        }

        /// <summary>
        /// Unmapped JSON members are collected here.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Lazily built and never rebuilt once filled.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Set only through SetExtensionData and ignored by equality and serialization.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Makes SetExtensionData a one-time operation.
        /// </summary>
        private bool _extensionDataSet;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // Null when no unknown members were present. A null result is not cached, so the
            // conversion runs again on the next read.
            get { return _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>()); }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Output holds only Type, Password, Fqdn and extension data, and only those of the
            // three that were set.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any other type compares unequal.
            return this.Equals(input as VropsNode);
        }

        /// <summary>
        /// Returns true if VropsNode instances are equal
        /// </summary>
        /// <param name="input">Instance of VropsNode to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VropsNode input)
        {
            if (input == null)
                return false;

            // Fields are compared with null equal to null. The password is part of equality.
            return 
                (
                    this.Username == input.Username ||
                    (this.Username != null &&
                    this.Username.Equals(input.Username))

                ) && 
                (
                    this.Password == input.Password ||
                    (this.Password != null &&
                    this.Password.Equals(input.Password))

                ) && 
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))

                ) && 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))

                ) && 
                (
                    this.Fqdn == input.Fqdn ||
                    (this.Fqdn != null &&
                    this.Fqdn.Equals(input.Fqdn))

                ) && 
                (
                    this.Type == input.Type ||
                    (this.Type.Equals(input.Type))

                ) && 
                (
                    this.IpAddress == input.IpAddress ||
                    (this.IpAddress != null &&
                    this.IpAddress.Equals(input.IpAddress))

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
            // 41/59 mix. Type is hashed even when null; a null Nullable hashes to zero.
            int hashCode = 41;
                if (this.Username != null)
                    hashCode = hashCode * 59 + this.Username.GetHashCode();
                if (this.Password != null)
                    hashCode = hashCode * 59 + this.Password.GetHashCode();
                if (this.Status != null)
                    hashCode = hashCode * 59 + this.Status.GetHashCode();
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                if (this.Fqdn != null)
                    hashCode = hashCode * 59 + this.Fqdn.GetHashCode();
                hashCode = hashCode * 59 + this.Type.GetHashCode();
                if (this.IpAddress != null)
                    hashCode = hashCode * 59 + this.IpAddress.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Username: ").Append(Username).Append(", ");
            sb.Append("Password: ").Append(Password == null ? null : "********").Append(", ");
            sb.Append("Status: ").Append(Status).Append(", ");
            sb.Append("Id: ").Append(Id).Append(", ");
            sb.Append("Fqdn: ").Append(Fqdn).Append(", ");
            sb.Append("Type: ").Append(Type).Append(", ");
            sb.Append("IpAddress: ").Append(IpAddress);
            return sb.ToString();
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No checks are made; always valid.
            yield break;
        }
        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // A second call throws; the value can be set only once.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            else
            {
                _extensionDataSet = true;
                __extensionData = extensionData;
            }
        }
    }
}
