/*
 * Builds, on first use, the data-type descriptions that the resource-check client uses to build
 * requests and read replies: the result, query, spec and info structures, plus the input and
 * output shapes of the get and create calls. Each description sits in a Lazy, so it is built once,
 * when its Value is first read. Cross-references between structures, and to the shared message and
 * error types, go through TypeReferenceImpl over a further Lazy. That way a referenced type is
 * looked up only when it is needed, and the order in which these static fields are declared does
 * not matter.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.vcenter.namespace_management.supervisors.storage.cloud_native {
    public class ResourceChecksDefinitions {
        /// <summary>
        /// Result structure: the timestamp and status are required and the two integer counters are
        /// optional. The three instance lists have no OptionalType wrapper, so they are always
        /// present, though they may be empty.
        /// </summary>
        public static Lazy<StructType> result = new Lazy<StructType>(() => 
        {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("timestamp", new DateTimeType());
            // The status is checked against the ResourceChecksTypes.ResultStatus enumeration bound
            // by type.
            fields.Add("status", new EnumType(
                typeof(ResourceChecksTypes.ResultStatus)));
            fields.Add("data_to_rebuild", new OptionalType(new IntegerType()));
            fields.Add("data_to_sync", new OptionalType(new IntegerType()));
            fields.Add("inaccessible_instances", 
                new ListType(new StringType()));
            fields.Add("reduced_availability_instances", 
                new ListType(new StringType()));
            fields.Add("rebuild_instances", 
                new ListType(new StringType()));
            // Each message resolves to the standard localizable message structure the first time
            // the list type is used.
            fields.Add("messages", new ListType(new TypeReferenceImpl(
                    new Lazy<IType>(() => { return evteto.vapi.std.StructDefinitions.localizableMessage.Value;}))));
            List<ConstraintValidator> validators = null;
            return new StructType(
              "com.evteto.vcenter.namespace_management.supervisors.storage.cloud_native.resource_checks.result", fields,
               typeof(ResourceChecksTypes.Result), validators, false, new List<string>());
        });

        /// <summary>
        /// Query structure, with the same fields and validator as createSpec. Only its wire name
        /// and its bound class, GetParams, differ, so a change to one shape likely needs the same
        /// change in the other.
        /// </summary>
        public static Lazy<StructType> getParams = new Lazy<StructType>(() => 
        {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("operation", new EnumType(
                typeof(ResourceChecksTypes.OperationType)));
            fields.Add("host", new OptionalType(new IdType("HostSystem")));
            fields.Add("action", new OptionalType(new EnumType(
                typeof(MaintenanceActionType))));
            List<ConstraintValidator> validators = null;
            // A single union validator uses the operation value as its tag and checks the fields
            // listed for that tag.
            validators = new  List<ConstraintValidator>(1);
            {
                Dictionary<string,List<UnionValidator.FieldData>> fieldMap =
                    new Dictionary<string,List<UnionValidator.FieldData>>();
                // The entry for ENTER_MAINTENANCE_MODE lists host with false and action with true.
                // Tag values without an entry have no per-field rules here.
                fieldMap.Add("ENTER_MAINTENANCE_MODE", 
                    new   List<UnionValidator.FieldData>()   {
                                new UnionValidator.FieldData("host", false),
                                new UnionValidator.FieldData("action", true),
                    });
                validators.Add(new UnionValidator("operation", fieldMap));
            }
            return new StructType(
              "com.evteto.vcenter.namespace_management.supervisors.storage.cloud_native.resource_checks.get_params", fields,
               typeof(ResourceChecksTypes.GetParams), validators, false, new List<string>());
        });

        /// <summary>
        /// Spec for starting a check. Its fields and union rule are the same as getParams, and it
        /// is bound to CreateSpec.
        /// </summary>
        public static Lazy<StructType> createSpec = new Lazy<StructType>(() => 
        {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("operation", new EnumType(
                typeof(ResourceChecksTypes.OperationType)));
            fields.Add("host", new OptionalType(new IdType("HostSystem")));
            fields.Add("action", new OptionalType(new EnumType(
                typeof(MaintenanceActionType))));
            List<ConstraintValidator> validators = null;
            validators = new  List<ConstraintValidator>(1);
            {
                Dictionary<string,List<UnionValidator.FieldData>> fieldMap =
                    new Dictionary<string,List<UnionValidator.FieldData>>();
                fieldMap.Add("ENTER_MAINTENANCE_MODE", 
                    new   List<UnionValidator.FieldData>()   {
                                new UnionValidator.FieldData("host", false),
                                new UnionValidator.FieldData("action", true),
                    });
                validators.Add(new UnionValidator("operation", fieldMap));
            }
            return new StructType(
              "com.evteto.vcenter.namespace_management.supervisors.storage.cloud_native.resource_checks.create_spec", fields,
               typeof(ResourceChecksTypes.CreateSpec), validators, false, new List<string>());
        });

        /// <summary>
        /// The info reply pairs the query parameters that were echoed back with the result. Both
        /// are resolved through the lazy fields above.
        /// </summary>
        public static Lazy<StructType> info = new Lazy<StructType>(() => 
        {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("query_params", new TypeReferenceImpl(new Lazy<IType>(()=> { return getParams.Value;})));
            fields.Add("result", new TypeReferenceImpl(new Lazy<IType>(()=> { return result.Value;})));
            List<ConstraintValidator> validators = null;
            return new StructType(
              "com.evteto.vcenter.namespace_management.supervisors.storage.cloud_native.resource_checks.info", fields,
               typeof(ResourceChecksTypes.Info), validators, false, new List<string>());
        });

        /// <summary>
        /// Untyped operation input for get. It takes the Supervisor identifier and the query
        /// structure, and is bound to a plain StructValue rather than a generated class.
        /// </summary>
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => 
            {
                var fields = new Dictionary<string, IType>()
                {
                    {"supervisor", new IdType("com.evteto.vcenter.namespace_management.supervisor.Supervisor")},
                    {"get_params", new TypeReferenceImpl(new Lazy<IType>(()=> { return getParams.Value;}))},
                };
                List<ConstraintValidator> validators = null;
                return new StructType(
                    "operation-input", fields, typeof(StructValue), validators, false, null);
            });

        /// <summary>
        /// The get output is a reference to the info structure, so a reply is converted into
        /// ResourceChecksTypes.Info.
        /// </summary>
        public static Lazy<IType> get_Output = new Lazy<IType>(() => 
            {
                   return new TypeReferenceImpl(new Lazy<IType>(()=> { return info.Value;}));
            });

        /// <summary>
        /// Operation input for create. It has the same layout as get_Input but carries create_spec
        /// in place of get_params.
        /// </summary>
        public static Lazy<StructType> createInput = new Lazy<StructType>(() => 
            {
                var fields = new Dictionary<string, IType>()
                {
                    {"supervisor", new IdType("com.evteto.vcenter.namespace_management.supervisor.Supervisor")},
                    {"create_spec", new TypeReferenceImpl(new Lazy<IType>(()=> { return createSpec.Value;}))},
                };
                List<ConstraintValidator> validators = null;
                return new StructType(
                    "operation-input", fields, typeof(StructValue), validators, false, null);
            });

        /// <summary>
        /// Create returns only an identifier of type Task, which the stub hands back as a string.
        /// </summary>
        public static Lazy<IType> createOutput = new Lazy<IType>(() => 
            {
                   return new IdType("Task");
            });
    }
}
