using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model 
{
    /// <summary>
    /// The &lt;code&gt;Datastore.Info&lt;/code&gt; model class contains attributes about a
    /// Datastore. &lt;p&gt;This class was added in vSphere API 7.0.0.0.
    /// </summary>
    [DataContract(Name = "Vcenter.Datastore.Info")]
    public class VcenterDatastoreInfo : IExtensionData, IEquatable<VcenterDatastoreInfo>, IValidatableObject
    {
        ///Dictionary to store unsupported properties that are not a part of most recent API definition 
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cache of the extension members as an ExpandoObject, created on the first read of
        /// AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Object passed to SetExtensionData; it is unrelated to _jsonExtensionData.
        /// </summary>
        private object __extensionData;
        
        /// <summary>
        /// Set once by SetExtensionData and never cleared.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterDatastoreInfo" /> class.
        /// </summary>
        [JsonConstructor]
        public VcenterDatastoreInfo() {

        }

        /// <summary>
        /// Indicates whether or not virtual disk thin provisioning is supported on
        /// this Datastore. This attribute was added in vSphere API 7.0.0.0.
        /// </summary>
        /// <value>Indicates whether or not virtual disk thin provisioning is supported on
        ///  this Datastore. This attribute was added in vSphere API 7.0.0.0.</value>
        [DataMember(Name = "thin_provisioning_supported", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool ThinProvisioningSupported { get; set; }

        /// <summary>
        /// Indicates whether more than one hosts are configured to use this
        /// Datastore. This factor matters in vMotion compatibility checking, as
        /// when the VM to be migrated uses this Datastore, and the destination
        /// host is not sharing this same Datastore, vMotion may fail. This
        /// attribute was added in vSphere API 7.0.0.0.
        /// </summary>
        /// <value>Indicates whether more than one hosts are configured to use this
        ///  Datastore. This factor matters in vMotion compatibility checking, as
        ///  when the VM to be migrated uses this Datastore, and the destination
        ///  host is not sharing this same Datastore, vMotion may fail. This
        ///  attribute was added in vSphere API 7.0.0.0.</value>
        [DataMember(Name = "multiple_host_access", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool MultipleHostAccess { get; set; }

        /// <summary>
        /// Indicates if the Datastore is currently accessible. A Datastore is
        /// considered to be accessible if it is still present and at least one
        /// attached Host has the Datastore in accessible state. This attribute was
        /// added in vSphere API 7.0.0.0.
        /// </summary>
        /// <value>Indicates if the Datastore is currently accessible. A Datastore is
        ///  considered to be accessible if it is still present and at least one
        ///  attached Host has the Datastore in accessible state. This attribute was
        ///  added in vSphere API 7.0.0.0.</value>
        [DataMember(Name = "accessible", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool Accessible { get; set; }

        /// <summary>
        /// Name of this Datastore. This value is guaranteed to be unique under
        /// each datacenter. Name partially identifies Datastores in datastore file
        /// paths. The absolute path of Datastore &lt;i&gt;d&lt;/i&gt; is
        /// &lt;code&gt;"/vmfs/volumes/"&lt;/code&gt; +
        /// &lt;code&gt;&lt;i&gt;d&lt;/i&gt;.name&lt;/code&gt;. This attribute was added in vSphere
        /// API 7.0.0.0.
        /// </summary>
        /// <value>Name of this Datastore. This value is guaranteed to be unique under
        ///  each datacenter. Name partially identifies Datastores in datastore file
        ///  paths. The absolute path of Datastore &lt;i&gt;d&lt;/i&gt; is
        ///  &lt;code&gt;"/vmfs/volumes/"&lt;/code&gt; +
        ///  &lt;code&gt;&lt;i&gt;d&lt;/i&gt;.name&lt;/code&gt;. This attribute was added in vSphere
        ///  API 7.0.0.0.</value>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Name { get; set; }

        /// <summary>
        /// Available space of this Datastore, in bytes. Clients are encouraged to
        /// use &lt;code&gt;FreeSpace&lt;/code&gt; instead. This attribute was added in vSphere
        /// API 7.0.0.0.
        /// </summary>
        /// <value>Available space of this Datastore, in bytes. Clients are encouraged to
        ///  use &lt;code&gt;FreeSpace&lt;/code&gt; instead. This attribute was added in vSphere
        ///  API 7.0.0.0.</value>
        [DataMember(Name = "free_space", EmitDefaultValue = true)]
        public virtual long? FreeSpace { get; set; }

        /// <summary>
        /// Type of this Datastore, for example, VMFS, NFS, VSAN, or VFFS. Clients
        /// can use the type to distinguish different storage types in runtime.
        /// This attribute was added in vSphere API 7.0.0.0.
        /// </summary>
        /// <value>Type of this Datastore, for example, VMFS, NFS, VSAN, or VFFS. Clients
        ///  can use the type to distinguish different storage types in runtime.
        ///  This attribute was added in vSphere API 7.0.0.0.</value>
        [DataMember(Name = "type", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Type { get; set; }

        ///<summary>
        /// Gets AdditionalProperties
        /// </summary> 
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            // The conversion runs once; later reads return the same ExpandoObject instance.
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Stays null, and is retried on each read, while no unknown members were
                    // captured.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Like ToString() but uses JSON format.
        /// </summary>
        /// <returns>JSON string representation of this object.</returns>
        public virtual string ToJson() {
            // The three bools are always written, even when false, and FreeSpace is written as
            // null when it has no value.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean indicating whether objects are equal.</returns>
        public override bool Equals(object input) {
            // Anything that is not a VcenterDatastoreInfo is cast to null and compares unequal.
            return this.Equals(input as VcenterDatastoreInfo);
        }

        /// <summary>
        /// Returns true if VcenterDatastoreInfo instances are equal.
        /// </summary>
        /// <param name="input">Instance of VcenterDatastoreInfo to be compared.</param>
        /// <returns>Boolean indicating whether instances are equal.</returns>
        public virtual bool Equals(VcenterDatastoreInfo input) {
            if (input == null) {
                return false;
            }
            if (input is VcenterDatastoreInfoJsonWrapper) {
                return input.Equals((object)this);
            }
            // Value-type bools compare directly; FreeSpace matches when both have no value or when
            // the numbers are equal, and the strings match when both are null or the text is
            // equal.
            return 
                (
                    this.ThinProvisioningSupported == input.ThinProvisioningSupported ||
                    (this.ThinProvisioningSupported.Equals(input.ThinProvisioningSupported))
                ) && 
                (
                    this.MultipleHostAccess == input.MultipleHostAccess ||
                    (this.MultipleHostAccess.Equals(input.MultipleHostAccess))
                ) && 
                (
                    this.Accessible == input.Accessible ||
                    (this.Accessible.Equals(input.Accessible))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.FreeSpace == input.FreeSpace ||
                    (this.FreeSpace != null &&
                    this.FreeSpace.Equals(input.FreeSpace))
                ) && 
                (
                    this.Type == input.Type ||
                    (this.Type != null &&
                    this.Type.Equals(input.Type))
                ) && (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }
        
        /// <summary>
        /// Gets hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode() {
            // Wraps on overflow rather than throwing; starting at 41, each member is folded in as
            // hash * 59 + member hash.
            unchecked { 
                int hashCode = 41;
                // The bools are always folded in, so false and true change the result even though
                // neither is ever null.
                hashCode = (hashCode * 59) + this.ThinProvisioningSupported.GetHashCode();
                hashCode = (hashCode * 59) + this.MultipleHostAccess.GetHashCode();
                hashCode = (hashCode * 59) + this.Accessible.GetHashCode();
                if (this.Name != null) {
                    hashCode = (hashCode * 59) + this.Name.GetHashCode();
                }
                // No null check is needed here: a long? without a value has a hash code of 0 and
                // is still folded in.
                hashCode = (hashCode * 59) + this.FreeSpace.GetHashCode();
                if (this.Type != null) {
                    hashCode = (hashCode * 59) + this.Type.GetHashCode();
                }
                if (this.AdditionalProperties != null) {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Gets string presentation of object value.
        /// </summary>
        /// <returns>String presentation of object value.</returns>
        public override string ToString() {
            StringBuilder result = new StringBuilder();
            // The bools are written as True or False, and a FreeSpace without a value is written
            // as empty text.
            result.Append("ThinProvisioningSupported: ").Append(ThinProvisioningSupported).Append(", ");
            result.Append("MultipleHostAccess: ").Append(MultipleHostAccess).Append(", ");
            result.Append("Accessible: ").Append(Accessible).Append(", ");
            result.Append("Name: ").Append(Name).Append(", ");
            result.Append("FreeSpace: ").Append(FreeSpace).Append(", ");
            result.Append("Type: ").Append(Type);
            return result.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<IValidationResult> Validate() 
        {
            // Yields nothing, including for the required Name and Type members.
            yield break;
        }

        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// To Set the Unrecognized field data 
        /// </summary>
        /// <param name="extensionData">Json Object</param>
        public void SetExtensionData(object extensionData) {
                // A second call throws NotSupportedException, even when the argument is the same
                // or null.
                if (_extensionDataSet) {
                    throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
                }
                _extensionDataSet = true;
                __extensionData = extensionData;
        }
    }
}
