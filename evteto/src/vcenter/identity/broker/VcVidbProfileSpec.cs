/*
 * Holds the name, FQDN, optional port, username and password of a profile and converts them into
 * the binding layer's StructValue on demand. The nested Builder takes the four required values in
 * its constructor and the port through SetPort, and Build copies all five into a new instance
 * through its setters. Each instance wraps one StructValue created from the struct definition's
 * name. _GetDataValue writes the current field values into that struct each time it is called.
 * _Validate, equality, hashing and string conversion work through BindingsUtil, either from this
 * object or from the wrapped struct.
 */
using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;


namespace evteto.vcenter.identity.broker
{
    public sealed class VcVidbProfileSpec : IStaticStructure {


        public sealed class Builder {

            string name;
            string fqdn;
            /// <summary>
            /// Stays null unless SetPort is called, so a spec built without it carries a null port.
            /// </summary>
            long? port;
            string username;
            /// <summary>
            /// Build passes this same array reference to the spec, and the spec's GetPassword
            /// returns that reference directly.
            /// </summary>
            char[] password;
            
            public Builder(string name, string fqdn, string username, char[] password) {
                this.name = name;
                this.fqdn = fqdn;
                this.username = username;
                this.password = password;
            }
            
            public Builder SetPort(long? port) {
                this.port = port;
                return this;
            }
            
    
            public VcVidbProfileSpec Build() {
                VcVidbProfileSpec instance = new VcVidbProfileSpec();
                instance.SetName(name);
                instance.SetFqdn(fqdn);
                instance.SetPort(port);
                instance.SetUsername(username);
                instance.SetPassword(password);
                return instance;
            }
        };

        
        private string name;
        private string fqdn;
        private long? port;
        private string username;
        private char[] password;
        /// <summary>
        /// Created once per instance and reused, so every _GetDataValue call overwrites its five
        /// fields in place.
        /// </summary>
        readonly StructValue __origStructValue;


        /// <summary>
        /// A null struct makes the constructor throw NullReferenceException itself.
        /// </summary>
        VcVidbProfileSpec(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        } 
        /// <summary>
        /// Starts from an empty struct named after the vcVidbProfileSpec definition.
        /// </summary>
        public VcVidbProfileSpec() : this(CreateEmptyStructValue()) {
        }
        
        public string GetName() {
            return name;
        }

        public void SetName(String name) {
            this.name = name;
        } 

        public string GetFqdn() {
            return fqdn;
        }

        public void SetFqdn(String fqdn) {
            this.fqdn = fqdn;
        } 

        public long? GetPort() {
            return port;
        }

        public void SetPort(long? port) {
            this.port = port;
        } 

        public string GetUsername() {
            return username;
        }

        public void SetUsername(String username) {
            this.username = username;
        } 

        public char[] GetPassword() {
            return password;
        }

        public void SetPassword(char[] password) {
            this.password = password;
        } 
        
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.vcVidbProfileSpec.Value;
        }

        /// <summary>
        /// Each value is converted using the field type of the same name in the struct definition.
        /// The same struct object is returned each time, so an earlier result changes when this
        /// method is called again.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            __origStructValue.SetField("fqdn", evteto.vapi.bindings.BindingsUtil.ToDataValue(fqdn, _GetType().GetField("fqdn")));
            __origStructValue.SetField("port", evteto.vapi.bindings.BindingsUtil.ToDataValue(port, _GetType().GetField("port")));
            __origStructValue.SetField("username", evteto.vapi.bindings.BindingsUtil.ToDataValue(username, _GetType().GetField("username")));
            __origStructValue.SetField("password", evteto.vapi.bindings.BindingsUtil.ToDataValue(password, _GetType().GetField("password")));
            return __origStructValue;
        }

        public void _Validate() {
            // Validates the freshly written struct, so it reflects every setter call made before
            // this call.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            // Reads the wrapped struct as last filled and does not call _GetDataValue first.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return (T) BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            // Passes the wrapped struct as last filled, without refreshing it here.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        static StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.vcVidbProfileSpec.Value.Name);
        }
    }
} /* namespace */
