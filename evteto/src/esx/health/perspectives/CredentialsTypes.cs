/*
 * Defines two connection-spec structures, NsxConnectionSpec and PodConnectionSpec, that carry
 * connection inputs for the credentials API. Each keeps its values in ordinary C# fields and also
 * wraps a StructValue, created empty with only the structure's type name. Setters change only the
 * C# fields. _GetDataValue copies all four fields into the wrapped StructValue under their wire
 * names and returns that same object, so the StructValue lags behind the fields until it is
 * called. _Validate goes through _GetDataValue, while _HasTypeNameOf and ToString read the wrapped
 * value as it stands. Each nested Builder takes two values in its constructor and the rest through
 * chained setters.
 */
using System;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

using evteto.vapi.std;

namespace evteto.esx.health.perspectives {
    /// The CredentialsTypes class is a collection of inner structures representing data
    /// structures used as inputs of the credentials APIs.
    public class CredentialsTypes {
    
        /// The NsxConnectionSpec structure defines the information required to connect to
        /// EvteTo NSX Manager.
        public sealed class NsxConnectionSpec : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// These fields are the live state; the wrapped StructValue holds copies only after
            /// _GetDataValue runs.
            /// </summary>
            private   string hostname;
            private   string sslThumbprint;
            private   string username;
            /// <summary>
            /// The password is kept as a char array reference, so the array passed to SetPassword
            /// or the Builder is the one stored.
            /// </summary>
            private char[] password;
          
            /// <summary>
            /// Readonly reference to one StructValue for the life of the instance; _GetDataValue
            /// rewrites its fields in place rather than creating a new one.
            /// </summary>
            private readonly StructValue __origStructValue;
            
            /// Initializes a new NsxConnectionSpec instance.
            public NsxConnectionSpec() :this(CreateEmptyStructValue()) {
            }
            
            /// <summary>
            /// Reached from the public constructor with a fresh empty value; a null argument throws
            /// NullReferenceException.
            /// </summary>
            private NsxConnectionSpec(StructValue origStructValue ){
                if(origStructValue == null ){
                    throw new System.NullReferenceException();
                }
                this.__origStructValue  = origStructValue;
            }
            public  string GetHostname() {
                return this.hostname;
            }
            public  void SetHostname(string hostname) {
                 this.hostname = hostname;
            }

            public  string GetSslThumbprint() {
                return this.sslThumbprint;
            }
            public  void SetSslThumbprint(string sslThumbprint) {
                 this.sslThumbprint = sslThumbprint;
            }

            public  string GetUsername() {
                return this.username;
            }
            public  void SetUsername(string username) {
                 this.username = username;
            }

            /// <summary>
            /// Returns the stored array itself, not a copy, so edits by the caller change this
            /// instance.
            /// </summary>
            public  char[] GetPassword() {
                return this.password;
            }
            public  void SetPassword(char[] password) {
                 this.password = password;
            }
          
            /// <summary>
            /// Resolves the shared lazy definition; the first call anywhere builds it and later
            /// calls reuse it.
            /// </summary>
            public StructType _GetType() {
                return CredentialsDefinitions.nsxConnectionSpec.Value;
            }

            /// Converts the given input into Struct value.
            ///
            /// <return>
            /// Returns Struct value with field values copied from the given input.
            /// </return>
            public StructValue _GetDataValue() {
                
                // Each field is converted against its own field type from the definition, then
                // overwrites any earlier value in the wrapped structure.
                this.__origStructValue.SetField("hostname",
                    BindingsUtil.ToDataValue(this.hostname,
                    this._GetType().GetField("hostname")));
                this.__origStructValue.SetField("ssl_thumbprint",
                    BindingsUtil.ToDataValue(this.sslThumbprint,
                    this._GetType().GetField("ssl_thumbprint")));
                this.__origStructValue.SetField("username",
                    BindingsUtil.ToDataValue(this.username,
                    this._GetType().GetField("username")));
                // The char array password is converted the same way as the string fields.
                this.__origStructValue.SetField("password",
                    BindingsUtil.ToDataValue(this.password,
                    this._GetType().GetField("password")));
                // Always returns the same StructValue instance, so a caller holding an earlier
                // result sees the values from the latest call.
                return this.__origStructValue;
                
            }

            /// <summary>
            /// Writes the current C# fields into the wrapped value first, so validation checks what
            /// was last set, not a stale copy.
            /// </summary>
            public void _Validate() {
                this._GetType().Validate(this._GetDataValue());
            }

            /// <summary>
            /// Reads the wrapped value without refreshing it from the fields.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T:IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>() where T:IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Receives the wrapped value as it stands, which may not reflect setters called since
            /// the last _GetDataValue.
            /// </summary>
            public override String ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            /// <summary>
            /// The value starts with only the type name and no fields; they appear after the first
            /// _GetDataValue.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                var structValue = new StructValue(CredentialsDefinitions.nsxConnectionSpec.Value.Name);

                return structValue;
                
            }
            
            /// Builder class for NsxConnectionSpec instances.
            public sealed class Builder {
                private   string hostname;
                private   string sslThumbprint;
                private   string username;
                private char[] password;
                /// <summary>
                /// Username and password are taken up front; hostname and sslThumbprint stay null
                /// unless their setters are called.
                /// </summary>
                public Builder(string username,
                    char[] password) {
                    this.username  = username;
                    this.password  = password;
                }

