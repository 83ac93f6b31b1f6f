using System;
using System.Collections.Generic;



namespace evteto.vcenter.namespaces {
public class NamespaceTemplatesTypes {

    // Metadata about resource type
    // <p>
    // The value of the attribute evteto.vapi.resourceType for a NamespaceTemplate
    // type.
    public static readonly System.String RESOURCE_TYPE = "com.evteto.vcenter.namespaces.NamespaceTemplate";



    //*
    // * StructType for subject type.
    // 
    public sealed class Subject : evteto.vapi.bindings.IStaticStructure {
        private global::evteto.vcenter.namespaces.AccessTypes.SubjectType subjectType;
        private string subject;
        private System.String domain;

        // Default constructor of {@link Subject}.
        public Subject() : this(CreateEmptyStructValue()) {}

        private Subject(global::evteto.vapi.data.StructValue origStructValue) {
            // Every public path reaches this constructor through CreateEmptyStructValue, which
            // never returns null, so this throw only guards a null passed in directly.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }


        private readonly global::evteto.vapi.data.StructValue __origStructValue;

        //*
        // * Returns the value of field subject_type.
        // 
        public global::evteto.vcenter.namespaces.AccessTypes.SubjectType GetSubjectType() {
            return subjectType;
        }


        //*
        // * Sets the value of field subject_type.
        // * <p>
        // * param "subjectType"> Subject type. This attribute was added in vSphere API 7.0.1.0
        // 
        public void SetSubjectType(global::evteto.vcenter.namespaces.AccessTypes.SubjectType subjectType) {
            this.subjectType = subjectType;
        }


        //*
        // * Returns the value of field subject.
        // 
        public string GetSubject() {
            return subject;
        }


        //*
        // * Sets the value of field subject.
        // * <p>
        // * param "subject"> User or group ID. This attribute was added in vSphere API 7.0.1.0
        // 
        public void SetSubject(string subject) {
            this.subject = subject;
        }


        //*
        // * Returns the string representation of the field domain. Accepts {@code null}
        // * if the value is not present.
        // 
        public System.String GetDomain() {
            return this.domain;
        }

        //*
        // * Sets the value of field domain. If given value is {@code null}, the field
        // * will be marked as absent.
        // * <p>
        // * param "domain"> Domain (e.g. VSPHERE.LOCAL). This attribute was added in
        // * vSphere API 7.0.1.0
        // 
        public void SetDomain(System.String domain) {
            this.domain = domain;
        }


        public global::evteto.vapi.bindings.type.StructType _GetType() {
            return global::evteto.vcenter.namespaces.NamespaceTemplatesDefinitions.subject.Value;
        }



        public global::evteto.vapi.data.StructValue _GetDataValue() {
            // Every field is written on each call, absent ones included, so the returned struct
            // always mirrors the current property values rather than only those changed since the
            // last call. The same stored instance is updated and returned, so any earlier caller
            // holding the result sees these new values too.
            __origStructValue.SetField("subject_type", global::evteto.vapi.bindings.BindingsUtil.ToDataValue(subjectType, _GetType().GetField("subject_type")));
            __origStructValue.SetField("subject", global::evteto.vapi.bindings.BindingsUtil.ToDataValue(subject, _GetType().GetField("subject")));
            __origStructValue.SetField("domain", global::evteto.vapi.bindings.BindingsUtil.ToDataValue(domain, _GetType().GetField("domain")));
           return __origStructValue;
        }

        public void _Validate() {
            // Validation runs against a freshly serialized value, so it checks the current
            // property values, not whatever the stored struct held before this call.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // This checks the stored struct value, whose name is set from the definitions when the
            // object is constructed, not the C# type of this object.
            return global::evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return global::evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(System.Object obj) {
            // Equality and hashing both go through BindingsUtil so that the two stay consistent
            // with each other. Because every property is mutable, the hash can change after a
            // setter is called; an instance should not be changed while it is a key in a
            // hash-based collection.
            return (global::evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj));
        }

        public override int GetHashCode() {
            return global::evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return global::evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }


        private static global::evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // The struct name comes from the shared definition, so the name carried on the wire
            // and the one checked by _HasTypeNameOf both follow that single source.
            return new global::evteto.vapi.data.StructValue(global::evteto.vcenter.namespaces.NamespaceTemplatesDefinitions.subject.Value.Name);
        }


        //*
        // * {@lang csharp} Builder class for Subject
        // 
        public sealed class Builder {
            private global::evteto.vcenter.namespaces.AccessTypes.SubjectType subjectType;
            private string subject;
            private System.String domain;

            //*
            // * Constructor for Builder.
            // 
            public Builder(global::evteto.vcenter.namespaces.AccessTypes.SubjectType subjectType, string subject, System.String domain) {
                this.subjectType = subjectType;
                this.subject = subject;
                this.domain = domain;
            }

            //*
            // * Build Subject using values set on this builder.
            // 
            public global::evteto.vcenter.namespaces.NamespaceTemplatesTypes.Subject Build() {
                // Build creates a new Subject on every call, so one builder can produce several
                // independent instances. Each one still starts from a fresh, empty struct value.
                NamespaceTemplatesTypes.Subject typesSubject = new NamespaceTemplatesTypes.Subject();
                
                typesSubject.SetSubjectType(subjectType);
                typesSubject.SetSubject(subject);
                // A null domain is passed through unchanged rather than replaced with a default.
                typesSubject.SetDomain(domain);
                
                return typesSubject;
            }
        }
    }

    //*
    // * StructType for WorkspaceTemplateInfo type.
    // 
    public sealed class Info : evteto.vapi.bindings.IStaticStructure {
        private System.String cluster;
        private string template;
        /// <summary>
        /// This is typed only as IStructure, so any struct binding can be stored here; whether it
        /// fits the resource_spec field is checked only by _Validate, or by whatever later step
        /// consumes the data value.
        /// </summary>
        private global::evteto.vapi.bindings.IStructure resourceSpec;
        /// <summary>
        /// This holds the caller's list reference; items added to or removed from that list after
        /// it is set also change what is serialized later.
        /// </summary>
        private List<global::evteto.vcenter.namespaces.InstancesTypes.StorageSpec> storageSpecs;
        private List<string> networks;
        private List<global::evteto.vcenter.namespaces.NamespaceTemplatesTypes.Subject> permissions;
        private global::evteto.vcenter.namespaces.InstancesTypes.VMServiceSpec vmServiceSpec;
        private List<global::evteto.vcenter.namespaces.InstancesTypes.ContentLibrarySpec> contentLibraries;

        // Default constructor of {@link Info}.
        public Info() : this(CreateEmptyStructValue()) {}

        private Info(global::evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }


        private readonly global::evteto.vapi.data.StructValue __origStructValue;

        //*
        // * Returns the value of field cluster. Accepts {@code null} if the value is
        // * not present.
        // 
        public System.String GetCluster() {
            return this.cluster;
        }

        //*
        // * Sets the value of field cluster. If given value is {@code null}, the field
        // * will be marked as absent.
        // * <p>
        // * param "cluster"> Identifier of the cluster to which this template is bound.
        // * <p>
        // * When clients pass a value of this class as a parameter, the attribute must
        // * be an identifier for the resource type:
        // * vcenter.namespaces.instances.V2.Cluster. When methods return a value of
        // * this class as a return value, the attribute will be an identifier for the
        // * resource type: vcenter.namespaces.instances.V2.Cluster. This attribute was
        // * added in vSphere API 8.0.0.1.
        // * </b>
        // * required to perform an operation on the NamespaceTemplate.</b>
        // * @ since vSphere API 8.0.0.1. Clients written for older releases may fail
        // * to execute successfully if the NamespaceTemplate name is placed on the
        // * clusters with vSphere API releases older than @since vSphere API 8.0.0.1.
        // 
        public void SetCluster(System.String cluster) {
            this.cluster = cluster;
        }


