/*
 * Builds lazily created vAPI type descriptions for hardware support manager structures and for the
 * input and output shapes of the create, get, list, set and delete operations. Each static Lazy
 * field fills a dictionary from wire field name to type and wraps it in a StructType that carries
 * a dotted canonical name and a bound .NET type. Structures point at one another through
 * TypeReferenceImpl over a further Lazy. A referenced definition is therefore built only when its
 * Value is first read, so the order of fields in the class does not limit which definition may
 * reference which. Operation inputs are all named "operation-input" and bind to the generic struct
 * value rather than a generated class. Outputs are either VoidType or a reference to a result
 * structure.
 */
namespace evteto {
    namespace vcenter {
        namespace phm {
            using System;
            using System.Collections.Generic;
            using evteto.vapi.bindings.type;

            using VapiStructValue = global::evteto.vapi.data.StructValue;
            using ConstraintValidator = global::evteto.vapi.data.ConstraintValidator;


            /// <summary>
            /// Holds only static fields, so callers read the definitions through the class without
            /// creating instances.
            /// </summary>
            public class HardwareSupportManagersDefinitions {
                /// <summary>
                /// Bound to HardwareSupportManagersTypes.HealthUpdateInfo. The three enum fields
                /// each map to a nested enum type there, so the wire values are matched against
                /// those enums. The validator list is null, so no constraint validators are
                /// attached.
                /// </summary>
                public static Lazy<StructType> healthUpdateInfo = new Lazy<StructType>(() => {
                        Dictionary<string, IType> fieldsHealthUpdateInfo = new Dictionary<string, IType>();
                        fieldsHealthUpdateInfo.Add("id", new StringType());
                        fieldsHealthUpdateInfo.Add("description", new StringType());
                        fieldsHealthUpdateInfo.Add("severity", new EnumType(typeof(HardwareSupportManagersTypes.HealthUpdateInfoSeverity)));
                        fieldsHealthUpdateInfo.Add("purpose", new EnumType(typeof(HardwareSupportManagersTypes.HealthUpdateInfoPurpose)));
                        fieldsHealthUpdateInfo.Add("component_category", new EnumType(typeof(HardwareSupportManagersTypes.HealthUpdateInfoComponentCategory)));
                        List<ConstraintValidator> validatorsHealthUpdateInfo = null;
                        return new StructType("com.evteto.vcenter.phm.hardware_support_managers.health_update_info", fieldsHealthUpdateInfo, typeof(HardwareSupportManagersTypes.HealthUpdateInfo), validatorsHealthUpdateInfo, false, new List<string>());
                    });
                /// <summary>
                /// The nested health_update_info field is a reference rather than a direct copy of
                /// the type. Reading this Value does not force healthUpdateInfo to be built; that
                /// happens only when the reference's own Lazy is read.
                /// </summary>
                public static Lazy<StructType> healthUpdateInfoConfig = new Lazy<StructType>(() => {
                        Dictionary<string, IType> fieldsHealthUpdateInfoConfig = new Dictionary<string, IType>();
                        fieldsHealthUpdateInfoConfig.Add("health_update_info", new TypeReferenceImpl(new Lazy<IType>(() => healthUpdateInfo.Value)));
                        fieldsHealthUpdateInfoConfig.Add("default_enabled", new BooleanType());
                        List<ConstraintValidator> validatorsHealthUpdateInfoConfig = null;
                        return new StructType("com.evteto.vcenter.phm.hardware_support_managers.health_update_info_config", fieldsHealthUpdateInfoConfig, typeof(HardwareSupportManagersTypes.HealthUpdateInfoConfig), validatorsHealthUpdateInfoConfig, false, new List<string>());
                    });
                /// <summary>
                /// The key is an IdType tagged with the resource type string, which the get, set
                /// and delete inputs also use to identify a manager.
                /// health_update_info_default_configs is a list whose elements resolve to
                /// healthUpdateInfoConfig, so a chain of three lazies runs here: createSpec, then
                /// healthUpdateInfoConfig, then healthUpdateInfo.
                /// </summary>
                public static Lazy<StructType> createSpec = new Lazy<StructType>(() => {
                        Dictionary<string, IType> fieldsCreateSpec = new Dictionary<string, IType>();
                        fieldsCreateSpec.Add("key", new IdType("com.evteto.vcenter.phm.HardwareSupportManager"));
                        fieldsCreateSpec.Add("base_url", new StringType());
                        fieldsCreateSpec.Add("server_certificate", new StringType());
                        fieldsCreateSpec.Add("health_update_info_default_configs", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => healthUpdateInfoConfig.Value))));
                        List<ConstraintValidator> validatorsCreateSpec = null;
                        return new StructType("com.evteto.vcenter.phm.hardware_support_managers.create_spec", fieldsCreateSpec, typeof(HardwareSupportManagersTypes.CreateSpec), validatorsCreateSpec, false, new List<string>());
                    });
                /// <summary>
                /// Has the same fields as createSpec except key, because the get operation receives
                /// the key as a separate parameter and returns only these fields.
                /// </summary>
                public static Lazy<StructType> info = new Lazy<StructType>(() => {
                        Dictionary<string, IType> fieldsInfo = new Dictionary<string, IType>();
                        fieldsInfo.Add("base_url", new StringType());
                        fieldsInfo.Add("server_certificate", new StringType());
                        fieldsInfo.Add("health_update_info_default_configs", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => healthUpdateInfoConfig.Value))));
                        List<ConstraintValidator> validatorsInfo = null;
                        return new StructType("com.evteto.vcenter.phm.hardware_support_managers.info", fieldsInfo, typeof(HardwareSupportManagersTypes.Info), validatorsInfo, false, new List<string>());
                    });
                /// <summary>
                /// Carries only a list of manager IDs, so a caller must issue one get per key to
                /// read each manager's details.
                /// </summary>
                public static Lazy<StructType> listResult = new Lazy<StructType>(() => {
                        Dictionary<string, IType> fieldsListResult = new Dictionary<string, IType>();
                        fieldsListResult.Add("registered_hsm_keys", new ListType(new IdType("com.evteto.vcenter.phm.HardwareSupportManager")));
                        List<ConstraintValidator> validatorsListResult = null;
                        return new StructType("com.evteto.vcenter.phm.hardware_support_managers.list_result", fieldsListResult, typeof(HardwareSupportManagersTypes.ListResult), validatorsListResult, false, new List<string>());
                    });
                /// <summary>
                /// Has the same three fields as info but its own canonical name and bound class.
                /// Set therefore accepts exactly the fields that get returns.
                /// </summary>
                public static Lazy<StructType> setSpec = new Lazy<StructType>(() => {
                        Dictionary<string, IType> fieldsSetSpec = new Dictionary<string, IType>();
                        fieldsSetSpec.Add("base_url", new StringType());
                        fieldsSetSpec.Add("server_certificate", new StringType());
                        fieldsSetSpec.Add("health_update_info_default_configs", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => healthUpdateInfoConfig.Value))));
                        List<ConstraintValidator> validatorsSetSpec = null;
                        return new StructType("com.evteto.vcenter.phm.hardware_support_managers.set_spec", fieldsSetSpec, typeof(HardwareSupportManagersTypes.SetSpec), validatorsSetSpec, false, new List<string>());
                    });
                /// <summary>
                /// Create takes a single parameter "spec" and no separate key, since the key sits
                /// inside createSpec. The list passed in the position named for secret fields is
                /// null here, whereas the structure definitions above pass an empty list.
                /// </summary>
                public static Lazy<StructType> createInput = new Lazy<StructType>(() => {
                        Dictionary<string, IType> createFields = new Dictionary<string, IType>();
                        createFields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => createSpec.Value)));
                        List<ConstraintValidator> createValidators = null;
                        List<string> createSecretFields = null;
                        return new StructType("operation-input", createFields, typeof(VapiStructValue), createValidators, false, createSecretFields);
                    });
                /// <summary>
                /// Create returns nothing, so a caller learns the new entry only through a later
                /// list or get.
                /// </summary>
                public static Lazy<IType> createOutput = new Lazy<IType>(() => {
                        return new VoidType();
                    });
                /// <summary>
                /// Get takes only the manager key, using the same IdType resource string as
                /// createSpec.
                /// </summary>
                public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
                        Dictionary<string, IType> getFields = new Dictionary<string, IType>();
                        getFields.Add("key", new IdType("com.evteto.vcenter.phm.HardwareSupportManager"));
                        List<ConstraintValidator> getValidators = null;
                        List<string> getSecretFields = null;
                        return new StructType("operation-input", getFields, typeof(VapiStructValue), getValidators, false, getSecretFields);
                    });
                /// <summary>
                /// Returns a reference so that info is built on first use of the output, not when
                /// this Lazy is read.
                /// </summary>
                public static Lazy<IType> get_Output = new Lazy<IType>(() => {
                        return new TypeReferenceImpl(new Lazy<IType>(() => info.Value));
                    });
                /// <summary>
                /// The dictionary stays empty, so list takes no parameters.
                /// </summary>
                public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
                        Dictionary<string, IType> listFields = new Dictionary<string, IType>();
                        List<ConstraintValidator> listValidators = null;
                        List<string> listSecretFields = null;
                        return new StructType("operation-input", listFields, typeof(VapiStructValue), listValidators, false, listSecretFields);
                    });
                public static Lazy<IType> listOutput = new Lazy<IType>(() => {
                        return new TypeReferenceImpl(new Lazy<IType>(() => listResult.Value));
                    });
                /// <summary>
                /// The key selects the manager and spec carries its replacement values. Both are
                /// required fields of the input structure, because neither is wrapped in an
                /// optional type.
                /// </summary>
                public static Lazy<StructType> set_Input = new Lazy<StructType>(() => {
                        Dictionary<string, IType> setFields = new Dictionary<string, IType>();
                        setFields.Add("key", new IdType("com.evteto.vcenter.phm.HardwareSupportManager"));
                        setFields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => setSpec.Value)));
                        List<ConstraintValidator> setValidators = null;
                        List<string> setSecretFields = null;
                        return new StructType("operation-input", setFields, typeof(VapiStructValue), setValidators, false, setSecretFields);
                    });
                /// <summary>
                /// Set returns nothing.
                /// </summary>
                public static Lazy<IType> set_Output = new Lazy<IType>(() => {
                        return new VoidType();
                    });
                /// <summary>
                /// Delete identifies the manager by key alone and has no spec.
                /// </summary>
                public static Lazy<StructType> deleteInput = new Lazy<StructType>(() => {
                        Dictionary<string, IType> deleteFields = new Dictionary<string, IType>();
                        deleteFields.Add("key", new IdType("com.evteto.vcenter.phm.HardwareSupportManager"));
                        List<ConstraintValidator> deleteValidators = null;
                        List<string> deleteSecretFields = null;
                        return new StructType("operation-input", deleteFields, typeof(VapiStructValue), deleteValidators, false, deleteSecretFields);
                    });
                /// <summary>
                /// Delete returns nothing, like create and set.
                /// </summary>
                public static Lazy<IType> deleteOutput = new Lazy<IType>(() => {
                        return new VoidType();
                    });
            }
        }
    }
}
