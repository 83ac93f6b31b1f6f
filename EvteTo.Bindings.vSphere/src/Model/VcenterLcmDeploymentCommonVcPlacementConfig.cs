namespace EvteTo.Bindings.vSphere.Model
{
    #region Imports
    using System;
    using System.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System.Dynamic;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Text;
    #endregion

    /// <summary>
    /// Specification defining vCenter Placement.
    /// </summary>
    [DataContract(Name = "Vcenter.Lcm.Deployment.Common.VcPlacementConfig")]
    public class VcenterLcmDeploymentCommonVcPlacementConfig
            : IValidatableObject, IExtensionData, IEquatable<VcenterLcmDeploymentCommonVcPlacementConfig>
    {
        /// <summary>
        /// Newtonsoft.Json puts any JSON properties with no matching member here on
        /// deserialization, and writes them back out on serialization, so unknown fields survive a
        /// round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// A cached ExpandoObject view of the extension data, built on first read of
        /// AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Kept out of serialization so the value given to SetExtensionData is never written back
        /// as JSON.
        /// </summary>
        [NonSerialized]
        private object __extensionData;
        [NonSerialized]
        private bool _extensionDataSet;
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterLcmDeploymentCommonVcPlacementConfig" />
        /// class.
        /// </summary>
        [JsonConstructor]
        public VcenterLcmDeploymentCommonVcPlacementConfig()
        {
        }

        /// <summary>
        /// vCenter VM folder path, example: /dc1/vm/folder. If it doesn't exist, it gets created.
        /// </summary>
        [DataMember(Name = "vm_folder_path", EmitDefaultValue = true)]
        public virtual string VmFolderPath { get; set; }

        /// <summary>
        /// vCenter Resource pool path, example: /dc1/host/cluster/resourcepool. If it doesn't exist, it gets created.
        /// </summary>
        [DataMember(Name = "resource_pool_path", EmitDefaultValue = true)]
        public virtual string ResourcePoolPath { get; set; }

        /// <summary>
        /// vCenter Datastore name.
        /// </summary>
        [DataMember(Name = "datastore_name", EmitDefaultValue = true)]
        public virtual string DatastoreName { get; set; }

        /// <summary>
        /// vCenter DatastorCluster name. If not defined then use datastore_name to identify datastore.
        /// </summary>
        [DataMember(Name = "datastore_cluster_name", EmitDefaultValue = true)]
        public virtual string DatastoreClusterName { get; set; }

        /// <summary>
        /// vCenter Cluster path, example: /dc1/host/cluster. If not defined, then use host_path to identify location to place vCenter.
        /// </summary>
        [DataMember(Name = "cluster_path", EmitDefaultValue = true)]
        public virtual string ClusterPath { get; set; }

        /// <summary>
        /// Portgroup name to connect vCenter network interfaces to.
        /// </summary>
        [DataMember(Name = "network_name", EmitDefaultValue = true)]
        public virtual string NetworkName { get; set; }

        /// <summary>
        /// vCenter Host path to deploy vCenter VM to, example: /dc1/host/cluster/hostname.
        /// </summary>
        [DataMember(Name = "host_path", EmitDefaultValue = true)]
        public virtual string HostPath { get; set; }

        /// <summary>
        /// Ignored by the serializer because the same data is already emitted from the
        /// extension-data field; serializing it here would write it twice.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The view is built once and then reused. If the extension data changes after the
                // first read, this view does not reflect the change.
                if (_jsonExtensionExpandoObject == null)
                {
                    // This stays null when the JSON had no extra properties, so callers must
                    // handle a null result.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Indented output. The wrapper's Equals compares against this string, so changing the
        /// formatting changes when a wrapper counts as equal to a plain instance.
        /// </summary>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        public override bool Equals(object input)
        {
            // A null or non-matching type becomes null through the as-cast, and the typed overload
            // then returns false.
            return this.Equals(input as VcenterLcmDeploymentCommonVcPlacementConfig);
        }
        public virtual bool Equals(VcenterLcmDeploymentCommonVcPlacementConfig input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterLcmDeploymentCommonVcPlacementConfigJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Each field is equal when both are null or when string equality holds.
            return
                (
                    this.VmFolderPath == input.VmFolderPath ||
                    (this.VmFolderPath != null && this.VmFolderPath.Equals(input.VmFolderPath))
                )&& 
                (
                    this.ResourcePoolPath == input.ResourcePoolPath ||
                    (this.ResourcePoolPath != null && this.ResourcePoolPath.Equals(input.ResourcePoolPath))
                )&& 
                (
                    this.DatastoreName == input.DatastoreName ||
                    (this.DatastoreName != null && this.DatastoreName.Equals(input.DatastoreName))
                )&& 
                (
                    this.DatastoreClusterName == input.DatastoreClusterName ||
                    (this.DatastoreClusterName != null && this.DatastoreClusterName.Equals(input.DatastoreClusterName))
                )&& 
                (
                    this.ClusterPath == input.ClusterPath ||
                    (this.ClusterPath != null && this.ClusterPath.Equals(input.ClusterPath))
                )&& 
                (
                    this.NetworkName == input.NetworkName ||
                    (this.NetworkName != null && this.NetworkName.Equals(input.NetworkName))
                )&& 
                (
                    this.HostPath == input.HostPath ||
                    (this.HostPath != null && this.HostPath.Equals(input.HostPath))
                )&& 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null && JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }
        public override int GetHashCode()
        {
            // Starts at 41 and, for each non-null field, multiplies by 59 and adds that field's
            // hash. For example, with only VmFolderPath set, the result is 41*59 + hash = 2419 +
            // hash. Overflow wraps, because the project does not enable checked arithmetic by
            // default.
            int hashCode = 41;
            // A null field is skipped rather than mixed in as zero. Different null patterns can
            // therefore give the same hash, which is allowed because Equals settles the question.
            if (this.VmFolderPath != null)
            {
                hashCode = hashCode * 59 + this.VmFolderPath.GetHashCode();
            }
            if (this.ResourcePoolPath != null)
            {
                hashCode = hashCode * 59 + this.ResourcePoolPath.GetHashCode();
            }
            if (this.DatastoreName != null)
            {
                hashCode = hashCode * 59 + this.DatastoreName.GetHashCode();
            }
            if (this.DatastoreClusterName != null)
            {
                hashCode = hashCode * 59 + this.DatastoreClusterName.GetHashCode();
            }
            if (this.ClusterPath != null)
            {
                hashCode = hashCode * 59 + this.ClusterPath.GetHashCode();
            }
            if (this.NetworkName != null)
            {
                hashCode = hashCode * 59 + this.NetworkName.GetHashCode();
            }
            if (this.HostPath != null)
            {
                hashCode = hashCode * 59 + this.HostPath.GetHashCode();
            }
            if (this.AdditionalProperties != null)
            {
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }
        public override string ToString()
        {
            // Only the named fields appear here; the extra properties are left out.
            var sb = new StringBuilder();
            sb.Append("VmFolderPath: ").Append(this.VmFolderPath).Append(", ");
            sb.Append("ResourcePoolPath: ").Append(this.ResourcePoolPath).Append(", ");
            sb.Append("DatastoreName: ").Append(this.DatastoreName).Append(", ");
            sb.Append("DatastoreClusterName: ").Append(this.DatastoreClusterName).Append(", ");
            sb.Append("ClusterPath: ").Append(this.ClusterPath).Append(", ");
            sb.Append("NetworkName: ").Append(this.NetworkName).Append(", ");
            sb.Append("HostPath: ").Append(this.HostPath);
            return sb.ToString();
        }
        /// <summary>
        /// The placement fields carry no constraints, so validation always yields no results.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        public object GetExtensionData()
        {
            return this.__extensionData;
        }
        public void SetExtensionData(object extensionData)
        {
            // Extension data can be set only once. A second call throws and leaves the first value
            // in place.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is set before the value is stored, so a repeated call is refused even when
            // the first call passed null.
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
    /// <summary>
    /// Json wrapper class for <see cref="VcenterLcmDeploymentCommonVcPlacementConfig"/>.
    /// </summary>
    public class VcenterLcmDeploymentCommonVcPlacementConfigJsonWrapper : VcenterLcmDeploymentCommonVcPlacementConfig, IJsonWrapper, IEquatable<VcenterLcmDeploymentCommonVcPlacementConfig>
    {
        /// <summary>
        /// The raw JSON stands in for the model. ToJson, GetJson, Equals and GetHashCode all work
        /// from this string.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterLcmDeploymentCommonVcPlacementConfigJsonWrapper" />
        /// class.
        /// </summary>
        public VcenterLcmDeploymentCommonVcPlacementConfigJsonWrapper(string jsonString)
        {
            // The string is stored as given.
            _jsonString = jsonString;
        }
        /// <summary>
        /// vCenter VM folder path, example: /dc1/vm/folder. If it doesn't exist, it gets created.
        /// </summary>
        public override string VmFolderPath
        {
            get
            {
                // Every typed property throws on this class, so any code that reads fields must
                // work with the plain model instead of the wrapper.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// vCenter Resource pool path, example: /dc1/host/cluster/resourcepool. If it doesn't exist, it gets created.
        /// </summary>
        public override string ResourcePoolPath
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// vCenter Datastore name.
        /// </summary>
        public override string DatastoreName
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// vCenter DatastorCluster name. If not defined then use datastore_name to identify datastore.
        /// </summary>
        public override string DatastoreClusterName
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// vCenter Cluster path, example: /dc1/host/cluster. If not defined, then use host_path to identify location to place vCenter.
        /// </summary>
        public override string ClusterPath
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Portgroup name to connect vCenter network interfaces to.
        /// </summary>
        public override string NetworkName
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// vCenter Host path to deploy vCenter VM to, example: /dc1/host/cluster/hostname.
        /// </summary>
        public override string HostPath
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the raw string unchanged, so serializing a wrapper emits exactly the JSON it was
        /// built from.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterLcmDeploymentCommonVcPlacementConfig);
        }

        public override bool Equals(VcenterLcmDeploymentCommonVcPlacementConfig input)
        {
            if (input == null)
            {
                return false;
            }
            // A plain instance matches only if its indented serialization agrees with this text
            // character for character.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// No validation is done on the wrapped text.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

    }

}
