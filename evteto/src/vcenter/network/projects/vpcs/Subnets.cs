/*
 * Describes the data shapes for listing subnets and fetching one subnet, and a client stub that
 * sends those two calls. SubnetsDefinitions holds lazily built struct types. The stub fills an
 * input struct from its arguments, checked against the matching input type, then passes the method
 * identifier, the input and output types and a list of error types to the base Stub's invoke
 * helpers. Types point at each other through TypeReferenceImpl wrapped around Lazy values, so a
 * field can use one declared later without depending on static field order. Synchronous and async
 * pairs share the same definitions.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.vcenter.network.projects.vpcs {
    /// <summary>
    /// Each static field is a Lazy, so its type is built once, on the first read of Value, and that
    /// instance is shared afterwards.
    /// </summary>
    public class SubnetsDefinitions {
        /// <summary>
        /// All three filter fields are OptionalType around a SetType, so any of them may be left
        /// unset; validators is null, so no constraint validators are attached.
        /// </summary>
        public static Lazy<StructType> filterSpec = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("ids", new OptionalType(new SetType(new IdType("com.evteto.vcenter.network.subnet"))));
            fields.Add("names", new OptionalType(new SetType(new StringType())));
            fields.Add("external_ids", new OptionalType(new SetType(new StringType())));
            List<ConstraintValidator> validators = null;
            // The CLR type passed here, SubnetsTypes.FilterSpec, is the class the converter maps
            // this struct to and from.
            return new StructType("com.evteto.vcenter.network.projects.vpcs.subnets.filter_spec", fields, typeof(SubnetsTypes.FilterSpec), validators, false, new List<string>());
        }
        );

        /// <summary>
        /// Unlike the filter, id, name and external_id are plain types, not OptionalType, so all
        /// three are required in a subnet record.
        /// </summary>
        public static Lazy<StructType> subnetInfo = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("id", new IdType("com.evteto.vcenter.network.subnet"));
            fields.Add("name", new StringType());
            fields.Add("external_id", new StringType());
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.network.projects.vpcs.subnets.subnet_info", fields, typeof(SubnetsTypes.SubnetInfo), validators, false, new List<string>());
        }
        );

        /// <summary>
        /// Each element of the subnets list is an info struct, not subnetInfo, so every listed
        /// entry carries its vpc and project records as well as the subnet record.
        /// </summary>
        public static Lazy<StructType> listResult = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // info is declared below this field; reading it only inside the nested Lazy delays the
            // read until the type is resolved, after every static field has been set.
            fields.Add("subnets", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return info.Value;
            }
            ))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.network.projects.vpcs.subnets.list_result", fields, typeof(SubnetsTypes.ListResult), validators, false, new List<string>());
        }
        );

        /// <summary>
        /// Joins the local subnetInfo with vpcInfo and projectInfo from the sibling VpcsDefinitions
        /// and ProjectsDefinitions classes, each resolved lazily.
        /// </summary>
        public static Lazy<StructType> info = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("subnet", new TypeReferenceImpl(new Lazy<IType>(() => {
                return subnetInfo.Value;
            }
            )));
            fields.Add("vpc", new TypeReferenceImpl(new Lazy<IType>(() => {
                return VpcsDefinitions.vpcInfo.Value;
            }
            )));
            fields.Add("project", new TypeReferenceImpl(new Lazy<IType>(() => {
                return ProjectsDefinitions.projectInfo.Value;
            }
            )));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.network.projects.vpcs.subnets.info", fields, typeof(SubnetsTypes.Info), validators, false, new List<string>());
        }
        );

        /// <summary>
        /// Describes the parameter bundle of the list call rather than a data record: it is named
        /// "operation-input", maps to a raw StructValue and passes null where data structs pass an
        /// empty list.
        /// </summary>
        public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("project", new IdType("com.evteto.vcenter.network.subnet"));
            fields.Add("vpc", new IdType("com.evteto.vcenter.network.subnet"));
            // The filter is declared optional, so the project and vpc ids are the only required
            // inputs.
            fields.Add("filter", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return filterSpec.Value;
            }
            ))));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        }
        );

        /// <summary>
        /// Typed as IType rather than StructType because it returns a reference that resolves to
        /// listResult when first used.
        /// </summary>
        public static Lazy<IType> listOutput = new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => {
                return listResult.Value;
            }
            ));
        }
        );

        /// <summary>
        /// All three ids are required, and the names match the fields the Get methods add to the
        /// builder.
        /// </summary>
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("project", new IdType("com.evteto.vcenter.network.subnet"));
            fields.Add("vpc", new IdType("com.evteto.vcenter.network.subnet"));
            fields.Add("subnet", new IdType("com.evteto.vcenter.network.subnet"));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        }
        );

        /// <summary>
        /// Get returns the same info shape as each entry of a list result.
        /// </summary>
        public static Lazy<IType> get_Output = new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => {
                return info.Value;
            }
            ));
        }
        );
    }

	/// <summary>
	/// Each call made through this class follows the same steps: build the input struct from the
	/// arguments, then invoke by method name with the matching definitions.
	/// </summary>
	public class SubnetsStub : Stub, Subnets, IService {
        /// <summary>
        /// The base receives the type converter, the config and the interface identifier; the
        /// methods below read interfaceId to build each MethodIdentifier.
        /// </summary>
        public SubnetsStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.network.projects.vpcs.subnets"), config) {
            
        }

        /// <summary>
        /// Forwards a null type converter to the primary constructor.
        /// </summary>
        public SubnetsStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {

        }

        /// <summary>
        /// Forwards with a null progress callback and a null invocation config.
        /// </summary>
        public SubnetsTypes.ListResult List(string project, string vpc, SubnetsTypes.FilterSpec filter) {
            return List(project, vpc, filter, null, null);
        }

        /// <summary>
        /// Builds against listInput, so each AddStructField name must be one of the field keys
        /// declared there.
        /// </summary>
        public SubnetsTypes.ListResult List(string project, string vpc, SubnetsTypes.FilterSpec filter, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder builder = new StructValueBuilder(SubnetsDefinitions.listInput.Value, this.converter);
            builder.AddStructField("project", project);
            builder.AddStructField("vpc", vpc);
            builder.AddStructField("filter", filter);
            // The error list names serviceUnavailable, unauthenticated and unauthorized; note that
            // _invocationConfig comes before _progress here, the reverse of this method's
            // parameter order.
            return InvokeMethod<SubnetsTypes.ListResult>(new MethodIdentifier(interfaceId, "list"), builder, SubnetsDefinitions.listInput.Value, SubnetsDefinitions.listOutput.Value, new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
            }
            )), new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            }
            )), new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
            }
            ))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Forwards with null progress and config, like the synchronous overload.
        /// </summary>
        public Task<SubnetsTypes.ListResult> ListAsync(string project, string vpc, SubnetsTypes.FilterSpec filter) {
            return ListAsync(project, vpc, filter, null, null);
        }

        /// <summary>
        /// Same input building and error list as the synchronous List, but it returns the Task from
        /// InvokeMethodAsync.
        /// </summary>
        public Task<SubnetsTypes.ListResult> ListAsync(string project, string vpc, SubnetsTypes.FilterSpec filter, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder builder = new StructValueBuilder(SubnetsDefinitions.listInput.Value, this.converter);
            builder.AddStructField("project", project);
            builder.AddStructField("vpc", vpc);
            builder.AddStructField("filter", filter);
            // Uses the same "list" method name and listInput and listOutput types as the
            // synchronous call, so both paths send an identical request.
            return InvokeMethodAsync<SubnetsTypes.ListResult>(new MethodIdentifier(interfaceId, "list"), builder, SubnetsDefinitions.listInput.Value, SubnetsDefinitions.listOutput.Value, new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
            }
            )), new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            }
            )), new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
            }
            ))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Retrieves information about a specified subnet in a VPC.
        /// </summary>
        public SubnetsTypes.Info Get(string project, string vpc, string subnet) {
            // Forwards with a null progress callback and a null invocation config.
            return Get(project, vpc, subnet, null, null);
        }

        /// <summary>
        /// Retrieves information about a specified subnet in a VPC.
        /// </summary>
        public SubnetsTypes.Info Get(string project, string vpc, string subnet, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Builds against get_Input and fills its three required ids in order: project, vpc,
            // subnet.
            StructValueBuilder builder = new StructValueBuilder(SubnetsDefinitions.get_Input.Value, this.converter);
            builder.AddStructField("project", project);
            builder.AddStructField("vpc", vpc);
            builder.AddStructField("subnet", subnet);
            // The error list has four entries: the three used by List plus notFound.
            return InvokeMethod<SubnetsTypes.Info>(new MethodIdentifier(interfaceId, "get"), builder, SubnetsDefinitions.get_Input.Value, SubnetsDefinitions.get_Output.Value, new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
            }
            )), new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            }
            )), new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
            }
            )), new TypeReferenceImpl(new Lazy<IType>(() => {
                // notFound appears only for get and not for list.
                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            }
            ))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Retrieves information about a specified subnet in a VPC.
        /// </summary>
        public Task<SubnetsTypes.Info> GetAsync(string project, string vpc, string subnet) {
            // Forwards with null progress and config.
            return GetAsync(project, vpc, subnet, null, null);
        }

        /// <summary>
        /// Retrieves information about a specified subnet in a VPC.
        /// </summary>
        public Task<SubnetsTypes.Info> GetAsync(string project, string vpc, string subnet, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Builds the same input struct as the synchronous Get.
            StructValueBuilder builder = new StructValueBuilder(SubnetsDefinitions.get_Input.Value, this.converter);
            builder.AddStructField("project", project);
            builder.AddStructField("vpc", vpc);
            builder.AddStructField("subnet", subnet);
            // Same "get" identifier, types and four-entry error list as the synchronous Get,
            // passed to InvokeMethodAsync.
            return InvokeMethodAsync<SubnetsTypes.Info>(new MethodIdentifier(interfaceId, "get"), builder, SubnetsDefinitions.get_Input.Value, SubnetsDefinitions.get_Output.Value, new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
            }
            )), new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            }
            )), new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
            }
            )), new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            }
            ))}, _invocationConfig, _progress);
        }
	}
}
