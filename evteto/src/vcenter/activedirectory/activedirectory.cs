/*
 * Declares the wire schemas for three remote operations (join, status and leave on one Active
 * Directory path) and a client stub that calls them. ActiveDirectoryDefinitions builds each struct
 * schema lazily, naming every field and its type, and pairs each operation with input and output
 * types and an OperationDef holding its verb and path. ActiveDirectoryStub fills a
 * StructValueBuilder against an operation's input schema, then hands the method identifier, both
 * types and the error types it expects to the inherited InvokeMethod or InvokeMethodAsync. Because
 * schemas reach each other only through Lazy lambdas, a schema may name one declared after it
 * without hitting a null static field.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.vcenter.activedirectory {

    /// <summary>
    /// Static schema and operation table shared by every stub instance; each Lazy builds its
    /// StructType once, on first use of Value.
    /// </summary>
    public class ActiveDirectoryDefinitions {
        /// <summary>
        /// domain_name is required, organizational_unit is wrapped in OptionalType, and user_spec
        /// nests the userSpec schema through a lazy reference, so userSpec need not be built before
        /// this field list is.
        /// </summary>
        public static Lazy<StructType> domainSpec = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>() { 
                { "domain_name", new StringType() }, 
                { "user_spec", new TypeReferenceImpl(new Lazy<IType>(() =>  userSpec.Value)) }, 
                { "organizational_unit", new OptionalType(new StringType()) }
                
            };
            List<ConstraintValidator> validators = null;
            // The qualified name and the typeof argument tie this schema to
            // ActiveDirectoryTypes.DomainSpec, so struct values built from that class are checked
            // against these three fields.
            var structType = new StructType("com.evteto.vcenter.activedirectory.active_directory.domain_spec", fields, typeof(ActiveDirectoryTypes.DomainSpec), validators, false, new List<string> { });
            return structType;
        });
        /// <summary>
        /// Credentials used both inside domainSpec for join and directly as leave's input; the
        /// password is declared as SecretType while the username is a plain StringType.
        /// </summary>
        public static Lazy<StructType> userSpec = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>() { 
                { "username", new StringType() }, 
                { "password", new SecretType() }
                
            };
            List<ConstraintValidator> validators = null;
            var structType = new StructType("com.evteto.vcenter.activedirectory.active_directory.user_spec", fields, typeof(ActiveDirectoryTypes.UserSpec), validators, false, new List<string> { });
            return structType;
        });
        /// <summary>
        /// Shape of the status result: state is an enum bound to ActiveDirectoryTypes.State, and
        /// both name fields are optional, so a status may carry the state alone.
        /// </summary>
        public static Lazy<StructType> statusInfo = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>() { 
                { "state", new EnumType(typeof(ActiveDirectoryTypes.State)) }, 
                { "domain_name", new OptionalType(new StringType()) }, 
                { "organizational_unit", new OptionalType(new StringType()) }
                
            };
            List<ConstraintValidator> validators = null;
            var structType = new StructType("com.evteto.vcenter.activedirectory.active_directory.status_info", fields, typeof(ActiveDirectoryTypes.StatusInfo), validators, false, new List<string> { });
            return structType;
        });
        /// <summary>
        /// Argument struct for join, bound to the generic StructValue rather than a typed class;
        /// its single key, domain_spec, is the key the stub adds, and the two must stay spelled
        /// alike.
        /// </summary>
        public static Lazy<StructType> join_Input = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>() { 
                { "domain_spec", new TypeReferenceImpl(new Lazy<IType>(() =>  domainSpec.Value)) }
            };
            List<ConstraintValidator> validators = null;
            var structType = new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
            return structType;
        });
        /// <summary>
        /// Join returns nothing, which is why the stub invokes it with object as the result type
        /// and ignores the return.
        /// </summary>
        public static Lazy<IType> join_Output = new Lazy<IType>(() => {
            return new VoidType();
        });
        /// <summary>
        /// Join uses POST; status (GET) and leave (PATCH) share this same path, so the verb alone
        /// separates the three operations.
        /// </summary>
        public static OperationDef join_Def = new OperationDef(
            "join",
            "/vcenter/system/active-directory",
            "POST",
            null,
            null);
        /// <summary>
        /// Status takes no arguments, so its input schema has an empty field set and the stub adds
        /// nothing to the builder.
        /// </summary>
        public static Lazy<StructType> statusInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>() { 
            };
            List<ConstraintValidator> validators = null;
            var structType = new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
            return structType;
        });
        /// <summary>
        /// The output is a reference to statusInfo rather than the schema itself, deferring its
        /// construction until the result is actually read.
        /// </summary>
        public static Lazy<IType> statusOutput = new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() =>  statusInfo.Value));
        });
        public static OperationDef statusDef = new OperationDef(
            "status",
            "/vcenter/system/active-directory",
            "GET",
            null,
            null);
        /// <summary>
        /// Leave carries only credentials, with no domain name or organizational unit, unlike
        /// join's domain_spec.
        /// </summary>
        public static Lazy<StructType> leaveInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>() { 
                { "user_spec", new TypeReferenceImpl(new Lazy<IType>(() =>  userSpec.Value)) }
            };
            List<ConstraintValidator> validators = null;
            var structType = new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
            return structType;
        });
        public static Lazy<IType> leaveOutput = new Lazy<IType>(() => {
            return new VoidType();
        });
        public static OperationDef leaveDef = new OperationDef(
            "leave",
            "/vcenter/system/active-directory",
            "PATCH",
            null,
            null);

        /// <summary>
        /// Collects the three OperationDef records in the order join, status, leave, so that a
        /// single list describes the whole interface.
        /// </summary>
        public static readonly List<OperationDef> __operationDefs = new List<OperationDef> { 
            join_Def, statusDef, leaveDef
         };
    }

    /// <summary>
    /// Client proxy: each public method comes as a sync and an async pair, each with a short
    /// overload that forwards null progress callback and null invocation config.
    /// </summary>
    public class ActiveDirectoryStub : Stub, ActiveDirectory {
        /// <summary>
        /// Fixes the interface identifier once; every MethodIdentifier below is built from the
        /// inherited interfaceId, so this string and each operation name together select the remote
        /// method.
        /// </summary>
        public ActiveDirectoryStub(evteto.vapi.core.IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.activedirectory.active_directory"), config) {}
        /// <summary>
        /// Delegates to the full constructor with no TypeConverter.
        /// </summary>
        public ActiveDirectoryStub(evteto.vapi.core.IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {}
        public void Join(ActiveDirectoryTypes.DomainSpec domainSpec) {
            Join(domainSpec, null, null);
        }

        /// <summary>
        /// The argument builder is created from join_Input and the converter, then given the
        /// caller's DomainSpec under the schema's key; the five lazy error references list what
        /// join may fail with: already in desired state, not found, unauthenticated, unauthorized
        /// and the generic error.
        /// </summary>
        public void Join(ActiveDirectoryTypes.DomainSpec domainSpec, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            var _argumentBuilder = new StructValueBuilder(ActiveDirectoryDefinitions.join_Input.Value, converter);
            _argumentBuilder.AddStructField("domain_spec", domainSpec);
            // Each error type is wrapped in a lazy reference, so the standard error definitions
            // are resolved only when the invocation needs them.
            InvokeMethod<object>(new MethodIdentifier(interfaceId, "join"), _argumentBuilder, ActiveDirectoryDefinitions.join_Input.Value, ActiveDirectoryDefinitions.join_Output.Value
                , new List<IType> {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value))        , new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))        , new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))        , new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))        , new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))       }
                , _invocationConfig, _progress);

        }

        public Task JoinAsync(ActiveDirectoryTypes.DomainSpec domainSpec) {
            return JoinAsync(domainSpec, null, null);
        }

        /// <summary>
        /// Mirrors the synchronous Join with the same schemas and error list; a change to one
        /// should be made to both.
        /// </summary>
        public async Task JoinAsync(ActiveDirectoryTypes.DomainSpec domainSpec, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            var _argumentBuilder = new StructValueBuilder(ActiveDirectoryDefinitions.join_Input.Value, converter);
            _argumentBuilder.AddStructField("domain_spec", domainSpec);
            await InvokeMethodAsync<object>(new MethodIdentifier(interfaceId, "join"), _argumentBuilder, ActiveDirectoryDefinitions.join_Input.Value, ActiveDirectoryDefinitions.join_Output.Value
                , new List<IType> {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value))        , new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))        , new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))        , new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))        , new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))       }
                , _invocationConfig, _progress);

        }

        public ActiveDirectoryTypes.StatusInfo Status() {
            return Status(null, null);
        }

        /// <summary>
        /// Nothing is added to the builder because statusInput has no fields; the StatusInfo result
        /// is typed by statusOutput, which resolves to statusInfo.
        /// </summary>
        public ActiveDirectoryTypes.StatusInfo Status(System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            var _argumentBuilder = new StructValueBuilder(ActiveDirectoryDefinitions.statusInput.Value, converter);
            // Status expects only three error types, with no not-found or already-in-desired-state
            // case, since it reads state rather than changing it.
            return InvokeMethod<ActiveDirectoryTypes.StatusInfo>(new MethodIdentifier(interfaceId, "status"), _argumentBuilder, ActiveDirectoryDefinitions.statusInput.Value, ActiveDirectoryDefinitions.statusOutput.Value
                , new List<IType> {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))        , new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))        , new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))       }
                , _invocationConfig, _progress);

        }

        public Task<ActiveDirectoryTypes.StatusInfo> StatusAsync() {
            return StatusAsync(null, null);
        }

        /// <summary>
        /// Awaits the same call as Status and returns its StatusInfo; keep its schemas and error
        /// list in step with the synchronous form.
        /// </summary>
        public async Task<ActiveDirectoryTypes.StatusInfo> StatusAsync(System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            var _argumentBuilder = new StructValueBuilder(ActiveDirectoryDefinitions.statusInput.Value, converter);
            return await InvokeMethodAsync<ActiveDirectoryTypes.StatusInfo>(new MethodIdentifier(interfaceId, "status"), _argumentBuilder, ActiveDirectoryDefinitions.statusInput.Value, ActiveDirectoryDefinitions.statusOutput.Value
                , new List<IType> {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))        , new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))        , new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))       }
                , _invocationConfig, _progress);

        }

        public void Leave(ActiveDirectoryTypes.UserSpec userSpec) {
            Leave(userSpec, null, null);
        }

        /// <summary>
        /// Sends the UserSpec under user_spec and expects four error types: join's list without not
        /// found.
        /// </summary>
        public void Leave(ActiveDirectoryTypes.UserSpec userSpec, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            var _argumentBuilder = new StructValueBuilder(ActiveDirectoryDefinitions.leaveInput.Value, converter);
            _argumentBuilder.AddStructField("user_spec", userSpec);
            InvokeMethod<object>(new MethodIdentifier(interfaceId, "leave"), _argumentBuilder, ActiveDirectoryDefinitions.leaveInput.Value, ActiveDirectoryDefinitions.leaveOutput.Value
                , new List<IType> {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value))        , new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))        , new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))        , new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))       }
                , _invocationConfig, _progress);

        }

        public Task LeaveAsync(ActiveDirectoryTypes.UserSpec userSpec) {
            return LeaveAsync(userSpec, null, null);
        }

        /// <summary>
        /// Asynchronous twin of Leave, with the identical input, void output and four-entry error
        /// list.
        /// </summary>
        public async Task LeaveAsync(ActiveDirectoryTypes.UserSpec userSpec, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            var _argumentBuilder = new StructValueBuilder(ActiveDirectoryDefinitions.leaveInput.Value, converter);
            _argumentBuilder.AddStructField("user_spec", userSpec);
            await InvokeMethodAsync<object>(new MethodIdentifier(interfaceId, "leave"), _argumentBuilder, ActiveDirectoryDefinitions.leaveInput.Value, ActiveDirectoryDefinitions.leaveOutput.Value
                , new List<IType> {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value))        , new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))        , new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))        , new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))       }
                , _invocationConfig, _progress);

        }

    }    
}
