/*
 * Acts as a client-side stub that sends node delete requests to a remote interface, and defines
 * the data shapes for a break request, a per-host error and an operation result. Every Delete
 * variant packs the node string into a struct built from the shared delete input definition. It
 * then passes that struct to an invoke method of the base Stub, together with an output type and
 * four standard error types. The shorter overloads pass null for the progress callback and the
 * invocation config. Each structure class keeps its values in private fields and copies them into
 * a wrapped StructValue, under snake_case field names, when _GetDataValue runs. The Builders
 * create fresh instances and fill them through the public setters.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.std;
using evteto.vapi.std.errors;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.data;
using System.Threading.Tasks;

namespace evteto.vcenter.topology {


    #region "Service Stub Implementations"

    /// <summary>
    /// The <see cref="NodeOpsStub"/> class is the stub implementation for the
    /// com.evteto.vcenter.topology.node_ops interface.
    /// </summary>
    public class NodeOpsStub : Stub, NodeOps {

        /// <summary>
        /// Initializes a new instance of the <see
        /// cref="NodeOpsStub"/> class.
        /// </summary>
        /// <param name="iApiProvider">API provider instance.</param> 
        /// <param name="typeConverter">Type convertor instance.</param>
        /// <param name="config">Stub configuration instance.</param>
        public NodeOpsStub(IApiProvider iApiProvider, TypeConverter typeConverter,
              IStubConfiguration config)
              : base(iApiProvider, typeConverter,
                     new InterfaceIdentifier("com.evteto.vcenter.topology.node_ops"), config)
        {
        }
 
        /// <summary>
        /// Initializes a new instance of the <see
        /// cref="NodeOpsStub"/> class.
        /// </summary>
        /// <param name="iApiProvider">API provider instance.</param> 
        /// <param name="config">Stub configuration instance.</param>
        public NodeOpsStub(IApiProvider iApiProvider, IStubConfiguration config)
              : this(iApiProvider, null, config)
        {
        }


        /// <summary>
        /// Convenience overload that forwards to the full Delete with a null progress callback and
        /// a null invocation config, so both entry points build the same request.
        /// </summary>
        public void Delete(String node)
        {
            this.Delete(node, null, null);
        }


        /// <summary>
        /// Synchronous delete that returns nothing: the object-typed result of InvokeMethod is
        /// dropped.
        /// </summary>
        public void Delete(String node,
            Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            // The builder is bound to the delete input definition and to the converter field from
            // the base Stub; the same definition is passed again to InvokeMethod so that arguments
            // and declared input agree.
            StructValueBuilder _argsBuilder = new StructValueBuilder(NodeOpsDefinitions.deleteInput.Value, converter);
            // "node" is the field name the input definition expects; the value is added as given,
            // including null, with no check in this method.
            _argsBuilder.AddStructField("node", node);
            // The method id joins the interface id fixed in the constructor with "delete". The
            // list after the output type names the four standard error structs the call may
            // report. Each sits behind a Lazy, so its definition is read only when the reference
            // is first resolved.
            base.InvokeMethod<object>(
                new MethodIdentifier(this.interfaceId, "delete"),
                _argsBuilder, NodeOpsDefinitions.deleteInput.Value,
                NodeOpsDefinitions.deleteOutput.Value,
                new List<evteto.vapi.bindings.type.IType>{
    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; }))
                },
                _invocationConfig,
                _progress);
        }

        /// <summary>
        /// Convenience overload with null progress and null invocation config, returning whatever
        /// string the full overload returns.
        /// </summary>
        public String Delete_Task(String node)
        {
            return Delete_Task(node, null, null);
        }


        /// <summary>
        /// Builds the same request body as Delete, but targets the "delete$task" method instead of
        /// "delete".
        /// </summary>
        public String Delete_Task(String node,
            Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            StructValueBuilder _argsBuilder = new StructValueBuilder(NodeOpsDefinitions.deleteInput.Value, converter);
            _argsBuilder.AddStructField("node", node);
            // The output is declared as a plain StringType rather than the delete output
            // definition, so the typed result comes back as a string. The error list matches
            // Delete's; keep the two in step when the error set changes.
            return base.InvokeMethod<string>(
                new MethodIdentifier(this.interfaceId, "delete$task"),
                _argsBuilder, NodeOpsDefinitions.deleteInput.Value,
                new evteto.vapi.bindings.type.StringType(),
                new List<evteto.vapi.bindings.type.IType>{
    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; }))
                },
                _invocationConfig,
                _progress);
        }




        /// <summary>
        /// Asynchronous counterpart of Delete(node); it passes null progress and null config to the
        /// full overload and hands its Task back unchanged.
        /// </summary>
        public Task DeleteAsync(String node)
        {
            return this.DeleteAsync(node, null, null);
        }


        /// <summary>
        /// Same method name, argument struct, output definition and error list as the synchronous
        /// Delete, but it goes through InvokeMethodAsync; the caller awaits the returned Task to
        /// learn when the call finished or failed.
        /// </summary>
        public Task DeleteAsync(String node,
            Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            // Argument building happens synchronously, before any Task exists, exactly as in the
            // blocking version.
            StructValueBuilder _argsBuilder = new StructValueBuilder(NodeOpsDefinitions.deleteInput.Value, converter);
            _argsBuilder.AddStructField("node", node);
            // The generic argument is object, as in Delete, because no result value is surfaced to
            // the caller.
            return base.InvokeMethodAsync<object>(
                new MethodIdentifier(this.interfaceId, "delete"),
                _argsBuilder, NodeOpsDefinitions.deleteInput.Value,
                NodeOpsDefinitions.deleteOutput.Value,
                new List<evteto.vapi.bindings.type.IType>{
    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; }))
                },
                _invocationConfig,
                _progress);
        }

    }

    #endregion


    /// <summary>
    /// List of structures
    /// </summary>
    public class NodeOpsTypes {

        /// <summary>
        /// Carries five values for a break request: a username, a password held as a character
        /// array, and three boolean flags. Its wire form follows NodeOpsDefinitions.breakElmSpec.
        /// </summary>
        public sealed class BreakElmSpec : evteto.vapi.bindings.IStaticStructure {
            #region "Individual Field getters/setters"

            private String username;

            ///<summary>
            /// Getter for the username field 
            ///</summary>
            public String GetUsername() {
                return this.username;
            }

            ///<summary>
            /// Setter for the username field 
            ///</summary>
            public void SetUsername(String username) {
                this.username = username;
            }

            /// <summary>
            /// The getter returns the very array reference given to the setter, so edits a caller
            /// makes to that array are visible through this instance.
            /// </summary>
            private char[] password;

            ///<summary>
            /// Getter for the password field 
            ///</summary>
            public char[] GetPassword() {
                return this.password;
            }

            ///<summary>
            /// Setter for the password field 
            ///</summary>
            public void SetPassword(char[] password) {
                this.password = password;
            }

            /// <summary>
            /// Boolean fields start as false on a new instance until a setter or the Builder
            /// assigns them.
            /// </summary>
            private bool dryRun;

            ///<summary>
            /// Getter for the dryRun field 
            ///</summary>
            public bool GetDryRun() {
                return this.dryRun;
            }

            ///<summary>
            /// Setter for the dryRun field 
            ///</summary>
            public void SetDryRun(bool dryRun) {
                this.dryRun = dryRun;
            }

            private bool breakAll;

            ///<summary>
            /// Getter for the breakAll field 
            ///</summary>
            public bool GetBreakAll() {
                return this.breakAll;
            }

            ///<summary>
            /// Setter for the breakAll field 
            ///</summary>
            public void SetBreakAll(bool breakAll) {
                this.breakAll = breakAll;
            }

            private bool skipDomainIdReset;

            ///<summary>
            /// Getter for the skipDomainIdReset field 
            ///</summary>
            public bool GetSkipDomainIdReset() {
                return this.skipDomainIdReset;
            }

            ///<summary>
            /// Setter for the skipDomainIdReset field 
            ///</summary>
            public void SetSkipDomainIdReset(bool skipDomainIdReset) {
                this.skipDomainIdReset = skipDomainIdReset;
            }

            #endregion

            #region "StructValue related code"

            /// <summary>
            /// Created once in the constructor and never replaced; its contents are rewritten on
            /// every _GetDataValue call.
            /// </summary>
            private readonly StructValue __origStructValue;

            ///<summary>
            /// Returns the StructType of this structure instance
            ///</summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                // Every instance returns the same shared definition; the field names used in
                // _GetDataValue must match the names in that definition.
                return NodeOpsDefinitions.breakElmSpec.Value;
            }

            /// <summary>
            /// Copies each private field into the wrapped value under its snake_case name. Each
            /// value is converted using the type that the definition gives for that field. The
            /// method returns the wrapped object itself, not a copy. For example, SetDryRun(true)
            /// followed by this call leaves "dry_run" holding the converted true.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("username", BindingsUtil.ToDataValue(this.GetUsername(), _GetType().GetField("username")));
                this.__origStructValue.SetField("password", BindingsUtil.ToDataValue(this.GetPassword(), _GetType().GetField("password")));
                this.__origStructValue.SetField("dry_run", BindingsUtil.ToDataValue(this.GetDryRun(), _GetType().GetField("dry_run")));
                this.__origStructValue.SetField("break_all", BindingsUtil.ToDataValue(this.GetBreakAll(), _GetType().GetField("break_all")));
                this.__origStructValue.SetField("skip_domain_id_reset", BindingsUtil.ToDataValue(this.GetSkipDomainIdReset(), _GetType().GetField("skip_domain_id_reset")));
                // Callers that keep this reference will see it change on the next call, because
                // the same object is reused.
                return this.__origStructValue;
            }

            ///<summary>
            /// Validates this struture instance against its definition
            ///</summary>
            public void _Validate() {
                // Validation runs on a freshly synced value, so it checks the current field values
                // against the definition.
                _GetType().Validate(this._GetDataValue());
            }

            /// <summary>
            /// Works on the wrapped value directly without syncing fields first; its name is set
            /// when the value is created.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// The whole instance is handed to BindingsUtil, which performs the conversion to the
            /// requested structure type.
            /// </summary>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Equality is delegated to BindingsUtil, as is hashing below, so the two stay
            /// consistent with each other.
            /// </summary>
            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// The text is built from both the instance and its wrapped value.
            /// </summary>
            public override String ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            /// <summary>
            /// Makes an empty value named after the definition; the public constructor uses it, so
            /// each instance gets its own StructValue.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(NodeOpsDefinitions.breakElmSpec.Value.Name);
            }

            #endregion

            ///<summary>
            /// This class can be used to build the instance of <see
            /// cref="BreakElmSpec"/>
            ///</summary>
        public  sealed class Builder {

            /// <summary>
            /// Mirrors the struct's five fields. All of them are required by the constructor, so
            /// this Builder has no setters.
            /// </summary>
            private String username;
            private char[] password;
            private bool dryRun;
            private bool breakAll;
            private bool skipDomainIdReset;

            public Builder(String username, char[] password, bool dryRun, bool breakAll, bool skipDomainIdReset) {
                this.username = username;
                this.password = password;
                this.dryRun = dryRun;
                this.breakAll = breakAll;
                this.skipDomainIdReset = skipDomainIdReset;
            }



            ///Builds an instance of <see cref="BreakElmSpec"/> with the parameter set in 
            /// this builder
            public BreakElmSpec Build() {
                // Each Build call creates a new instance with its own wrapped value. The password
                // array, however, is passed by reference, so every instance built from one Builder
                // shares the same array.
                BreakElmSpec __outputInstance = new BreakElmSpec();
                __outputInstance.SetUsername(this.username);
                __outputInstance.SetPassword(this.password);
                __outputInstance.SetDryRun(this.dryRun);
                __outputInstance.SetBreakAll(this.breakAll);
                __outputInstance.SetSkipDomainIdReset(this.skipDomainIdReset);
                return __outputInstance;
            }
        };

        /// Creates an instance of <see cref="BreakElmSpec"/> with default values 
            public BreakElmSpec() : this(CreateEmptyStructValue()){
            }

            /// Default constructor for the internal usage.
            private BreakElmSpec(StructValue origStructValue) {
                // Rejects a null wrapped value before the readonly field is assigned, so later
                // methods can dereference it without checking.
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

        };

        /// <summary>
        /// Pairs a host name with an error text. Result keeps a list of these in its nodes_error
        /// field.
        /// </summary>
        public sealed class NodeError : evteto.vapi.bindings.IStaticStructure {
            #region "Individual Field getters/setters"

            private String hostName;

            ///<summary>
            /// Getter for the hostName field 
            ///</summary>
            public String GetHostName() {
                return this.hostName;
            }

            ///<summary>
            /// Setter for the hostName field 
            ///</summary>
            public void SetHostName(String hostName) {
                this.hostName = hostName;
            }

            private String error;

            ///<summary>
            /// Getter for the error field 
            ///</summary>
            public String GetError() {
                return this.error;
            }

            ///<summary>
            /// Setter for the error field 
            ///</summary>
            public void SetError(String error) {
                this.error = error;
            }

            #endregion

            #region "StructValue related code"

            /// <summary>
            /// Same role as in BreakElmSpec: created once per instance and rewritten on each sync.
            /// </summary>
            private readonly StructValue __origStructValue;

            ///<summary>
            /// Returns the StructType of this structure instance
            ///</summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return NodeOpsDefinitions.nodeError.Value;
            }

            /// <summary>
            /// Syncs the two fields into the wrapped value as "host_name" and "error", converting
            /// each by its field type, and returns the same object.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("host_name", BindingsUtil.ToDataValue(this.GetHostName(), _GetType().GetField("host_name")));
                this.__origStructValue.SetField("error", BindingsUtil.ToDataValue(this.GetError(), _GetType().GetField("error")));
                return this.__origStructValue;
            }

            ///<summary>
            /// Validates this struture instance against its definition
            ///</summary>
            public void _Validate() {
                // Syncs first, so validation sees the current host name and error text.
                _GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override String ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            /// <summary>
            /// Gives each NodeError its own empty value, named after the nodeError definition.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(NodeOpsDefinitions.nodeError.Value.Name);
            }

            #endregion

            ///<summary>
            /// This class can be used to build the instance of <see
            /// cref="NodeError"/>
            ///</summary>
        public  sealed class Builder {

            private String hostName;
            private String error;

            /// <summary>
            /// Both values are required up front; Build copies them into a fresh instance through
            /// the setters.
            /// </summary>
            public Builder(String hostName, String error) {
                this.hostName = hostName;
                this.error = error;
            }



            ///Builds an instance of <see cref="NodeError"/> with the parameter set in 
            /// this builder
            public NodeError Build() {
                NodeError __outputInstance = new NodeError();
                __outputInstance.SetHostName(this.hostName);
                __outputInstance.SetError(this.error);
                return __outputInstance;
            }
        };

        /// Creates an instance of <see cref="NodeError"/> with default values 
            public NodeError() : this(CreateEmptyStructValue()){
            }

            /// Default constructor for the internal usage.
            private NodeError(StructValue origStructValue) {
                // A null argument stops construction here with NullReferenceException.
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

        };

        /// <summary>
        /// Reports the outcome of an operation: the two request flags echoed back, a failure flag,
        /// and an optional list of per-host errors.
        /// </summary>
        public sealed class Result : evteto.vapi.bindings.IStaticStructure {
            #region "Individual Field getters/setters"

            private bool dryRun;

            ///<summary>
            /// Getter for the dryRun field 
            ///</summary>
            public bool GetDryRun() {
                return this.dryRun;
            }

            ///<summary>
            /// Setter for the dryRun field 
            ///</summary>
            public void SetDryRun(bool dryRun) {
                this.dryRun = dryRun;
            }

            private bool breakAll;

            ///<summary>
            /// Getter for the breakAll field 
            ///</summary>
            public bool GetBreakAll() {
                return this.breakAll;
            }

            ///<summary>
            /// Setter for the breakAll field 
            ///</summary>
            public void SetBreakAll(bool breakAll) {
                this.breakAll = breakAll;
            }

            private bool failed;

            ///<summary>
            /// Getter for the failed field 
            ///</summary>
            public bool GetFailed() {
                return this.failed;
            }

            ///<summary>
            /// Setter for the failed field 
            ///</summary>
            public void SetFailed(bool failed) {
                this.failed = failed;
            }

            /// <summary>
            /// Stored by reference and null until set, so callers must handle a null list as well
            /// as an empty one.
            /// </summary>
            private List<NodeError> nodesError;

            ///<summary>
            /// Getter for the nodesError field 
            ///</summary>
            public List<NodeError> GetNodesError() {
                return this.nodesError;
            }

            ///<summary>
            /// Setter for the nodesError field 
            ///</summary>
            public void SetNodesError(List<NodeError> nodesError) {
                this.nodesError = nodesError;
            }

            #endregion

            #region "StructValue related code"

            private readonly StructValue __origStructValue;

            ///<summary>
            /// Returns the StructType of this structure instance
            ///</summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                // The shared result definition; its field names drive the conversions in
                // _GetDataValue.
                return NodeOpsDefinitions.result.Value;
            }

            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("dry_run", BindingsUtil.ToDataValue(this.GetDryRun(), _GetType().GetField("dry_run")));
                this.__origStructValue.SetField("break_all", BindingsUtil.ToDataValue(this.GetBreakAll(), _GetType().GetField("break_all")));
                this.__origStructValue.SetField("failed", BindingsUtil.ToDataValue(this.GetFailed(), _GetType().GetField("failed")));
                // The list is converted as a whole using the nodes_error field type; a null list
                // is handed to the converter as null.
                this.__origStructValue.SetField("nodes_error", BindingsUtil.ToDataValue(this.GetNodesError(), _GetType().GetField("nodes_error")));
                // Returns the same wrapped object each time, now reflecting all four fields.
                return this.__origStructValue;
            }

            ///<summary>
            /// Validates this struture instance against its definition
            ///</summary>
            public void _Validate() {
                // Runs a sync first, so any NodeError objects in the list are converted as they
                // currently stand before the check.
                _GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override String ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            /// <summary>
            /// Each Result gets a fresh empty value named after the result definition.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(NodeOpsDefinitions.result.Value.Name);
            }

            #endregion

            ///<summary>
            /// This class can be used to build the instance of <see
            /// cref="Result"/>
            ///</summary>
        public  sealed class Builder {

            private bool dryRun;
            private bool breakAll;
            private bool failed;
            private List<NodeError> nodesError;

            /// <summary>
            /// Only the three flags are required. The error list stays null unless SetNodesError is
            /// called before Build.
            /// </summary>
            public Builder(bool dryRun, bool breakAll, bool failed) {
                this.dryRun = dryRun;
                this.breakAll = breakAll;
                this.failed = failed;
            }



            /// <summary>
            /// Returns this Builder for chaining, for example new Builder(false, false,
            /// true).SetNodesError(errors).Build().
            /// </summary>
            public Builder SetNodesError(List<NodeError> nodesError) {
                this.nodesError = nodesError;
                return this;
            }

            ///Builds an instance of <see cref="Result"/> with the parameter set in 
            /// this builder
            public Result Build() {
                // The new instance gets its own wrapped value through the public constructor.
                Result __outputInstance = new Result();
                __outputInstance.SetDryRun(this.dryRun);
                __outputInstance.SetBreakAll(this.breakAll);
                __outputInstance.SetFailed(this.failed);
                // Copies the list reference, not its elements, so the built Result and the caller
                // share one list.
                __outputInstance.SetNodesError(this.nodesError);
                return __outputInstance;
            }
        };

        /// Creates an instance of <see cref="Result"/> with default values 
            public Result() : this(CreateEmptyStructValue()){
            }

            /// Default constructor for the internal usage.
            private Result(StructValue origStructValue) {
                // Fails fast on a null wrapped value, so no Result can exist without one.
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

        };
    }
}