        //*
        // * Returns the value of field template.
        // 
        public string GetTemplate() {
            return template;
        }


        //*
        // * Sets the value of field template.
        // * <p>
        // * param "template"> VM class of the VMs in the Namespace. The
        // * VirtualMachineClass contains the configuration reservations of the VM.
        // * These settings determine the number of vCPUs, amount of memory and
        // * guaranteed allocation of those resources per VM in the workspace. This
        // * values are the defaults used for editing resource quotas.
        // * <p>
        // * When clients pass a value of this class as a parameter, the attribute must
        // * be an identifier for the resource type: vcenter.vm.VmClass. When methods
        // * return a value of this class as a return value, the attribute will be an
        // * identifier for the resource type: vcenter.vm.VmClass.
        // * </b>
        // * required to perform an operation on the WorkspaceTemplateInfo.</b>This
        // * attribute was added in vSphere API 7.0.1.0. As of vSphere 7.0.1, this field
        // * is deprecated. Clients should should use {@link #resourceSpec} instead.
        // * This field will be removed in a future release.
        // 
        public void SetTemplate(string template) {
            this.template = template;
        }


        //*
        // * Returns the value of field resource_spec.
        // 
        public global::evteto.vapi.bindings.IStructure GetResourceSpec() {
            return resourceSpec;
        }


        //*
        // * Sets the value of field resource_spec.
        // * <p>
        // * param "resourceSpec"> Namespace resources limits. This attribute was added
        // * in vSphere API 7.0.1.0.
        // 
        public void SetResourceSpec(global::evteto.vapi.bindings.IStructure resourceSpec) {
            this.resourceSpec = resourceSpec;
        }


        //*
        // * Returns the value of field storage_specs.
        // 
        public List<global::evteto.vcenter.namespaces.InstancesTypes.StorageSpec> GetStorageSpecs() {
            return storageSpecs;
        }


        //*
        // * Sets the value of field storage_specs.
        // * <p>
        // * param "storageSpecs"> Namespace storage limits. Each storage specification
        // * must refer to a unique policy. This attribute was added in vSphere API
        // * 7.0.1.0.
        // 
        public void SetStorageSpecs(System.Collections.Generic.List<global::evteto.vcenter.namespaces.InstancesTypes.StorageSpec> storageSpecs) {
            this.storageSpecs = storageSpecs;
        }


        public System.Collections.Generic.List<string> GetNetworks() {
            return this.networks;
        }


        public void SetNetworks(System.Collections.Generic.List<string> networks) {
            this.networks = networks;
        }


        //*
        // * Returns the value of field permissions.
        // 
        public List<global::evteto.vcenter.namespaces.NamespaceTemplatesTypes.Subject> GetPermissions() {
            return permissions;
        }


        //*
        // * Sets the value of field permissions.
        // * <p>
        // * param "permissions"> Subjects which can see or operate on this namespace.
        // * This attribute was added in vSphere API 7.0.1.0.
        // 
        public void SetPermissions(System.Collections.Generic.List<global::evteto.vcenter.namespaces.NamespaceTemplatesTypes.Subject> permissions) {
            this.permissions = permissions;
        }


        //*
        // * Returns the value of field vm_service_spec.
        // 
        public global::evteto.vcenter.namespaces.InstancesTypes.VMServiceSpec GetVmServiceSpec() {
            return vmServiceSpec;
        }


        //*
        // * Sets the value of field vm_service_spec.
        // * <p>
        // * param "vmServiceSpec"> Specification for VM service in the namespace. This
        // * attribute was added in vSphere API 7.0.1.0.
        // 
        public void SetVmServiceSpec(global::evteto.vcenter.namespaces.InstancesTypes.VMServiceSpec vmServiceSpec) {
            this.vmServiceSpec = vmServiceSpec;
        }


        //*
        // * Returns the value of field content_libraries.
        // 
        public List<global::evteto.vcenter.namespaces.InstancesTypes.ContentLibrarySpec> GetContentLibraries() {
            return contentLibraries;
        }


        //*
        // * Sets the value of field content_libraries.
        // * <p>
        // * param "contentLibraries"> Kubernetes content libraries backing the
        // * namespace. This attribute was added in vSphere API 8.0.0.1.
        // 
        public void SetContentLibraries(System.Collections.Generic.List<global::evteto.vcenter.namespaces.InstancesTypes.ContentLibrarySpec> contentLibraries) {
            this.contentLibraries = contentLibraries;
        }


        public global::evteto.vapi.bindings.type.StructType _GetType() {
            return global::evteto.vcenter.namespaces.NamespaceTemplatesDefinitions.info.Value;
        }



        public global::evteto.vapi.data.StructValue _GetDataValue() {
            // Fields are written in declaration order, but each one is set by name, so the order
            // in which they are written carries no meaning. A field added to the class also needs
            // a matching line here, or it will never be serialized.
            __origStructValue.SetField("cluster", global::evteto.vapi.bindings.BindingsUtil.ToDataValue(cluster, _GetType().GetField("cluster")));
            __origStructValue.SetField("template", global::evteto.vapi.bindings.BindingsUtil.ToDataValue(template, _GetType().GetField("template")));
            __origStructValue.SetField("resource_spec", global::evteto.vapi.bindings.BindingsUtil.ToDataValue(resourceSpec, _GetType().GetField("resource_spec")));
            __origStructValue.SetField("storage_specs", global::evteto.vapi.bindings.BindingsUtil.ToDataValue(storageSpecs, _GetType().GetField("storage_specs")));
            __origStructValue.SetField("networks", global::evteto.vapi.bindings.BindingsUtil.ToDataValue(networks, _GetType().GetField("networks")));
            __origStructValue.SetField("permissions", global::evteto.vapi.bindings.BindingsUtil.ToDataValue(permissions, _GetType().GetField("permissions")));
            __origStructValue.SetField("vm_service_spec", global::evteto.vapi.bindings.BindingsUtil.ToDataValue(vmServiceSpec, _GetType().GetField("vm_service_spec")));
            __origStructValue.SetField("content_libraries", global::evteto.vapi.bindings.BindingsUtil.ToDataValue(contentLibraries, _GetType().GetField("content_libraries")));
           return __origStructValue;
        }

        public void _Validate() {
            // This throws if the current values do not satisfy the info struct definition, for
            // example when a value is missing from a field the definition requires.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return global::evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return global::evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(System.Object obj) {
            // Equality compares whole structures through BindingsUtil, so two Info objects built
            // with equal lists compare equal even when the list instances themselves differ.
            return (global::evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj));
        }

        public override int GetHashCode() {
            return global::evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return global::evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }


        private static global::evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new global::evteto.vapi.data.StructValue(global::evteto.vcenter.namespaces.NamespaceTemplatesDefinitions.info.Value.Name);
        }


        //*
        // * {@lang csharp} Builder class for Info
        // 
        public sealed class Builder {
            private System.String cluster;
            private string template;
            private global::evteto.vapi.bindings.IStructure resourceSpec;
            private List<global::evteto.vcenter.namespaces.InstancesTypes.StorageSpec> storageSpecs;
            private List<string> networks;
            private List<global::evteto.vcenter.namespaces.NamespaceTemplatesTypes.Subject> permissions;
            private global::evteto.vcenter.namespaces.InstancesTypes.VMServiceSpec vmServiceSpec;
            private List<global::evteto.vcenter.namespaces.InstancesTypes.ContentLibrarySpec> contentLibraries;

