using System;
using System.Collections.Generic;

namespace evteto.vcenter.namespaces {
/**
 * The ``InstancesTypes`` class defines types which can be used to organize a
 * Supervisor namespace. Each zero or instance of ``InstancesTypes`` defines the
 * :class:`list` of VM classes which can be used in the Supervisor namespace,
 * the list of storage policies that specify storage placement of objects on
 * datastores for that Supervisor namespace, the :class:`list` of content
 * libraries to publish node images, and the configurations for VM service for
 * that Supervisor namespace.
 */
public partial class InstancesTypes {


    /**
     * The ``InstancesTypes.UpdateSpec`` class describes the updated attributes
     * for a Supervisor namespace.
     * 
     * This class was added in vSphere API 7.0.1.1.
     */
    public sealed partial class UpdateSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        /**
         * Sets the Namespace description.
         *
         * @param description Updated namespace description.
         */
        public void SetDescription(string description) {
            // The setter stores the value as given, and a null description is accepted here. Its
            // effect depends on the update handling once the spec is sent.
            this.description = description;
        }

        /**
         * Retrieves the resource specification.
         *
         * @return The resource specification.
         */
        public evteto.vapi.bindings.IStructure GetResourceSpec() {
            return this.resourceSpec;
        }

        /**
         * Sets the resource specification (applies to all resources).
         *
         * @param resourceSpec * :attr:`InstancesTypes.ResourceSpec.memoryLimit` &mdash; mebibytes of guaranteed memory for all vSphere Pods of the Supervisor namespace.
         *   <br>
         * * :attr:`InstancesTypes.ResourceSpec.cpuLimit` &mdash; hertz of guaranteed CPU for all vSphere Pods of the Supervisor namespace.
         * @see InstancesTypes.ResourceSpec
         * @see InstancesTypes.ResourceSpecV2
         */
        public void SetResourceSpec(evteto.vapi.bindings.IStructure resourceSpec) {
            // Any IStructure is accepted at compile time. Whether it is an allowed resource spec
            // shape is checked only when the spec is validated against the descriptor.
            this.resourceSpec = resourceSpec;
        }

        /**
         * Retrieves the :class:`list` of access control to be set on the
         * Supervisor namespace.
         *
         * @return The :class:`list` of access control to be set on the Supervisor
         *   namespace.
         */
        public  List<InstancesTypes.Access> GetAccessList() {
            return this.accessList;
        }

        /**
         * Sets the :class:`list` of access control to be set on the Supervisor
         * namespace.
         *
         * @param accessList :class:`list` of access control to be set on the Supervisor
         *   namespace.
         */
        public void SetAccessList( List<InstancesTypes.Access> accessList) {
            // The list reference is stored, not copied. Later changes to the caller's list show up
            // in this spec.
            this.accessList = accessList;
        }

        /**
         * Retrieves the storage specifications for the Supervisor namespace.
         *
         * @return The storage specifications for the Supervisor namespace.
         */
        public  List<InstancesTypes.StorageSpec> GetStorageSpecs() {
            return this.storageSpecs;
        }

        /**
         * Sets the storage specifications for the Supervisor namespace.
         *
         * @param storageSpecs :attr:`InstancesTypes.StorageSpec.policy` to be associated with the Supervisor namespace. For example, specify if the Supervisor namespace can be provisioned on a slow storage tier.
         */
        public void SetStorageSpecs( List<InstancesTypes.StorageSpec> storageSpecs) {
            this.storageSpecs = storageSpecs;
        }

        /**
         * Retrieves the configuration for VM service to be updated.
         *
         * @return The VM service configuration.
         */
        public InstancesTypes.VMServiceSpec GetVmServiceSpec() {
            return this.vmServiceSpec;
        }

        /**
         * Sets the configuration for VM service.
         *
         * @param vmServiceSpec Updated VM service configuration.
         */
        public void SetVmServiceSpec(InstancesTypes.VMServiceSpec vmServiceSpec) {
            this.vmServiceSpec = vmServiceSpec;
        }

        /**
         * Retrieves the specification for content libraries to be published.
         *
         * @return The specification for content libraries to be published.
         */
        public  List<InstancesTypes.ContentLibrarySpec> GetContentLibraries() {
            return this.contentLibraries;
        }

        /**
         * Sets the specification for content libraries to be published.
         *
         * @param contentLibraries Content libraries to be published.
         */
        public void SetContentLibraries( List<InstancesTypes.ContentLibrarySpec> contentLibraries) {
            this.contentLibraries = contentLibraries;
        }

        /**
         * Retrieves the network configuration to be updated.
         *
         * @return The namespace network configuration.
         */
        public InstancesTypes.NetworkConfigUpdateSpec GetNetworkSpec() {
            return this.networkSpec;
        }

        /**
         * Sets the namespace network configuration.
         *
         * @param networkSpec Namespace network configuration.
         * @see InstancesTypes.NetworkSpec
         * @see InstancesTypes.NetworkSpecV2
         */
        public void SetNetworkSpec(InstancesTypes.NetworkConfigUpdateSpec networkSpec) {
            this.networkSpec = networkSpec;
        }

        /**
         * Retrieves the specification for the zones to be associated with the
         * Supervisor namespace.
         *
         * @return The list of :attr:`InstancesTypes.UpdateSpec.zones` entries.
         */
        public  List<InstancesTypes.ZoneSpec> GetZones() {
            return this.zones;
        }

        /**
         * Sets the specification for the zones to be associated with the
         * Supervisor namespace.
         *
         * @param zones (optional) List of vSphere zones to be associated with the Supervisor namespace.
         */
        public void SetZones( List<InstancesTypes.ZoneSpec> zones) {
            this.zones = zones;
        }

        /**
         * Retrieves the specification for Edges.
         *
         * @return List of :attr:`InstancesTypes.UpdateSpec.edges` with specification.
         */
        public  List<InstancesTypes.EdgeUpdateSpec> GetEdges() {
            return this.edges;
        }

        /**
         * Sets the specification for Edges.
         *
         * @param edges (optional) List of Edges associated with vSphere zones.
         */
        public void SetEdges( List<InstancesTypes.EdgeUpdateSpec> edges) {
            this.edges = edges;
        }

        /**
         * Retrieves the :class:`List` of infrastructure Policies associated with
         * Supervisor cluster.
         *
         * @return :attr:`InstancesTypes.UpdateSpec.infrastructurePolicies`
         */
        public  List<string> GetInfrastructurePolicies() {
            return this.infrastructurePolicies;
        }

        /**
         * Sets the :attr:`InstancesTypes.UpdateSpec.infrastructurePolicies` .
         *
         * @param infrastructurePolicies :attr:`InstancesTypes.UpdateSpec.infrastructurePolicies`
         */
        public void SetInfrastructurePolicies( List<string> infrastructurePolicies) {
            this.infrastructurePolicies = infrastructurePolicies;
        }

        /// <summary>
        /// The descriptor comes from InstancesDefinitions.updateSpec, and its field names must
        /// match the string keys used below.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return InstancesDefinitions.updateSpec.Value;
        }

        /// <summary>
        /// This overwrites the fields of the instance's own struct value and returns that same
        /// object. Repeated calls reuse it instead of building a new one.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {

