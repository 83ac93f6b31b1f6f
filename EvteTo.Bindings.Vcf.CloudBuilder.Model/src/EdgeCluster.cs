/*
 * EdgeCluster is a JSON data model. Each writable property's setter also raises a private flag,
 * and Newtonsoft's ShouldSerializeX convention reads those flags, so only properties assigned at
 * some point are written and untouched ones are left out of the JSON entirely. Status is never
 * written. JSON members with no matching property are kept in a JObject, written back on
 * serialization and offered lazily as an ExpandoObject. Equality and hashing cover every property
 * value plus that captured JSON, but ignore the flags.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using EvteTo.Bindings.Vcf.CloudBuilder.Model;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// EdgeCluster
    /// </summary>
    [DataContract(Name = "EdgeCluster")]
    public class EdgeCluster : IExtensionData, IEquatable<EdgeCluster>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft builds instances through this empty constructor. All flags start false, so a
        /// new instance serializes as an empty object until something is assigned.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public EdgeCluster()
        {
        }
        
        #region Public Properties

        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = true)]
        public virtual string Id
        {
           get {
               return _Id;
           }
           set {
               _Id = value;
               // The flag is raised for any value, null included, so assigning Id = null still
               // makes ShouldSerializeId return true; because EmitDefaultValue is true, the JSON
               // then carries "id": null instead of omitting the key.
               _flagId = true;
           }
        }

	   private string _Id;
	   /// <summary>
	   /// This flag is never cleared, so once Id has been assigned it stays serialized for the life
	   /// of the instance.
	   /// </summary>
	   private bool _flagId;

        /// <summary>
        /// Newtonsoft finds this method by its name pattern and calls it before writing the id
        /// member.
        /// </summary>
        public bool ShouldSerializeId()
        {
           return _flagId;
        }
        
        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", EmitDefaultValue = true)]
        public virtual string Name
        {
           get {
               return _Name;
           }
           set {
               _Name = value;
               _flagName = true;
           }
        }

	   private string _Name;
	   private bool _flagName;

        public bool ShouldSerializeName()
        {
           return _flagName;
        }
        
        /// <summary>
        /// Clusters associated with the edge cluster
        /// </summary>
        /// <value>Clusters associated with the edge cluster</value>
        [DataMember(Name = "clusters", EmitDefaultValue = true)]
        public virtual List<ClusterReference> Clusters
        {
           get {
               return _Clusters;
           }
           set {
               // The list reference is stored as given, so items added to the caller's list later
               // also appear in this object's JSON and equality.
               _Clusters = value;
               _flagClusters = true;
           }
        }

	   private List<ClusterReference> _Clusters;
	   private bool _flagClusters;

        public bool ShouldSerializeClusters()
        {
           return _flagClusters;
        }
        
        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name = "status", EmitDefaultValue = true)]
        public virtual string Status { get; private set; }

        /// <summary>
        /// This returns false unconditionally, so Status is left out of the JSON whatever its
        /// value, unlike every other property here.
        /// </summary>
        public bool ShouldSerializeStatus()
        {
            return false;
        }
        
        /// <summary>
        /// Gets or Sets NsxtCluster
        /// </summary>
        [DataMember(Name = "nsxtCluster", EmitDefaultValue = true)]
        public virtual NsxTClusterReference NsxtCluster
        {
           get {
               return _NsxtCluster;
           }
           set {
               _NsxtCluster = value;
               _flagNsxtCluster = true;
           }
        }

	   private NsxTClusterReference _NsxtCluster;
	   private bool _flagNsxtCluster;

        public bool ShouldSerializeNsxtCluster()
        {
           return _flagNsxtCluster;
        }
        
        /// <summary>
        /// Gets or Sets EdgeNodes
        /// </summary>
        [DataMember(Name = "edgeNodes", EmitDefaultValue = true)]
        public virtual List<EdgeNodeReference> EdgeNodes
        {
           get {
               return _EdgeNodes;
           }
           set {
               _EdgeNodes = value;
               _flagEdgeNodes = true;
           }
        }

	   private List<EdgeNodeReference> _EdgeNodes;
	   private bool _flagEdgeNodes;

        public bool ShouldSerializeEdgeNodes()
        {
           return _flagEdgeNodes;
        }
        
        /// <summary>
        /// Gets or Sets IsTier0ManagedBySystem
        /// </summary>
        [DataMember(Name = "isTier0ManagedBySystem", EmitDefaultValue = true)]
        public virtual bool? IsTier0ManagedBySystem
        {
           get {
               return _IsTier0ManagedBySystem;
           }
           set {
               // A null assignment still marks the property as set, which lets a caller send an
               // explicit JSON null rather than omit the field.
               _IsTier0ManagedBySystem = value;
               _flagIsTier0ManagedBySystem = true;
           }
        }

	   private bool? _IsTier0ManagedBySystem;
	   private bool _flagIsTier0ManagedBySystem;

        public bool ShouldSerializeIsTier0ManagedBySystem()
        {
           return _flagIsTier0ManagedBySystem;
        }
        
        /// <summary>
        /// The field can be set to true to bypass tep routability check. Skipping tep routability check is recommended if system reports connectivity errors  but the user is sure that configurations are correct. 
        /// </summary>
        /// <value>The field can be set to true to bypass tep routability check. Skipping tep routability check is recommended if system reports connectivity errors  but the user is sure that configurations are correct. </value>
        [DataMember(Name = "skipTepRoutabilityCheck", EmitDefaultValue = true)]
        public virtual bool? SkipTepRoutabilityCheck
        {
           get {
               return _SkipTepRoutabilityCheck;
           }
           set {
               // Same rule as the other flags: assigning null here writes
               // "skipTepRoutabilityCheck": null, while never assigning it omits the key.
               _SkipTepRoutabilityCheck = value;
               _flagSkipTepRoutabilityCheck = true;
           }
        }

	   private bool? _SkipTepRoutabilityCheck;
	   private bool _flagSkipTepRoutabilityCheck;

        public bool ShouldSerializeSkipTepRoutabilityCheck()
        {
           return _flagSkipTepRoutabilityCheck;
        }
        
        /// <summary>
        /// Gets or Sets OriginType
        /// </summary>
        [DataMember(Name = "originType", EmitDefaultValue = true)]
        public virtual string OriginType
        {
           get {
               return _OriginType;
           }
           set {
               _OriginType = value;
               _flagOriginType = true;
           }
        }

	   private string _OriginType;
	   private bool _flagOriginType;

        public bool ShouldSerializeOriginType()
        {
           return _flagOriginType;
        }
        
        /// <summary>
        /// Gets or Sets ApplianceType
        /// </summary>
        [DataMember(Name = "applianceType", EmitDefaultValue = true)]
        public virtual string ApplianceType
        {
           get {
               return _ApplianceType;
           }
           set {
               _ApplianceType = value;
               _flagApplianceType = true;
           }
        }

	   private string _ApplianceType;
	   private bool _flagApplianceType;

        public bool ShouldSerializeApplianceType()
        {
           return _flagApplianceType;
        }

        #endregion Public Properties

        /// <summary>
        /// During deserialization Newtonsoft puts every JSON member without a matching property
        /// into this JObject, and it writes them back out on serialization, so unknown fields
        /// survive a round trip.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// This caches the ExpandoObject view that AdditionalProperties builds.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Additional properties not mapped to the props collection
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs only while the cache is null. If there was no extension
                // data, the result stays null and the check repeats on each access.
                if (_jsonExtensionExpandoObject == null)
                {
                    // The null-conditional operator yields null when _jsonExtensionData is null,
                    // instead of converting.
                    _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Returns the indented JSON representation of the model.
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The output goes through the ShouldSerialize methods, so unassigned properties and
            // Status are absent, while captured extension members are included.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The 'as' cast gives null for any object that is not an EdgeCluster, which the typed
            // overload turns into false.
            return this.Equals(input as EdgeCluster);
        }

        /// <summary>
        /// Returns true if EdgeCluster instances are equal
        /// </summary>
        /// <param name="input">Instance of EdgeCluster to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EdgeCluster input)
        {
            if (input == null)
                return false;

            // Each pair counts as equal when both values are the same reference or both null, or
            // when Equals agrees. Lists are compared element by element in order, so a null list
            // and an empty list differ. The set-flags take no part, so a never-assigned property
            // equals one assigned null. Extension data is compared structurally with
            // JToken.DeepEquals.
            return 
                (
                    Id == input.Id ||
                    (Id != null && Id.Equals(input.Id))
                ) && 
                (
                    Name == input.Name ||
                    (Name != null && Name.Equals(input.Name))
                ) && 
                (
                    Clusters == input.Clusters ||
                    Clusters != null &&
                    input.Clusters != null &&
                    Clusters.SequenceEqual(input.Clusters)
                ) && 
                (
                    Status == input.Status ||
                    (Status != null && Status.Equals(input.Status))
                ) && 
                (
                    NsxtCluster == input.NsxtCluster ||
                    (NsxtCluster != null && NsxtCluster.Equals(input.NsxtCluster))
                ) && 
                (
                    EdgeNodes == input.EdgeNodes ||
                    EdgeNodes != null &&
                    input.EdgeNodes != null &&
                    EdgeNodes.SequenceEqual(input.EdgeNodes)
                ) && 
                (
                    IsTier0ManagedBySystem == input.IsTier0ManagedBySystem ||
                    (IsTier0ManagedBySystem != null && IsTier0ManagedBySystem.Equals(input.IsTier0ManagedBySystem))
                ) && 
                (
                    SkipTepRoutabilityCheck == input.SkipTepRoutabilityCheck ||
                    (SkipTepRoutabilityCheck != null && SkipTepRoutabilityCheck.Equals(input.SkipTepRoutabilityCheck))
                ) && 
                (
                    OriginType == input.OriginType ||
                    (OriginType != null && OriginType.Equals(input.OriginType))
                ) && 
                (
                    ApplianceType == input.ApplianceType ||
                    (ApplianceType != null && ApplianceType.Equals(input.ApplianceType))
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
            // The arithmetic is unchecked, so multiplying by 59 wraps around instead of throwing
            // OverflowException on large hashes.
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts at 41 and mixes each field as hash * 59 + fieldHash. With only
                // Id set to a string whose hash is h, the value after Id is 41 * 59 + h = 2419 +
                // h.
                int hashCode = 41;
                if (Id != null)
                    hashCode = hashCode * 59 + Id.GetHashCode();
                if (Name != null)
                    hashCode = hashCode * 59 + Name.GetHashCode();
                // List items are folded in order, with a null item counting as 0. Equal lists
                // produce equal hashes, matching SequenceEqual in Equals.
                if (Clusters != null)
                    foreach (var item in Clusters)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (Status != null)
                    hashCode = hashCode * 59 + Status.GetHashCode();
                if (NsxtCluster != null)
                    hashCode = hashCode * 59 + NsxtCluster.GetHashCode();
                if (EdgeNodes != null)
                    foreach (var item in EdgeNodes)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                
                // This field is mixed in even when null, because a Nullable without a value has
                // hash 0.
                hashCode = hashCode * 59 + IsTier0ManagedBySystem.GetHashCode();
                
                hashCode = hashCode * 59 + SkipTepRoutabilityCheck.GetHashCode();
                if (OriginType != null)
                    hashCode = hashCode * 59 + OriginType.GetHashCode();
                if (ApplianceType != null)
                    hashCode = hashCode * 59 + ApplianceType.GetHashCode();
                // Reading AdditionalProperties fills the Expando cache as a side effect. The hash
                // itself is taken from the raw JObject through JToken.EqualityComparer, which
                // agrees with DeepEquals in Equals.
                if (AdditionalProperties != null)
                   hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(_jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The StringBuilder chain writes every property in declaration order, separated by ",
            // ".
            var sb = new StringBuilder();
            sb.Append("Id: ").Append(Id).Append(", ");
            sb.Append("Name: ").Append(Name).Append(", ");
            // Append(object) calls the list's ToString, which gives the type name and not the
            // items.
            sb.Append("Clusters: ").Append(Clusters).Append(", ");
            sb.Append("Status: ").Append(Status).Append(", ");
            sb.Append("NsxtCluster: ").Append(NsxtCluster).Append(", ");
            sb.Append("EdgeNodes: ").Append(EdgeNodes).Append(", ");
            sb.Append("IsTier0ManagedBySystem: ").Append(IsTier0ManagedBySystem).Append(", ");
            sb.Append("SkipTepRoutabilityCheck: ").Append(SkipTepRoutabilityCheck).Append(", ");
            sb.Append("OriginType: ").Append(OriginType).Append(", ");
            sb.Append("ApplianceType: ").Append(ApplianceType);
            // Extension data and the set-flags are left out of this text.
            return sb.ToString();
        }
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // The iterator yields nothing, so every instance passes validation.
            yield break;
        }
        /// <summary>
        /// This holds the value given to SetExtensionData. It is kept apart from
        /// _jsonExtensionData, and GetExtensionData returns null until SetExtensionData is called.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData() { return __extensionData; }
        /// <summary>
        /// This accepts a single call. A second call throws, so the value cannot be replaced once
        /// stored.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Because the flag is checked before it is set, the first call always succeeds,
            // including with a null argument.
            if (_extensionDataSet)
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
