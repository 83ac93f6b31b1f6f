/* 
 * EvteTo vSphere API
 *
 * <p>The EvteTo vSphere API allows you to manage and operate a vSphere Infrastructure remotely. Managed hosts may be provisioned, reconfigured, and controlled as virtual machines. Start, stop, clone, migrate and manage virtual machine facets, such as CPU, memory, networking, and disks.</p> 
 *
 * OpenAPI spec version: 13.5.1.65534
 */

using System;
using System.Text;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Request body for creating a namespace instance on a supervisor. The DataContract name is the
    /// name used on the wire. Every mapped property is virtual so that the JSON wrapper subclass
    /// below can replace each one with an accessor that throws. EmitDefaultValue is true on every
    /// member, so a null member is written as JSON null rather than left out. Json.NET reads
    /// IsRequired on Supervisor as "must be present, may be null", so deserializing text that
    /// lacks it throws.
    /// </summary>
    [DataContract(Name = "Vcenter.Namespaces.Instances.CreateSpecV2") ]
    public class VcenterNamespacesInstancesCreateSpecV2 : IExtensionData,  IEquatable<VcenterNamespacesInstancesCreateSpecV2>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespacesInstancesCreateSpecV2" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterNamespacesInstancesCreateSpecV2()
        { 
        }
    
        /// <summary>
        /// Supervisor resource constraint specification applied to the namespace instance under creation. Supervisor service owners can use this specification to describe how namespace instances should be created when they call APIs in this package.
        /// </summary>
        /// <value>Supervisor resource constraint specification applied to the namespace instance under creation. Supervisor service owners can use this specification to describe how namespace instances should be created when they call APIs in this package.</value>
        [DataMember(Name = "resource_spec", EmitDefaultValue = true)]
        public virtual object ResourceSpec { get; set; }
    
        /// <summary>
        /// Supervisor on which the namespace instance will be created. This field is immutable. 
        /// </summary>
        /// <value>Supervisor on which the namespace instance will be created. This field is immutable. </value>
        [DataMember(Name = "supervisor", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Supervisor { get; set; }
    
        /// <summary>
        /// Default storage specification applied to the namespace instance under creation. If not set, namespace instance would get default storage settings from its parent Supervisor. 
        /// </summary>
        /// <value>Default storage specification applied to the namespace instance under creation. If not set, namespace instance would get default storage settings from its parent Supervisor. </value>
        [DataMember(Name = "storage_specs", EmitDefaultValue = true)]
        public virtual List<VcenterNamespacesInstancesStorageSpec> StorageSpecs { get; set; }
    
        /// <summary>
        /// Namespace to create. Namespace is the identifier within a Supervisor. This field is immutable. If unset, a unique namespace will be generated.
        /// </summary>
        /// <value>Namespace to create. Namespace is the identifier within a Supervisor. This field is immutable. If unset, a unique namespace will be generated.</value>
        [DataMember(Name = "namespace", EmitDefaultValue = true)]
        public virtual string Namespace { get; set; }
    
        /// <summary>
        /// The desired specification for EvteTo vSphere(R) Pod Service(tm). It is optional and provides attributes to augment the management of namespaces by specifying the content library from which VM images can be deployed and specifying VM deployment policy to be applied.
        /// </summary>
        /// <value>The desired specification for EvteTo vSphere(R) Pod Service(tm). It is optional and provides attributes to augment the management of namespaces by specifying the content library from which VM images can be deployed and specifying VM deployment policy to be applied.</value>
        [DataMember(Name = "vm_service_spec", EmitDefaultValue = true)]
        public virtual VcenterNamespacesInstancesVMServiceSpec VmServiceSpec { get; set; }
    
        /// <summary>
        /// Network specification for the namespace. This can be configured with the reference to the configured vSphere Distributed Switch port groups to be assigned to the namespace. Using this configuration, workload owners can provide network configuration such as NAT configuration, subnet sizes and private CIDR configuration, Ingress and Egress CIDRs to this namespace. This specification also allows configuring network settings when the chosen network is configured with NSX-T Data Center.
        /// </summary>
        /// <value>Network specification for the namespace. This can be configured with the reference to the configured vSphere Distributed Switch port groups to be assigned to the namespace. Using this configuration, workload owners can provide network configuration such as NAT configuration, subnet sizes and private CIDR configuration, Ingress and Egress CIDRs to this namespace. This specification also allows configuring network settings when the chosen network is configured with NSX-T Data Center.</value>
        [DataMember(Name = "namespace_network", EmitDefaultValue = true)]
        public virtual VcenterNamespacesInstancesNetworkCreateSpec NamespaceNetwork { get; set; }
    
        /// <summary>
        /// (Optional) Infrastructure policies applied to Supervisor Namespaces resource instance. Infrastructure policy is a Day 0 operation and a one-time selection. A set of matching rules are applied according to the category and content type. Any newly added rules that match the selected infrastructure policies will get applied to the namespace instance.
        /// </summary>
        /// <value>(Optional) Infrastructure policies applied to Supervisor Namespaces resource instance. Infrastructure policy is a Day 0 operation and a one-time selection. A set of matching rules are applied according to the category and content type. Any newly added rules that match the selected infrastructure policies will get applied to the namespace instance.</value>
        [DataMember(Name = "infrastructure_policies", EmitDefaultValue = true)]
        public virtual List<string> InfrastructurePolicies { get; set; }
    
        /// <summary>
        /// The names of the zones to associate with this namespace initially.
        /// </summary>
        /// <value>The names of the zones to associate with this namespace initially.</value>
        [DataMember(Name = "zones", EmitDefaultValue = true)]
        public virtual List<VcenterNamespacesInstancesZoneSpec> Zones { get; set; }
    
        /// <summary>
        /// Identifiers of the vSphere Distributed Switch port groups that can be assigned to this namespace. This field is deprecated and may be removed in a future release. Use \"network_spec\" instead.
        /// </summary>
        /// <value>Identifiers of the vSphere Distributed Switch port groups that can be assigned to this namespace. This field is deprecated and may be removed in a future release. Use \"network_spec\" instead.</value>
        [DataMember(Name = "networks", EmitDefaultValue = true)]
        public virtual List<string> Networks { get; set; }
    
        /// <summary>
        /// Network specification for the namespace. Configure this specification with the references to vSphere Distributed Switch port groups, or to an NSX-T segment or Tier-1 gateway, to configure connectivity for Kubernetes pods and services. Namespace networks are not shared between namespaces; this specification can be reused with different namespaces.
        /// </summary>
        /// <value>Network specification for the namespace. Configure this specification with the references to vSphere Distributed Switch port groups, or to an NSX-T segment or Tier-1 gateway, to configure connectivity for Kubernetes pods and services. Namespace networks are not shared between namespaces; this specification can be reused with different namespaces.</value>
        [DataMember(Name = "network_spec", EmitDefaultValue = true)]
        public virtual VcenterNamespacesInstancesNetworkConfigCreateSpec NetworkSpec { get; set; }
    
        /// <summary>
        /// (Optional) Namespace CreatorSpec.
        /// </summary>
        /// <value>(Optional) Namespace CreatorSpec.</value>
        [DataMember(Name = "creator", EmitDefaultValue = true)]
        public virtual VcenterNamespacesInstancesPrincipal Creator { get; set; }
    
        /// <summary>
        /// The initial access control list for this namespace. Additional entries may be changed or added after the namespace is created.
        /// </summary>
        /// <value>The initial access control list for this namespace. Additional entries may be changed or added after the namespace is created.</value>
        [DataMember(Name = "access_list", EmitDefaultValue = true)]
        public virtual List<VcenterNamespacesInstancesAccess> AccessList { get; set; }
    
        /// <summary>
        /// List of network edge to be only applicable for NSX- networking.
        /// </summary>
        /// <value>List of network edge to be only applicable for NSX- networking.</value>
        [DataMember(Name = "edges", EmitDefaultValue = true)]
        public virtual List<VcenterNamespacesInstancesEdgeCreateSpec> Edges { get; set; }
    
        /// <summary>
        /// (Optional) The specification for content libraries to be added to namespace. Provides an option for workload owner to choose a list of content libraries to be added in addition to the \"vm_service_spec.content_libraries\".
        /// </summary>
        /// <value>(Optional) The specification for content libraries to be added to namespace. Provides an option for workload owner to choose a list of content libraries to be added in addition to the \"vm_service_spec.content_libraries\".</value>
        [DataMember(Name = "content_libraries", EmitDefaultValue = true)]
        public virtual List<VcenterNamespacesInstancesContentLibrarySpec> ContentLibraries { get; set; }
    
        /// <summary>
        /// A human readable description for this namespace instance. A description of the purpose for this namespace instance may be stored here.
        /// </summary>
        /// <value>A human readable description for this namespace instance. A description of the purpose for this namespace instance may be stored here.</value>
        [DataMember(Name = "description", EmitDefaultValue = true)]
        public virtual string Description { get; set; }
    
    
        // Additional Properties Code
        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            // Read-only view of the JSON members that matched no DataMember. It is built from the
            // raw extension object on first access and then cached.
            get
            {
                // The null check is what makes the conversion run once. If there was no extension
                // data the cache stays null, and each later read repeats the null-conditional
                // call, which just yields null again.
                if (_jsonExtensionExpandoObject == null)
                {
                    // When deserialization met no unknown members, the extension object is null
                    // and so is the result. The result is not an empty ExpandoObject.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        
        /// <summary>
        /// <para>JSON extension data holder for the object of type &lt;see cref="VcenterNamespacesInstancesCreateSpecV2"/&gt; class.</para>
        /// <para>It is initialized during de-serialization and <para>passed</para> during serialization to preserve the JSON data which is not yet mapped to the attributes of the &lt;see cref="VcenterNamespacesInstancesCreateSpecV2"/&gt; class.</para>
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        
        /// <summary>
        /// Backing field to speedup additional properties.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Returns a JSON string representation of this Object.
        /// </summary>
        public virtual string ToJson()
        {
            // Output is indented. Unknown members kept in the extension data are written back
            // alongside the mapped ones, so a read-then-write round trip keeps them.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // Any argument that is not this type becomes null through the as-cast, so the
            // comparison returns false instead of throwing.
            return this.Equals(obj as VcenterNamespacesInstancesCreateSpecV2);
        }

        /// <summary>
        /// Returns true if VcenterNamespacesInstancesCreateSpecV2 instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespacesInstancesCreateSpecV2 to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespacesInstancesCreateSpecV2 input)
        {
            // A null argument is never equal. Reference identity is not checked first, so
            // comparing an instance with itself still walks every member.
            if (input == null)
                return false;
            if (input is VcenterNamespacesInstancesCreateSpecV2JsonWrapper)
                return input.Equals((object)this);

            // A single-value member counts as equal when both sides hold the same reference (which
            // covers both null) or when the left value is non-null and its Equals accepts the
            // right one. A list member needs both lists present with the same elements in the same
            // order, so [a, b] and [b, a] differ.
            return 
                (
                    this.ResourceSpec == input.ResourceSpec ||
                    (this.ResourceSpec != null &&
                    this.ResourceSpec.Equals(input.ResourceSpec))
                ) && 
                (
                    this.Supervisor == input.Supervisor ||
                    (this.Supervisor != null &&
                    this.Supervisor.Equals(input.Supervisor))
                ) && 
                (
                    this.StorageSpecs == input.StorageSpecs ||
                    this.StorageSpecs != null &&
                    input.StorageSpecs != null &&
                    this.StorageSpecs.SequenceEqual(input.StorageSpecs)
                ) && 
                (
                    this.Namespace == input.Namespace ||
                    (this.Namespace != null &&
                    this.Namespace.Equals(input.Namespace))
                ) && 
                (
                    this.VmServiceSpec == input.VmServiceSpec ||
                    (this.VmServiceSpec != null &&
                    this.VmServiceSpec.Equals(input.VmServiceSpec))
                ) && 
                (
                    this.NamespaceNetwork == input.NamespaceNetwork ||
                    (this.NamespaceNetwork != null &&
                    this.NamespaceNetwork.Equals(input.NamespaceNetwork))
                ) && 
                (
                    this.InfrastructurePolicies == input.InfrastructurePolicies ||
                    this.InfrastructurePolicies != null &&
                    input.InfrastructurePolicies != null &&
                    this.InfrastructurePolicies.SequenceEqual(input.InfrastructurePolicies)
                ) && 
                (
                    this.Zones == input.Zones ||
                    this.Zones != null &&
                    input.Zones != null &&
                    this.Zones.SequenceEqual(input.Zones)
                ) && 
                (
                    this.Networks == input.Networks ||
                    this.Networks != null &&
                    input.Networks != null &&
                    this.Networks.SequenceEqual(input.Networks)
                ) && 
                (
                    this.NetworkSpec == input.NetworkSpec ||
                    (this.NetworkSpec != null &&
                    this.NetworkSpec.Equals(input.NetworkSpec))
                ) && 
                (
                    this.Creator == input.Creator ||
                    (this.Creator != null &&
                    this.Creator.Equals(input.Creator))
                ) && 
                (
                    this.AccessList == input.AccessList ||
                    this.AccessList != null &&
                    input.AccessList != null &&
                    this.AccessList.SequenceEqual(input.AccessList)
                ) && 
                (
                    this.Edges == input.Edges ||
                    this.Edges != null &&
                    input.Edges != null &&
                    this.Edges.SequenceEqual(input.Edges)
                ) && 
                (
                    this.ContentLibraries == input.ContentLibraries ||
                    this.ContentLibraries != null &&
                    input.ContentLibraries != null &&
                    this.ContentLibraries.SequenceEqual(input.ContentLibraries)
                ) && 
                (
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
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
            // Seed 41 and multiplier 59 make the hash depend on member order. A null member is
            // skipped entirely rather than mixed in as zero, so the multiply step runs only for
            // members that are present.
            int hashCode = 41;
            // The multiply-add wraps around on overflow instead of throwing, even if the project
            // turns on checked arithmetic.
            unchecked
            {
                // Example where only ResourceSpec is set and it hashes to h: the result is 41 * 59
                // + h = 2419 + h. If Supervisor is also set and hashes to s, the result is (2419 +
                // h) * 59 + s.
                if (this.ResourceSpec != null)
                    hashCode = (hashCode * 59) + this.ResourceSpec.GetHashCode();
                if (this.Supervisor != null)
                    hashCode = (hashCode * 59) + this.Supervisor.GetHashCode();
                if (this.StorageSpecs != null)
                    foreach (var item in this.StorageSpecs)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.Namespace != null)
                    hashCode = (hashCode * 59) + this.Namespace.GetHashCode();
                if (this.VmServiceSpec != null)
                    hashCode = (hashCode * 59) + this.VmServiceSpec.GetHashCode();
                if (this.NamespaceNetwork != null)
                    hashCode = (hashCode * 59) + this.NamespaceNetwork.GetHashCode();
                if (this.InfrastructurePolicies != null)
                    foreach (var item in this.InfrastructurePolicies)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.Zones != null)
                    foreach (var item in this.Zones)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.Networks != null)
                    foreach (var item in this.Networks)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.NetworkSpec != null)
                    hashCode = (hashCode * 59) + this.NetworkSpec.GetHashCode();
                if (this.Creator != null)
                    hashCode = (hashCode * 59) + this.Creator.GetHashCode();
                if (this.AccessList != null)
                    foreach (var item in this.AccessList)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.Edges != null)
                    foreach (var item in this.Edges)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.ContentLibraries != null)
                    foreach (var item in this.ContentLibraries)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.Description != null)
                    hashCode = (hashCode * 59) + this.Description.GetHashCode();
                // Reading AdditionalProperties here can trigger the one-time conversion from JSON
                // to ExpandoObject, so hashing may allocate.
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Members are appended in declaration order with ", " between them. A null member
            // leaves only its label, because appending null to a StringBuilder adds nothing.
            var sb = new StringBuilder();
            sb.Append("ResourceSpec: ").Append(ResourceSpec).Append(", ");
            sb.Append("Supervisor: ").Append(Supervisor).Append(", ");
            // List members print through their own ToString. For List<T> that gives the type name,
            // not the elements.
            sb.Append("StorageSpecs: ").Append(StorageSpecs).Append(", ");
            sb.Append("Namespace: ").Append(Namespace).Append(", ");
            sb.Append("VmServiceSpec: ").Append(VmServiceSpec).Append(", ");
            sb.Append("NamespaceNetwork: ").Append(NamespaceNetwork).Append(", ");
            sb.Append("InfrastructurePolicies: ").Append(InfrastructurePolicies).Append(", ");
            sb.Append("Zones: ").Append(Zones).Append(", ");
            sb.Append("Networks: ").Append(Networks).Append(", ");
            sb.Append("NetworkSpec: ").Append(NetworkSpec).Append(", ");
            sb.Append("Creator: ").Append(Creator).Append(", ");
            sb.Append("AccessList: ").Append(AccessList).Append(", ");
            sb.Append("Edges: ").Append(Edges).Append(", ");
            sb.Append("ContentLibraries: ").Append(ContentLibraries).Append(", ");
            // The last member has no trailing separator. Extension data and additional properties
            // are left out of this text.
            sb.Append("Description: ").Append(Description);
            return sb.ToString();
        }
    
        /// <summary>
        /// Returns all the IValidationResult generated 
        /// </summary>
        /// <returns>IEnumerable&lt;IValidationResult&gt;</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rule is checked here. The iterator yields nothing, so callers always get an empty
            // sequence, and the required Supervisor is not enforced at this level.
            yield break;
        }

        /// <summary>
        /// Gets the value of extension data useful to preserve fields on round-trip.
        /// </summary>
        public object GetExtensionData()
        {
            // Returns whatever SetExtensionData stored, or null if it was never called.
            return __extensionData;
        }

        /// <summary>
        /// Sets the value of extension data useful to preserve fields on round-trip. Once set, it can not be changed. Exception is thrown on attempt to change.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // One-shot guard: the first call wins and every later call throws, even when it passes
            // the same value or null.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is set before the value is stored, and a call with null still uses up the
            // single allowed call.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary>
        /// Holds the extension data.
        /// Invariant: only internal state allowed which does not affect equality checks, getHashCode and ToString outputs.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Backing variable to allow SetExtensionData to be called only once.
        /// </summary>
        private bool _extensionDataSet;
    }

    /// <summary>
    /// A utility class to wrap Json Serialized String into object of type VcenterNamespacesInstancesCreateSpecV2
    /// </summary> 
    public class VcenterNamespacesInstancesCreateSpecV2JsonWrapper : VcenterNamespacesInstancesCreateSpecV2, IJsonWrapper, IEquatable<VcenterNamespacesInstancesCreateSpecV2>
    {
        /// <summary>
        /// Gets the json string when object is just a Json wrapper
        /// </summary>
        private readonly string _jsonString;
        
        /// <summary>
        /// Constructor for class with Json wrapper to be used by custom serializers/deserializers
        /// </summary>
        public VcenterNamespacesInstancesCreateSpecV2JsonWrapper(string jsonString)
        {
            // The text is stored exactly as given, without parsing or checking.
            this._jsonString = jsonString;
        }
            
        /// <summary>
        /// Supervisor resource constraint specification applied to the namespace instance under creation. Supervisor service owners can use this specification to describe how namespace instances should be created when they call APIs in this package.
        /// </summary>
        /// <value>Supervisor resource constraint specification applied to the namespace instance under creation. Supervisor service owners can use this specification to describe how namespace instances should be created when they call APIs in this package.</value> 
        public override object ResourceSpec
        {
            // Every mapped property of the wrapper throws on both get and set, so callers must use
            // ToJson or GetJson. Anything that reads the properties also throws on this type,
            // including any reflection-based serializer.
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Supervisor on which the namespace instance will be created. This field is immutable. 
        /// </summary>
        /// <value>Supervisor on which the namespace instance will be created. This field is immutable. </value> 
        public override string Supervisor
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

        /// <summary>
        /// Default storage specification applied to the namespace instance under creation. If not set, namespace instance would get default storage settings from its parent Supervisor. 
        /// </summary>
        /// <value>Default storage specification applied to the namespace instance under creation. If not set, namespace instance would get default storage settings from its parent Supervisor. </value> 
        public override List<VcenterNamespacesInstancesStorageSpec> StorageSpecs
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

        /// <summary>
        /// Namespace to create. Namespace is the identifier within a Supervisor. This field is immutable. If unset, a unique namespace will be generated.
        /// </summary>
        /// <value>Namespace to create. Namespace is the identifier within a Supervisor. This field is immutable. If unset, a unique namespace will be generated.</value> 
        public override string Namespace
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

        /// <summary>
        /// The desired specification for EvteTo vSphere(R) Pod Service(tm). It is optional and provides attributes to augment the management of namespaces by specifying the content library from which VM images can be deployed and specifying VM deployment policy to be applied.
        /// </summary>
        /// <value>The desired specification for EvteTo vSphere(R) Pod Service(tm). It is optional and provides attributes to augment the management of namespaces by specifying the content library from which VM images can be deployed and specifying VM deployment policy to be applied.</value> 
        public override VcenterNamespacesInstancesVMServiceSpec VmServiceSpec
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

        /// <summary>
        /// Network specification for the namespace. This can be configured with the reference to the configured vSphere Distributed Switch port groups to be assigned to the namespace. Using this configuration, workload owners can provide network configuration such as NAT configuration, subnet sizes and private CIDR configuration, Ingress and Egress CIDRs to this namespace. This specification also allows configuring network settings when the chosen network is configured with NSX-T Data Center.
        /// </summary>
        /// <value>Network specification for the namespace. This can be configured with the reference to the configured vSphere Distributed Switch port groups to be assigned to the namespace. Using this configuration, workload owners can provide network configuration such as NAT configuration, subnet sizes and private CIDR configuration, Ingress and Egress CIDRs to this namespace. This specification also allows configuring network settings when the chosen network is configured with NSX-T Data Center.</value> 
        public override VcenterNamespacesInstancesNetworkCreateSpec NamespaceNetwork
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

        /// <summary>
        /// (Optional) Infrastructure policies applied to Supervisor Namespaces resource instance. Infrastructure policy is a Day 0 operation and a one-time selection. A set of matching rules are applied according to the category and content type. Any newly added rules that match the selected infrastructure policies will get applied to the namespace instance.
        /// </summary>
        /// <value>(Optional) Infrastructure policies applied to Supervisor Namespaces resource instance. Infrastructure policy is a Day 0 operation and a one-time selection. A set of matching rules are applied according to the category and content type. Any newly added rules that match the selected infrastructure policies will get applied to the namespace instance.</value> 
        public override List<string> InfrastructurePolicies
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

        /// <summary>
        /// The names of the zones to associate with this namespace initially.
        /// </summary>
        /// <value>The names of the zones to associate with this namespace initially.</value> 
        public override List<VcenterNamespacesInstancesZoneSpec> Zones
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

        /// <summary>
        /// Identifiers of the vSphere Distributed Switch port groups that can be assigned to this namespace. This field is deprecated and may be removed in a future release. Use \"network_spec\" instead.
        /// </summary>
        /// <value>Identifiers of the vSphere Distributed Switch port groups that can be assigned to this namespace. This field is deprecated and may be removed in a future release. Use \"network_spec\" instead.</value> 
        public override List<string> Networks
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

        /// <summary>
        /// Network specification for the namespace. Configure this specification with the references to vSphere Distributed Switch port groups, or to an NSX-T segment or Tier-1 gateway, to configure connectivity for Kubernetes pods and services. Namespace networks are not shared between namespaces; this specification can be reused with different namespaces.
        /// </summary>
        /// <value>Network specification for the namespace. Configure this specification with the references to vSphere Distributed Switch port groups, or to an NSX-T segment or Tier-1 gateway, to configure connectivity for Kubernetes pods and services. Namespace networks are not shared between namespaces; this specification can be reused with different namespaces.</value> 
        public override VcenterNamespacesInstancesNetworkConfigCreateSpec NetworkSpec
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

        /// <summary>
        /// (Optional) Namespace CreatorSpec.
        /// </summary>
        /// <value>(Optional) Namespace CreatorSpec.</value> 
        public override VcenterNamespacesInstancesPrincipal Creator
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

        /// <summary>
        /// The initial access control list for this namespace. Additional entries may be changed or added after the namespace is created.
        /// </summary>
        /// <value>The initial access control list for this namespace. Additional entries may be changed or added after the namespace is created.</value> 
        public override List<VcenterNamespacesInstancesAccess> AccessList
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

        /// <summary>
        /// List of network edge to be only applicable for NSX- networking.
        /// </summary>
        /// <value>List of network edge to be only applicable for NSX- networking.</value> 
        public override List<VcenterNamespacesInstancesEdgeCreateSpec> Edges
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

        /// <summary>
        /// (Optional) The specification for content libraries to be added to namespace. Provides an option for workload owner to choose a list of content libraries to be added in addition to the \"vm_service_spec.content_libraries\".
        /// </summary>
        /// <value>(Optional) The specification for content libraries to be added to namespace. Provides an option for workload owner to choose a list of content libraries to be added in addition to the \"vm_service_spec.content_libraries\".</value> 
        public override List<VcenterNamespacesInstancesContentLibrarySpec> ContentLibraries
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

        /// <summary>
        /// A human readable description for this namespace instance. A description of the purpose for this namespace instance may be stored here.
        /// </summary>
        /// <value>A human readable description for this namespace instance. A description of the purpose for this namespace instance may be stored here.</value> 
        public override string Description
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

        /// <summary>
        /// Returns a JSON string representation of this Object.
        /// </summary>
        public override string ToJson()
        {
            // Returns the wrapped text verbatim. Formatting and member order are whatever the
            // caller supplied, unlike the indented output of the base class.
            return _jsonString;
        }

        /// <summary>
        /// Return a underlying JSON string
        /// </summary>
        public string GetJson()
        {
            // Same value as ToJson. This is the accessor for callers that hold the wrapper through
            // its wrapper interface.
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
        
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // Any object is sent to the string comparison below. An argument of another type
            // becomes null and yields false.
            return this.Equals(obj as VcenterNamespacesInstancesCreateSpecV2);
        }

        /// <summary>
        /// Returns true if VcenterNamespacesInstancesCreateSpecV2 instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespacesInstancesCreateSpecV2 to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNamespacesInstancesCreateSpecV2 input)
        {
            // Null is never equal to the wrapper.
            if (input == null)
                return false;
                
            // The other side is compared through its ToJson, so a wrapper can equal a plain
            // instance whose indented serialization matches the wrapped text. Any difference in
            // whitespace or member order makes the two unequal.
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash comes from the wrapped text alone.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }
    
        /// <summary>
        /// Returns all the IValidationResult generated 
        /// </summary>
        /// <returns>IEnumerable&lt;IValidationResult&gt;</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // As in the base class, nothing is validated, and the wrapped text is never inspected.
            yield break;
        }    
    }
}