            //*
            // * Constructor for Builder.
            // 
            public Builder(System.String cluster, string template, System.Collections.Generic.List<global::evteto.vcenter.namespaces.InstancesTypes.StorageSpec> storageSpecs) {
                this.cluster = cluster;
                this.template = template;
                // The list reference is stored without copying, so changes the caller makes to it
                // before Build is called are carried into the result.
                this.storageSpecs = storageSpecs;
            }

            //*
            // * Set the value of field resource_spec.
            // * <p>
            // * param "resourceSpec"> Namespace resources limits. This attribute was added
            // * in vSphere API 7.0.1.0.
            // * return Builder instance with field resource_spec set to the passed
            // * value. This is builder pattern.
            // 
            public Builder SetResourceSpec(global::evteto.vapi.bindings.IStructure resourceSpec) {
                this.resourceSpec = resourceSpec;
                // Returning the builder allows calls to be chained, for example new Builder(c, t,
                // s).SetNetworks(n).Build().
                return this;
            }

            public Builder SetNetworks(List<string> networks) {
                this.networks = networks;
                return this;
            }

            //*
            // * Set the value of field permissions.
            // * <p>
            // * param "permissions"> Subjects which can see or operate on this namespace.
            // * This attribute was added in vSphere API 7.0.1.0.
            // * return Builder instance with field permissions set to the passed
            // * value. This is builder pattern.
            // 
            public Builder SetPermissions(System.Collections.Generic.List<global::evteto.vcenter.namespaces.NamespaceTemplatesTypes.Subject> permissions) {
                this.permissions = permissions;
                return this;
            }

            //*
            // * Set the value of field vm_service_spec.
            // * <p>
            // * param "vmServiceSpec"> Specification for VM service in the namespace. This
            // * attribute was added in vSphere API 7.0.1.0.
            // * return Builder instance with field vm_service_spec set to the passed
            // * value. This is builder pattern.
            // 
            public Builder SetVmServiceSpec(global::evteto.vcenter.namespaces.InstancesTypes.VMServiceSpec vmServiceSpec) {
                this.vmServiceSpec = vmServiceSpec;
                return this;
            }

            //*
            // * Set the value of field content_libraries.
            // * <p>
            // * param "contentLibraries"> Kubernetes content libraries backing the
            // * namespace. This attribute was added in vSphere API 8.0.0.1.
            // * return Builder instance with field content_libraries set to the
            // * passed value. This is builder pattern.
            // 
            public Builder SetContentLibraries(System.Collections.Generic.List<global::evteto.vcenter.namespaces.InstancesTypes.ContentLibrarySpec> contentLibraries) {
                this.contentLibraries = contentLibraries;
                return this;
            }

