/*
 * Holds the two data shapes used by the repository operations: Spec, the argument of set, and
 * Info, the result of get, which carries the same settings minus the password. Each keeps its
 * values in plain fields and also owns one StructValue created at construction. _GetDataValue
 * copies the fields into that StructValue under their wire names and returns it. Validation,
 * type-name checks, equality, hashing and text all go through BindingsUtil and the type from
 * RepositoryDefinitions. Each nested Builder takes the address up front, collects the rest through
 * chained setters and copies everything into a new instance on Build.
 */
using System;
using System.Reflection;
using evteto.vapi.bindings;
using evteto.vapi.data;
namespace evteto.vcenter.lcm.deployment{
    /// <summary>
    /// Only a container for the nested Spec and Info types; it has no members of its own.
    /// </summary>
    public class RepositoryTypes {
    

    /// <summary>
    /// Setters do no checking, so a Spec can hold null or any values until _Validate is run against
    /// the spec struct type.
    /// </summary>
    public sealed class Spec : IStaticStructure, IStructure {
        private System.Uri address;
        private string username;
        private char[] password;
        private System.Nullable<bool> sslVerify;
        private string certificate;
        /// <summary>
        /// Created once per instance and never replaced; _GetDataValue writes into this same object
        /// on each call, so two calls return one instance holding the latest field values.
        /// </summary>
        private readonly StructValue __origStructValue;


        /// <summary>
        /// Starts from an empty StructValue carrying the spec struct type's name; its fields stay
        /// unset until _GetDataValue fills them.
        /// </summary>
        public Spec()
            : this(CreateEmptyStructValue()) { }

        /// <summary>
        /// Rejects a null StructValue with NullReferenceException, since every later data-value
        /// method writes to or reads it.
        /// </summary>
        private Spec(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        

        public System.Uri GetAddress() {
            return address;
        }
        public void SetAddress(System.Uri address) {
            this.address = address;
        }

        public string GetUsername() {
            return username;
        }
        public void SetUsername(string username) {
            this.username = username;
        }

        public char[] GetPassword() {
            return password;
        }
        public void SetPassword(char[] password) {
            this.password = password;
        }

        public System.Nullable<bool> GetSslVerify() {
            return sslVerify;
        }
        public void SetSslVerify(System.Nullable<bool> sslVerify) {
            this.sslVerify = sslVerify;
        }

        public string GetCertificate() {
            return certificate;
        }
        public void SetCertificate(string certificate) {
            this.certificate = certificate;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return RepositoryDefinitions.spec.Value;
        }

        
        /// <summary>
        /// Each field is converted with its field type from the spec definition, so the stored
        /// value must fit that type; the wire name "ssl_verify" differs from the property name.
        /// Null fields are passed to ToDataValue as they are.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("address",
                         evteto.vapi.bindings.BindingsUtil.ToDataValue(address, _GetType().GetField("address")));
            __origStructValue.SetField("username",
                         evteto.vapi.bindings.BindingsUtil.ToDataValue(username, _GetType().GetField("username")));
            __origStructValue.SetField("password",
                         evteto.vapi.bindings.BindingsUtil.ToDataValue(password, _GetType().GetField("password")));
            __origStructValue.SetField("ssl_verify",
                         evteto.vapi.bindings.BindingsUtil.ToDataValue(sslVerify, _GetType().GetField("ssl_verify")));
            __origStructValue.SetField("certificate",
                         evteto.vapi.bindings.BindingsUtil.ToDataValue(certificate, _GetType().GetField("certificate")));
            return __origStructValue;
        }

        /// <summary>
        /// Validation sees the values as they are at call time, because it first refreshes the
        /// StructValue through _GetDataValue.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Reads the held StructValue directly, without refreshing it from the fields first.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Conversion to another structure type is left to BindingsUtil, which is given this whole
        /// object.
        /// </summary>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equality and the hash code both come from BindingsUtil, so they stay consistent as long
        /// as neither is overridden alone.
        /// </summary>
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
        /// Static so the public constructor can pass its result to the private one before the
        /// instance exists.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(RepositoryDefinitions.spec.Value.Name);
        }

