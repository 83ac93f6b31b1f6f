/*
 * Defines, as lazily built StructType values, the manager info structure and the input and output
 * types of the list operation, which ManagersStub and ManagersTypes read.
 */
namespace evteto.esx.settings.hardware_support {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings.type;

    /// <summary>
    /// Static type descriptions of "com.evteto.esx.settings.hardware_support.managers": its structures, and an "operation-input" structure and an output type for each operation.
    /// </summary>
    public class ManagersDefinitions {
        /// <summary>The "com.evteto.esx.settings.hardware_support.managers.hardware_support_manager_info" structure.</summary>
        public static readonly Lazy<StructType> hardwareSupportManagerInfo = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            // manager is an identifier typed by the resource name given to IdType; the other three
            // fields are required strings.
            fields.Add("manager", new IdType("com.evteto.esx.setting.hardware_support.manager"));
            fields.Add("display_name", new StringType());
            fields.Add("vendor", new StringType());
            fields.Add("description", new StringType());
            return new StructType("com.evteto.esx.settings.hardware_support.managers.hardware_support_manager_info", fields, typeof(ManagersTypes.HardwareSupportManagerInfo), null, false, new List<string>());
        });

        /// <summary>Input of "list".</summary>
        public static readonly Lazy<StructType> listInput = new Lazy<StructType>(() => {
            // The field dictionary stays empty because list takes no parameters, so the stub adds
            // no fields to its builder.
            var fields = new Dictionary<string, IType>();
            // Operation inputs use the name "operation-input" and bind to the raw StructValue
            // rather than to a generated class.
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), null, false, null);
        });

        /// <summary>Output of "list".</summary>
        public static readonly Lazy<IType> listOutput = new Lazy<IType>(() => new ListType(new TypeReferenceImpl(new Lazy<IType>(() => hardwareSupportManagerInfo.Value))));
    }
}