            // The local description field is written under the wire key "description". Wire keys
            // here are snake_case.
            this.__origStructValue.SetField("description", evteto.vapi.bindings.BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
            // The resource spec is stored as a plain IStructure. Its concrete type is resolved
            // against the descriptor field type during conversion.
            this.__origStructValue.SetField("resource_spec", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.resourceSpec, _GetType().GetField("resource_spec")));
            this.__origStructValue.SetField("access_list", evteto.vapi.bindings.BindingsUtil.ToDataValue(accessList, _GetType().GetField("access_list")));
            this.__origStructValue.SetField("storage_specs", evteto.vapi.bindings.BindingsUtil.ToDataValue(storageSpecs, _GetType().GetField("storage_specs")));
            this.__origStructValue.SetField("vm_service_spec", evteto.vapi.bindings.BindingsUtil.ToDataValue(vmServiceSpec, _GetType().GetField("vm_service_spec")));
            this.__origStructValue.SetField("content_libraries", evteto.vapi.bindings.BindingsUtil.ToDataValue(contentLibraries, _GetType().GetField("content_libraries")));
            // This carries the NetworkConfigUpdateSpec, which is the update variant of the network
            // configuration.
            this.__origStructValue.SetField("network_spec", evteto.vapi.bindings.BindingsUtil.ToDataValue(networkSpec, _GetType().GetField("network_spec")));
            // Zones appear in UpdateSpec and CreateSpecV2 but not in SetSpec.
            this.__origStructValue.SetField("zones", evteto.vapi.bindings.BindingsUtil.ToDataValue(zones, _GetType().GetField("zones")));
            // Edges here use EdgeUpdateSpec entries.
            this.__origStructValue.SetField("edges", evteto.vapi.bindings.BindingsUtil.ToDataValue(edges, _GetType().GetField("edges")));
            this.__origStructValue.SetField("infrastructure_policies", evteto.vapi.bindings.BindingsUtil.ToDataValue(infrastructurePolicies, _GetType().GetField("infrastructure_policies")));
            // The caller receives the shared struct value, not a snapshot, so later setter calls
            // followed by another serialization will change it.
            return this.__origStructValue;
        }

        /// <summary>
        /// Validation always serializes first, so it never checks stale struct contents. That
        /// serialization also updates the stored struct.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// This reads the stored struct as it is. Only its type name is examined.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Conversion is handed to BindingsUtil with this whole object, not only its struct value.
        /// </summary>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equality is structural through BindingsUtil, not by reference.
        /// </summary>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

         /// <summary>
         /// The empty struct is named after the updateSpec descriptor, so type-name checks work
         /// before any field is serialized.
         /// </summary>
         private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
             return new evteto.vapi.data.StructValue(InstancesDefinitions.updateSpec.Value.Name);
         }

        /**
         * The ``InstancesTypes.UpdateSpec.Builder`` class describes the updated
         * attributes for a Supervisor namespace.
         * 
         * This builder  was added in vSphere API 7.0.1.1.
         */
        public sealed class Builder  {
            /// <summary>
            /// These fields mirror UpdateSpec one for one. A new spec field needs a matching slot
            /// here and a line in Build.
            /// </summary>
            private string description;
            private evteto.vapi.bindings.IStructure resourceSpec;
            private List<InstancesTypes.Access> accessList;
            private List<InstancesTypes.StorageSpec> storageSpecs;
            private InstancesTypes.VMServiceSpec vmServiceSpec;
            private List<InstancesTypes.ContentLibrarySpec> contentLibraries;
            /// <summary>
            /// The network slot uses the update variant, NetworkConfigUpdateSpec.
            /// </summary>
            private InstancesTypes.NetworkConfigUpdateSpec networkSpec;
            private List<InstancesTypes.ZoneSpec> zones;
            /// <summary>
            /// The edge slot uses EdgeUpdateSpec, not the create or set edge types.
            /// </summary>
            private List<InstancesTypes.EdgeUpdateSpec> edges;
            private List<string> infrastructurePolicies;

            /**
             * Sets the Namespace description.
             *
             * @param description Updated namespace description.
             * @return Builder instance for constructing the argument
             */
            public InstancesTypes.UpdateSpec.Builder SetDescription(string description) {
                this.description = description;
                return this;
            }

            /**
             * Sets the resource specification (applies to all resources).
             *
             * @param resourceSpec * :attr:`InstancesTypes.ResourceSpec.memoryLimit` &mdash; mebibytes of guaranteed memory for all vSphere Pods of the Supervisor namespace.
             *   <br>
             * * :attr:`InstancesTypes.ResourceSpec.cpuLimit` &mdash; hertz of guaranteed CPU for all vSphere Pods of the Supervisor namespace.
             * @return Builder instance for constructing the argument
             * @see InstancesTypes.ResourceSpec
             * @see InstancesTypes.ResourceSpecV2
             */
            public InstancesTypes.UpdateSpec.Builder SetResourceSpec(evteto.vapi.bindings.IStructure resourceSpec) {
                this.resourceSpec = resourceSpec;
                return this;
            }

            /**
             * Sets the :class:`list` of access control to be set on the Supervisor
             * namespace.
             *
             * @param accessList :class:`list` of access control to be set on the Supervisor
             *   namespace.
             * @return Builder instance for constructing the argument
             */
            public InstancesTypes.UpdateSpec.Builder SetAccessList( List<InstancesTypes.Access> accessList) {
                this.accessList = accessList;
                return this;
            }

            /**
             * Sets the storage specifications for the Supervisor namespace.
             *
             * @param storageSpecs :attr:`InstancesTypes.StorageSpec.policy` to be associated with the Supervisor namespace. For example, specify if the Supervisor namespace can be provisioned on a slow storage tier.
             * @return Builder instance for constructing the argument
             */
            public InstancesTypes.UpdateSpec.Builder SetStorageSpecs( List<InstancesTypes.StorageSpec> storageSpecs) {
                this.storageSpecs = storageSpecs;
                return this;
            }

            /**
             * Sets the configuration for VM service.
             *
             * @param vmServiceSpec Updated VM service configuration.
             * @return Builder instance for constructing the argument
             */
            public InstancesTypes.UpdateSpec.Builder SetVmServiceSpec(InstancesTypes.VMServiceSpec vmServiceSpec) {
                this.vmServiceSpec = vmServiceSpec;
                return this;
            }

            /**
             * Sets the specification for content libraries to be published.
             *
             * @param contentLibraries Content libraries to be published.
             * @return Builder instance for constructing the argument
             */
            public InstancesTypes.UpdateSpec.Builder SetContentLibraries( List<InstancesTypes.ContentLibrarySpec> contentLibraries) {
                this.contentLibraries = contentLibraries;
                return this;
            }

            /**
             * Sets the namespace network configuration.
             *
             * @param networkSpec Namespace network configuration.
             * @return Builder instance for constructing the argument
             * @see InstancesTypes.NetworkSpec
             * @see InstancesTypes.NetworkSpecV2
             */
            public InstancesTypes.UpdateSpec.Builder SetNetworkSpec(InstancesTypes.NetworkConfigUpdateSpec networkSpec) {
                this.networkSpec = networkSpec;
                return this;
            }

            /**
             * Sets the specification for the zones to be associated with the
             * Supervisor namespace.
             *
             * @param zones (optional) List of vSphere zones to be associated with the Supervisor namespace.
             * @return Builder instance for constructing the argument
             */
            public InstancesTypes.UpdateSpec.Builder SetZones( List<InstancesTypes.ZoneSpec> zones) {
                this.zones = zones;
                return this;
            }

            /**
             * Sets the specification for Edges.
             *
             * @param edges (optional) List of Edges associated with vSphere zones.
             * @return Builder instance for constructing the argument
             */
            public InstancesTypes.UpdateSpec.Builder SetEdges( List<InstancesTypes.EdgeUpdateSpec> edges) {
                this.edges = edges;
                return this;
            }

            /**
             * Sets the :attr:`InstancesTypes.UpdateSpec.infrastructurePolicies` .
             *
             * @param infrastructurePolicies :attr:`InstancesTypes.UpdateSpec.infrastructurePolicies`
             * @return Builder instance for constructing the argument
             */
            public InstancesTypes.UpdateSpec.Builder SetInfrastructurePolicies( List<string> infrastructurePolicies) {
                this.infrastructurePolicies = infrastructurePolicies;
                return this;
            }

            /**
             * Builds an instance of UpdateSpec based on the values set for the attributes.
             *
             * @return Instance of UpdateSpec
             */
            public UpdateSpec Build() {
                // Build calls every setter, so fields never given to the Builder end up null on
                // the new UpdateSpec.
                UpdateSpec new_struct = new UpdateSpec();
                // The values move over by reference. Lists passed to the Builder are shared with
                // the result.
                new_struct.SetDescription(this.description);
                new_struct.SetResourceSpec(this.resourceSpec);
                new_struct.SetAccessList(this.accessList);
                new_struct.SetStorageSpecs(this.storageSpecs);
                new_struct.SetVmServiceSpec(this.vmServiceSpec);
                new_struct.SetContentLibraries(this.contentLibraries);
                new_struct.SetNetworkSpec(this.networkSpec);
                new_struct.SetZones(this.zones);
                new_struct.SetEdges(this.edges);
                new_struct.SetInfrastructurePolicies(this.infrastructurePolicies);
                return new_struct;
            }
        }
    }

    /**
     * The ``InstancesTypes.SetSpec`` class describes the resources and settings
     * to associate with a Supervisor namespace. This class is used to force
     * overwriting of existing properties of a Supervisor Namespace, i.e. all
     * the property values must be specified explicitly and all missing properties
     * will be reset to the default value, this class used to set the updated
     * attributes for a Supervisor namespace.
     * 
     * This class was added in vSphere API 7.0.1.1.
     */
    public sealed class SetSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        /// <summary>
        /// This field list has no zones entry. Adding one would also need a descriptor field, a
        /// serialization line and a Builder slot.
        /// </summary>
        private string description;
        private evteto.vapi.bindings.IStructure resourceSpec;
        private List<InstancesTypes.Access> accessList;
        private List<InstancesTypes.StorageSpec> storageSpecs;
        private InstancesTypes.VMServiceSpec vmServiceSpec;
        private List<InstancesTypes.ContentLibrarySpec> contentLibraries;
        /// <summary>
        /// The network field uses NetworkConfigSetSpec, which differs from the
        /// NetworkConfigUpdateSpec used in UpdateSpec. The two are not interchangeable.
        /// </summary>
        private InstancesTypes.NetworkConfigSetSpec networkSpec;
        /// <summary>
        /// Edges are EdgeSetSpec entries, matching the full-replace semantics of this type.
        /// </summary>
        private List<InstancesTypes.EdgeSetSpec> edges;
        private List<string> infrastructurePolicies;

        private readonly evteto.vapi.data.StructValue __origStructValue;

        /**
         * Default constructor.
         *
         */
        public SetSpec() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Only the public constructor reaches this, and it always passes a non-null empty struct.
        /// The null check guards direct calls inside the class.
        /// </summary>
        private SetSpec(evteto.vapi.data.StructValue origStructValue) {
          
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            // The struct is owned by this instance and kept for its lifetime. All serialization
            // writes go into it.
            this.__origStructValue = origStructValue;
        }

        /**
         * Retrieves the Namespace description.
         *
         * @return Namespace description.
         */
        public  string GetDescription() {
            return this.description;
        }

        /**
         * Sets the Namespace description.
         *
         * @param description Updated namespace description.
         */
        public void SetDescription(string description) {
            this.description = description;
        }

        /**
         * Retrieves the resource specification.
         *
         * @return The resource specification.
         */
        public evteto.vapi.bindings.IStructure GetResourceSpec() {
            return this.resourceSpec;
        }

        /**
         * Sets the resource specification (applies to all resources).
         *
         * @param resourceSpec * :attr:`InstancesTypes.ResourceSpec.memoryLimit` &mdash; mebibytes of guaranteed memory for all vSphere Pods of the Supervisor namespace.
         *   <br>
         * * :attr:`InstancesTypes.ResourceSpec.cpuLimit` &mdash; hertz of guaranteed CPU for all vSphere Pods of the Supervisor namespace.
         * @see InstancesTypes.ResourceSpec
         * @see InstancesTypes.ResourceSpecV2
         */
        public void SetResourceSpec(evteto.vapi.bindings.IStructure resourceSpec) {
            this.resourceSpec = resourceSpec;
        }

        /**
         * Retrieves the :class:`list` of access control to be set on the
         * Supervisor namespace.
         *
         * @return The :class:`list` of access control to be set on the Supervisor
         *   namespace.
         */
        public  List<InstancesTypes.Access> GetAccessList() {
            return this.accessList;
        }

        /**
         * Sets the :class:`list` of access control to be set on the Supervisor
         * namespace.
         *
         * @param accessList :class:`list` of access control to be set on the Supervisor
         *   namespace.
         */
        public void SetAccessList( List<InstancesTypes.Access> accessList) {
            this.accessList = accessList;
        }

        /**
         * Retrieves the storage specifications for the Supervisor namespace.
         *
         * @return The storage specifications for the Supervisor namespace.
         */
        public  List<InstancesTypes.StorageSpec> GetStorageSpecs() {
            return this.storageSpecs;
        }

        /**
         * Sets the storage specifications for the Supervisor namespace.
         *
         * @param storageSpecs :attr:`InstancesTypes.StorageSpec.policy` to be associated with the Supervisor namespace. For example, specify if the Supervisor namespace can be provisioned on a slow storage tier.
         */
        public void SetStorageSpecs( List<InstancesTypes.StorageSpec> storageSpecs) {
            this.storageSpecs = storageSpecs;
        }

        /**
         * Retrieves the configuration for VM service to be set.
         *
         * @return The VM service configuration.
         */
        public InstancesTypes.VMServiceSpec GetVmServiceSpec() {
            return this.vmServiceSpec;
        }

        /**
         * Sets the configuration for VM service.
         *
         * @param vmServiceSpec Updated VM service configuration.
         */
        public void SetVmServiceSpec(InstancesTypes.VMServiceSpec vmServiceSpec) {
            this.vmServiceSpec = vmServiceSpec;
        }

        /**
         * Retrieves the specification for content libraries to be published.
         *
         * @return The specification for content libraries to be published.
         */
        public  List<InstancesTypes.ContentLibrarySpec> GetContentLibraries() {
            return this.contentLibraries;
        }

        /**
         * Sets the specification for content libraries to be published.
         *
         * @param contentLibraries Content libraries to be published.
         */
        public void SetContentLibraries( List<InstancesTypes.ContentLibrarySpec> contentLibraries) {
            this.contentLibraries = contentLibraries;
        }

        /**
         * Retrieves the network configuration to be set.
         *
         * @return The namespace network configuration.
         */
        public InstancesTypes.NetworkConfigSetSpec GetNetworkSpec() {
            return this.networkSpec;
        }

        /**
         * Sets the namespace network configuration.
         *
         * @param networkSpec Namespace network configuration.
         * @see InstancesTypes.NetworkSpecSetSpec
         * @see InstancesTypes.NetworkSpecV2SetSpec
         */
        public void SetNetworkSpec(InstancesTypes.NetworkConfigSetSpec networkSpec) {
            this.networkSpec = networkSpec;
        }

        /**
         * Retrieves the :attr:`InstancesTypes.SetSpec.edges` .
         *
         * @return :attr:`InstancesTypes.SetSpec.edges`
         */
        public  List<InstancesTypes.EdgeSetSpec> GetEdges() {
            return this.edges;
        }

        /**
         * Sets the :attr:`InstancesTypes.SetSpec.edges` .
         *
         * @param edges :attr:`InstancesTypes.SetSpec.edges`
         */
        public void SetEdges( List<InstancesTypes.EdgeSetSpec> edges) {
            this.edges = edges;
        }

        /**
         * Retrieves the :class:`List` of infrastructure Policies associated with
         * Supervisor cluster.
         *
         * @return :attr:`InstancesTypes.SetSpec.infrastructurePolicies`
         */
        public  List<string> GetInfrastructurePolicies() {
            return this.infrastructurePolicies;
        }

        /**
         * Sets the :attr:`InstancesTypes.SetSpec.infrastructurePolicies` .
         *
         * @param infrastructurePolicies :attr:`InstancesTypes.SetSpec.infrastructurePolicies`
         */
        public void SetInfrastructurePolicies( List<string> infrastructurePolicies) {
            this.infrastructurePolicies = infrastructurePolicies;
        }

        /// <summary>
        /// The SetSpec descriptor has no zones field, unlike UpdateSpec. A SetSpec cannot carry
        /// zones, and its network and edge types are the Set variants.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return InstancesDefinitions.setSpec.Value;
        }

        /// <summary>
        /// This writes into and returns the instance's own struct value, as UpdateSpec does.
        /// Because a SetSpec replaces the whole namespace configuration, a field left null here is
        /// still serialized as unset and not skipped.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {

            this.__origStructValue.SetField("description", evteto.vapi.bindings.BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
            this.__origStructValue.SetField("resource_spec", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.resourceSpec, _GetType().GetField("resource_spec")));
            this.__origStructValue.SetField("access_list", evteto.vapi.bindings.BindingsUtil.ToDataValue(accessList, _GetType().GetField("access_list")));
            this.__origStructValue.SetField("storage_specs", evteto.vapi.bindings.BindingsUtil.ToDataValue(storageSpecs, _GetType().GetField("storage_specs")));
            this.__origStructValue.SetField("vm_service_spec", evteto.vapi.bindings.BindingsUtil.ToDataValue(vmServiceSpec, _GetType().GetField("vm_service_spec")));
            this.__origStructValue.SetField("content_libraries", evteto.vapi.bindings.BindingsUtil.ToDataValue(contentLibraries, _GetType().GetField("content_libraries")));
            this.__origStructValue.SetField("network_spec", evteto.vapi.bindings.BindingsUtil.ToDataValue(networkSpec, _GetType().GetField("network_spec")));
            // Edges use EdgeSetSpec here, not the create or update edge types. The descriptor
            // field type must agree with that.
            this.__origStructValue.SetField("edges", evteto.vapi.bindings.BindingsUtil.ToDataValue(edges, _GetType().GetField("edges")));
            this.__origStructValue.SetField("infrastructure_policies", evteto.vapi.bindings.BindingsUtil.ToDataValue(infrastructurePolicies, _GetType().GetField("infrastructure_policies")));
            return this.__origStructValue;
        }

        /// <summary>
        /// The struct value is refreshed before validation, so the check covers the current field
        /// values. It also changes what ToString returns afterwards.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// This reads the stored struct without refreshing it. Only the type name matters to this
        /// check.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equality is structural through BindingsUtil, so two SetSpec objects built from the same
        /// inputs can be equal.
        /// </summary>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

         /// <summary>
         /// The empty struct takes its name from the setSpec descriptor, which lets type-name
         /// checks identify the instance before any field is set.
         /// </summary>
         private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
             return new evteto.vapi.data.StructValue(InstancesDefinitions.setSpec.Value.Name);
         }

        /**
         * The ``InstancesTypes.SetSpec.Builder`` class describes the resources
         * and settings to associate with a Supervisor namespace. This class is
         * used to force overwriting of existing properties of a Supervisor
         * Namespace, i.e. all the property values must be specified explicitly and
         * all missing properties will be reset to the default value, this class
         * used to set the updated attributes for a Supervisor namespace.
         * 
         * This builder  was added in vSphere API 7.0.1.1.
         */
        public sealed class Builder  {
            /// <summary>
            /// These fields mirror SetSpec field for field, with no zones. Keep them in step with
            /// the spec and with Build.
            /// </summary>
            private string description;
            private evteto.vapi.bindings.IStructure resourceSpec;
            private List<InstancesTypes.Access> accessList;
            private List<InstancesTypes.StorageSpec> storageSpecs;
            private InstancesTypes.VMServiceSpec vmServiceSpec;
            private List<InstancesTypes.ContentLibrarySpec> contentLibraries;
            private InstancesTypes.NetworkConfigSetSpec networkSpec;
            private List<InstancesTypes.EdgeSetSpec> edges;
            private List<string> infrastructurePolicies;

            /**
             * Sets the Namespace description.
             *
             * @param description Updated namespace description.
             * @return Builder instance for constructing the argument
             */
            public InstancesTypes.SetSpec.Builder SetDescription(string description) {
                this.description = description;
                return this;
            }

            /**
             * Sets the resource specification (applies to all resources).
             *
             * @param resourceSpec * :attr:`InstancesTypes.ResourceSpec.memoryLimit` &mdash; mebibytes of guaranteed memory for all vSphere Pods of the Supervisor namespace.
             *   <br>
             * * :attr:`InstancesTypes.ResourceSpec.cpuLimit` &mdash; hertz of guaranteed CPU for all vSphere Pods of the Supervisor namespace.
             * @return Builder instance for constructing the argument
             * @see InstancesTypes.ResourceSpec
             * @see InstancesTypes.ResourceSpecV2
             */
            public InstancesTypes.SetSpec.Builder SetResourceSpec(evteto.vapi.bindings.IStructure resourceSpec) {
                this.resourceSpec = resourceSpec;
                return this;
            }

            /**
             * Sets the :class:`list` of access control to be set on the Supervisor
             * namespace.
             *
             * @param accessList :class:`list` of access control to be set on the Supervisor
             *   namespace.
             * @return Builder instance for constructing the argument
             */
            public InstancesTypes.SetSpec.Builder SetAccessList( List<InstancesTypes.Access> accessList) {
                this.accessList = accessList;
                return this;
            }

            /**
             * Sets the storage specifications for the Supervisor namespace.
             *
             * @param storageSpecs :attr:`InstancesTypes.StorageSpec.policy` to be associated with the Supervisor namespace. For example, specify if the Supervisor namespace can be provisioned on a slow storage tier.
             * @return Builder instance for constructing the argument
             */
            public InstancesTypes.SetSpec.Builder SetStorageSpecs( List<InstancesTypes.StorageSpec> storageSpecs) {
                this.storageSpecs = storageSpecs;
                return this;
            }

            /**
             * Sets the configuration for VM service.
             *
             * @param vmServiceSpec Updated VM service configuration.
             * @return Builder instance for constructing the argument
             */
            public InstancesTypes.SetSpec.Builder SetVmServiceSpec(InstancesTypes.VMServiceSpec vmServiceSpec) {
                this.vmServiceSpec = vmServiceSpec;
                return this;
            }

            /**
             * Sets the specification for content libraries to be published.
             *
             * @param contentLibraries Content libraries to be published.
             * @return Builder instance for constructing the argument
             */
            public InstancesTypes.SetSpec.Builder SetContentLibraries( List<InstancesTypes.ContentLibrarySpec> contentLibraries) {
                this.contentLibraries = contentLibraries;
                return this;
            }

            /**
             * Sets the namespace network configuration.
             *
             * @param networkSpec Namespace network configuration.
             * @return Builder instance for constructing the argument
             * @see InstancesTypes.NetworkSpecSetSpec
             * @see InstancesTypes.NetworkSpecV2SetSpec
             */
            public InstancesTypes.SetSpec.Builder SetNetworkSpec(InstancesTypes.NetworkConfigSetSpec networkSpec) {
                this.networkSpec = networkSpec;
                return this;
            }

            /**
             * Sets the :attr:`InstancesTypes.SetSpec.edges` .
             *
             * @param edges :attr:`InstancesTypes.SetSpec.edges`
             * @return Builder instance for constructing the argument
             */
            public InstancesTypes.SetSpec.Builder SetEdges( List<InstancesTypes.EdgeSetSpec> edges) {
                this.edges = edges;
                return this;
            }

            /**
             * Sets the :attr:`InstancesTypes.SetSpec.infrastructurePolicies` .
             *
             * @param infrastructurePolicies :attr:`InstancesTypes.SetSpec.infrastructurePolicies`
             * @return Builder instance for constructing the argument
             */
            public InstancesTypes.SetSpec.Builder SetInfrastructurePolicies( List<string> infrastructurePolicies) {
                this.infrastructurePolicies = infrastructurePolicies;
                return this;
            }

            /**
             * Builds an instance of SetSpec based on the values set for the attributes.
             *
             * @return Instance of SetSpec
             */
            public SetSpec Build() {
                // Build always applies every Builder value. Anything never set becomes null in the
                // spec, and because this spec overwrites the whole namespace, that field is reset
                // on the server side.
                SetSpec new_struct = new SetSpec();
                // The values are copied by reference. Lists given to the Builder stay shared with
                // the built spec.
                new_struct.SetDescription(this.description);
                new_struct.SetResourceSpec(this.resourceSpec);
                new_struct.SetAccessList(this.accessList);
                new_struct.SetStorageSpecs(this.storageSpecs);
                new_struct.SetVmServiceSpec(this.vmServiceSpec);
                new_struct.SetContentLibraries(this.contentLibraries);
                new_struct.SetNetworkSpec(this.networkSpec);
                new_struct.SetEdges(this.edges);
                new_struct.SetInfrastructurePolicies(this.infrastructurePolicies);
                return new_struct;
            }
        }
    }

    /**
     * The ``InstancesTypes.CreateSpec`` class describes the resources and
     * settings to associate with a Supervisor namespace.
     * 
     * Since vSphere API 7.0.1.1 , please use
     * {\@link InstancesTypes.CreateSpecV2} as this class has been deprecated.
     */
    public sealed class CreateSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        /// <summary>
        /// These fields back only the getters and setters. The struct value does not hold them
        /// until _GetDataValue copies them in.
        /// </summary>
        private string cluster;
        /// <summary>
        /// The trailing underscore avoids the C# keyword. The wire name is "namespace".
        /// </summary>
        private string namespace_;
        private string description;
        /// <summary>
        /// Only the IStructure interface is enforced here. Which concrete resource spec types are
        /// accepted is decided by the type descriptor when the spec is validated.
        /// </summary>
        private evteto.vapi.bindings.IStructure resourceSpec;
        private List<InstancesTypes.Access> accessList;
        private List<InstancesTypes.StorageSpec> storageSpecs;
        /// <summary>
        /// This list is kept for the deprecated networks property and is still serialized alongside
        /// namespaceNetwork.
        /// </summary>
        private List<string> networks;
        private InstancesTypes.VMServiceSpec vmServiceSpec;
        private List<InstancesTypes.ContentLibrarySpec> contentLibraries;
        private InstancesTypes.Principal creator;
        private InstancesTypes.NetworkCreateSpec namespaceNetwork;
        private List<InstancesTypes.EdgeCreateSpec> edges;
        private List<string> infrastructurePolicies;

        /// <summary>
        /// This is created once in the constructor and reused by every _GetDataValue call on this
        /// instance.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /**
         * Default constructor.
         *
         */
        public CreateSpec() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// The public constructor always supplies a new, non-null empty struct. This guard only
        /// affects callers inside the class that pass a struct value directly. It throws
        /// NullReferenceException, not ArgumentNullException.
        /// </summary>
        private CreateSpec(evteto.vapi.data.StructValue origStructValue) {
          
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            // This struct value is readonly and owned by this instance. Every later serialization
            // writes into it instead of allocating a new one.
            this.__origStructValue = origStructValue;
        }

        /**
         * Retrieves the identifier of the vSphere cluster on which to enable the
         * Supervisor namespace.
         *
         * @return null if value has never been set.
         */
        public string GetCluster() {
            // This returns null until SetCluster or the Builder sets it. Nothing here checks the
            // required value before it is serialized.
            return this.cluster;
        }

        /**
         * Sets the identifier of the vSphere cluster on which to enable the
         * Supervisor namespace.
         *
         * @param cluster (required) Identifier of the vSphere cluster on which to enable the Supervisor namespace.
         */
        public void SetCluster(string cluster) {
            // This is required, but nothing enforces it at this point. A missing value only shows
            // up when _Validate runs.
            this.cluster = cluster;
        }

        /**
         * Retrieves the identifier of the Namespace.
         *
         * @return Identifier of the namespace.
         */
        public  string GetNamespace() {
            return this.namespace_;
        }

        /**
         * Sets the identifier of the Namespace.
         *
         * @param namespace Identifier of the namespace.
         */
        public void SetNamespace(string namespace_) {
            // The value is stored as given, and the wire key is "namespace" without the
            // underscore.
            this.namespace_ = namespace_;
        }

        /**
         * Retrieves the Namespace description.
         *
         * @return Namespace description.
         */
        public  string GetDescription() {
            return this.description;
        }

        /**
         * Sets the Namespace description.
         *
         * @param description Namespace description.
         */
        public void SetDescription(string description) {
            this.description = description;
        }

        /**
         * Retrieves the resource specification.
         *
         * @return The resource specification.
         */
        public evteto.vapi.bindings.IStructure GetResourceSpec() {
            return this.resourceSpec;
        }

        /**
         * Sets the resource specification (applies to all resources).
         *
         * @param resourceSpec * :attr:`InstancesTypes.ResourceSpec.memoryLimit` &mdash; mebibytes of guaranteed memory for all vSphere Pods of the Supervisor namespace.
         *   <br>
         * * :attr:`InstancesTypes.ResourceSpec.cpuLimit` &mdash; hertz of guaranteed CPU for all vSphere Pods of the Supervisor namespace.
         * @see InstancesTypes.ResourceSpec
         * @see InstancesTypes.ResourceSpecV2
         */
        public void SetResourceSpec(evteto.vapi.bindings.IStructure resourceSpec) {
            this.resourceSpec = resourceSpec;
        }

        /**
         * Retrieves the :class:`list` of access control to be set on the
         * Supervisor namespace.
         *
         * @return The :class:`list` of access control to be set on the Supervisor
         *   namespace.
         */
        public  List<InstancesTypes.Access> GetAccessList() {
            return this.accessList;
        }

        /**
         * Sets the :class:`list` of access control to be set on the Supervisor
         * namespace.
         *
         * @param accessList :class:`list` of access control to be set on the Supervisor
         *   namespace.
         */
        public void SetAccessList( List<InstancesTypes.Access> accessList) {
            this.accessList = accessList;
        }

        /**
         * Retrieves the storage specifications for the Supervisor namespace.
         *
         * @return The storage specifications for the Supervisor namespace.
         */
        public  List<InstancesTypes.StorageSpec> GetStorageSpecs() {
            return this.storageSpecs;
        }

        /**
         * Sets the storage specifications for the Supervisor namespace.
         *
         * @param storageSpecs :attr:`InstancesTypes.StorageSpec.policy` to be associated with the Supervisor namespace. For example, specify if the Supervisor namespace can be provisioned on a slow storage tier.
         */
        public void SetStorageSpecs( List<InstancesTypes.StorageSpec> storageSpecs) {
            this.storageSpecs = storageSpecs;
        }

        /**
         * Retrieves the networks associated with the Supervisor namespace.
         *
         * @return The list of networks associated with the Supervisor namespace.
         * @deprecated This property has been deprecated in vSphere API 7.0.1.1 . Please use :attr:`InstancesTypes.CreateSpec.networkSpec` with the network type NSX_VPC to specify the networking configuration for the Supervisor namespace instead.
         */
        public  List<string> GetNetworks() {
            return this.networks;
        }

        /**
         * Sets the networks associated with the Supervisor namespace.
         *
         * @param networks The list of networks associated with the Supervisor namespace.
         * @deprecated This property has been deprecated in vSphere API 7.0.1.1 . Please use :attr:`InstancesTypes.CreateSpec.networkSpec` with the network type NSX_VPC to specify the networking configuration for the Supervisor namespace instead.
         */
        public void SetNetworks( List<string> networks) {
            // The deprecated list is stored by reference and still serialized by _GetDataValue.
            this.networks = networks;
        }

        /**
         * Retrieves the configuration for VM service.
         *
         * @return The VM service configuration.
         */
        public InstancesTypes.VMServiceSpec GetVmServiceSpec() {
            return this.vmServiceSpec;
        }

        /**
         * Sets the configuration for VM service.
         *
         * @param vmServiceSpec Updated VM service configuration.
         */
        public void SetVmServiceSpec(InstancesTypes.VMServiceSpec vmServiceSpec) {
            this.vmServiceSpec = vmServiceSpec;
        }

        /**
         * Retrieves the specification for content libraries to be published.
         *
         * @return The specification for content libraries to be published.
         */
        public  List<InstancesTypes.ContentLibrarySpec> GetContentLibraries() {
            return this.contentLibraries;
        }

        /**
         * Sets the specification for content libraries to be published.
         *
         * @param contentLibraries Content libraries to be published.
         */
        public void SetContentLibraries( List<InstancesTypes.ContentLibrarySpec> contentLibraries) {
            this.contentLibraries = contentLibraries;
        }

        /**
         * Retrieves the information of the namespace creator.
         *
         * @return InstancesTypes.Principal information of the namespace creator.
         *   This attribute was added in vSphere API 7.0.1.1.
         */
        public InstancesTypes.Principal GetCreator() {
            return this.creator;
        }

        /**
         * Sets the information of the namespace creator.
         *
         * @param creator InstancesTypes.Principal information of the namespace creator.
         *   This attribute was added in vSphere API 7.0.1.1.
         */
        public void SetCreator(InstancesTypes.Principal creator) {
            // The creator is stored by reference and serialized with the rest of the spec.
            this.creator = creator;
        }

        /**
         * Retrieves the namespace network configuration.
         *
         * @return Namespace network configuration.
         *   This attribute was added in vSphere API 7.0.1.1.
         */
        public InstancesTypes.NetworkCreateSpec GetNamespaceNetwork() {
            return this.namespaceNetwork;
        }

        /**
         * Sets the namespace network configuration.
         *
         * @param namespaceNetwork Namespace network configuration.
         *   This attribute was added in vSphere API 7.0.1.1.
         * @see InstancesTypes.NetworkSpec
         * @see InstancesTypes.NetworkSpecV2
         */
        public void SetNamespaceNetwork(InstancesTypes.NetworkCreateSpec namespaceNetwork) {
            // This network configuration is independent of the networks list. Setting one does not
            // clear the other.
            this.namespaceNetwork = namespaceNetwork;
        }

        /**
         * Retrieves the specification for Edges.
         *
         * @return List of :attr:`InstancesTypes.CreateSpec.edges` with specification
         *   This attribute was added in vSphere API 7.0.1.1.
         */
        public  List<InstancesTypes.EdgeCreateSpec> GetEdges() {
            return this.edges;
        }

        /**
         * Sets the specification for Edges.
         *
         * @param edges List of Edges associated with vSphere zones.
         *   This attribute was added in vSphere API 7.0.1.1.
         */
        public void SetEdges( List<InstancesTypes.EdgeCreateSpec> edges) {
            this.edges = edges;
        }

        /**
         * Retrieves the :class:`List` of infrastructure Policies associated with
         * Supervisor cluster.
         *
         * @return :attr:`InstancesTypes.CreateSpec.infrastructurePolicies`
         */
        public  List<string> GetInfrastructurePolicies() {
            return this.infrastructurePolicies;
        }

        /**
         * Sets the :attr:`InstancesTypes.CreateSpec.infrastructurePolicies` .
         *
         * @param infrastructurePolicies :attr:`InstancesTypes.CreateSpec.infrastructurePolicies`
         */
        public void SetInfrastructurePolicies( List<string> infrastructurePolicies) {
            this.infrastructurePolicies = infrastructurePolicies;
        }

        /// <summary>
        /// The descriptor comes from InstancesDefinitions.createSpec and carries the field names
        /// and types that conversion and validation rely on. Every string key in _GetDataValue must
        /// name a field in that descriptor.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return InstancesDefinitions.createSpec.Value;
        }

        /// <summary>
        /// This writes every field into the one __origStructValue held by this instance and returns
        /// that same object, not a copy. Each call overwrites the previous values, so a caller that
        /// keeps the returned value sees later changes. Any field in the struct that this method
        /// does not name stays as it was.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {

            // The wire keys are snake_case and the C# members are camelCase, so this key must be
            // renamed together with its definition entry.
            this.__origStructValue.SetField("cluster", evteto.vapi.bindings.BindingsUtil.ToDataValue(cluster, _GetType().GetField("cluster")));
            // The member carries a trailing underscore because "namespace" is a C# keyword, but
            // the wire key has no underscore.
            this.__origStructValue.SetField("namespace", evteto.vapi.bindings.BindingsUtil.ToDataValue(namespace_, _GetType().GetField("namespace")));
            this.__origStructValue.SetField("description", evteto.vapi.bindings.BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
            // The resource spec is typed as IStructure, so either resource spec shape can be
            // stored here. Conversion uses the field type in the descriptor to handle whichever
            // one was given.
            this.__origStructValue.SetField("resource_spec", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.resourceSpec, _GetType().GetField("resource_spec")));
            this.__origStructValue.SetField("access_list", evteto.vapi.bindings.BindingsUtil.ToDataValue(accessList, _GetType().GetField("access_list")));
            this.__origStructValue.SetField("storage_specs", evteto.vapi.bindings.BindingsUtil.ToDataValue(storageSpecs, _GetType().GetField("storage_specs")));
            // This still serializes the list set through the deprecated SetNetworks. A null list
            // goes through ToDataValue like any other unset field.
            this.__origStructValue.SetField("networks", evteto.vapi.bindings.BindingsUtil.ToDataValue(networks, _GetType().GetField("networks")));
            this.__origStructValue.SetField("vm_service_spec", evteto.vapi.bindings.BindingsUtil.ToDataValue(vmServiceSpec, _GetType().GetField("vm_service_spec")));
            this.__origStructValue.SetField("content_libraries", evteto.vapi.bindings.BindingsUtil.ToDataValue(contentLibraries, _GetType().GetField("content_libraries")));
            this.__origStructValue.SetField("creator", evteto.vapi.bindings.BindingsUtil.ToDataValue(creator, _GetType().GetField("creator")));
            this.__origStructValue.SetField("namespace_network", evteto.vapi.bindings.BindingsUtil.ToDataValue(namespaceNetwork, _GetType().GetField("namespace_network")));
            this.__origStructValue.SetField("edges", evteto.vapi.bindings.BindingsUtil.ToDataValue(edges, _GetType().GetField("edges")));
            this.__origStructValue.SetField("infrastructure_policies", evteto.vapi.bindings.BindingsUtil.ToDataValue(infrastructurePolicies, _GetType().GetField("infrastructure_policies")));
            return this.__origStructValue;
        }

        /// <summary>
        /// Validation first refreshes the shared struct value from the fields, so it checks the
        /// current state. As a side effect it also updates what ToString and _HasTypeNameOf will
        /// read.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// This reads __origStructValue directly without refreshing it. Its result therefore
        /// depends on the struct name given at construction, not on any field values.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equality and hashing are handed to BindingsUtil, not to reference identity. Two
        /// separately built specs can compare as equal.
        /// </summary>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

         /// <summary>
         /// The struct is named after the type descriptor, so _HasTypeNameOf and _ConvertTo can
         /// recognize a freshly built empty instance as this type.
         /// </summary>
         private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
             return new evteto.vapi.data.StructValue(InstancesDefinitions.createSpec.Value.Name);
         }

        /**
         * The ``InstancesTypes.CreateSpec.Builder`` class describes the resources
         * and settings to associate with a Supervisor namespace.
         * 
         * Since vSphere API 7.0.1.1 , please use
         * {\@link InstancesTypes.CreateSpecV2.Builder} as this class has been
         * deprecated.
         */
        public sealed class Builder  {
            /// <summary>
            /// These mirror the fields of CreateSpec one for one. A field added to the spec needs a
            /// Builder field, a setter and a line in Build, or it will silently stay null.
            /// </summary>
            private string cluster;
            private string namespace_;
            private string description;
            private evteto.vapi.bindings.IStructure resourceSpec;
            private List<InstancesTypes.Access> accessList;
            private List<InstancesTypes.StorageSpec> storageSpecs;
            private List<string> networks;
            private InstancesTypes.VMServiceSpec vmServiceSpec;
            private List<InstancesTypes.ContentLibrarySpec> contentLibraries;
            private InstancesTypes.Principal creator;
            private InstancesTypes.NetworkCreateSpec namespaceNetwork;
            private List<InstancesTypes.EdgeCreateSpec> edges;
            private List<string> infrastructurePolicies;

           /**
            * Initialize Builder with the required attributes
            * 
            * @param cluster (required) Identifier of the vSphere cluster on which to enable the Supervisor namespace.
            * @param namespace Identifier of the namespace.
            */
            public Builder(string cluster, string namespace_) {
                // The two values the Builder needs are taken as constructor arguments, but they
                // are stored without any null or empty check. A null value first surfaces when the
                // built spec is validated.
                this.cluster = cluster;
                this.namespace_ = namespace_;
            }

            /**
             * Sets the Namespace description.
             *
             * @param description Namespace description.
             * @return Builder instance for constructing the argument
             */
            public InstancesTypes.CreateSpec.Builder SetDescription(string description) {
                this.description = description;
                return this;
            }

            /**
             * Sets the resource specification (applies to all resources).
             *
             * @param resourceSpec * :attr:`InstancesTypes.ResourceSpec.memoryLimit` &mdash; mebibytes of guaranteed memory for all vSphere Pods of the Supervisor namespace.
             *   <br>
             * * :attr:`InstancesTypes.ResourceSpec.cpuLimit` &mdash; hertz of guaranteed CPU for all vSphere Pods of the Supervisor namespace.
             * @return Builder instance for constructing the argument
             * @see InstancesTypes.ResourceSpec
             * @see InstancesTypes.ResourceSpecV2
             */
            public InstancesTypes.CreateSpec.Builder SetResourceSpec(evteto.vapi.bindings.IStructure resourceSpec) {
                this.resourceSpec = resourceSpec;
                return this;
            }

            /**
             * Sets the :class:`list` of access control to be set on the Supervisor
             * namespace.
             *
             * @param accessList :class:`list` of access control to be set on the Supervisor
             *   namespace.
             * @return Builder instance for constructing the argument
             */
            public InstancesTypes.CreateSpec.Builder SetAccessList( List<InstancesTypes.Access> accessList) {
                this.accessList = accessList;
                return this;
            }

            /**
             * Sets the storage specifications for the Supervisor namespace.
             *
             * @param storageSpecs :attr:`InstancesTypes.StorageSpec.policy` to be associated with the Supervisor namespace. For example, specify if the Supervisor namespace can be provisioned on a slow storage tier.
             * @return Builder instance for constructing the argument
             */
            public InstancesTypes.CreateSpec.Builder SetStorageSpecs( List<InstancesTypes.StorageSpec> storageSpecs) {
                this.storageSpecs = storageSpecs;
                return this;
            }

            /**
             * Sets the networks associated with the Supervisor namespace.
             *
             * @param networks The list of networks associated with the Supervisor namespace.
             * @return Builder instance for constructing the argument
             * @deprecated This property has been deprecated in vSphere API 7.0.1.1 . Please use :attr:`InstancesTypes.CreateSpec.networkSpec` with the network type NSX_VPC to specify the networking configuration for the Supervisor namespace instead.
             */
            public InstancesTypes.CreateSpec.Builder SetNetworks( List<string> networks) {
                this.networks = networks;
                return this;
            }

            /**
             * Sets the configuration for VM service.
             *
             * @param vmServiceSpec Updated VM service configuration.
             * @return Builder instance for constructing the argument
             */
            public InstancesTypes.CreateSpec.Builder SetVmServiceSpec(InstancesTypes.VMServiceSpec vmServiceSpec) {
                this.vmServiceSpec = vmServiceSpec;
                return this;
            }

            /**
             * Sets the specification for content libraries to be published.
             *
             * @param contentLibraries Content libraries to be published.
             * @return Builder instance for constructing the argument
             */
            public InstancesTypes.CreateSpec.Builder SetContentLibraries( List<InstancesTypes.ContentLibrarySpec> contentLibraries) {
                this.contentLibraries = contentLibraries;
                return this;
            }

            /**
             * Sets the information of the namespace creator.
             *
             * @param creator InstancesTypes.Principal information of the namespace creator.
             *   This attribute was added in vSphere API 7.0.1.1.
             * @return Builder instance for constructing the argument
             */
            public InstancesTypes.CreateSpec.Builder SetCreator(InstancesTypes.Principal creator) {
                this.creator = creator;
                return this;
            }

            /**
             * Sets the namespace network configuration.
             *
             * @param namespaceNetwork Namespace network configuration.
             *   This attribute was added in vSphere API 7.0.1.1.
             * @return Builder instance for constructing the argument
             * @see InstancesTypes.NetworkSpec
             * @see InstancesTypes.NetworkSpecV2
             */
            public InstancesTypes.CreateSpec.Builder SetNamespaceNetwork(InstancesTypes.NetworkCreateSpec namespaceNetwork) {
                this.namespaceNetwork = namespaceNetwork;
                return this;
            }

            /**
             * Sets the specification for Edges.
             *
             * @param edges List of Edges associated with vSphere zones.
             *   This attribute was added in vSphere API 7.0.1.1.
             * @return Builder instance for constructing the argument
             */
            public InstancesTypes.CreateSpec.Builder SetEdges( List<InstancesTypes.EdgeCreateSpec> edges) {
                this.edges = edges;
                return this;
            }

            /**
             * Sets the :attr:`InstancesTypes.CreateSpec.infrastructurePolicies` .
             *
             * @param infrastructurePolicies :attr:`InstancesTypes.CreateSpec.infrastructurePolicies`
             * @return Builder instance for constructing the argument
             */
            public InstancesTypes.CreateSpec.Builder SetInfrastructurePolicies( List<string> infrastructurePolicies) {
                this.infrastructurePolicies = infrastructurePolicies;
                return this;
            }

            /**
             * Builds an instance of CreateSpec based on the values set for the attributes.
             *
             * @return Instance of CreateSpec
             */
            public CreateSpec Build() {
                // Build copies references, not contents. Lists passed to the Builder are shared
                // with each spec it builds, so changing such a list afterwards changes every spec
                // built from it.
                CreateSpec new_struct = new CreateSpec();
                // Build calls every setter, including those whose Builder value was never set.
                // Unset fields therefore arrive as null, the same as on a new CreateSpec.
                new_struct.SetCluster(this.cluster);
                new_struct.SetNamespace(this.namespace_);
                new_struct.SetDescription(this.description);
                new_struct.SetResourceSpec(this.resourceSpec);
                new_struct.SetAccessList(this.accessList);
                new_struct.SetStorageSpecs(this.storageSpecs);
                // The deprecated networks list is still carried over, so a spec built this way can
                // hold both this list and namespaceNetwork.
                new_struct.SetNetworks(this.networks);
                new_struct.SetVmServiceSpec(this.vmServiceSpec);
                new_struct.SetContentLibraries(this.contentLibraries);
                new_struct.SetCreator(this.creator);
                new_struct.SetNamespaceNetwork(this.namespaceNetwork);
                new_struct.SetEdges(this.edges);
                new_struct.SetInfrastructurePolicies(this.infrastructurePolicies);
                return new_struct;
            }
        }
    }

    /**
     * The ``InstancesTypes.CreateSpecV2`` class describes the resources and
     * settings to associate with a Supervisor namespace.
     * 
     * This class was added in vSphere API 7.0.1.1.
     */
    public sealed partial class CreateSpecV2 : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        /// <summary>
        /// CreateSpecV2 names the target with supervisor, where CreateSpec uses cluster. It also
        /// adds zones and networkSpec.
        /// </summary>
        private string supervisor;
        private List<InstancesTypes.ZoneSpec> zones;
        /// <summary>
        /// This holds a NetworkConfigCreateSpec in addition to the namespaceNetwork field below.
        /// Both network fields exist on this type.
        /// </summary>
        private InstancesTypes.NetworkConfigCreateSpec networkSpec;
        private string namespace_;
        private string description;
        private evteto.vapi.bindings.IStructure resourceSpec;
        private List<InstancesTypes.Access> accessList;
        private List<InstancesTypes.StorageSpec> storageSpecs;
        /// <summary>
        /// The networks list is kept in this type as well, beside the newer network fields.
        /// </summary>
        private List<string> networks;
        private InstancesTypes.VMServiceSpec vmServiceSpec;
        private List<InstancesTypes.ContentLibrarySpec> contentLibraries;
        private InstancesTypes.Principal creator;
        private InstancesTypes.NetworkCreateSpec namespaceNetwork;
        private List<InstancesTypes.EdgeCreateSpec> edges;
        private List<string> infrastructurePolicies;

        /// <summary>
        /// The struct value is created once per instance and reused by serialization.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /**
         * Default constructor.
         *
         */
        public CreateSpecV2() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// The public constructor always passes a new, non-null empty struct. This check only
        /// covers direct calls inside the class.
        /// </summary>
        private CreateSpecV2(evteto.vapi.data.StructValue origStructValue) {
          
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            // The struct is owned by this instance for its whole lifetime.
            this.__origStructValue = origStructValue;
        }

        /**
         * Retrieves the identifier of the Supervisor cluster on which to enable
         * the Supervisor namespace.
         *
         * @return The Identifier of the Supervisor cluster.
         */
        public string GetSupervisor() {
            // This returns null until SetSupervisor is called. Nothing here enforces the required
            // value.
            return this.supervisor;
        }

        /**
         * Sets the identifier of the Supervisor cluster on which to enable the
         * Supervisor namespace.
         *
         * @param supervisor (required) Identifier of the Supervisor cluster on which to enable the Supervisor namespace.
         */
        public void SetSupervisor(string supervisor) {
            // The identifier is stored as given, with no format or null check.
            this.supervisor = supervisor;
        }
    }
}
}
