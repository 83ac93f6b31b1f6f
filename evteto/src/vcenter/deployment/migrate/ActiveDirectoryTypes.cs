/*
 * Declares the wire-level type descriptions for the active_directory check call and a client-side
 * ActiveDirectorySpec structure. The lazy definitions describe the CheckSpec fields and wrap them
 * as the single spec member of the operation input. They also point the output at the shared
 * checkInfo type and record the HTTP route and method of the check operation. ActiveDirectorySpec
 * keeps domain, username and password in plain fields and copies them into its backing StructValue
 * only when _GetDataValue is called.
 */
namespace evteto.vcenter.deployment.migrate {
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using evteto.vapi.core;
    using evteto.vapi.bindings;
    using evteto.vapi.protocol.client;
    using evteto.vapi.data;
    using evteto.vapi.bindings.type;
    using TypeConverter = evteto.vapi.bindings.TypeConverter;

    
     
    public class ActiveDirectoryDefinitions {

        
        /// <summary>
        /// Request payload type: dns_servers is a list of strings and the other three members are
        /// single strings, none wrapped in OptionalType; it binds to ActiveDirectoryTypes.CheckSpec
        /// and has no validators.
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> checkSpec = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> members = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            members.Add("dns_servers", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType()));
            members.Add("domain", new evteto.vapi.bindings.type.StringType());
            members.Add("username", new evteto.vapi.bindings.type.StringType());
            members.Add("password", new evteto.vapi.bindings.type.StringType());
            global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.deployment.migrate.active_directory.check_spec", members, typeof(ActiveDirectoryTypes.CheckSpec), validators, false, new global::System.Collections.Generic.List<string>());
        });
        
        /// <summary>
        /// Operation input with one member, spec; the reference to checkSpec is lazy, so checkSpec
        /// is built only when it is first resolved, and this struct binds to a raw StructValue
        /// rather than a generated class.
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> checkInput = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> members = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            members.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return checkSpec.Value; 
                    })));
            global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", members, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });
        
        /// <summary>
        /// The output is only a lazy reference to checkInfo in
        /// vcenter.deployment.StructDefinitions, so that class is not touched until the type is
        /// resolved.
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.IType> checkOutput = new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return vcenter.deployment.StructDefinitions.checkInfo.Value; 
                    }));
        });
        
        /// <summary>
        /// Routes check as a POST to the active-directory path with the action=check query; the
        /// last two arguments are null.
        /// </summary>
        public static evteto.vapi.inner.bindings.OperationDef checkDef = new evteto.vapi.inner.bindings.OperationDef("check", "/vcenter/deployment/migrate/active-directory?action=check", "POST", null, null);
        
        /// <summary>
        /// Static initializers run in declaration order, so checkDef must stay above this list; if
        /// it were moved below, the list would capture a null entry.
        /// </summary>
        public static readonly global::System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef> __operationDefs = new global::System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef>() { checkDef };
        public ActiveDirectoryDefinitions() {
        }
    }
    
    /// <summary>
    /// Bound to StructDefinitions.activeDirectorySpec rather than to the checkSpec above, and holds
    /// no DNS server list.
    /// </summary>
    public sealed class ActiveDirectorySpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        private string domain;
        public string GetDomain() {
            return this.domain;
        }
        public void SetDomain(string domain) {
            this.domain = domain;
        }
        private string username;
        private string password;
        /// <summary>
        /// Created once per instance; _GetDataValue writes into it and returns this same object, so
        /// a value obtained earlier reflects later calls.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;
        
        public ActiveDirectorySpec() : this(CreateEmptyStructValue()) {
        }
        
        /// <summary>
        /// Rejects a null backing value with NullReferenceException, so the other members can use
        /// __origStructValue without checks.
        /// </summary>
        private ActiveDirectorySpec(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new global::System.NullReferenceException();
            }
             __origStructValue = origStructValue;
        }
        public string GetUsername() {
            return username;
        }
        public void SetUsername(string username) {
            this.username = username;
        }
        public string GetPassword() {
            return password;
        }
        public void SetPassword(string password) {
            this.password = password;
        }
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.activeDirectorySpec.Value;
        }
        /// <summary>
        /// On each call, copies the three fields into the backing structure and converts each one
        /// with the member type looked up by its wire name; these names must match the members of
        /// activeDirectorySpec.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("domain", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.domain, _GetType().GetField("domain")));
            __origStructValue.SetField("username", evteto.vapi.bindings.BindingsUtil.ToDataValue(username, _GetType().GetField("username")));
            __origStructValue.SetField("password", evteto.vapi.bindings.BindingsUtil.ToDataValue(password, _GetType().GetField("password")));
            return __origStructValue;
        }
        /// <summary>
        /// Validates freshly synchronized data, because it goes through _GetDataValue first.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }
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
        /// The empty value carries only the type name; _GetDataValue fills in the fields later.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.activeDirectorySpec.Value.Name);
        }
        public sealed class Builder {
            private string domain;
            private string username;
            private string password;
            
            public Builder(string domain, string username, string password) {
                this.domain = domain;
                this.username = username;
                this.password = password;
            }
            /// <summary>
            /// Goes through the public constructor, so each built instance gets its own empty
            /// backing value, then applies the three constructor arguments through the setters.
            /// </summary>
            public ActiveDirectorySpec Build() {
                ActiveDirectorySpec _newInstance = new ActiveDirectorySpec();
                _newInstance.SetDomain(this.domain);
                _newInstance.SetUsername(username);
                _newInstance.SetPassword(password);
                return _newInstance;
            }
        }
    }
}