        /// <summary>
        /// Only the address is required, through the constructor; the other members stay null
        /// unless set, and Build passes those nulls on.
        /// </summary>
        public sealed class Builder {
            private System.Uri address;
            private string username;
            private char[] password;
            private System.Nullable<bool> sslVerify;
            private string certificate;

            public Builder(System.Uri address) {
                this.address = address;
            }
            public Spec.Builder SetUsername(string username) {
                this.username = username;
                return this;
            }
            public Spec.Builder SetPassword(char[] password) {
                this.password = password;
                return this;
            }
            public Spec.Builder SetSslVerify(System.Nullable<bool> sslVerify) {
                this.sslVerify = sslVerify;
                return this;
            }
            public Spec.Builder SetCertificate(string certificate) {
                this.certificate = certificate;
                return this;
            }

            /// <summary>
            /// Uses the public Spec constructor, so each call yields a new Spec with its own
            /// StructValue and the builder can be reused. The password array is handed over by
            /// reference, not copied.
            /// </summary>
            public Spec Build() {
                Spec var =
                    new Spec();
                var.SetAddress(address);
                var.SetUsername(username);
                var.SetPassword(password);
                var.SetSslVerify(sslVerify);
                var.SetCertificate(certificate);
                return var;
            }   
        }
    }
    /// <summary>
    /// Same layout and rules as Spec, bound to the info struct type; this is what Get returns, and
    /// it carries no password.
    /// </summary>
    public sealed class Info : IStaticStructure, IStructure {
        private System.Uri address;
        private string username;
        private System.Nullable<bool> sslVerify;
        private string certificate;
        private readonly StructValue __origStructValue;


        public Info()
            : this(CreateEmptyStructValue()) { }

        private Info(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        

        public System.Uri GetAddress() {
            return address;
        }
        public void SetAddress(System.Uri address) {
            this.address = address;
        }

        public string GetUsername() {
            return username;
        }
        public void SetUsername(string username) {
            this.username = username;
        }

        public System.Nullable<bool> GetSslVerify() {
            return sslVerify;
        }
        public void SetSslVerify(System.Nullable<bool> sslVerify) {
            this.sslVerify = sslVerify;
        }

        public string GetCertificate() {
            return certificate;
        }
        public void SetCertificate(string certificate) {
            this.certificate = certificate;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return RepositoryDefinitions.info.Value;
        }

        
        /// <summary>
        /// Writes four fields, not five; "password" is never set on this StructValue.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("address",
                         evteto.vapi.bindings.BindingsUtil.ToDataValue(address, _GetType().GetField("address")));
            __origStructValue.SetField("username",
                         evteto.vapi.bindings.BindingsUtil.ToDataValue(username, _GetType().GetField("username")));
            __origStructValue.SetField("ssl_verify",
                         evteto.vapi.bindings.BindingsUtil.ToDataValue(sslVerify, _GetType().GetField("ssl_verify")));
            __origStructValue.SetField("certificate",
                         evteto.vapi.bindings.BindingsUtil.ToDataValue(certificate, _GetType().GetField("certificate")));
            return __origStructValue;
        }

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

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(RepositoryDefinitions.info.Value.Name);
        }

        /// <summary>
        /// Mirrors Spec.Builder without a password setter; the address again comes only through the
        /// constructor.
        /// </summary>
        public sealed class Builder {
            private System.Uri address;
            private string username;
            private System.Nullable<bool> sslVerify;
            private string certificate;

            public Builder(System.Uri address) {
                this.address = address;
            }
            public Info.Builder SetUsername(string username) {
                this.username = username;
                return this;
            }
            public Info.Builder SetSslVerify(System.Nullable<bool> sslVerify) {
                this.sslVerify = sslVerify;
                return this;
            }
            public Info.Builder SetCertificate(string certificate) {
                this.certificate = certificate;
                return this;
            }

            /// <summary>
            /// Like Spec.Builder.Build, each call creates a new Info with its own StructValue.
            /// </summary>
            public Info Build() {
                Info var =
                    new Info();
                var.SetAddress(address);
                var.SetUsername(username);
                var.SetSslVerify(sslVerify);
                var.SetCertificate(certificate);
                return var;
            }   
        }
    }
    }
}
