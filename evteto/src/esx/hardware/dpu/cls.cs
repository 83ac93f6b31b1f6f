/*
 * Describes the data shapes of a dpu devices service and provides a client stub that issues its
 * "get" and "list" operations. DevicesDefinitions holds lazily built StructType descriptions of
 * the info, list item, list result and filter spec structures, plus the input and output shape of
 * each operation. Cross-references between these types go through TypeReferenceImpl wrapping a
 * Lazy, so a referenced type is built only when the reference is resolved. DevicesStub builds an
 * input struct against these definitions, fills its one field, and hands it to the base Stub's
 * InvokeMethod or InvokeMethodAsync together with the output type and the error types the call
 * declares. Each short overload forwards null progress and null invocation config to its full
 * counterpart.
 */
namespace evteto.esx.hardware.dpu {
    /// <exclude/>
    public class DevicesDefinitions {
        /// <summary>
        /// Shape of one device's details. Fields wrapped in OptionalType (alias, firmware_version,
        /// os_version, managed, api_state) may be absent in a value; model, vendor, pci_address,
        /// management_state and primary are required. The name string and typeof(DevicesTypes.Info)
        /// tie this description to the generated Info class used when converting results.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> info = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var builder = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            builder.Add("alias", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            builder.Add("model", new evteto.vapi.bindings.type.StringType());
            builder.Add("vendor", new evteto.vapi.bindings.type.StringType());
            builder.Add("pci_address", new evteto.vapi.bindings.type.StringType());
            builder.Add("firmware_version", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            builder.Add("os_version", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            // Enum fields are bound to the nested enum types, so a received state is converted to
            // DevicesTypes.ManagementState here, and to DevicesTypes.ApiState for the optional
            // api_state below.
            builder.Add("management_state", new evteto.vapi.bindings.type.EnumType(typeof(DevicesTypes.ManagementState)));
            builder.Add("primary", new evteto.vapi.bindings.type.BooleanType());
            builder.Add("managed", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
            builder.Add("api_state", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.EnumType(typeof(DevicesTypes.ApiState))));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.hardware.dpu.devices.info", builder, typeof(DevicesTypes.Info), validators, false, new System.Collections.Generic.List<string>());
        });
        /// <summary>
        /// One entry of a list result: a device identifier paired with its info struct.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> listItem = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var builder = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            // IdType carries the resource type name "com.evteto.esx.hardware.dpu"; on the stub
            // side such identifiers travel as plain strings, as in Get(string dpu).
            builder.Add("dpu", new evteto.vapi.bindings.type.IdType("com.evteto.esx.hardware.dpu"));
            // The info type is reached through a lazy reference, so building listItem does not
            // force info.Value until the reference itself is resolved.
            builder.Add("info", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => info.Value)));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.hardware.dpu.devices.list_item", builder, typeof(DevicesTypes.ListItem), validators, false, new System.Collections.Generic.List<string>());
        });
        public static System.Lazy<evteto.vapi.bindings.type.StructType> listResult = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var builder = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            // dpus is a list whose elements resolve to listItem, which in turn resolves to info,
            // so the whole chain is built on demand from this one reference.
            builder.Add("dpus", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => listItem.Value))));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.hardware.dpu.devices.list_result", builder, typeof(DevicesTypes.ListResult), validators, false, new System.Collections.Generic.List<string>());
        });
        public static System.Lazy<evteto.vapi.bindings.type.StructType> filterSpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var builder = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            // The whole dpus list is optional, so a filter may omit it entirely; how the service
            // treats a missing or empty list is decided by the service, not by this type.
            builder.Add("dpus", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.IdType("com.evteto.esx.hardware.dpu"))));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.hardware.dpu.devices.filter_spec", builder, typeof(DevicesTypes.FilterSpec), validators, false, new System.Collections.Generic.List<string>());
        });
        /// <summary>
        /// Operation inputs are named "operation-input" and bound to the generic StructValue rather
        /// than a generated class, and they pass null as the last argument where the named structs
        /// pass an empty list.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var builder = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            // The key "dpu" must match the field name that Get adds with AddStructField, or the
            // input struct will not line up with this definition.
            builder.Add("dpu", new evteto.vapi.bindings.type.IdType("com.evteto.esx.hardware.dpu"));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", builder, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });
        /// <summary>
        /// The get operation returns a reference to info, which is why Get and GetAsync are typed
        /// to DevicesTypes.Info.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => info.Value));
        });
        public static System.Lazy<evteto.vapi.bindings.type.StructType> listInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var builder = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            // filter is optional, so passing a null FilterSpec to List is allowed by the input
            // type.
            builder.Add("filter", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => filterSpec.Value))));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", builder, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });
        /// <summary>
        /// The list operation returns the listResult struct, matching DevicesTypes.ListResult in
        /// List and ListAsync.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> listOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => listResult.Value));
        });
    }

    /// <exclude/>
    public class DevicesStub : evteto.vapi.bindings.Stub, Devices, evteto.vapi.bindings.IService {
        /// <summary>
        /// The interface identifier given to the base class is what the methods below combine with
        /// "get" or "list" through the inherited interfaceId to form each MethodIdentifier.
        /// </summary>
        public DevicesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config): base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.hardware.dpu.devices"), config) {
        }

        /// <summary>
        /// Passes null for the type converter and defers everything else to the first constructor.
        /// </summary>
        public DevicesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config): this(iApiProvider, null, config) {
        }

        public DevicesTypes.Info Get(string dpu)
        {
            return Get(dpu, null,  null);
        }


        /// <summary>
        /// Builds the input with get_Input and the inherited converter, sets its single field, and
        /// invokes "get". The declared errors for get are error, notFound and unauthenticated, in
        /// that order; any change here must be mirrored in GetAsync, which repeats the same list.
        /// </summary>
        public DevicesTypes.Info Get(string dpu, System.Action<evteto.vapi.std.Progress> _progress,  evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            var inputValue = new evteto.vapi.bindings.StructValueBuilder(DevicesDefinitions.get_Input.Value, converter);
            inputValue.AddStructField("dpu", dpu);
            return InvokeMethod<DevicesTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), inputValue, DevicesDefinitions.get_Input.Value, DevicesDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), }, _invocationConfig, _progress);
        }


        public System.Threading.Tasks.Task<DevicesTypes.Info> GetAsync(string dpu)
        {
            return GetAsync(dpu, null,  null);
        }


        /// <summary>
        /// Same input, output and error list as the synchronous Get, but returns the task from
        /// InvokeMethodAsync instead of waiting for the result.
        /// </summary>
        public System.Threading.Tasks.Task<DevicesTypes.Info> GetAsync(string dpu, System.Action<evteto.vapi.std.Progress> _progress,  evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            var inputValue = new evteto.vapi.bindings.StructValueBuilder(DevicesDefinitions.get_Input.Value, converter);
            inputValue.AddStructField("dpu", dpu);
            return InvokeMethodAsync<DevicesTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), inputValue, DevicesDefinitions.get_Input.Value, DevicesDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), }, _invocationConfig, _progress);
        }

        public DevicesTypes.ListResult List(DevicesTypes.FilterSpec filter)
        {
            return List(filter, null,  null);
        }


        /// <summary>
        /// Wraps filter (which may be null) into the listInput struct under the key "filter" and
        /// invokes "list". Unlike get, list declares only the error and unauthenticated error
        /// types, so notFound is not among its expected errors.
        /// </summary>
        public DevicesTypes.ListResult List(DevicesTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress,  evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            var inputValue = new evteto.vapi.bindings.StructValueBuilder(DevicesDefinitions.listInput.Value, converter);
            inputValue.AddStructField("filter", filter);
            return InvokeMethod<DevicesTypes.ListResult>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), inputValue, DevicesDefinitions.listInput.Value, DevicesDefinitions.listOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), }, _invocationConfig, _progress);
        }


        public System.Threading.Tasks.Task<DevicesTypes.ListResult> ListAsync(DevicesTypes.FilterSpec filter)
        {
            return ListAsync(filter, null,  null);
        }


        /// <summary>
        /// Asynchronous counterpart of List with the identical input struct and two-entry error
        /// list; keep the two in step when editing either.
        /// </summary>
        public System.Threading.Tasks.Task<DevicesTypes.ListResult> ListAsync(DevicesTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress,  evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            var inputValue = new evteto.vapi.bindings.StructValueBuilder(DevicesDefinitions.listInput.Value, converter);
            inputValue.AddStructField("filter", filter);
            return InvokeMethodAsync<DevicesTypes.ListResult>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), inputValue, DevicesDefinitions.listInput.Value, DevicesDefinitions.listOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), }, _invocationConfig, _progress);
        }
    }
}
