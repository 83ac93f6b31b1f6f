namespace EvteTo.Bindings.vSphere.Model
{
    using System = global::System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;

    /// <summary>
    /// Value model for which hosts and clusters use a software specification; unknown JSON fields
    /// are kept in extension data rather than dropped.
    /// </summary>
    [DataContract(Name = "Esx.Settings.Repository.Software.AssignedEntities")]
    public class EsxSettingsRepositorySoftwareAssignedEntities: IExtensionData, System.IEquatable<EsxSettingsRepositorySoftwareAssignedEntities>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsRepositorySoftwareAssignedEntities" /> class.
        /// </summary>
        [JsonConstructor]
        public EsxSettingsRepositorySoftwareAssignedEntities()
        {
        }
        /// <summary>
        /// assignment state of hosts for this software specification. 
        /// </summary>
        /// <value>assignment state of hosts for this software specification. </value>
        [DataMember(Name = "hosts", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<EsxSettingsRepositorySoftwareHostInfo> Hosts { get; set; }
        /// <summary>
        /// assignment state of clusters for this software specification. 
        /// </summary>
        /// <value>assignment state of clusters for this software specification. </value>
        [DataMember(Name = "clusters", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<EsxSettingsRepositorySoftwareClusterInfo> Clusters { get; set; }
        /// <summary>
        /// Newtonsoft.Json fills this with every JSON field that has no matching member, and writes
        /// them back out on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // The expando is built once from the extension data and cached, so later changes
                // to the raw JObject are not reflected here.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when no unknown fields were read, so AdditionalProperties is null
                    // rather than empty in that case.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }


        /// <summary>
        /// Get a json string of this object
        /// </summary>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// Compares two objects for structural equality
        /// </summary>
        /// <param name="input">Instance of the object to be compared with this instance</param>
        public override bool Equals(object input)
        {
            return Equals(input as EsxSettingsRepositorySoftwareAssignedEntities);
        }
        /// <summary>
        /// Compares structural equality between this object and the input
        /// </summary>
        /// <param name="input">Instance of the object to be compared with this instance</param>
        public virtual bool Equals(EsxSettingsRepositorySoftwareAssignedEntities input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is EsxSettingsRepositorySoftwareAssignedEntitiesJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Each list matches if both are the same reference, including both null, or if both
            // are non-null with equal elements in the same order; a null list never equals an
            // empty one.
            bool valueComparison =
                (
                    Hosts == input.Hosts ||
                    (
                        Hosts != null &&
                        input.Hosts != null &&
                        Hosts.SequenceEqual(input.Hosts)
                    )
                ) &&
                (
                    Clusters == input.Clusters ||
                    (
                        Clusters != null &&
                        input.Clusters != null &&
                        Clusters.SequenceEqual(input.Clusters)
                    )
                );
            return valueComparison && JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData);
        }
        /// <summary>
        /// Seed 41 and multiplier 59 fold in each non-null member in turn; a null member is skipped
        /// rather than adding a fixed value.
        /// </summary>
        public override int GetHashCode()
        {
            int hashCode = 41;
            if (Hosts != null)
            {
                foreach (var item in Hosts)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            }
            if (Clusters != null)
            {
                foreach (var item in Clusters)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            }
            if (AdditionalProperties != null)
            {
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }
        public override string ToString()
        {
            var sb = new StringBuilder();
            // A null list appends nothing after the label, so it prints as "Hosts: , ".
            sb.Append("Hosts: " + Hosts?.ToString() + ", ");
            sb.Append("Clusters: " + Clusters?.ToString() );
            return sb.ToString();
        }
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
        /// Only the first call is accepted; any later call throws, so the value stays as the
        /// deserializer set it.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
    /// <summary>
    /// Holds raw JSON text in place of typed fields; every property throws, so only ToJson,
    /// GetJson, Equals, GetHashCode and ToString are usable.
    /// </summary>
    public class EsxSettingsRepositorySoftwareAssignedEntitiesJsonWrapper: EsxSettingsRepositorySoftwareAssignedEntities, IJsonWrapper, System.IEquatable<EsxSettingsRepositorySoftwareAssignedEntities>
    {
        readonly string _jsonString;

        public EsxSettingsRepositorySoftwareAssignedEntitiesJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        public override List<EsxSettingsRepositorySoftwareHostInfo> Hosts
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public override List<EsxSettingsRepositorySoftwareClusterInfo> Clusters
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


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
            return Equals(input as EsxSettingsRepositorySoftwareAssignedEntities);
        }

        public override bool Equals(EsxSettingsRepositorySoftwareAssignedEntities input)
        {
            if (input == null)
            {
                return false;
            }
            // Equality is a ordinal text match against the other side's ToJson, so differences
            // in whitespace or field order count as unequal.
            return (System.String.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0);
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