            //*
            // * Build Info using values set on this builder.
            // 
            public global::evteto.vcenter.namespaces.NamespaceTemplatesTypes.Info Build() {
                // Build sets every field, including ones that were never set on the builder, so
                // those fields stay null on the result rather than keeping any other value.
                NamespaceTemplatesTypes.Info typesInfo = new NamespaceTemplatesTypes.Info();
                
                typesInfo.SetCluster(cluster);
                typesInfo.SetTemplate(template);
                typesInfo.SetResourceSpec(resourceSpec);
                typesInfo.SetStorageSpecs(storageSpecs);
                // Networks have no documentation comment of their own; like the other list fields,
                // null leaves the field absent and a list is stored by reference.
                typesInfo.SetNetworks(networks);
                typesInfo.SetPermissions(permissions);
                typesInfo.SetVmServiceSpec(vmServiceSpec);
                typesInfo.SetContentLibraries(contentLibraries);
                
                return typesInfo;
            }
        }
    }

    //*
    // * StructType for workspace template info type. This type was added in vSphere
    // * API 7.0.1.0.
    // 
    public sealed class InfoV2 : evteto.vapi.bindings.IStaticStructure {
        private string supervisor;
        private string template;
        private global::evteto.vapi.bindings.IStructure resourceSpec;
        private List<global::evteto.vcenter.namespaces.InstancesTypes.StorageSpec> storageSpecs;
        private List<string> networks;
        private List<global::evteto.vcenter.namespaces.NamespaceTemplatesTypes.Subject> permissions;
        private global::evteto.vcenter.namespaces.InstancesTypes.VMServiceSpec vmServiceSpec;
        private List<global::evteto.vcenter.namespaces.InstancesTypes.ContentLibrarySpec> contentLibraries;

        // Default constructor of {@link InfoV2}.
        public InfoV2() : this(CreateEmptyStructValue()) {}

        private InfoV2(global::evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }


        private readonly global::evteto.vapi.data.StructValue __origStructValue;

        //*
        // * Returns the value of field supervisor.
        // 
        public string GetSupervisor() {
            return supervisor;
        }


        //*
        // * Sets the value of field supervisor.
        // * <p>
        // * param "supervisor"> Identifier of the supervisor to which this template is
        // * bound. This must be a vSphere Zone object.
        // * <p>
        // * When clients pass a value of this class as a parameter, the attribute must
        // * be an identifier for the resource type:
        // * vcenter.namespaces.instances.V2.SupervisorOrZone. When methods return a
        // * value of this class as a return value, the attribute will be an identifier
        // * for the resource type: vcenter.namespaces.instances.V2.SupervisorOrZone.
        // * This attribute was added in vSphere API 8.0.2.0.
        // * </b>
        // * required to perform an operation on the NamespaceTemplate.</b> @ since
        // * vSphere API 8.0.2.0. Clients written for older releases may fail to
        // * execute successfully if the NamespaceTemplate name is placed on the
        // * supervisors with vSphere API releases older than @since vSphere API
        // * 8.0.2.0.
        // 
        public void SetSupervisor(string supervisor) {
            this.supervisor = supervisor;
        }


        //*
        // * Returns the value of field template.
        // 
        public string GetTemplate() {
            return template;
        }


        //*
        // * Sets the value of field template.
        // * <p>
        // * param "template"> VM class of the VMs in the Namespace. The
        // * VirtualMachineClass contains the configuration reservations of the VM.
        // * These settings determine the number of vCPUs, amount of memory and
        // * guaranteed allocation of those resources per VM in the workspace. This
        // * values are the defaults used for editing resource quotas.
        // * <p>
        // * When clients pass a value of this class as a parameter, the attribute must
        // * be an identifier for the resource type: vcenter.vm.VmClass. When methods
        // * return a value of this class as a return value, the attribute will be an
        // * identifier for the resource type: vcenter.vm.VmClass.
        // * </b>
        // * required to perform an operation on the WorkspaceTemplateInfo.</b>
        // * @ since vSphere API 7.0.1.0. As of vSphere 7.0.1, this field is
        // * deprecated. Clients should should use {@link #resourceSpec} instead. This
        // * field will be removed in a future release.
        // 
        public void SetTemplate(string template) {
            this.template = template;
        }


        //*
        // * Returns the value of field resource_spec.
        // 
        public global::evteto.vapi.bindings.IStructure GetResourceSpec() {
            return resourceSpec;
        }


        //*
        // * Sets the value of field resource_spec.
        // * <p>
        // * param "resourceSpec"> Namespace resources limits. This attribute was added
        // * in vSphere API 7.0.1.0.
        // 
        public void SetResourceSpec(global::evteto.vapi.bindings.IStructure resourceSpec) {
            this.resourceSpec = resourceSpec;
        }


        //*
        // * Returns the value of field storage_specs.
        // 
        public List<global::evteto.vcenter.namespaces.InstancesTypes.StorageSpec> GetStorageSpecs() {
            return storageSpecs;
        }


        //*
        // * Sets the value of field storage_specs.
        // * <p>
        // * param "storageSpecs"> Namespace storage limits. Each storage specification
        // * must refer to a unique policy. This attribute was added in vSphere API
        // * 7.0.1.0.
        // 
        public void SetStorageSpecs(System.Collections.Generic.List<global::evteto.vcenter.namespaces.InstancesTypes.StorageSpec> storageSpecs) {
            this.storageSpecs = storageSpecs;
        }


        public System.Collections.Generic.List<string> GetNetworks() {
            return this.networks;
        }


        public void SetNetworks(System.Collections.Generic.List<string> networks) {
            this.networks = networks;
        }


        //*
        // * Returns the value of field permissions.
        // 
        public List<global::evteto.vcenter.namespaces.NamespaceTemplatesTypes.Subject> GetPermissions() {
            return permissions;
        }


        //*
        // * Sets the value of field permissions.
        // * <p>
        // * param "permissions"> Subjects which can see or operate on this namespace.
        // * This attribute was added in vSphere API 7.0.1.0.
        // 
        public void SetPermissions(System.Collections.Generic.List<global::evteto.vcenter.namespaces.NamespaceTemplatesTypes.Subject> permissions) {
            this.permissions = permissions;
        }


        //*
        // * Returns the value of field vm_service_spec.
        // 
        public global::evteto.vcenter.namespaces.InstancesTypes.VMServiceSpec GetVmServiceSpec() {
            return vmServiceSpec;
        }


        //*
        // * Sets the value of field vm_service_spec.
        // * <p>
        // * param "vmServiceSpec"> Specification for VM service in the namespace. This
        // * attribute was added in vSphere API 7.0.1.0.
        // 
        public void SetVmServiceSpec(global::evteto.vcenter.namespaces.InstancesTypes.VMServiceSpec vmServiceSpec) {
            this.vmServiceSpec = vmServiceSpec;
        }


        //*
        // * Returns the value of field content_libraries.
        // 
        public List<global::evteto.vcenter.namespaces.InstancesTypes.ContentLibrarySpec> GetContentLibraries() {
            return contentLibraries;
        }


        //*
        // * Sets the value of field content_libraries.
        // * <p>
        // * param "contentLibraries"> Kubernetes content libraries backing the
        // * namespace. This attribute was added in vSphere API 8.0.0.1.
        // 
        public void SetContentLibraries(System.Collections.Generic.List<global::evteto.vcenter.namespaces.InstancesTypes.ContentLibrarySpec> contentLibraries) {
            this.contentLibraries = contentLibraries;
        }


        public global::evteto.vapi.bindings.type.StructType _GetType() {
            return global::evteto.vcenter.namespaces.NamespaceTemplatesDefinitions.infoV2.Value;
        }



        public global::evteto.vapi.data.StructValue _GetDataValue() {
            // The key here is "supervisor", not "cluster", and it must match the infoV2 definition
            // for serialization to work.
            __origStructValue.SetField("supervisor", global::evteto.vapi.bindings.BindingsUtil.ToDataValue(supervisor, _GetType().GetField("supervisor")));
            __origStructValue.SetField("template", global::evteto.vapi.bindings.BindingsUtil.ToDataValue(template, _GetType().GetField("template")));
            __origStructValue.SetField("resource_spec", global::evteto.vapi.bindings.BindingsUtil.ToDataValue(resourceSpec, _GetType().GetField("resource_spec")));
            __origStructValue.SetField("storage_specs", global::evteto.vapi.bindings.BindingsUtil.ToDataValue(storageSpecs, _GetType().GetField("storage_specs")));
            __origStructValue.SetField("networks", global::evteto.vapi.bindings.BindingsUtil.ToDataValue(networks, _GetType().GetField("networks")));
            __origStructValue.SetField("permissions", global::evteto.vapi.bindings.BindingsUtil.ToDataValue(permissions, _GetType().GetField("permissions")));
            __origStructValue.SetField("vm_service_spec", global::evteto.vapi.bindings.BindingsUtil.ToDataValue(vmServiceSpec, _GetType().GetField("vm_service_spec")));
            __origStructValue.SetField("content_libraries", global::evteto.vapi.bindings.BindingsUtil.ToDataValue(contentLibraries, _GetType().GetField("content_libraries")));
           return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return global::evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return global::evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(System.Object obj) {
            return (global::evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj));
        }

        public override int GetHashCode() {
            return global::evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return global::evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }


        private static global::evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new global::evteto.vapi.data.StructValue(global::evteto.vcenter.namespaces.NamespaceTemplatesDefinitions.infoV2.Value.Name);
        }


        //*
        // * {@lang csharp} Builder class for InfoV2
        // 
        public sealed class Builder {
            private string supervisor;
            private string template;
            private global::evteto.vapi.bindings.IStructure resourceSpec;
            private List<global::evteto.vcenter.namespaces.InstancesTypes.StorageSpec> storageSpecs;
            private List<string> networks;
            private List<global::evteto.vcenter.namespaces.NamespaceTemplatesTypes.Subject> permissions;
            private global::evteto.vcenter.namespaces.InstancesTypes.VMServiceSpec vmServiceSpec;
            private List<global::evteto.vcenter.namespaces.InstancesTypes.ContentLibrarySpec> contentLibraries;

            //*
            // * Constructor for Builder.
            // 
            public Builder(string supervisor, string template, System.Collections.Generic.List<global::evteto.vcenter.namespaces.InstancesTypes.StorageSpec> storageSpecs) {
                this.supervisor = supervisor;
                this.template = template;
                this.storageSpecs = storageSpecs;
            }

            //*
            // * Set the value of field resource_spec.
            // * <p>
            // * param "resourceSpec"> Namespace resources limits. This attribute was added
            // * in vSphere API 7.0.1.0.
            // * return Builder instance with field resource_spec set to the passed
            // * value. This is builder pattern.
            // 
            public Builder SetResourceSpec(global::evteto.vapi.bindings.IStructure resourceSpec) {
                this.resourceSpec = resourceSpec;
                return this;
            }

            public Builder SetNetworks(List<string> networks) {
                this.networks = networks;
                return this;
            }

            //*
            // * Set the value of field permissions.
            // * <p>
            // * param "permissions"> Subjects which can see or operate on this namespace.
            // * This attribute was added in vSphere API 7.0.1.0.
            // * return Builder instance with field permissions set to the passed
            // * value. This is builder pattern.
            // 
            public Builder SetPermissions(System.Collections.Generic.List<global::evteto.vcenter.namespaces.NamespaceTemplatesTypes.Subject> permissions) {
                this.permissions = permissions;
                return this;
            }

            //*
            // * Set the value of field vm_service_spec.
            // * <p>
            // * param "vmServiceSpec"> Specification for VM service in the namespace. This
            // * attribute was added in vSphere API 7.0.1.0.
            // * return Builder instance with field vm_service_spec set to the passed
            // * value. This is builder pattern.
            // 
            public Builder SetVmServiceSpec(global::evteto.vcenter.namespaces.InstancesTypes.VMServiceSpec vmServiceSpec) {
                this.vmServiceSpec = vmServiceSpec;
                return this;
            }

            //*
            // * Set the value of field content_libraries.
            // * <p>
            // * param "contentLibraries"> Kubernetes content libraries backing the
            // * namespace. This attribute was added in vSphere API 8.0.0.1.
            // * return Builder instance with field content_libraries set to the
            // * passed value. This is builder pattern.
            // 
            public Builder SetContentLibraries(System.Collections.Generic.List<global::evteto.vcenter.namespaces.InstancesTypes.ContentLibrarySpec> contentLibraries) {
                this.contentLibraries = contentLibraries;
                return this;
            }

            //*
            // * Build InfoV2 using values set on this builder.
            // 
            public global::evteto.vcenter.namespaces.NamespaceTemplatesTypes.InfoV2 Build() {
                NamespaceTemplatesTypes.InfoV2 typesInfoV2 = new NamespaceTemplatesTypes.InfoV2();
                
                // A null supervisor is passed through unchanged; whether that is accepted is
                // decided only when the result is validated against the definition.
                typesInfoV2.SetSupervisor(supervisor);
                typesInfoV2.SetTemplate(template);
                typesInfoV2.SetResourceSpec(resourceSpec);
                typesInfoV2.SetStorageSpecs(storageSpecs);
                typesInfoV2.SetNetworks(networks);
                typesInfoV2.SetPermissions(permissions);
                typesInfoV2.SetVmServiceSpec(vmServiceSpec);
                typesInfoV2.SetContentLibraries(contentLibraries);
                
                return typesInfoV2;
            }
        }
    }

    //*
    // * StructType for WorkspaceTemplateSummary type.
    // 
    public sealed class Summary : evteto.vapi.bindings.IStaticStructure {
        private System.String cluster;
        private string template;

        // Default constructor of {@link Summary}.
        public Summary() : this(CreateEmptyStructValue()) {}

        private Summary(global::evteto.vapi.data.StructValue origStructValue) {
            // Every public path reaches this constructor through CreateEmptyStructValue, so this
            // throw only guards a null passed in directly.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }


        private readonly global::evteto.vapi.data.StructValue __origStructValue;

        //*
        // * Returns the value of field cluster. Accepts {@code null} if the value is
        // * not present.
        // 
        public System.String GetCluster() {
            return this.cluster;
        }

        //*
        // * Sets the value of field cluster. If given value is {@code null}, the field
        // * will be marked as absent.
        // * <p>
        // * param "cluster"> Identifier of the cluster to which this template is bound.
        // * <p>
        // * When clients pass a value of this class as a parameter, the attribute must
        // * be an identifier for the resource type:
        // * vcenter.namespaces.instances.V2.Cluster. When methods return a value of
        // * this class as a return value, the attribute will be an identifier for the
        // * resource type: vcenter.namespaces.instances.V2.Cluster. This attribute was
        // * added in vSphere API 8.0.0.1.
        // 
        public void SetCluster(System.String cluster) {
            this.cluster = cluster;
        }


        //*
        // * Returns the value of field template.
        // 
        public string GetTemplate() {
            return template;
        }


        //*
        // * Sets the value of field template.
        // * <p>
        // * param "template"> Identifier of the workspace template. This must be a VM
        // * Class object. This attribute was added in vSphere API 7.0.1.0. As of
        // * vSphere 7.0.1, this field is deprecated. Clients should should use
        // * {@link Info#resource_spec} instead. This field will be removed in a future
        // * release.
        // * <p>
        // * When clients pass a value of this class as a parameter, the attribute must
        // * be an identifier for the resource type: vcenter.vm.VmClass. When methods
        // * return a value of this class as a return value, the attribute will be an
        // * identifier for the resource type: vcenter.vm.VmClass.
        // 
        public void SetTemplate(string template) {
            this.template = template;
        }


        public global::evteto.vapi.bindings.type.StructType _GetType() {
            return global::evteto.vcenter.namespaces.NamespaceTemplatesDefinitions.summary.Value;
        }



        public global::evteto.vapi.data.StructValue _GetDataValue() {
            // Only two fields are written, so a Summary carries none of the limits, networks or
            // permissions that an Info holds.
            __origStructValue.SetField("cluster", global::evteto.vapi.bindings.BindingsUtil.ToDataValue(cluster, _GetType().GetField("cluster")));
            __origStructValue.SetField("template", global::evteto.vapi.bindings.BindingsUtil.ToDataValue(template, _GetType().GetField("template")));
           return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return global::evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return global::evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(System.Object obj) {
            return (global::evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj));
        }

        public override int GetHashCode() {
            return global::evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return global::evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }


        private static global::evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new global::evteto.vapi.data.StructValue(global::evteto.vcenter.namespaces.NamespaceTemplatesDefinitions.summary.Value.Name);
        }


        //*
        // * {@lang csharp} Builder class for Summary
        // 
        public sealed class Builder {
            private System.String cluster;
            private string template;

            //*
            // * Constructor for Builder.
            // 
            public Builder(System.String cluster, string template) {
                this.cluster = cluster;
                this.template = template;
            }

            //*
            // * Build Summary using values set on this builder.
            // 
            public global::evteto.vcenter.namespaces.NamespaceTemplatesTypes.Summary Build() {
                NamespaceTemplatesTypes.Summary typesSummary = new NamespaceTemplatesTypes.Summary();
                
                typesSummary.SetCluster(cluster);
                typesSummary.SetTemplate(template);
                
                return typesSummary;
            }
        }
    }

    //*
    // * StructType for supervisor template summary type. This type was added in
    // * vSphere API 7.0.1.0.
    // 
    public sealed class SummaryV2 : evteto.vapi.bindings.IStaticStructure {
        private string supervisor;
        private string template;

        // Default constructor of {@link SummaryV2}.
        public SummaryV2() : this(CreateEmptyStructValue()) {}

        private SummaryV2(global::evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }


        private readonly global::evteto.vapi.data.StructValue __origStructValue;

        //*
        // * Returns the value of field supervisor.
        // 
        public string GetSupervisor() {
            return supervisor;
        }


        //*
        // * Sets the value of field supervisor.
        // * <p>
        // * param "supervisor"> Identifier of the supervisor to which this template is
        // * bound. This must be a vSphere Zone object.
        // * <p>
        // * When clients pass a value of this class as a parameter, the attribute must
        // * be an identifier for the resource type:
        // * vcenter.namespaces.instances.V2.SupervisorOrZone. When methods return a
        // * value of this class as a return value, the attribute will be an identifier
        // * for the resource type: vcenter.namespaces.instances.V2.SupervisorOrZone.
        // * This attribute was added in vSphere API 8.0.2.0.
        // 
        public void SetSupervisor(string supervisor) {
            this.supervisor = supervisor;
        }


        //*
        // * Returns the value of field template.
        // 
        public string GetTemplate() {
            return template;
        }


        //*
        // * Sets the value of field template.
        // * <p>
        // * param "template"> Identifier of the workspace template. This must be a VM
        // * Class object. This attribute was added in vSphere API 7.0.1.0.
        // * <p>
        // * When clients pass a value of this class as a parameter, the attribute must
        // * be an identifier for the resource type: vcenter.vm.VmClass. When methods
        // * return a value of this class as a return value, the attribute will be an
        // * identifier for the resource type: vcenter.vm.VmClass.
        // * @ since vSphere API 7.0.1.0. As of vSphere 7.0.1, this field is
        // * deprecated. Clients should should use {@link Info#resource_spec} instead.
        // * This field will be removed in a future release.
        // 
        public void SetTemplate(string template) {
            this.template = template;
        }


        public global::evteto.vapi.bindings.type.StructType _GetType() {
            return global::evteto.vcenter.namespaces.NamespaceTemplatesDefinitions.summaryV2.Value;
        }



        public global::evteto.vapi.data.StructValue _GetDataValue() {
            // The field names here must stay in line with the summaryV2 definition, which is a
            // separate definition from the one used by Summary.
            __origStructValue.SetField("supervisor", global::evteto.vapi.bindings.BindingsUtil.ToDataValue(supervisor, _GetType().GetField("supervisor")));
            __origStructValue.SetField("template", global::evteto.vapi.bindings.BindingsUtil.ToDataValue(template, _GetType().GetField("template")));
           return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return global::evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return global::evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(System.Object obj) {
            return (global::evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj));
        }

        public override int GetHashCode() {
            return global::evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return global::evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }


        private static global::evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new global::evteto.vapi.data.StructValue(global::evteto.vcenter.namespaces.NamespaceTemplatesDefinitions.summaryV2.Value.Name);
        }


        //*
        // * {@lang csharp} Builder class for SummaryV2
        // 
        public sealed class Builder {
            private string supervisor;
            private string template;

            //*
            // * Constructor for Builder.
            // 
            public Builder(string supervisor, string template) {
                this.supervisor = supervisor;
                this.template = template;
            }

            //*
            // * Build SummaryV2 using values set on this builder.
            // 
            public global::evteto.vcenter.namespaces.NamespaceTemplatesTypes.SummaryV2 Build() {
                NamespaceTemplatesTypes.SummaryV2 typesSummaryV2 = new NamespaceTemplatesTypes.SummaryV2();
                
                typesSummaryV2.SetSupervisor(supervisor);
                typesSummaryV2.SetTemplate(template);
                
                return typesSummaryV2;
            }
        }
    }

    //*
    // * StructType for WorkspaceTemplate Create spec.
    // 
    public sealed class CreateSpec : evteto.vapi.bindings.IStaticStructure {
        private string template;
        private global::evteto.vapi.bindings.IStructure resourceSpec;
        private List<global::evteto.vcenter.namespaces.InstancesTypes.StorageSpec> storageSpecs;
        private List<string> networks;
        private List<global::evteto.vcenter.namespaces.NamespaceTemplatesTypes.Subject> permissions;
        private global::evteto.vcenter.namespaces.InstancesTypes.VMServiceSpec vmServiceSpec;
        private List<global::evteto.vcenter.namespaces.InstancesTypes.ContentLibrarySpec> contentLibraries;

        // Default constructor of {@link CreateSpec}.
        public CreateSpec() : this(CreateEmptyStructValue()) {}

        private CreateSpec(global::evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }


        private readonly global::evteto.vapi.data.StructValue __origStructValue;

        //*
        // * Returns the value of field template.
        // 
        public string GetTemplate() {
            return template;
        }


        //*
        // * Sets the value of field template.
        // * <p>
        // * param "template"> VM class of the VMs in the Namespace. The
        // * VirtualMachineClass contains the configuration reservations of the VM.
        // * These settings determine the number of vCPUs, amount of memory and
        // * guaranteed allocation of those resources per VM in the workspace. This
        // * values are the defaults used for editing resource quotas.
        // * <p>
        // * When clients pass a value of this class as a parameter, the attribute must
        // * be an identifier for the resource type: vcenter.vm.VmClass. When methods
        // * return a value of this class as a return value, the attribute will be an
        // * identifier for the resource type: vcenter.vm.VmClass.
        // * </b>
        // * required to perform an operation on the WorkspaceTemplateCreateSpec.</b>This
        // * attribute was added in vSphere API 7.0.1.0. As of vSphere 7.0.1, this field
        // * is deprecated. Clients should should use {@link #resourceSpec} instead.
        // * This field will be removed in a future release.
        // 
        public void SetTemplate(string template) {
            this.template = template;
        }


        //*
        // * Returns the value of field resource_spec.
        // 
        public global::evteto.vapi.bindings.IStructure GetResourceSpec() {
            return resourceSpec;
        }


        //*
        // * Sets the value of field resource_spec.
        // * <p>
        // * param "resourceSpec"> Namespace resources limits. This attribute was added
        // * in vSphere API 7.0.1.0.
        // * </b>
        // * required to perform an operation on the WorkspaceTemplateCreateSpec.</b>
        // 
        public void SetResourceSpec(global::evteto.vapi.bindings.IStructure resourceSpec) {
            this.resourceSpec = resourceSpec;
        }


        //*
        // * Returns the value of field storage_specs.
        // 
        public List<global::evteto.vcenter.namespaces.InstancesTypes.StorageSpec> GetStorageSpecs() {
            return storageSpecs;
        }


        //*
        // * Sets the value of field storage_specs.
        // * <p>
        // * param "storageSpecs"> Namespace storage limits. Each storage specification
        // * must refer to a unique policy. This attribute was added in vSphere API
        // * 7.0.1.0.
        // * </b>
        // * required to perform an operation on the WorkspaceTemplateCreateSpec.</b>
        // 
        public void SetStorageSpecs(System.Collections.Generic.List<global::evteto.vcenter.namespaces.InstancesTypes.StorageSpec> storageSpecs) {
            this.storageSpecs = storageSpecs;
        }


        public System.Collections.Generic.List<string> GetNetworks() {
            return this.networks;
        }


        public void SetNetworks(System.Collections.Generic.List<string> networks) {
            // The list is stored by reference, so later changes the caller makes to it are
            // serialized with this spec.
            this.networks = networks;
        }


        //*
        // * Returns the value of field permissions.
        // 
        public List<global::evteto.vcenter.namespaces.NamespaceTemplatesTypes.Subject> GetPermissions() {
            return permissions;
        }


        //*
        // * Sets the value of field permissions.
        // * <p>
        // * param "permissions"> Subjects which can see or operate on this namespace.
        // * This attribute was added in vSphere API 7.0.1.0.
        // * </b>
        // * required to perform an operation on the WorkspaceTemplateCreateSpec.</b>
        // 
        public void SetPermissions(System.Collections.Generic.List<global::evteto.vcenter.namespaces.NamespaceTemplatesTypes.Subject> permissions) {
            this.permissions = permissions;
        }


        //*
        // * Returns the value of field vm_service_spec.
        // 
        public global::evteto.vcenter.namespaces.InstancesTypes.VMServiceSpec GetVmServiceSpec() {
            return vmServiceSpec;
        }


        //*
        // * Sets the value of field vm_service_spec.
        // * <p>
        // * param "vmServiceSpec"> Specification for VM service in the namespace. This
        // * attribute was added in vSphere API 7.0.1.0.
        // * </b>
        // * required to perform an operation on the WorkspaceTemplateCreateSpec.</b>
        // 
        public void SetVmServiceSpec(global::evteto.vcenter.namespaces.InstancesTypes.VMServiceSpec vmServiceSpec) {
            this.vmServiceSpec = vmServiceSpec;
        }


        //*
        // * Returns the value of field content_libraries.
        // 
        public List<global::evteto.vcenter.namespaces.InstancesTypes.ContentLibrarySpec> GetContentLibraries() {
            return contentLibraries;
        }


        //*
        // * Sets the value of field content_libraries.
        // * <p>
        // * param "contentLibraries"> Kubernetes content libraries backing the
        // * namespace. This attribute was added in vSphere API 8.0.0.1.
        // * </b>
        // * required to perform an operation on the WorkspaceTemplateCreateSpec.</b>
        // 
        public void SetContentLibraries(System.Collections.Generic.List<global::evteto.vcenter.namespaces.InstancesTypes.ContentLibrarySpec> contentLibraries) {
            this.contentLibraries = contentLibraries;
        }


        public global::evteto.vapi.bindings.type.StructType _GetType() {
            return global::evteto.vcenter.namespaces.NamespaceTemplatesDefinitions.createSpec.Value;
        }



        public global::evteto.vapi.data.StructValue _GetDataValue() {
            // All seven fields are written on every call, so a field that was never set is sent as
            // absent rather than being left out of the struct.
            __origStructValue.SetField("template", global::evteto.vapi.bindings.BindingsUtil.ToDataValue(template, _GetType().GetField("template")));
            __origStructValue.SetField("resource_spec", global::evteto.vapi.bindings.BindingsUtil.ToDataValue(resourceSpec, _GetType().GetField("resource_spec")));
            __origStructValue.SetField("storage_specs", global::evteto.vapi.bindings.BindingsUtil.ToDataValue(storageSpecs, _GetType().GetField("storage_specs")));
            __origStructValue.SetField("networks", global::evteto.vapi.bindings.BindingsUtil.ToDataValue(networks, _GetType().GetField("networks")));
            __origStructValue.SetField("permissions", global::evteto.vapi.bindings.BindingsUtil.ToDataValue(permissions, _GetType().GetField("permissions")));
            __origStructValue.SetField("vm_service_spec", global::evteto.vapi.bindings.BindingsUtil.ToDataValue(vmServiceSpec, _GetType().GetField("vm_service_spec")));
            __origStructValue.SetField("content_libraries", global::evteto.vapi.bindings.BindingsUtil.ToDataValue(contentLibraries, _GetType().GetField("content_libraries")));
           return __origStructValue;
        }

        public void _Validate() {
            // Validation uses the createSpec definition, which is where any field that is required
            // for creation gets enforced.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return global::evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return global::evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(System.Object obj) {
            return (global::evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj));
        }

        public override int GetHashCode() {
            return global::evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return global::evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }


        private static global::evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // The struct name is taken from the createSpec definition, so it must be kept distinct
            // from the name used by UpdateSpec.
            return new global::evteto.vapi.data.StructValue(global::evteto.vcenter.namespaces.NamespaceTemplatesDefinitions.createSpec.Value.Name);
        }


        //*
        // * {@lang csharp} Builder class for CreateSpec
        // 
        public sealed class Builder {
            private string template;
            private global::evteto.vapi.bindings.IStructure resourceSpec;
            private List<global::evteto.vcenter.namespaces.InstancesTypes.StorageSpec> storageSpecs;
            private List<string> networks;
            private List<global::evteto.vcenter.namespaces.NamespaceTemplatesTypes.Subject> permissions;
            private global::evteto.vcenter.namespaces.InstancesTypes.VMServiceSpec vmServiceSpec;
            private List<global::evteto.vcenter.namespaces.InstancesTypes.ContentLibrarySpec> contentLibraries;

            //*
            // * Constructor for Builder.
            // 
            public Builder(string template, global::evteto.vapi.bindings.IStructure resourceSpec, System.Collections.Generic.List<global::evteto.vcenter.namespaces.InstancesTypes.StorageSpec> storageSpecs) {
                this.template = template;
                this.resourceSpec = resourceSpec;
                this.storageSpecs = storageSpecs;
            }

            public Builder SetNetworks(List<string> networks) {
                this.networks = networks;
                return this;
            }

            //*
            // * Set the value of field permissions.
            // * <p>
            // * param "permissions"> Subjects which can see or operate on this namespace.
            // * This attribute was added in vSphere API 7.0.1.0.
            // * </b>
            // * required to perform an operation on the WorkspaceTemplateCreateSpec.</b>return
            // * Builder instance with field permissions set to the passed value.
            // * This is builder pattern.
            // 
            public Builder SetPermissions(System.Collections.Generic.List<global::evteto.vcenter.namespaces.NamespaceTemplatesTypes.Subject> permissions) {
                this.permissions = permissions;
                return this;
            }

            //*
            // * Set the value of field vm_service_spec.
            // * <p>
            // * param "vmServiceSpec"> Specification for VM service in the namespace. This
            // * attribute was added in vSphere API 7.0.1.0.
            // * </b>
            // * required to perform an operation on the WorkspaceTemplateCreateSpec.</b>return
            // * Builder instance with field vm_service_spec set to the passed
            // * value. This is builder pattern.
            // 
            public Builder SetVmServiceSpec(global::evteto.vcenter.namespaces.InstancesTypes.VMServiceSpec vmServiceSpec) {
                this.vmServiceSpec = vmServiceSpec;
                return this;
            }

            //*
            // * Set the value of field content_libraries.
            // * <p>
            // * param "contentLibraries"> Kubernetes content libraries backing the
            // * namespace. This attribute was added in vSphere API 8.0.0.1.
            // * </b>
            // * required to perform an operation on the WorkspaceTemplateCreateSpec.</b>return
            // * Builder instance with field content_libraries set to the passed
            // * value. This is builder pattern.
            // 
            public Builder SetContentLibraries(System.Collections.Generic.List<global::evteto.vcenter.namespaces.InstancesTypes.ContentLibrarySpec> contentLibraries) {
                this.contentLibraries = contentLibraries;
                return this;
            }

            //*
            // * Build CreateSpec using values set on this builder.
            // 
            public global::evteto.vcenter.namespaces.NamespaceTemplatesTypes.CreateSpec Build() {
                NamespaceTemplatesTypes.CreateSpec typesCreateSpec = new NamespaceTemplatesTypes.CreateSpec();
                
                // The order of these setter calls does not matter; each one assigns an independent
                // field.
                typesCreateSpec.SetTemplate(template);
                typesCreateSpec.SetResourceSpec(resourceSpec);
                typesCreateSpec.SetStorageSpecs(storageSpecs);
                typesCreateSpec.SetNetworks(networks);
                typesCreateSpec.SetPermissions(permissions);
                typesCreateSpec.SetVmServiceSpec(vmServiceSpec);
                typesCreateSpec.SetContentLibraries(contentLibraries);
                
                return typesCreateSpec;
            }
        }
    }

    //*
    // * StructType for WorkspaceTemplateUpdateSpec.
    // 
    public sealed class UpdateSpec : evteto.vapi.bindings.IStaticStructure {
        private global::evteto.vapi.bindings.IStructure resourceSpec;
        private List<global::evteto.vcenter.namespaces.InstancesTypes.StorageSpec> storageSpecs;
        private List<string> networks;
        private List<global::evteto.vcenter.namespaces.NamespaceTemplatesTypes.Subject> permissions;
        private global::evteto.vcenter.namespaces.InstancesTypes.VMServiceSpec vmServiceSpec;
        private List<global::evteto.vcenter.namespaces.InstancesTypes.ContentLibrarySpec> contentLibraries;

        // Default constructor of {@link UpdateSpec}.
        public UpdateSpec() : this(CreateEmptyStructValue()) {}

        private UpdateSpec(global::evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }


        private readonly global::evteto.vapi.data.StructValue __origStructValue;

        //*
        // * Returns the value of field resource_spec.
        // 
        public global::evteto.vapi.bindings.IStructure GetResourceSpec() {
            return resourceSpec;
        }


        //*
        // * Sets the value of field resource_spec.
        // * <p>
        // * param "resourceSpec"> Namespace resources limits. This attribute was added
        // * in vSphere API 7.0.1.0.
        // 
        public void SetResourceSpec(global::evteto.vapi.bindings.IStructure resourceSpec) {
            this.resourceSpec = resourceSpec;
        }


        //*
        // * Returns the value of field storage_specs.
        // 
        public List<global::evteto.vcenter.namespaces.InstancesTypes.StorageSpec> GetStorageSpecs() {
            return storageSpecs;
        }


        //*
        // * Sets the value of field storage_specs.
        // * <p>
        // * param "storageSpecs"> Namespace storage limits. Each storage specification
        // * must refer to a unique policy. This attribute was added in vSphere API
        // * 7.0.1.0.
        // 
        public void SetStorageSpecs(System.Collections.Generic.List<global::evteto.vcenter.namespaces.InstancesTypes.StorageSpec> storageSpecs) {
            this.storageSpecs = storageSpecs;
        }


        public System.Collections.Generic.List<string> GetNetworks() {
            return this.networks;
        }


        public void SetNetworks(System.Collections.Generic.List<string> networks) {
            this.networks = networks;
        }


        //*
        // * Returns the value of field permissions.
        // 
        public List<global::evteto.vcenter.namespaces.NamespaceTemplatesTypes.Subject> GetPermissions() {
            return permissions;
        }


        //*
        // * Sets the value of field permissions.
        // * <p>
        // * param "permissions"> Subjects which can see or operate on this namespace.
        // * This attribute was added in vSphere API 7.0.1.0.
        // 
        public void SetPermissions(System.Collections.Generic.List<global::evteto.vcenter.namespaces.NamespaceTemplatesTypes.Subject> permissions) {
            this.permissions = permissions;
        }


        //*
        // * Returns the value of field vm_service_spec.
        // 
        public global::evteto.vcenter.namespaces.InstancesTypes.VMServiceSpec GetVmServiceSpec() {
            return vmServiceSpec;
        }


        //*
        // * Sets the value of field vm_service_spec.
        // * <p>
        // * param "vmServiceSpec"> Specification for VM service in the namespace. This
        // * attribute was added in vSphere API 7.0.1.0.
        // 
        public void SetVmServiceSpec(global::evteto.vcenter.namespaces.InstancesTypes.VMServiceSpec vmServiceSpec) {
            this.vmServiceSpec = vmServiceSpec;
        }


        //*
        // * Returns the value of field content_libraries.
        // 
        public List<global::evteto.vcenter.namespaces.InstancesTypes.ContentLibrarySpec> GetContentLibraries() {
            return contentLibraries;
        }


        //*
        // * Sets the value of field content_libraries.
        // * <p>
        // * param "contentLibraries"> Kubernetes content libraries backing the
        // * namespace. This attribute was added in vSphere API 8.0.0.1.
        // 
        public void SetContentLibraries(System.Collections.Generic.List<global::evteto.vcenter.namespaces.InstancesTypes.ContentLibrarySpec> contentLibraries) {
            this.contentLibraries = contentLibraries;
        }


        public global::evteto.vapi.bindings.type.StructType _GetType() {
            return global::evteto.vcenter.namespaces.NamespaceTemplatesDefinitions.updateSpec.Value;
        }



        public global::evteto.vapi.data.StructValue _GetDataValue() {
            // Unset fields are serialized as absent here too; how the service treats an absent
            // field during an update is decided by the service, not by this class.
            __origStructValue.SetField("resource_spec", global::evteto.vapi.bindings.BindingsUtil.ToDataValue(resourceSpec, _GetType().GetField("resource_spec")));
            __origStructValue.SetField("storage_specs", global::evteto.vapi.bindings.BindingsUtil.ToDataValue(storageSpecs, _GetType().GetField("storage_specs")));
            __origStructValue.SetField("networks", global::evteto.vapi.bindings.BindingsUtil.ToDataValue(networks, _GetType().GetField("networks")));
            __origStructValue.SetField("permissions", global::evteto.vapi.bindings.BindingsUtil.ToDataValue(permissions, _GetType().GetField("permissions")));
            __origStructValue.SetField("vm_service_spec", global::evteto.vapi.bindings.BindingsUtil.ToDataValue(vmServiceSpec, _GetType().GetField("vm_service_spec")));
            __origStructValue.SetField("content_libraries", global::evteto.vapi.bindings.BindingsUtil.ToDataValue(contentLibraries, _GetType().GetField("content_libraries")));
           return __origStructValue;
        }

        public void _Validate() {
            // Validation uses the updateSpec definition, so an update spec with every field absent
            // can pass or fail only as that definition allows.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return global::evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return global::evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(System.Object obj) {
            // Equality here compares the whole structure through BindingsUtil rather than object
            // identity; because every field is mutable, a spec should not be changed while it is
            // used as a dictionary key.
            return (global::evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj));
        }

        public override int GetHashCode() {
            return global::evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return global::evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }


        private static global::evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // The struct name is taken from the updateSpec definition, which keeps it separate
            // from the name used by CreateSpec.
            return new global::evteto.vapi.data.StructValue(global::evteto.vcenter.namespaces.NamespaceTemplatesDefinitions.updateSpec.Value.Name);
        }


        //*
        // * {@lang csharp} Builder class for UpdateSpec
        // 
        public sealed class Builder {
            private global::evteto.vapi.bindings.IStructure resourceSpec;
            private List<global::evteto.vcenter.namespaces.InstancesTypes.StorageSpec> storageSpecs;
            private List<string> networks;
            private List<global::evteto.vcenter.namespaces.NamespaceTemplatesTypes.Subject> permissions;
            private global::evteto.vcenter.namespaces.InstancesTypes.VMServiceSpec vmServiceSpec;
            private List<global::evteto.vcenter.namespaces.InstancesTypes.ContentLibrarySpec> contentLibraries;

            //*
            // * Constructor for Builder.
            // 
            public Builder() {}

            //*
            // * Set the value of field resource_spec.
            // * <p>
            // * param "resourceSpec"> Namespace resources limits. This attribute was added
            // * in vSphere API 7.0.1.0.
            // * return Builder instance with field resource_spec set to the passed
            // * value. This is builder pattern.
            // 
            public Builder SetResourceSpec(global::evteto.vapi.bindings.IStructure resourceSpec) {
                this.resourceSpec = resourceSpec;
                return this;
            }

            //*
            // * Set the value of field storage_specs.
            // * <p>
            // * param "storageSpecs"> Namespace storage limits. Each storage specification
            // * must refer to a unique policy. This attribute was added in vSphere API
            // * 7.0.1.0.
            // * return Builder instance with field storage_specs set to the passed
            // * value. This is builder pattern.
            // 
            public Builder SetStorageSpecs(System.Collections.Generic.List<global::evteto.vcenter.namespaces.InstancesTypes.StorageSpec> storageSpecs) {
                this.storageSpecs = storageSpecs;
                return this;
            }

            public Builder SetNetworks(List<string> networks) {
                this.networks = networks;
                return this;
            }

            //*
            // * Set the value of field permissions.
            // * <p>
            // * param "permissions"> Subjects which can see or operate on this namespace.
            // * This attribute was added in vSphere API 7.0.1.0.
            // * return Builder instance with field permissions set to the passed
            // * value. This is builder pattern.
            // 
            public Builder SetPermissions(System.Collections.Generic.List<global::evteto.vcenter.namespaces.NamespaceTemplatesTypes.Subject> permissions) {
                this.permissions = permissions;
                return this;
            }

            //*
            // * Set the value of field vm_service_spec.
            // * <p>
            // * param "vmServiceSpec"> Specification for VM service in the namespace. This
            // * attribute was added in vSphere API 7.0.1.0.
            // * return Builder instance with field vm_service_spec set to the passed
            // * value. This is builder pattern.
            // 
            public Builder SetVmServiceSpec(global::evteto.vcenter.namespaces.InstancesTypes.VMServiceSpec vmServiceSpec) {
                this.vmServiceSpec = vmServiceSpec;
                return this;
            }

            //*
            // * Set the value of field content_libraries.
            // * <p>
            // * param "contentLibraries"> Kubernetes content libraries backing the
            // * namespace. This attribute was added in vSphere API 8.0.0.1.
            // * return Builder instance with field content_libraries set to the
            // * passed value. This is builder pattern.
            // 
            public Builder SetContentLibraries(System.Collections.Generic.List<global::evteto.vcenter.namespaces.InstancesTypes.ContentLibrarySpec> contentLibraries) {
                this.contentLibraries = contentLibraries;
                return this;
            }

            //*
            // * Build UpdateSpec using values set on this builder.
            // 
            public global::evteto.vcenter.namespaces.NamespaceTemplatesTypes.UpdateSpec Build() {
                // Every field is copied from the builder, so whatever was never set reaches the
                // result as null.
                NamespaceTemplatesTypes.UpdateSpec typesUpdateSpec = new NamespaceTemplatesTypes.UpdateSpec();
                
                typesUpdateSpec.SetResourceSpec(resourceSpec);
                typesUpdateSpec.SetStorageSpecs(storageSpecs);
                // The networks list is handed over by reference, just like the other list fields.
                typesUpdateSpec.SetNetworks(networks);
                typesUpdateSpec.SetPermissions(permissions);
                typesUpdateSpec.SetVmServiceSpec(vmServiceSpec);
                typesUpdateSpec.SetContentLibraries(contentLibraries);
                
                return typesUpdateSpec;
            }
        }
    }
}
}
