using System;
using evteto.vapi.data;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.protocol.client;


namespace evteto.vcenter.identity {
/// <summary>
/// Container for the types used by the external_vidbs calls.
/// </summary>
public class ExternalVidbsTypes {
    /// <summary>
    /// Field values live in plain members. They are copied into the backing StructValue only when
    /// _GetDataValue runs.
    /// </summary>
    public sealed class FetchSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        public sealed class Builder {
                private string fqdn;
                private Nullable<long> port;
                private string username;
                private char[] password;
                private evteto.vcenter.identity.broker.TenantType tenantType;
                /// <summary>
                /// Only fqdn and tenantType are required. Port, username and password stay null
                /// unless their setters are called.
                /// </summary>
                public Builder(string fqdn, evteto.vcenter.identity.broker.TenantType tenantType){this.fqdn = fqdn; this.tenantType = tenantType;}
                public Builder SetPort(Nullable<long> port){this.port = port; return this;}
                public Builder SetUsername(string username){this.username = username; return this;}
                /// <summary>
                /// Keeps the caller's array itself rather than a copy, so later changes to that
                /// array show up in specs built afterwards.
                /// </summary>
                public Builder SetPassword(char[] password){this.password = password; return this;}
    /// <summary>
    /// Each call creates a new FetchSpec from the builder's current values. The builder can be
    /// reused.
    /// </summary>
    public FetchSpec Build() {
                    FetchSpec result = new FetchSpec();
                    result.SetFqdn(this.fqdn);
                    result.SetPort(this.port);
                    result.SetUsername(this.username);
                    result.SetPassword(this.password);
                    result.SetTenantType(this.tenantType);
                    return result;
                }
        }

        private string fqdn;
        private Nullable<long> port;
        private string username;
        private char[] password;
        private evteto.vcenter.identity.broker.TenantType tenantType;
        private readonly StructValue __origStructValue;
        /// <summary>
        /// Starts from an empty StructValue named after the fetchSpec type, with no fields set.
        /// </summary>
        public FetchSpec() : this(CreateEmptyStructValue()) { }
        private FetchSpec(StructValue origStructValue) {
            // A null backing value is rejected with NullReferenceException. Every instance
            // therefore always has a backing value.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        /// <summary>
        ///
        /// Getter for the fqdn field.
        /// <summary>
        public string GetFqdn() {
            return fqdn;
        }
        /// <summary>
        ///
        /// Setter for the fqdn field.
        /// <summary>
        public void SetFqdn(string fqdn) {
            this.fqdn = fqdn;
        }
        /// <summary>
        ///
        /// Getter for the port field.
        /// <summary>
        public Nullable<long> GetPort() {
            return port;
        }
        /// <summary>
        ///
        /// Setter for the port field.
        /// <summary>
        public void SetPort(Nullable<long> port) {
            this.port = port;
        }
        /// <summary>
        ///
        /// Getter for the username field.
        /// <summary>
        public string GetUsername() {
            return username;
        }
        /// <summary>
        ///
        /// Setter for the username field.
        /// <summary>
        public void SetUsername(string username) {
            this.username = username;
        }
        /// <summary>
        ///
        /// Getter for the password field.
        /// <summary>
        public char[] GetPassword() {
            return password;
        }
        /// <summary>
        ///
        /// Setter for the password field.
        /// <summary>
        public void SetPassword(char[] password) {
            this.password = password;
        }
        /// <summary>
        ///
        /// Getter for the tenantType field.
        /// <summary>
        public evteto.vcenter.identity.broker.TenantType GetTenantType() {
            return tenantType;
        }
        /// <summary>
        ///
        /// Setter for the tenantType field.
        /// <summary>
        public void SetTenantType(evteto.vcenter.identity.broker.TenantType tenantType) {
            this.tenantType = tenantType;
        }
        /// <summary>
        /// Return the VMODL type of this structure
        /// <summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return ExternalVidbsDefinitions.fetchSpec.Value;
        }
        /// <summary>
        /// Return the {@link evteto.vapi.data.StructValue struct value} of the structure
        /// <summary>
        public StructValue _GetDataValue() {
            // Overwrites all five fields on the same backing instance every time and returns that
            // instance. A value returned earlier will therefore show later changes. The keys must
            // match the field names in fetchSpec, for example "tenant_type" and not "tenantType".
            __origStructValue.SetField("fqdn", evteto.vapi.bindings.BindingsUtil.ToDataValue(fqdn, this._GetType().GetField("fqdn")));
            __origStructValue.SetField("port", evteto.vapi.bindings.BindingsUtil.ToDataValue(port, this._GetType().GetField("port")));
            __origStructValue.SetField("username", evteto.vapi.bindings.BindingsUtil.ToDataValue(username, this._GetType().GetField("username")));
            __origStructValue.SetField("password", evteto.vapi.bindings.BindingsUtil.ToDataValue(password, this._GetType().GetField("password")));
            __origStructValue.SetField("tenant_type", evteto.vapi.bindings.BindingsUtil.ToDataValue(tenantType, this._GetType().GetField("tenant_type")));
            return __origStructValue;
        }
        /// <summary>
        /// Validates this structure
        /// <summary>
        public void _Validate() {
            // Serializes first, so validation checks the current field values rather than stale
            // ones.
            this._GetType().Validate(this._GetDataValue());
        }
        /// <summary>
        /// Checks whether this object represents the same VMODL structure as the Type 'T'
        /// <summary>
        public Boolean _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Checks only the type name stored in the backing value. That name is set at
            // construction and never changes.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        /// <summary>
        /// Converts this object to an instance of the type 'T'
        /// <summary>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }
        /// <summary>
        /// Checks whether the given object is same as this object
        /// <summary>
        public override Boolean Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }
        /// <summary>
        /// Returns the hash code value of this object
        /// <summary>
        public override Int32 GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }
        /// <summary>
        /// Returns the string representation of this object
        /// <summary>
        public override String ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }
        /// <summary>
        /// Creates and returns an instance of struct value
        /// <summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(ExternalVidbsDefinitions.fetchSpec.Value.Name);
        }
    }
} // class ExternalVidbsTypes
} // namespace evteto.vcenter.identity
