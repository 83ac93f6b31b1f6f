/*
 * Describes the data shapes of an access-grants service so the binding layer can check call inputs
 * and build results: records for create, update, info, summary, filter and list results, plus the
 * input and output of the create, update, get, list and delete operations. Each public static
 * field holds a System.Lazy, so its type object is built once, on the first read of Value, and is
 * then shared. Types that point to one another do so through TypeReferenceImpl over a further
 * Lazy, which defers reading the target until the reference is resolved. Named records map to
 * their AccessGrantsTypes class, while every operation input is an anonymous "operation-input"
 * record bound to the generic StructValue.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
namespace evteto.vcenter.namespaces.management_services {

    /// <summary>
    /// The ``AccessGrantsDefinitions`` class contains classes which define the 
    /// operation input parameters, output types, errors, and structures associated 
    /// with the service. These include: 
    /// 
    /// * AccessGrantsTypes - Namespaces management services AccessGrants binding 
    /// types.
    /// 
    /// These classes are used to validate the binding operation input parameters 
    /// during the method invocations and initialize the result with the appropriate 
    /// data values. In addition, these are used to communicate structured error 
    /// information to the caller.
    /// </summary>
    public class AccessGrantsDefinitions
    {
                    /// <summary>
                    /// Selector used at creation: one required "type" field whose value must be a
                    /// member of the WorkloadType enum; with validators left null, no checks run
                    /// beyond the field types.
                    /// </summary>
                    public static System.Lazy<StructType> workloadSelectorCreateSpec = new System.Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>();
                fields.Add("type", new EnumType(typeof(AccessGrantsTypes.WorkloadType)));
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.vcenter.namespaces.management_services.access_grants.workload_selector_create_spec", fields, typeof(AccessGrantsTypes.WorkloadSelectorCreateSpec), validators, false, new List<string>());
            });
                    /// <summary>
                    /// Create spec: access_grant and management_service are required ids of their
                    /// named resource types, description, managed_by and enabled may be absent, and
                    /// workload_selector is required.
                    /// </summary>
                    public static System.Lazy<StructType> createSpec = new System.Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>();
                fields.Add("access_grant", new IdType("com.evteto.vcenter.namespaces.management_services.AccessGrant"));
                fields.Add("description", new OptionalType(new StringType()));
                fields.Add("managed_by", new OptionalType(new StringType()));
                fields.Add("management_service", new IdType("com.evteto.vcenter.namespace_management.supervisor.ManagementService"));
                // The reference wraps its own Lazy, so building createSpec does not force
                // workloadSelectorCreateSpec; that record is read only when the reference is
                // resolved.
                fields.Add("workload_selector", new TypeReferenceImpl(new System.Lazy<IType>(() => workloadSelectorCreateSpec.Value)));
                fields.Add("enabled", new OptionalType(new BooleanType()));
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.vcenter.namespaces.management_services.access_grants.create_spec", fields, typeof(AccessGrantsTypes.CreateSpec), validators, false, new List<string>());
            });
                    /// <summary>
                    /// Same shape as the create selector except that "type" is wrapped in
                    /// OptionalType, so an update may leave it out.
                    /// </summary>
                    public static System.Lazy<StructType> workloadSelectorUpdateSpec = new System.Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>();
                fields.Add("type", new OptionalType(new EnumType(typeof(AccessGrantsTypes.WorkloadType))));
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.vcenter.namespaces.management_services.access_grants.workload_selector_update_spec", fields, typeof(AccessGrantsTypes.WorkloadSelectorUpdateSpec), validators, false, new List<string>());
            });
                    /// <summary>
                    /// Update spec has no access_grant or management_service field; updateInput
                    /// carries the access_grant id next to this spec, and every field here is
                    /// optional.
                    /// </summary>
                    public static System.Lazy<StructType> updateSpec = new System.Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>();
                fields.Add("description", new OptionalType(new StringType()));
                fields.Add("managed_by", new OptionalType(new StringType()));
                // Two levels of optionality: the whole selector may be absent, and when present
                // its inner "type" may be absent too (see workloadSelectorUpdateSpec).
                fields.Add("workload_selector", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => workloadSelectorUpdateSpec.Value))));
                fields.Add("enabled", new OptionalType(new BooleanType()));
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.vcenter.namespaces.management_services.access_grants.update_spec", fields, typeof(AccessGrantsTypes.UpdateSpec), validators, false, new List<string>());
            });
                    /// <summary>
                    /// Selector as returned by get; like the create selector, its "type" is
                    /// required.
                    /// </summary>
                    public static System.Lazy<StructType> workloadSelectorInfo = new System.Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>();
                fields.Add("type", new EnumType(typeof(AccessGrantsTypes.WorkloadType)));
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.vcenter.namespaces.management_services.access_grants.workload_selector_info", fields, typeof(AccessGrantsTypes.WorkloadSelectorInfo), validators, false, new List<string>());
            });
                    /// <summary>
                    /// Info record for a single grant: enabled is required here, unlike in the
                    /// create and update specs, and there is no access_grant field because
                    /// get_Input already supplies that id.
                    /// </summary>
                    public static System.Lazy<StructType> info = new System.Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>();
                fields.Add("description", new OptionalType(new StringType()));
                fields.Add("managed_by", new OptionalType(new StringType()));
                fields.Add("management_service", new IdType("com.evteto.vcenter.namespace_management.supervisor.ManagementService"));
                fields.Add("workload_selector", new TypeReferenceImpl(new System.Lazy<IType>(() => workloadSelectorInfo.Value)));
                fields.Add("enabled", new BooleanType());
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.vcenter.namespaces.management_services.access_grants.info", fields, typeof(AccessGrantsTypes.Info), validators, false, new List<string>());
            });
                    /// <summary>
                    /// Filter for list: management_services is a list of ManagementService ids, and
                    /// the list field itself is not optional.
                    /// </summary>
                    public static System.Lazy<StructType> filterSpec = new System.Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>();
                fields.Add("management_services", new ListType(new IdType("com.evteto.vcenter.namespace_management.supervisor.ManagementService")));
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.vcenter.namespaces.management_services.access_grants.filter_spec", fields, typeof(AccessGrantsTypes.FilterSpec), validators, false, new List<string>());
            });
                    /// <summary>
                    /// Reads summary, which is declared further down. This works because the inner
                    /// lambda runs only when the reference is resolved, after every static field
                    /// has been initialized.
                    /// </summary>
                    public static System.Lazy<StructType> listResult = new System.Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>();
                fields.Add("summaries", new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => summary.Value))));
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.vcenter.namespaces.management_services.access_grants.list_result", fields, typeof(AccessGrantsTypes.ListResult), validators, false, new List<string>());
            });
                    /// <summary>
                    /// Selector as it appears inside a summary; same single required enum field as
                    /// the info selector.
                    /// </summary>
                    public static System.Lazy<StructType> workloadSelectorSummary = new System.Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>();
                fields.Add("type", new EnumType(typeof(AccessGrantsTypes.WorkloadType)));
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.vcenter.namespaces.management_services.access_grants.workload_selector_summary", fields, typeof(AccessGrantsTypes.WorkloadSelectorSummary), validators, false, new List<string>());
            });
                    /// <summary>
                    /// Summary differs from info: it carries the access_grant id and has no
                    /// description, so each list entry identifies its own grant.
                    /// </summary>
                    public static System.Lazy<StructType> summary = new System.Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>();
                fields.Add("access_grant", new IdType("com.evteto.vcenter.namespaces.management_services.AccessGrant"));
                fields.Add("management_service", new IdType("com.evteto.vcenter.namespace_management.supervisor.ManagementService"));
                fields.Add("managed_by", new OptionalType(new StringType()));
                fields.Add("workload_selector", new TypeReferenceImpl(new System.Lazy<IType>(() => workloadSelectorSummary.Value)));
                fields.Add("enabled", new BooleanType());
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.vcenter.namespaces.management_services.access_grants.summary", fields, typeof(AccessGrantsTypes.Summary), validators, false, new List<string>());
            });
                    /// <summary>
                    /// Operation inputs use the fixed name "operation-input", bind to StructValue
                    /// rather than a generated class, and pass null where the named records pass an
                    /// empty list. Create takes the namespace instance id and a createSpec.
                    /// </summary>
                    public static System.Lazy<StructType> createInput = new System.Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>();
                fields.Add("namespace", new IdType("com.evteto.vcenter.namespaces.Instance"));
                fields.Add("spec", new TypeReferenceImpl(new System.Lazy<IType>(() => createSpec.Value)));
                List<ConstraintValidator> validators = null;
                return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
            });

            /// <summary>
            /// Output types are Lazy&lt;IType&gt; rather than Lazy&lt;StructType&gt; because an
            /// output can be VoidType or a reference. Here create returns no value.
            /// </summary>
            public static System.Lazy<IType> createOutput = new System.Lazy<IType>(() => {
                return new VoidType();;
            });
                    /// <summary>
                    /// Update locates the grant by namespace and access_grant ids and applies the
                    /// fields of updateSpec.
                    /// </summary>
                    public static System.Lazy<StructType> updateInput = new System.Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>();
                fields.Add("namespace", new IdType("com.evteto.vcenter.namespaces.Instance"));
                fields.Add("access_grant", new IdType("com.evteto.vcenter.namespaces.management_services.AccessGrant"));
                fields.Add("spec", new TypeReferenceImpl(new System.Lazy<IType>(() => updateSpec.Value)));
                List<ConstraintValidator> validators = null;
                return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
            });

            /// <summary>
            /// Update returns no value.
            /// </summary>
            public static System.Lazy<IType> updateOutput = new System.Lazy<IType>(() => {
                return new VoidType();;
            });
                    /// <summary>
                    /// Get takes the same two ids as deleteInput: the namespace instance and the
                    /// access grant.
                    /// </summary>
                    public static System.Lazy<StructType> get_Input = new System.Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>();
                fields.Add("namespace", new IdType("com.evteto.vcenter.namespaces.Instance"));
                fields.Add("access_grant", new IdType("com.evteto.vcenter.namespaces.management_services.AccessGrant"));
                List<ConstraintValidator> validators = null;
                return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
            });

            /// <summary>
            /// Get returns the info record, resolved through a reference so info is built only when
            /// the output type is first used.
            /// </summary>
            public static System.Lazy<IType> get_Output = new System.Lazy<IType>(() => {
                            return new TypeReferenceImpl(new System.Lazy<IType>(() => info.Value));;
            });
                    /// <summary>
                    /// List needs only the namespace id; filter is wrapped in OptionalType, so a
                    /// call may leave it out.
                    /// </summary>
                    public static System.Lazy<StructType> listInput = new System.Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>();
                fields.Add("namespace", new IdType("com.evteto.vcenter.namespaces.Instance"));
                fields.Add("filter", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => filterSpec.Value))));
                List<ConstraintValidator> validators = null;
                return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
            });

            /// <summary>
            /// List returns listResult, whose entries are summary records, not full info records.
            /// </summary>
            public static System.Lazy<IType> listOutput = new System.Lazy<IType>(() => {
                            return new TypeReferenceImpl(new System.Lazy<IType>(() => listResult.Value));;
            });
                    /// <summary>
                    /// Delete identifies the grant the same way as get, by namespace and
                    /// access_grant ids.
                    /// </summary>
                    public static System.Lazy<StructType> deleteInput = new System.Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>();
                fields.Add("namespace", new IdType("com.evteto.vcenter.namespaces.Instance"));
                fields.Add("access_grant", new IdType("com.evteto.vcenter.namespaces.management_services.AccessGrant"));
                List<ConstraintValidator> validators = null;
                return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
            });

            /// <summary>
            /// Delete returns no value.
            /// </summary>
            public static System.Lazy<IType> deleteOutput = new System.Lazy<IType>(() => {
                return new VoidType();;
            });
    }
}