                /// <summary>
                /// Returns the builder itself so calls chain, for example new Builder(u,
                /// p).SetHostname(h).SetSslThumbprint(t).Build().
                /// </summary>
                public CredentialsTypes.NsxConnectionSpec.Builder SetHostname(
                    string hostname) {
                    this.hostname = hostname;
                    return this;
                }

                public CredentialsTypes.NsxConnectionSpec.Builder SetSslThumbprint(
                    string sslThumbprint) {
                    this.sslThumbprint = sslThumbprint;
                    return this;
                }

                ///Builds a new NsxConnectionSpec instance.
                public NsxConnectionSpec Build() {
                    // Each Build yields a new instance with its own empty StructValue. The
                    // password array is shared by reference between the builder and every instance
                    // it builds.
                    var newStruct = new NsxConnectionSpec();

            
                    newStruct.SetHostname(this.hostname);
                    newStruct.SetSslThumbprint(this.sslThumbprint);
                    newStruct.SetUsername(this.username);
                    newStruct.SetPassword(this.password);
                    return newStruct;
                }
            
        }
        }
        
        /// The PodConnectionSpec structure defines the information required to connect to a
        /// EvteTo Pod.
        public sealed class PodConnectionSpec : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// Same pattern as NsxConnectionSpec: fields are the live state, and the token is a
            /// char array.
            /// </summary>
            private   string hostname;
            private   string sslThumbprint;
            private   string sslCertificate;
            private char[] token;
          
            private readonly StructValue __origStructValue;
            
            /// Initializes a new PodConnectionSpec instance.
            public PodConnectionSpec() :this(CreateEmptyStructValue()) {
            }
            
            /// <summary>
            /// Null guard identical to NsxConnectionSpec's private constructor.
            /// </summary>
            private PodConnectionSpec(StructValue origStructValue ){
                if(origStructValue == null ){
                    throw new System.NullReferenceException();
                }
                this.__origStructValue  = origStructValue;
            }
            public  string GetHostname() {
                return this.hostname;
            }
            public  void SetHostname(string hostname) {
                 this.hostname = hostname;
            }

            public  string GetSslThumbprint() {
                return this.sslThumbprint;
            }
            public  void SetSslThumbprint(string sslThumbprint) {
                 this.sslThumbprint = sslThumbprint;
            }

            public  string GetSslCertificate() {
                return this.sslCertificate;
            }
            public  void SetSslCertificate(string sslCertificate) {
                 this.sslCertificate = sslCertificate;
            }

            /// <summary>
            /// Returns the stored token array itself, not a copy.
            /// </summary>
            public  char[] GetToken() {
                return this.token;
            }
            public  void SetToken(char[] token) {
                 this.token = token;
            }
          
            /// <summary>
            /// Uses the podConnectionSpec definition, so field names here must match that
            /// structure, not the NSX one.
            /// </summary>
            public StructType _GetType() {
                return CredentialsDefinitions.podConnectionSpec.Value;
            }

            /// Converts the given input into Struct value.
            ///
            /// <return>
            /// Returns Struct value with field values copied from the given input.
            /// </return>
            public StructValue _GetDataValue() {
                
                // Copies hostname, ssl_thumbprint, ssl_certificate and token in turn, each
                // converted against its field type in the definition.
                this.__origStructValue.SetField("hostname",
                    BindingsUtil.ToDataValue(this.hostname,
                    this._GetType().GetField("hostname")));
                this.__origStructValue.SetField("ssl_thumbprint",
                    BindingsUtil.ToDataValue(this.sslThumbprint,
                    this._GetType().GetField("ssl_thumbprint")));
                this.__origStructValue.SetField("ssl_certificate",
                    BindingsUtil.ToDataValue(this.sslCertificate,
                    this._GetType().GetField("ssl_certificate")));
                this.__origStructValue.SetField("token",
                    BindingsUtil.ToDataValue(this.token,
                    this._GetType().GetField("token")));
                // Same shared-instance behaviour as in NsxConnectionSpec: repeated calls rewrite
                // and return one object.
                return this.__origStructValue;
                
            }

            public void _Validate() {
                this._GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T:IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>() where T:IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override String ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            /// <summary>
            /// Starts empty with only the type name, like the NSX counterpart.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                var structValue = new StructValue(CredentialsDefinitions.podConnectionSpec.Value.Name);

                return structValue;
                
            }
            
            /// Builder class for PodConnectionSpec instances.
            public sealed class Builder {
                private   string hostname;
                private   string sslThumbprint;
                private   string sslCertificate;
                private char[] token;
                /// <summary>
                /// Hostname and token are taken up front; sslThumbprint and sslCertificate stay
                /// null unless set.
                /// </summary>
                public Builder(string hostname,
                    char[] token) {
                    this.hostname  = hostname;
                    this.token  = token;
                }

                public CredentialsTypes.PodConnectionSpec.Builder SetSslThumbprint(
                    string sslThumbprint) {
                    this.sslThumbprint = sslThumbprint;
                    return this;
                }

                public CredentialsTypes.PodConnectionSpec.Builder SetSslCertificate(
                    string sslCertificate) {
                    this.sslCertificate = sslCertificate;
                    return this;
                }

                ///Builds a new PodConnectionSpec instance.
                public PodConnectionSpec Build() {
                    // Builds a fresh instance each time; the token array is shared by reference
                    // with the builder.
                    var newStruct = new PodConnectionSpec();

            
                    newStruct.SetHostname(this.hostname);
                    newStruct.SetSslThumbprint(this.sslThumbprint);
                    newStruct.SetSslCertificate(this.sslCertificate);
                    newStruct.SetToken(this.token);
                    return newStruct;
                }
            
        }
        }
    
    }
}
