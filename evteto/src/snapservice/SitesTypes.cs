namespace evteto.snapservice {


    /// <summary>
    /// This class is a container: every structure and enumeration for the sites service is nested
    /// inside it. Each structure keeps its own fields and copies them into a generic StructValue on
    /// request.
    /// </summary>
    public class SitesTypes {



        /// <remarks>
        /// <para>{@term SitesTypes.ConnectionStatus} <i>enumeration</i>
        /// -  The connection status of the service </para>
        /// <para> {@term enumeration type URI}
        /// {@typename SitesTypes.ConnectionStatus}. </para>
        /// </remarks>
        public sealed class ConnectionStatus : evteto.vapi.bindings.ApiEnumeration<ConnectionStatus> {
            public enum Values {




                /// <remarks>
                /// {@term SitesTypes.ConnectionStatus#CONNECTED}
                /// -  Services are connected.            
                /// </remarks>
                CONNECTED = 1,

                /// <remarks>
                /// {@term SitesTypes.ConnectionStatus#ERROR}
                /// -  The system reported errors on service.            
                /// </remarks>
                ERROR = 2,



                // WARNING: This enumeration has be extended with unknown value to
                // support backward compatibility. Users of this enumeration can
                // handle backward compatibility by checking against the
                // {@term SitesTypes.ConnectionStatus#_UNKNOWN}
                // enum value.
                _UNKNOWN = 0
            };



            private readonly Values enumValue;

            /// <summary>
            /// The constructor is private, so new instances come only from the static constants and
            /// the unknown path in ValueOf.
            /// </summary>
            private ConnectionStatus(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// This returns a copy, so a caller that reorders or overwrites the result cannot
            /// change the shared VALUES array. Only the known constants are listed; unknown
            /// instances made by ValueOf are never added here.
            /// </summary>
            public static ConnectionStatus[] GetValues() {
                return (ConnectionStatus[])VALUES.Clone();
            }

            /// <remarks>
            /// <para>The method will return the instance for the given identifier.
            /// If no instance for the identifier exists, an unknown instance will
            /// be returned to support future versions, where the identifier might
            /// be valid.</para>
            /// </remarks>
            public static ConnectionStatus ValueOf(string name) {
                // A null name fails at once with a NullReferenceException. An unrecognised name
                // does not fail; it falls through to the unknown instance below.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                // A known name returns the shared static instance, so reference comparison against
                // CONNECTED or ERROR works only for names found here.
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // Each unrecognised name gets a fresh instance that keeps the name it was given
                // but carries the _UNKNOWN value. Two calls with the same unknown name yield two
                // different objects, so callers should test IsUnknown rather than compare
                // references.
                return new ConnectionStatus(name, Values._UNKNOWN);
            }

            /// <summary>
            /// True for any instance made from a name outside CONNECTED and ERROR, which lets older
            /// clients accept status names added later on the service side.
            /// </summary>
            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue() {
                return enumValue;
            }

            /// <remarks>
            /// The ReadResolve method is invoked during deserialization.
            /// It is used to substitute the serialized object instance in
            /// the deserialized object graph.
            /// </remarks>
            private object ReadResolve() {
                // Deserialization goes back through ValueOf, so a known name becomes the shared
                // constant again and an unknown name becomes an unknown instance rather than a
                // stray copy.
                return ValueOf(Name);
            }

            public static readonly ConnectionStatus CONNECTED = new ConnectionStatus("CONNECTED", Values.CONNECTED);
            public static readonly ConnectionStatus ERROR = new ConnectionStatus("ERROR", Values.ERROR);



            /// <summary>
            /// VALUES must stay below the constants it lists. Static field initializers run in
            /// textual order, so moving this line above them would fill the array with nulls.
            /// </summary>
            private static readonly ConnectionStatus[] VALUES = new ConnectionStatus[]{CONNECTED, ERROR};

            /// <summary>
            /// The name map must follow VALUES for the same reason. Built any earlier, it would
            /// read a null array and none of the known names would resolve.
            /// </summary>
            private static readonly System.Collections.Generic.Dictionary<string, ConnectionStatus> NAME_TO_VALUE_MAP = BuildNameMap<ConnectionStatus>(VALUES);

        }


        /// <remarks>
        /// <para>{@term SitesTypes.ServiceType} <i>enumeration</i>
        /// -  The site service </para>
        /// <para> {@term enumeration type URI}
        /// {@typename SitesTypes.ServiceType}. </para>
        /// </remarks>
        public sealed class ServiceType : evteto.vapi.bindings.ApiEnumeration<ServiceType> {
            public enum Values {




                /// <remarks>
                /// {@term SitesTypes.ServiceType#SS}
                /// -  SnapServices.            
                /// </remarks>
                SS = 1,

                /// <remarks>
                /// {@term SitesTypes.ServiceType#SRM}
                /// -  vCenter Site Recovery Manager.            
                /// </remarks>
                SRM = 2,

                /// <remarks>
                /// {@term SitesTypes.ServiceType#HMS}
                /// -  vCenter Hybrid Management Service.            
                /// </remarks>
                HMS = 3,



                // WARNING: This enumeration has be extended with unknown value to
                // support backward compatibility. Users of this enumeration can
                // handle backward compatibility by checking against the
                // {@term SitesTypes.ServiceType#_UNKNOWN}
                // enum value.
                _UNKNOWN = 0
            };



            private readonly Values enumValue;

            private ServiceType(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// The caller gets a copy of the known instances, so the shared array is not exposed.
            /// Unknown instances never appear in it.
            /// </summary>
            public static ServiceType[] GetValues() {
                return (ServiceType[])VALUES.Clone();
            }

            /// <remarks>
            /// <para>The method will return the instance for the given identifier.
            /// If no instance for the identifier exists, an unknown instance will
            /// be returned to support future versions, where the identifier might
            /// be valid.</para>
            /// </remarks>
            public static ServiceType ValueOf(string name) {
                // A null name throws immediately. Any other unrecognised name becomes an unknown
                // instance rather than an error.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                // Only SS, SRM and HMS resolve to shared instances, so reference equality holds
                // only for these three names.
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // A new object is made on every miss, keeping the unrecognised name so it can be
                // sent back unchanged. Equal names do not give the same reference.
                return new ServiceType(name, Values._UNKNOWN);
            }

            /// <summary>
            /// Use this to detect service types this client has no constant for, rather than
            /// comparing against the three known instances.
            /// </summary>
            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue() {
                return enumValue;
            }

            /// <remarks>
            /// The ReadResolve method is invoked during deserialization.
            /// It is used to substitute the serialized object instance in
            /// the deserialized object graph.
            /// </remarks>
            private object ReadResolve() {
                // On deserialization the name is re-resolved, so a known type returns to its
                // shared instance.
                return ValueOf(Name);
            }

            public static readonly ServiceType SS = new ServiceType("SS", Values.SS);
            public static readonly ServiceType SRM = new ServiceType("SRM", Values.SRM);
            public static readonly ServiceType HMS = new ServiceType("HMS", Values.HMS);



            /// <summary>
            /// VALUES must stay below SS, SRM and HMS, because static initializers run top to
            /// bottom and earlier placement would capture nulls.
            /// </summary>
            private static readonly ServiceType[] VALUES = new ServiceType[]{SS, SRM, HMS};

            /// <summary>
            /// The name map is built from VALUES, so it must stay below that array or every lookup
            /// will miss.
            /// </summary>
            private static readonly System.Collections.Generic.Dictionary<string, ServiceType> NAME_TO_VALUE_MAP = BuildNameMap<ServiceType>(VALUES);

        }


        /// <remarks>
        /// <para>{@term SitesTypes.ProbeStatus} <i>enumeration</i>
        /// -  The connectivity status of the probe result </para>
        /// <para> {@term enumeration type URI}
        /// {@typename SitesTypes.ProbeStatus}. </para>
        /// </remarks>
        public sealed class ProbeStatus : evteto.vapi.bindings.ApiEnumeration<ProbeStatus> {
            public enum Values {




                /// <remarks>
                /// {@term SitesTypes.ProbeStatus#PARTIAL}
                /// -  Probe ran fully on SitePair vCenters, however some services are not
                /// accessible.            
                /// </remarks>
                PARTIAL = 1,

                /// <remarks>
                /// {@term SitesTypes.ProbeStatus#COMPLETED}
                /// -  Probe ran completely, all services are accessible.            
                /// </remarks>
                COMPLETED = 2,



                // WARNING: This enumeration has be extended with unknown value to
                // support backward compatibility. Users of this enumeration can
                // handle backward compatibility by checking against the
                // {@term SitesTypes.ProbeStatus#_UNKNOWN}
                // enum value.
                _UNKNOWN = 0
            };



            private readonly Values enumValue;

            private ProbeStatus(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// A copy is returned so callers cannot alter the shared list of known statuses.
            /// </summary>
            public static ProbeStatus[] GetValues() {
                return (ProbeStatus[])VALUES.Clone();
            }

            /// <remarks>
            /// <para>The method will return the instance for the given identifier.
            /// If no instance for the identifier exists, an unknown instance will
            /// be returned to support future versions, where the identifier might
            /// be valid.</para>
            /// </remarks>
            public static ProbeStatus ValueOf(string name) {
                // Null is rejected with a NullReferenceException, while an unknown name maps to
                // _UNKNOWN rather than failing.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                // Only PARTIAL and COMPLETED resolve to the shared instances.
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // Unknown probe status names each get a new instance marked _UNKNOWN, so callers
                // must check IsUnknown rather than compare references.
                return new ProbeStatus(name, Values._UNKNOWN);
            }

            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue() {
                return enumValue;
            }

            /// <remarks>
            /// The ReadResolve method is invoked during deserialization.
            /// It is used to substitute the serialized object instance in
            /// the deserialized object graph.
            /// </remarks>
            private object ReadResolve() {
                // This maps a deserialized status back to the canonical instance when its name is
                // known.
                return ValueOf(Name);
            }

            public static readonly ProbeStatus PARTIAL = new ProbeStatus("PARTIAL", Values.PARTIAL);
            public static readonly ProbeStatus COMPLETED = new ProbeStatus("COMPLETED", Values.COMPLETED);



            /// <summary>
            /// Static initializers run in textual order, so this array must follow PARTIAL and
            /// COMPLETED or it will hold nulls.
            /// </summary>
            private static readonly ProbeStatus[] VALUES = new ProbeStatus[]{PARTIAL, COMPLETED};

            /// <summary>
            /// The map depends on VALUES being filled first. Keep it last.
            /// </summary>
            private static readonly System.Collections.Generic.Dictionary<string, ProbeStatus> NAME_TO_VALUE_MAP = BuildNameMap<ProbeStatus>(VALUES);

        }


        /// <remarks>
        /// {@term SitesTypes.CertificateInfo} <i>structure</i>
        /// -  Information related to SSL certificate.
        /// </remarks>
        public sealed class CertificateInfo : evteto.vapi.bindings.IStaticStructure {
            private string certificate;
            private string thumbprint;
            private System.Collections.Generic.List<string> dnsNames;
            private bool trusted;
            /// <summary>
            /// This is the struct value the instance was created with. _GetDataValue writes the
            /// current fields into this same object, so fields in it that this class does not bind
            /// are carried through.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            // WARNING: This constructor should not be used. It is a
            // part of the bindings implementation and can be removed
            // in the future releases.
            /// <remarks>
            /// This is an empty constructor of the structure.
            /// </remarks>
            public CertificateInfo()
            : this(CreateEmptyStructValue()) {
            }

            /* WARNING: This constructor is not part of the public API.
            * It is meant to be used by the bindings framework for deserialization.
            * Changing it will break the binary compatibility of the bindings
            * library.
            */
            /// <exclude/>
            /// <remarks>
            /// This is a constructor of the structure.
            /// </remarks>
            /// <param name="value">Local object of the structure as a value.</param>
            private CertificateInfo(evteto.vapi.data.StructValue origStructValue) {
                // A null struct value is refused here, so every instance always has a backing
                // value for _GetDataValue to write into.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue; 
            }

            /* WARNING: This method is not part of the public API.
            * It is used by the bindings to access the fields of the bindings
            * structure.
            */
            /// <exclude/>
            /// </remarks>
            public string GetCertificate() {
                return certificate;
            }

            /* WARNING: This method is not part of the public API.
            * Any modification to the business logic of the bindings structure
            * might impact the application that users are writing and might break
            * binary compatibility.
            */
            /// <exclude/>
            /// </remarks>
            public void SetCertificate(string certificate) {
                this.certificate = certificate;
            }

            /* WARNING: This method is not part of the public API.
            * It is used by the bindings to access the fields of the bindings
            * structure.
            */
            /// <exclude/>
            /// </remarks>
            public string GetThumbprint() {
                return thumbprint;
            }

            /* WARNING: This method is not part of the public API.
            * Any modification to the business logic of the bindings structure
            * might impact the application that users are writing and might break
            * binary compatibility.
            */
            /// <exclude/>
            /// </remarks>
            public void SetThumbprint(string thumbprint) {
                this.thumbprint = thumbprint;
            }

            /// <remarks>
            /// <para>Subject alternate name(s).</para>
            /// <para>
            /// {@term $optional}
            /// </para>
            /// </remarks>
            /* WARNING: This method is not part of the public API.
            * It is used by the bindings to access the fields of the bindings
            * structure.
            */
            /// <exclude/>
            /// </remarks>
            public System.Collections.Generic.List<string> GetDnsNames() {
                return dnsNames;
            }

            /* WARNING: This method is not part of the public API.
            * Any modification to the business logic of the bindings structure
            * might impact the application that users are writing and might break
            * binary compatibility.
            */
            /// <exclude/>
            /// </remarks>
            public void SetDnsNames(System.Collections.Generic.List<string> dnsNames) {
                // The list is stored by reference, so later changes the caller makes to it show up
                // here and in the next _GetDataValue.
                this.dnsNames = dnsNames;
            }

            /* WARNING: This method is not part of the public API.
            * It is used by the bindings to access the fields of the bindings
            * structure.
            */
            /// <exclude/>
            /// </remarks>
            public bool GetTrusted() {
                return trusted;
            }

            /* WARNING: This method is not part of the public API.
            * Any modification to the business logic of the bindings structure
            * might impact the application that users are writing and might break
            * binary compatibility.
            */
            /// <exclude/>
            /// </remarks>
            public void SetTrusted(bool trusted) {
                this.trusted = trusted;
            }

            /* WARNING: This method is not part of the public API.
            * It is meant to be invoked by the bindings implementation, and might
            * change or be removed in the future.
            */
            /// <exclude/>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return SitesDefinitions.certificateInfo.Value;
            }

            /* WARNING: This method is not part of the public API.
            * It is meant to be invoked by the bindings implementation, and might
            * change or be removed in the future.
            */
            /// <exclude/>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Each call overwrites the four bound fields on the same backing value and returns
                // it, not a copy. A value obtained earlier therefore changes when this runs again
                // after a setter call.
                this.__origStructValue.SetField("certificate",  evteto.vapi.bindings.BindingsUtil.ToDataValue(this.certificate, _GetType().GetField("certificate")));
                this.__origStructValue.SetField("thumbprint",  evteto.vapi.bindings.BindingsUtil.ToDataValue(this.thumbprint, _GetType().GetField("thumbprint")));
                // The dns_names list is converted as it stands at call time, and a null list is
                // passed on as null. Whether that is accepted is left to the field type's
                // validation.
                this.__origStructValue.SetField("dns_names",  evteto.vapi.bindings.BindingsUtil.ToDataValue(this.dnsNames, _GetType().GetField("dns_names")));
                this.__origStructValue.SetField("trusted",  evteto.vapi.bindings.BindingsUtil.ToDataValue(this.trusted, _GetType().GetField("trusted")));
                return __origStructValue ;
            }

            /* WARNING: This method is not part of the public API.
            * It is meant to be invoked by the bindings implementation, and might
            * change or be removed in the future.
            */
            /// <exclude/>
            public void _Validate() {
                // Validation first rewrites the backing value from the current fields, so calling
                // it changes the struct value as a side effect.
                _GetType().Validate(_GetDataValue());
            }

            /// <remarks>
            /// <para>Checks if the given class is a super class of this instance.
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // The check is made against the backing struct value's type name, not the static
                // C# type of this object.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <remarks>
            /// <para>Converts this instance to a subtype.
            /// {@term Java:Class#cast} between type {@typeparamref T} and underlying data type {@typeparamref evteto.vapi.bindings.IStructure}.</para>
            /// </remarks>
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

            /// <exclude/>
            static private evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // The empty value carries only the structure name taken from the definitions, so
                // fields exist in it only after _GetDataValue runs.
                return new evteto.vapi.data.StructValue(SitesDefinitions.certificateInfo.Value.Name);
            }
        

            public sealed class Builder {
                private string certificate;
                private string thumbprint;
                private System.Collections.Generic.List<string> dnsNames;
                private bool trusted;


                        /// <remarks>
                        /// Setter for {@term SitesTypes.CertificateInfo#dnsNames}
                        /// -  Subject alternate name(s).
                        /// <para>
                        /// {@term $optional}
                        /// </para>
                        /// </remarks>
                        public SitesTypes.CertificateInfo.Builder SetDnsNames(System.Collections.Generic.List<string> dnsNames ) {
                            // The list is kept by reference and is handed on to every object this
                            // builder builds.
                            this.dnsNames = dnsNames;
                            return this;
                        }

                        /// <summary>
                        /// Certificate, thumbprint and trusted are the required fields and are
                        /// taken here. Nothing checks them for null; that is left to validation.
                        /// </summary>
                        public Builder(string certificate, string thumbprint, bool trusted ) {
                            this.certificate = certificate;
                            this.thumbprint = thumbprint;
                            this.trusted = trusted;
                        }

                /// <summary>
                /// Each Build makes a new instance and copies the builder's references into it. Two
                /// builds from one builder share the same dnsNames list.
                /// </summary>
                public SitesTypes.CertificateInfo Build() {
                    var resultObj = new SitesTypes.CertificateInfo();
                    resultObj.SetCertificate(certificate);
                    resultObj.SetThumbprint(thumbprint);
                    resultObj.SetDnsNames(dnsNames);
                    resultObj.SetTrusted(trusted);
                    return resultObj;
                }
            }


        }


        /// <remarks>
        /// <para>{@term SitesTypes.UserCredentials} <i>structure</i>
        /// -  Credentials to access a user.</para>
        /// </remarks>
        public sealed class UserCredentials : evteto.vapi.bindings.IStaticStructure {
            private string user;
            /// <summary>
            /// The password is held as a char array rather than a string, so a caller can clear it
            /// in place. This type stores the caller's array itself, so clearing it also clears
            /// this copy.
            /// </summary>
            private char[] password;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            // WARNING: This constructor should not be used. It is a
            // part of the bindings implementation and can be removed
            // in the future releases.
            /// <remarks>
            /// This is an empty constructor of the structure.
            /// </remarks>
            public UserCredentials()
            : this(CreateEmptyStructValue()) {
            }

            /* WARNING: This constructor is not part of the public API.
            * It is meant to be used by the bindings framework for deserialization.
            * Changing it will break the binary compatibility of the bindings
            * library.
            */
            /// <exclude/>
            /// <remarks>
            /// This is a constructor of the structure.
            /// </remarks>
            /// <param name="value">Local object of the structure as a value.</param>
            private UserCredentials(evteto.vapi.data.StructValue origStructValue) {
                // A null backing value is rejected so _GetDataValue always has a target to write
                // into.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue; 
            }

            /// <remarks>
            /// <para>Username.</para>
            /// </remarks>
            /* WARNING: This method is not part of the public API.
            * It is used by the bindings to access the fields of the bindings
            * structure.
            */
            /// <exclude/>
            /// </remarks>
            public string GetUser() {
                return user;
            }

            /* WARNING: This method is not part of the public API.
            * Any modification to the business logic of the bindings structure
            * might impact the application that users are writing and might break
            * binary compatibility.
            */
            /// <exclude/>
            /// </remarks>
            public void SetUser(string user) {
                this.user = user;
            }

            /// <remarks>
            /// <para>Password.</para>
            /// </remarks>
            /* WARNING: This method is not part of the public API.
            * It is used by the bindings to access the fields of the bindings
            * structure.
            */
            /// <exclude/>
            /// </remarks>
            public char[] GetPassword() {
                return password;
            }

            /* WARNING: This method is not part of the public API.
            * Any modification to the business logic of the bindings structure
            * might impact the application that users are writing and might break
            * binary compatibility.
            */
            /// <exclude/>
            /// </remarks>
            public void SetPassword(char[] password) {
                // The array is stored without copying, so whoever supplied it still owns its
                // contents.
                this.password = password;
            }

            /* WARNING: This method is not part of the public API.
            * It is meant to be invoked by the bindings implementation, and might
            * change or be removed in the future.
            */
            /// <exclude/>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return SitesDefinitions.userCredentials.Value;
            }

            /* WARNING: This method is not part of the public API.
            * It is meant to be invoked by the bindings implementation, and might
            * change or be removed in the future.
            */
            /// <exclude/>
            public evteto.vapi.data.StructValue _GetDataValue() {
                this.__origStructValue.SetField("user",  evteto.vapi.bindings.BindingsUtil.ToDataValue(this.user, _GetType().GetField("user")));
                // The password is converted from the array as it is at the time of this call, so
                // clearing the array first sends an emptied password.
                this.__origStructValue.SetField("password",  evteto.vapi.bindings.BindingsUtil.ToDataValue(this.password, _GetType().GetField("password")));
                return __origStructValue ;
            }

            /* WARNING: This method is not part of the public API.
            * It is meant to be invoked by the bindings implementation, and might
            * change or be removed in the future.
            */
            /// <exclude/>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <remarks>
            /// <para>Checks if the given class is a super class of this instance.
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <remarks>
            /// <para>Converts this instance to a subtype.
            /// {@term Java:Class#cast} between type {@typeparamref T} and underlying data type {@typeparamref evteto.vapi.bindings.IStructure}.</para>
            /// </remarks>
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

            /// <exclude/>
            static private evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(SitesDefinitions.userCredentials.Value.Name);
            }
        

            public sealed class Builder {
                private string user;
                private char[] password;


                /// <summary>
                /// User and password are both required. The same array reference is passed through
                /// Build to the new structure.
                /// </summary>
                public Builder(string user, char[] password ) {
                            this.user = user;
                            this.password = password;
                        }

                /// <summary>
                /// Each build shares the builder's password array with the new instance; no copy is
                /// made.
                /// </summary>
                public SitesTypes.UserCredentials Build() {
                    var resultObj = new SitesTypes.UserCredentials();
                    resultObj.SetUser(user);
                    resultObj.SetPassword(password);
                    return resultObj;
                }
            }


        }


        /// <remarks>
        /// {@term SitesTypes.ConnectionState} <i>structure</i>
        /// -  Connection state of the remote endpoint.
        /// </remarks>
        public sealed class ConnectionState : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// The connection status is required by the builder, while the error and warning lists
            /// are optional and may stay null.
            /// </summary>
            private ConnectionStatus connectionStatus;
            private System.Collections.Generic.List<Reason> errors;
            private System.Collections.Generic.List<Reason> warnings;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            // WARNING: This constructor should not be used. It is a
            // part of the bindings implementation and can be removed
            // in the future releases.
            /// <remarks>
            /// This is an empty constructor of the structure.
            /// </remarks>
            public ConnectionState()
            : this(CreateEmptyStructValue()) {
            }

            /* WARNING: This constructor is not part of the public API.
            * It is meant to be used by the bindings framework for deserialization.
            * Changing it will break the binary compatibility of the bindings
            * library.
            */
            /// <exclude/>
            /// <remarks>
            /// This is a constructor of the structure.
            /// </remarks>
            /// <param name="value">Local object of the structure as a value.</param>
            private ConnectionState(evteto.vapi.data.StructValue origStructValue) {
                // The backing value must not be null because every field write goes into it.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue; 
            }

            /* WARNING: This method is not part of the public API.
            * It is used by the bindings to access the fields of the bindings
            * structure.
            */
            /// <exclude/>
            /// </remarks>
            public ConnectionStatus GetConnectionStatus() {
                return connectionStatus;
            }

            /* WARNING: This method is not part of the public API.
            * Any modification to the business logic of the bindings structure
            * might impact the application that users are writing and might break
            * binary compatibility.
            */
            /// <exclude/>
            /// </remarks>
            public void SetConnectionStatus(ConnectionStatus connectionStatus) {
                this.connectionStatus = connectionStatus;
            }

            /// <remarks>
            /// <para>Return errors</para>
            /// <para>
            /// {@term $optional}
            /// </para>
            /// </remarks>
            /* WARNING: This method is not part of the public API.
            * It is used by the bindings to access the fields of the bindings
            * structure.
            */
            /// <exclude/>
            /// </remarks>
            public System.Collections.Generic.List<Reason> GetErrors() {
                return errors;
            }

            /* WARNING: This method is not part of the public API.
            * Any modification to the business logic of the bindings structure
            * might impact the application that users are writing and might break
            * binary compatibility.
            */
            /// <exclude/>
            /// </remarks>
            public void SetErrors(System.Collections.Generic.List<Reason> errors) {
                this.errors = errors;
            }

            /// <remarks>
            /// <para>Return warnings</para>
            /// <para>
            /// {@term $optional}
            /// </para>
            /// </remarks>
            /* WARNING: This method is not part of the public API.
            * It is used by the bindings to access the fields of the bindings
            * structure.
            */
            /// <exclude/>
            /// </remarks>
            public System.Collections.Generic.List<Reason> GetWarnings() {
                return warnings;
            }

            /* WARNING: This method is not part of the public API.
            * Any modification to the business logic of the bindings structure
            * might impact the application that users are writing and might break
            * binary compatibility.
            */
            /// <exclude/>
            /// </remarks>
            public void SetWarnings(System.Collections.Generic.List<Reason> warnings) {
                this.warnings = warnings;
            }

            /* WARNING: This method is not part of the public API.
            * It is meant to be invoked by the bindings implementation, and might
            * change or be removed in the future.
            */
            /// <exclude/>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return SitesDefinitions.connectionState.Value;
            }

            /* WARNING: This method is not part of the public API.
            * It is meant to be invoked by the bindings implementation, and might
            * change or be removed in the future.
            */
            /// <exclude/>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // The status is converted as the shared enumeration instance or as an unknown
                // instance. An unknown instance keeps its original name, which lets the value be
                // sent back unchanged.
                this.__origStructValue.SetField("connection_status",  evteto.vapi.bindings.BindingsUtil.ToDataValue(this.connectionStatus, _GetType().GetField("connection_status")));
                // The errors and warnings lists are written by reference at call time. A null list
                // is written as null rather than as an empty list.
                this.__origStructValue.SetField("errors",  evteto.vapi.bindings.BindingsUtil.ToDataValue(this.errors, _GetType().GetField("errors")));
                this.__origStructValue.SetField("warnings",  evteto.vapi.bindings.BindingsUtil.ToDataValue(this.warnings, _GetType().GetField("warnings")));
                return __origStructValue ;
            }

            /* WARNING: This method is not part of the public API.
            * It is meant to be invoked by the bindings implementation, and might
            * change or be removed in the future.
            */
            /// <exclude/>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <remarks>
            /// <para>Checks if the given class is a super class of this instance.
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <remarks>
            /// <para>Converts this instance to a subtype.
            /// {@term Java:Class#cast} between type {@typeparamref T} and underlying data type {@typeparamref evteto.vapi.bindings.IStructure}.</para>
            /// </remarks>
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

            /// <exclude/>
            static private evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(SitesDefinitions.connectionState.Value.Name);
            }
        

            public sealed class Builder {
                private SitesTypes.ConnectionStatus connectionStatus;
                private System.Collections.Generic.List<Reason> errors;
                private System.Collections.Generic.List<Reason> warnings;


                        /// <remarks>
                        /// Setter for {@term SitesTypes.ConnectionState#errors}
                        /// -  Return errors
                        /// <para>
                        /// {@term $optional}
                        /// </para>
                        /// </remarks>
                        public SitesTypes.ConnectionState.Builder SetErrors(System.Collections.Generic.List<Reason> errors ) {
                            this.errors = errors;
                            return this;
                        }
                        /// <remarks>
                        /// Setter for {@term SitesTypes.ConnectionState#warnings}
                        /// -  Return warnings
                        /// <para>
                        /// {@term $optional}
                        /// </para>
                        /// </remarks>
                        public SitesTypes.ConnectionState.Builder SetWarnings(System.Collections.Generic.List<Reason> warnings ) {
                            this.warnings = warnings;
                            return this;
                        }

                        /// <summary>
                        /// Only the status is required. Errors and warnings remain null unless set,
                        /// and Build passes that null through.
                        /// </summary>
                        public Builder(SitesTypes.ConnectionStatus connectionStatus ) {
                            this.connectionStatus = connectionStatus;
                        }

                /// <summary>
                /// Build copies list references, so a list shared between builds stays shared among
                /// the resulting objects.
                /// </summary>
                public SitesTypes.ConnectionState Build() {
                    var resultObj = new SitesTypes.ConnectionState();
                    resultObj.SetConnectionStatus(connectionStatus);
                    resultObj.SetErrors(errors);
                    resultObj.SetWarnings(warnings);
                    return resultObj;
                }
            }


        }


        /// <remarks>
        /// {@term SitesTypes.VCenterInfo} <i>structure</i>
        /// -  VCenter information.
        /// </remarks>
        public sealed class VCenterInfo : evteto.vapi.bindings.IStaticStructure {
            private string name;
            private string host;
            /// <summary>
            /// The port is nullable: null means no port was given, and it is written as an absent
            /// value rather than as zero.
            /// </summary>
            private System.Nullable<long> port;
            private string vcenter;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            // WARNING: This constructor should not be used. It is a
            // part of the bindings implementation and can be removed
            // in the future releases.
            /// <remarks>
            /// This is an empty constructor of the structure.
            /// </remarks>
            public VCenterInfo()
            : this(CreateEmptyStructValue()) {
            }

            /* WARNING: This constructor is not part of the public API.
            * It is meant to be used by the bindings framework for deserialization.
            * Changing it will break the binary compatibility of the bindings
            * library.
            */
            /// <exclude/>
            /// <remarks>
            /// This is a constructor of the structure.
            /// </remarks>
            /// <param name="value">Local object of the structure as a value.</param>
            private VCenterInfo(evteto.vapi.data.StructValue origStructValue) {
                // A null backing value is refused so that field writes always have a target.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue; 
            }

            /* WARNING: This method is not part of the public API.
            * It is used by the bindings to access the fields of the bindings
            * structure.
            */
            /// <exclude/>
            /// </remarks>
            public string GetName() {
                return name;
            }

            /* WARNING: This method is not part of the public API.
            * Any modification to the business logic of the bindings structure
            * might impact the application that users are writing and might break
            * binary compatibility.
            */
            /// <exclude/>
            /// </remarks>
            public void SetName(string name) {
                this.name = name;
            }

            /* WARNING: This method is not part of the public API.
            * It is used by the bindings to access the fields of the bindings
            * structure.
            */
            /// <exclude/>
            /// </remarks>
            public string GetHost() {
                return host;
            }

            /* WARNING: This method is not part of the public API.
            * Any modification to the business logic of the bindings structure
            * might impact the application that users are writing and might break
            * binary compatibility.
            */
            /// <exclude/>
            /// </remarks>
            public void SetHost(string host) {
                this.host = host;
            }

            /// <remarks>
            /// <para>Port number of the machine where the EvteTo vCenter Server
            /// reverse proxy service is running.</para>
            /// <para>
            /// {@term $optional}
            /// </para>
            /// </remarks>
            /* WARNING: This method is not part of the public API.
            * It is used by the bindings to access the fields of the bindings
            * structure.
            */
            /// <exclude/>
            /// </remarks>
            public System.Nullable<long> GetPort() {
                return port;
            }

            /* WARNING: This method is not part of the public API.
            * Any modification to the business logic of the bindings structure
            * might impact the application that users are writing and might break
            * binary compatibility.
            */
            /// <exclude/>
            /// </remarks>
            public void SetPort(System.Nullable<long> port) {
                this.port = port;
            }

            /// <remarks>
            /// <para>URL of the vCenter</para>
            /// </remarks>
            /* WARNING: This method is not part of the public API.
            * It is used by the bindings to access the fields of the bindings
            * structure.
            */
            /// <exclude/>
            /// </remarks>
            public string GetVcenter() {
                return this.vcenter;
            }

            /* WARNING: This method is not part of the public API.
            * Any modification to the business logic of the bindings structure
            * might impact the application that users are writing and might break
            * binary compatibility.
            */
            /// <exclude/>
            /// </remarks>
            public void SetVcenter(string vcenter) {
                this.vcenter = vcenter;
            }

            /* WARNING: This method is not part of the public API.
            * It is meant to be invoked by the bindings implementation, and might
            * change or be removed in the future.
            */
            /// <exclude/>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return SitesDefinitions.VCenterInfo.Value;
            }

            /* WARNING: This method is not part of the public API.
            * It is meant to be invoked by the bindings implementation, and might
            * change or be removed in the future.
            */
            /// <exclude/>
            public evteto.vapi.data.StructValue _GetDataValue() {
                this.__origStructValue.SetField("name",  evteto.vapi.bindings.BindingsUtil.ToDataValue(this.name, _GetType().GetField("name")));
                this.__origStructValue.SetField("host",  evteto.vapi.bindings.BindingsUtil.ToDataValue(this.host, _GetType().GetField("host")));
                // A null port is converted as null, so the receiving side decides what port
                // applies.
                this.__origStructValue.SetField("port",  evteto.vapi.bindings.BindingsUtil.ToDataValue(this.port, _GetType().GetField("port")));
                this.__origStructValue.SetField("vcenter",  evteto.vapi.bindings.BindingsUtil.ToDataValue(this.vcenter, _GetType().GetField("vcenter")));
                return __origStructValue ;
            }

            /* WARNING: This method is not part of the public API.
            * It is meant to be invoked by the bindings implementation, and might
            * change or be removed in the future.
            */
            /// <exclude/>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <remarks>
            /// <para>Checks if the given class is a super class of this instance.
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <remarks>
            /// <para>Converts this instance to a subtype.
            /// {@term Java:Class#cast} between type {@typeparamref T} and underlying data type {@typeparamref evteto.vapi.bindings.IStructure}.</para>
            /// </remarks>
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

            /// <exclude/>
            static private evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(SitesDefinitions.VCenterInfo.Value.Name);
            }
        

            public sealed class Builder {
                private string name;
                private string host;
                private System.Nullable<long> port;
                private string vcenter;


                        /// <remarks>
                        /// Setter for {@term SitesTypes.VCenterInfo#port}
                        /// -  Port number of the machine where the EvteTo vCenter Server
                        /// reverse proxy service is running.
                        /// <para>
                        /// {@term $optional}
                        /// </para>
                        /// </remarks>
                        public SitesTypes.VCenterInfo.Builder SetPort(System.Nullable<long> port ) {
                            this.port = port;
                            return this;
                        }

                        /// <summary>
                        /// Name, host and the vcenter URL string are required. The port is optional
                        /// and set through SetPort.
                        /// </summary>
                        public Builder(string name, string host, string vcenter ) {
                            this.name = name;
                            this.host = host;
                            this.vcenter = vcenter;
                        }

                /// <summary>
                /// The vcenter string is copied from this builder's field; the port stays null
                /// unless SetPort was called.
                /// </summary>
                public SitesTypes.VCenterInfo Build() {
                    var resultObj = new SitesTypes.VCenterInfo();
                    resultObj.SetName(name);
                    resultObj.SetHost(host);
                    resultObj.SetPort(port);
                    resultObj.SetVcenter(this.vcenter);
                    return resultObj;
                }
            }


        }


        /// <remarks>
        /// {@term SitesTypes.Service} <i>structure</i>
        /// -  Information about a service.
        /// </remarks>
        public sealed class Service : evteto.vapi.bindings.IStaticStructure {
            private string id;
            private ServiceType type;
            private string name;
            private System.Uri url;
            private ConnectionState connectionState;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            // WARNING: This constructor should not be used. It is a
            // part of the bindings implementation and can be removed
            // in the future releases.
            /// <remarks>
            /// This is an empty constructor of the structure.
            /// </remarks>
            public Service()
            : this(CreateEmptyStructValue()) {
            }

            /* WARNING: This constructor is not part of the public API.
            * It is meant to be used by the bindings framework for deserialization.
            * Changing it will break the binary compatibility of the bindings
            * library.
            */
            /// <exclude/>
            /// <remarks>
            /// This is a constructor of the structure.
            /// </remarks>
            /// <param name="value">Local object of the structure as a value.</param>
            private Service(evteto.vapi.data.StructValue origStructValue) {
                // Construction fails on a null backing value, so _GetDataValue never writes to a
                // missing struct.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue; 
            }

            /// <remarks>
            /// <para>ID of the service.</para>
            /// </remarks>
            /* WARNING: This method is not part of the public API.
            * It is used by the bindings to access the fields of the bindings
            * structure.
            */
            /// <exclude/>
            /// </remarks>
            public string GetId() {
                return id;
            }

            /* WARNING: This method is not part of the public API.
            * Any modification to the business logic of the bindings structure
            * might impact the application that users are writing and might break
            * binary compatibility.
            */
            /// <exclude/>
            /// </remarks>
            public void SetId(string id) {
                this.id = id;
            }

            /// <remarks>
            /// <para>The service type</para>
            /// </remarks>
            /* WARNING: This method is not part of the public API.
            * It is used by the bindings to access the fields of the bindings
            * structure.
            */
            /// <exclude/>
            /// </remarks>
            public ServiceType Get_Type() {
                // The name Get_Type keeps this accessor from clashing with object.GetType, which
                // returns the C# runtime type rather than the service type.
                return type;
            }

            /* WARNING: This method is not part of the public API.
            * Any modification to the business logic of the bindings structure
            * might impact the application that users are writing and might break
            * binary compatibility.
            */
            /// <exclude/>
            /// </remarks>
            public void SetType(ServiceType type) {
                this.type = type;
            }

            /* WARNING: This method is not part of the public API.
            * It is used by the bindings to access the fields of the bindings
            * structure.
            */
            /// <exclude/>
            /// </remarks>
            public string GetName() {
                return name;
            }

            /* WARNING: This method is not part of the public API.
            * Any modification to the business logic of the bindings structure
            * might impact the application that users are writing and might break
            * binary compatibility.
            */
            /// <exclude/>
            /// </remarks>
            public void SetName(string name) {
                this.name = name;
            }

            /// <remarks>
            /// <para>URL help to identify the URL.</para>
            /// </remarks>
            /* WARNING: This method is not part of the public API.
            * It is used by the bindings to access the fields of the bindings
            * structure.
            */
            /// <exclude/>
            /// </remarks>
            public System.Uri GetUrl() {
                return url;
            }

            /* WARNING: This method is not part of the public API.
            * Any modification to the business logic of the bindings structure
            * might impact the application that users are writing and might break
            * binary compatibility.
            */
            /// <exclude/>
            /// </remarks>
            public void SetUrl(System.Uri url) {
                this.url = url;
            }

            /// <remarks>
            /// <para>The connection state of the service</para>
            /// </remarks>
            /* WARNING: This method is not part of the public API.
            * It is used by the bindings to access the fields of the bindings
            * structure.
            */
            /// <exclude/>
            /// </remarks>
            public ConnectionState GetConnectionState() {
                return connectionState;
            }

            /* WARNING: This method is not part of the public API.
            * Any modification to the business logic of the bindings structure
            * might impact the application that users are writing and might break
            * binary compatibility.
            */
            /// <exclude/>
            /// </remarks>
            public void SetConnectionState(ConnectionState connectionState) {
                this.connectionState = connectionState;
            }

            /* WARNING: This method is not part of the public API.
            * It is meant to be invoked by the bindings implementation, and might
            * change or be removed in the future.
            */
            /// <exclude/>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return SitesDefinitions.service.Value;
            }

            /* WARNING: This method is not part of the public API.
            * It is meant to be invoked by the bindings implementation, and might
            * change or be removed in the future.
            */
            /// <exclude/>
            public evteto.vapi.data.StructValue _GetDataValue() {
                this.__origStructValue.SetField("id",  evteto.vapi.bindings.BindingsUtil.ToDataValue(this.id, _GetType().GetField("id")));
                // The service type converts through its name, so an unknown type read from a newer
                // service is written back under the same name.
                this.__origStructValue.SetField("type",  evteto.vapi.bindings.BindingsUtil.ToDataValue(this.type, _GetType().GetField("type")));
                this.__origStructValue.SetField("name",  evteto.vapi.bindings.BindingsUtil.ToDataValue(this.name, _GetType().GetField("name")));
                // The URL is passed as a System.Uri object; how it is turned into text is left to
                // the bindings conversion.
                this.__origStructValue.SetField("url",  evteto.vapi.bindings.BindingsUtil.ToDataValue(this.url, _GetType().GetField("url")));
                // The nested connection state is converted through its own binding, which rewrites
                // that object's backing value as well.
                this.__origStructValue.SetField("connection_state",  evteto.vapi.bindings.BindingsUtil.ToDataValue(this.connectionState, _GetType().GetField("connection_state")));
                return __origStructValue ;
            }

            /* WARNING: This method is not part of the public API.
            * It is meant to be invoked by the bindings implementation, and might
            * change or be removed in the future.
            */
            /// <exclude/>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <remarks>
            /// <para>Checks if the given class is a super class of this instance.
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <remarks>
            /// <para>Converts this instance to a subtype.
            /// {@term Java:Class#cast} between type {@typeparamref T} and underlying data type {@typeparamref evteto.vapi.bindings.IStructure}.</para>
            /// </remarks>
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

            /// <exclude/>
            static private evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(SitesDefinitions.service.Value.Name);
            }
        

            public sealed class Builder {
                private string id;
                private ServiceType type;
                private string name;
                private System.Uri url;
                private ConnectionState connectionState;


                        /// <summary>
                        /// All five fields are constructor arguments, so the builder has no
                        /// optional setters for this structure.
                        /// </summary>
                        public Builder(string id, ServiceType type, string name, System.Uri url, ConnectionState connectionState ) {
                            this.id = id;
                            this.type = type;
                            this.name = name;
                            this.url = url;
                            this.connectionState = connectionState;
                        }

                public SitesTypes.Service Build() {
                    var resultObj = new SitesTypes.Service();
                    resultObj.SetId(id);
                    resultObj.SetType(type);
                    resultObj.SetName(name);
                    resultObj.SetUrl(url);
                    resultObj.SetConnectionState(connectionState);
                    return resultObj;
                }
            }


        }


        /// <remarks>
        /// {@term SitesTypes.PairingSummary} <i>structure</i>
        /// -  Pair details.
        /// </remarks>
        public sealed class PairingSummary : evteto.vapi.bindings.IStaticStructure {
            private string site;
            private ConnectionState connectionState;
            /// <summary>
            /// The paired services are listed as types only; a PairingInfo carries full Service
            /// objects instead.
            /// </summary>
            private System.Collections.Generic.List<ServiceType> pairedServices;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            // WARNING: This constructor should not be used. It is a
            // part of the bindings implementation and can be removed
            // in the future releases.
            /// <remarks>
            /// This is an empty constructor of the structure.
            /// </remarks>
            public PairingSummary()
            : this(CreateEmptyStructValue()) {
            }

            /* WARNING: This constructor is not part of the public API.
            * It is meant to be used by the bindings framework for deserialization.
            * Changing it will break the binary compatibility of the bindings
            * library.
            */
            /// <exclude/>
            /// <remarks>
            /// This is a constructor of the structure.
            /// </remarks>
            /// <param name="value">Local object of the structure as a value.</param>
            private PairingSummary(evteto.vapi.data.StructValue origStructValue) {
                // The backing value must be present for field writes.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue; 
            }

            /// <remarks>
            /// <para>
            /// {@link SitesTypes.PairingInfo#site SitesTypes.PairingInfo#site}
            /// -  The identifier of a paired site
            /// </para>
            /// </remarks>
            /* WARNING: This method is not part of the public API.
            * It is used by the bindings to access the fields of the bindings
            * structure.
            */
            /// <exclude/>
            /// </remarks>
            public string GetSite() {
                return site;
            }

            /* WARNING: This method is not part of the public API.
            * Any modification to the business logic of the bindings structure
            * might impact the application that users are writing and might break
            * binary compatibility.
            */
            /// <exclude/>
            /// </remarks>
            public void SetSite(string site) {
                this.site = site;
            }

            /// <remarks>
            /// <para>
            /// {@link SitesTypes.PairingInfo#connectionState SitesTypes.PairingInfo#connectionState}
            /// -  The pair connection state
            /// </para>
            /// </remarks>
            /* WARNING: This method is not part of the public API.
            * It is used by the bindings to access the fields of the bindings
            * structure.
            */
            /// <exclude/>
            /// </remarks>
            public ConnectionState GetConnectionState() {
                return connectionState;
            }

            /* WARNING: This method is not part of the public API.
            * Any modification to the business logic of the bindings structure
            * might impact the application that users are writing and might break
            * binary compatibility.
            */
            /// <exclude/>
            /// </remarks>
            public void SetConnectionState(ConnectionState connectionState) {
                this.connectionState = connectionState;
            }

            /// <remarks>
            /// <para>
            /// The set of services available paired sites
            /// </para>
            /// </remarks>
            /* WARNING: This method is not part of the public API.
            * It is used by the bindings to access the fields of the bindings
            * structure.
            */
            /// <exclude/>
            /// </remarks>
            public System.Collections.Generic.List<ServiceType> GetPairedServices() {
                return pairedServices;
            }

            /* WARNING: This method is not part of the public API.
            * Any modification to the business logic of the bindings structure
            * might impact the application that users are writing and might break
            * binary compatibility.
            */
            /// <exclude/>
            /// </remarks>
            public void SetPairedServices(System.Collections.Generic.List<ServiceType> pairedServices) {
                this.pairedServices = pairedServices;
            }

            /* WARNING: This method is not part of the public API.
            * It is meant to be invoked by the bindings implementation, and might
            * change or be removed in the future.
            */
            /// <exclude/>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return SitesDefinitions.pairingSummary.Value;
            }

            /* WARNING: This method is not part of the public API.
            * It is meant to be invoked by the bindings implementation, and might
            * change or be removed in the future.
            */
            /// <exclude/>
            public evteto.vapi.data.StructValue _GetDataValue() {
                this.__origStructValue.SetField("site",  evteto.vapi.bindings.BindingsUtil.ToDataValue(this.site, _GetType().GetField("site")));
                this.__origStructValue.SetField("connection_state",  evteto.vapi.bindings.BindingsUtil.ToDataValue(this.connectionState, _GetType().GetField("connection_state")));
                // Each list entry is converted by name, so unknown service types are preserved as
                // they were received.
                this.__origStructValue.SetField("paired_services",  evteto.vapi.bindings.BindingsUtil.ToDataValue(this.pairedServices, _GetType().GetField("paired_services")));
                return __origStructValue ;
            }

            /* WARNING: This method is not part of the public API.
            * It is meant to be invoked by the bindings implementation, and might
            * change or be removed in the future.
            */
            /// <exclude/>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <remarks>
            /// <para>Checks if the given class is a super class of this instance.
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <remarks>
            /// <para>Converts this instance to a subtype.
            /// {@term Java:Class#cast} between type {@typeparamref T} and underlying data type {@typeparamref evteto.vapi.bindings.IStructure}.</para>
            /// </remarks>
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

            /// <exclude/>
            static private evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(SitesDefinitions.pairingSummary.Value.Name);
            }
        

            public sealed class Builder {
                private string site;
                private ConnectionState connectionState;
                private System.Collections.Generic.List<ServiceType> pairedServices;


                        /// <summary>
                        /// Site, state and the service type list are all required, and the list is
                        /// stored by reference.
                        /// </summary>
                        public Builder(string site, ConnectionState connectionState, System.Collections.Generic.List<ServiceType> pairedServices ) {
                            this.site = site;
                            this.connectionState = connectionState;
                            this.pairedServices = pairedServices;
                        }

                public SitesTypes.PairingSummary Build() {
                    var resultObj = new SitesTypes.PairingSummary();
                    resultObj.SetSite(site);
                    resultObj.SetConnectionState(connectionState);
                    resultObj.SetPairedServices(pairedServices);
                    return resultObj;
                }
            }


        }


        /// <remarks>
        /// {@term SitesTypes.PairingInfo} <i>structure</i>
        /// -  Pair details.
        /// </remarks>
        public sealed class PairingInfo : evteto.vapi.bindings.IStaticStructure {
            private string site;
            private ConnectionState connectionState;
            /// <summary>
            /// These are full Service structures, each with its own connection state, not just
            /// service types.
            /// </summary>
            private System.Collections.Generic.List<Service> services;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            // WARNING: This constructor should not be used. It is a
            // part of the bindings implementation and can be removed
            // in the future releases.
            /// <remarks>
            /// This is an empty constructor of the structure.
            /// </remarks>
            public PairingInfo()
            : this(CreateEmptyStructValue()) {
            }

            /* WARNING: This constructor is not part of the public API.
            * It is meant to be used by the bindings framework for deserialization.
            * Changing it will break the binary compatibility of the bindings
            * library.
            */
            /// <exclude/>
            /// <remarks>
            /// This is a constructor of the structure.
            /// </remarks>
            /// <param name="value">Local object of the structure as a value.</param>
            private PairingInfo(evteto.vapi.data.StructValue origStructValue) {
                // A null backing value is rejected here.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue; 
            }

            /// <remarks>
            /// <para>The identifier of a paired site</para>
            /// </remarks>
            /* WARNING: This method is not part of the public API.
            * It is used by the bindings to access the fields of the bindings
            * structure.
            */
            /// <exclude/>
            /// </remarks>
            public string GetSite() {
                return site;
            }

            /* WARNING: This method is not part of the public API.
            * Any modification to the business logic of the bindings structure
            * might impact the application that users are writing and might break
            * binary compatibility.
            */
            /// <exclude/>
            /// </remarks>
            public void SetSite(string site) {
                this.site = site;
            }

            /// <remarks>
            /// <para>The pair connection state</para>
            /// </remarks>
            /* WARNING: This method is not part of the public API.
            * It is used by the bindings to access the fields of the bindings
            * structure.
            */
            /// <exclude/>
            /// </remarks>
            public ConnectionState GetConnectionState() {
                return connectionState;
            }

            /* WARNING: This method is not part of the public API.
            * Any modification to the business logic of the bindings structure
            * might impact the application that users are writing and might break
            * binary compatibility.
            */
            /// <exclude/>
            /// </remarks>
            public void SetConnectionState(ConnectionState connectionState) {
                this.connectionState = connectionState;
            }

            /// <remarks>
            /// <para>Services that are paired between sites</para>
            /// </remarks>
            /* WARNING: This method is not part of the public API.
            * It is used by the bindings to access the fields of the bindings
            * structure.
            */
            /// <exclude/>
            /// </remarks>
            public System.Collections.Generic.List<Service> GetServices() {
                return services;
            }

            /* WARNING: This method is not part of the public API.
            * Any modification to the business logic of the bindings structure
            * might impact the application that users are writing and might break
            * binary compatibility.
            */
            /// <exclude/>
            /// </remarks>
            public void SetServices(System.Collections.Generic.List<Service> services) {
                this.services = services;
            }

            /* WARNING: This method is not part of the public API.
            * It is meant to be invoked by the bindings implementation, and might
            * change or be removed in the future.
            */
            /// <exclude/>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return SitesDefinitions.pairingInfo.Value;
            }

            /* WARNING: This method is not part of the public API.
            * It is meant to be invoked by the bindings implementation, and might
            * change or be removed in the future.
            */
            /// <exclude/>
            public evteto.vapi.data.StructValue _GetDataValue() {
                this.__origStructValue.SetField("site",  evteto.vapi.bindings.BindingsUtil.ToDataValue(this.site, _GetType().GetField("site")));
                this.__origStructValue.SetField("connection_state",  evteto.vapi.bindings.BindingsUtil.ToDataValue(this.connectionState, _GetType().GetField("connection_state")));
                // Converting the services list also rewrites the backing value of each Service in
                // it.
                this.__origStructValue.SetField("services",  evteto.vapi.bindings.BindingsUtil.ToDataValue(this.services, _GetType().GetField("services")));
                return __origStructValue ;
            }

            /* WARNING: This method is not part of the public API.
            * It is meant to be invoked by the bindings implementation, and might
            * change or be removed in the future.
            */
            /// <exclude/>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <remarks>
            /// <para>Checks if the given class is a super class of this instance.
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <remarks>
            /// <para>Converts this instance to a subtype.
            /// {@term Java:Class#cast} between type {@typeparamref T} and underlying data type {@typeparamref evteto.vapi.bindings.IStructure}.</para>
            /// </remarks>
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

            /// <exclude/>
            static private evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(SitesDefinitions.pairingInfo.Value.Name);
            }
        

            public sealed class Builder {
                private string site;
                private ConnectionState connectionState;
                private System.Collections.Generic.List<Service> services;


                        /// <summary>
                        /// The services list is stored by reference and shared with every built
                        /// instance.
                        /// </summary>
                        public Builder(string site, ConnectionState connectionState, System.Collections.Generic.List<Service> services ) {
                            this.site = site;
                            this.connectionState = connectionState;
                            this.services = services;
                        }

                public SitesTypes.PairingInfo Build() {
                    var resultObj = new SitesTypes.PairingInfo();
                    resultObj.SetSite(site);
                    resultObj.SetConnectionState(connectionState);
                    resultObj.SetServices(services);
                    return resultObj;
                }
            }


        }


        /// <remarks>
        /// <para>{@term SitesTypes.Summary} <i>structure</i>
        /// -  Information about a remote site.</para>
        /// </remarks>
        public sealed class Summary : evteto.vapi.bindings.IStaticStructure {
            private string name;
            /// <summary>
            /// The local and inUse flags are plain bools, so an unset flag reads as false rather
            /// than as absent.
            /// </summary>
            private bool local;
            private VCenterInfo vcenterInfo;
            private System.Collections.Generic.List<PairingSummary> pairingSummaries;
            private bool inUse;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            // WARNING: This constructor should not be used. It is a
            // part of the bindings implementation and can be removed
            // in the future releases.
            /// <remarks>
            /// This is an empty constructor of the structure.
            /// </remarks>
            public Summary()
            : this(CreateEmptyStructValue()) {
            }

            /* WARNING: This constructor is not part of the public API.
            * It is meant to be used by the bindings framework for deserialization.
            * Changing it will break the binary compatibility of the bindings
            * library.
            */
            /// <exclude/>
            /// <remarks>
            /// This is a constructor of the structure.
            /// </remarks>
            /// <param name="value">Local object of the structure as a value.</param>
            private Summary(evteto.vapi.data.StructValue origStructValue) {
                // A null backing value is refused so that the five field writes have a target.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue; 
            }

            /// <remarks>
            /// <para>Site name</para>
            /// <para>
            /// {@term $optional}
            /// </para>
            /// </remarks>
            /* WARNING: This method is not part of the public API.
            * It is used by the bindings to access the fields of the bindings
            * structure.
            */
            /// <exclude/>
            /// </remarks>
            public string GetName() {
                return name;
            }

            /* WARNING: This method is not part of the public API.
            * Any modification to the business logic of the bindings structure
            * might impact the application that users are writing and might break
            * binary compatibility.
            */
            /// <exclude/>
            /// </remarks>
            public void SetName(string name) {
                this.name = name;
            }

            /// <remarks>
            /// <para>A flag if site is local or remote</para>
            /// </remarks>
            /* WARNING: This method is not part of the public API.
            * It is used by the bindings to access the fields of the bindings
            * structure.
            */
            /// <exclude/>
            /// </remarks>
            public bool GetLocal() {
                return local;
            }

            /* WARNING: This method is not part of the public API.
            * Any modification to the business logic of the bindings structure
            * might impact the application that users are writing and might break
            * binary compatibility.
            */
            /// <exclude/>
            /// </remarks>
            public void SetLocal(bool local) {
                this.local = local;
            }

            /// <remarks>
            /// <para>VCenter server information</para>
            /// </remarks>
            /* WARNING: This method is not part of the public API.
            * It is used by the bindings to access the fields of the bindings
            * structure.
            */
            /// <exclude/>
            /// </remarks>
            public VCenterInfo GetVcenterInfo() {
                return vcenterInfo;
            }

            /* WARNING: This method is not part of the public API.
            * Any modification to the business logic of the bindings structure
            * might impact the application that users are writing and might break
            * binary compatibility.
            */
            /// <exclude/>
            /// </remarks>
            public void SetVcenterInfo(VCenterInfo vcenterInfo) {
                this.vcenterInfo = vcenterInfo;
            }

            /// <remarks>
            /// <para>Returns a summary of pairing info visible relative to the
            /// requesting site. Only summary for requesting site is deatiled
            /// other sites in the pairing can only be seen in terms of
            /// available services. No certificate or key information is included
            /// in the information returned.</para>
            /// </remarks>
            /* WARNING: This method is not part of the public API.
            * It is used by the bindings to access the fields of the bindings
            * structure.
            */
            /// <exclude/>
            /// </remarks>
            public System.Collections.Generic.List<PairingSummary> GetPairingSummaries() {
                return pairingSummaries;
            }

            /* WARNING: This method is not part of the public API.
            * Any modification to the business logic of the bindings structure
            * might impact the application that users are writing and might break
            * binary compatibility.
            */
            /// <exclude/>
            /// </remarks>
            public void SetPairingSummaries(System.Collections.Generic.List<PairingSummary> pairingSummaries) {
                this.pairingSummaries = pairingSummaries;
            }

            /// <remarks>
            /// <para>A flag for whether the site is available for operational use</para>
            /// </remarks>
            /* WARNING: This method is not part of the public API.
            * It is used by the bindings to access the fields of the bindings
            * structure.
            */
            /// <exclude/>
            /// </remarks>
            public bool GetInUse() {
                return inUse;
            }

            /* WARNING: This method is not part of the public API.
            * Any modification to the business logic of the bindings structure
            * might impact the application that users are writing and might break
            * binary compatibility.
            */
            /// <exclude/>
            /// </remarks>
            public void SetInUse(bool inUse) {
                this.inUse = inUse;
            }

            /* WARNING: This method is not part of the public API.
            * It is meant to be invoked by the bindings implementation, and might
            * change or be removed in the future.
            */
            /// <exclude/>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return SitesDefinitions.summary.Value;
            }

            /* WARNING: This method is not part of the public API.
            * It is meant to be invoked by the bindings implementation, and might
            * change or be removed in the future.
            */
            /// <exclude/>
            public evteto.vapi.data.StructValue _GetDataValue() {
                this.__origStructValue.SetField("name",  evteto.vapi.bindings.BindingsUtil.ToDataValue(this.name, _GetType().GetField("name")));
                this.__origStructValue.SetField("local",  evteto.vapi.bindings.BindingsUtil.ToDataValue(this.local, _GetType().GetField("local")));
                this.__origStructValue.SetField("vcenter_info",  evteto.vapi.bindings.BindingsUtil.ToDataValue(this.vcenterInfo, _GetType().GetField("vcenter_info")));
                // Converting the summaries also rewrites each nested PairingSummary and
                // ConnectionState backing value.
                this.__origStructValue.SetField("pairing_summaries",  evteto.vapi.bindings.BindingsUtil.ToDataValue(this.pairingSummaries, _GetType().GetField("pairing_summaries")));
                this.__origStructValue.SetField("in_use",  evteto.vapi.bindings.BindingsUtil.ToDataValue(this.inUse, _GetType().GetField("in_use")));
                return __origStructValue ;
            }

            /* WARNING: This method is not part of the public API.
            * It is meant to be invoked by the bindings implementation, and might
            * change or be removed in the future.
            */
            /// <exclude/>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <remarks>
            /// <para>Checks if the given class is a super class of this instance.
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <remarks>
            /// <para>Converts this instance to a subtype.
            /// {@term Java:Class#cast} between type {@typeparamref T} and underlying data type {@typeparamref evteto.vapi.bindings.IStructure}.</para>
            /// </remarks>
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

            /// <exclude/>
            static private evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(SitesDefinitions.summary.Value.Name);
            }
        

            public sealed class Builder {
                private string name;
                private bool local;
                private VCenterInfo vcenterInfo;
                private System.Collections.Generic.List<PairingSummary> pairingSummaries;
                private bool inUse;


                /// <summary>
                /// Every field, including the optional name, is a constructor argument. Pass null
                /// for the name when it is absent.
                /// </summary>
                public Builder(string name, bool local, VCenterInfo vcenterInfo, System.Collections.Generic.List<PairingSummary> pairingSummaries, bool inUse ) {
                            this.name = name;
                            this.local = local;
                            this.vcenterInfo = vcenterInfo;
                            this.pairingSummaries = pairingSummaries;
                            this.inUse = inUse;
                        }

                public SitesTypes.Summary Build() {
                    var resultObj = new SitesTypes.Summary();
                    resultObj.SetName(name);
                    resultObj.SetLocal(local);
                    resultObj.SetVcenterInfo(vcenterInfo);
                    resultObj.SetPairingSummaries(pairingSummaries);
                    resultObj.SetInUse(inUse);
                    return resultObj;
                }
            }


        }


        /// <remarks>
        /// {@term SitesTypes.Info} <i>structure</i>
        /// -  Information about a site.
        /// </remarks>
        public sealed class Info : evteto.vapi.bindings.IStaticStructure {
            private string name;
            private bool local;
            private VCenterInfo vcenterInfo;
            /// <summary>
            /// Info carries full pairing details and the local services, where Summary carries only
            /// pairing summaries.
            /// </summary>
            private System.Collections.Generic.List<PairingInfo> pairingInfos;
            private System.Collections.Generic.List<Service> services;
            private bool inUse;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            // WARNING: This constructor should not be used. It is a
            // part of the bindings implementation and can be removed
            // in the future releases.
            /// <remarks>
            /// This is an empty constructor of the structure.
            /// </remarks>
            public Info()
            : this(CreateEmptyStructValue()) {
            }

            /* WARNING: This constructor is not part of the public API.
            * It is meant to be used by the bindings framework for deserialization.
            * Changing it will break the binary compatibility of the bindings
            * library.
            */
            /// <exclude/>
            /// <remarks>
            /// This is a constructor of the structure.
            /// </remarks>
            /// <param name="value">Local object of the structure as a value.</param>
            private Info(evteto.vapi.data.StructValue origStructValue) {
                // A null backing value is rejected here.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue; 
            }

            /// <remarks>
            /// <para>The site name.</para>
            /// </remarks>
            /* WARNING: This method is not part of the public API.
            * It is used by the bindings to access the fields of the bindings
            * structure.
            */
            /// <exclude/>
            /// </remarks>
            public string GetName() {
                return name;
            }

            /* WARNING: This method is not part of the public API.
            * Any modification to the business logic of the bindings structure
            * might impact the application that users are writing and might break
            * binary compatibility.
            */
            /// <exclude/>
            /// </remarks>
            public void SetName(string name) {
                this.name = name;
            }

            /// <remarks>
            /// <para>A flag if site is local or remote</para>
            /// </remarks>
            /* WARNING: This method is not part of the public API.
            * It is used by the bindings to access the fields of the bindings
            * structure.
            */
            /// <exclude/>
            /// </remarks>
            public bool GetLocal() {
                return local;
            }

            /* WARNING: This method is not part of the public API.
            * Any modification to the business logic of the bindings structure
            * might impact the application that users are writing and might break
            * binary compatibility.
            */
            /// <exclude/>
            /// </remarks>
            public void SetLocal(bool local) {
                this.local = local;
            }

            /// <remarks>
            /// <para>VCenter information</para>
            /// </remarks>
            /* WARNING: This method is not part of the public API.
            * It is used by the bindings to access the fields of the bindings
            * structure.
            */
            /// <exclude/>
            /// </remarks>
            public VCenterInfo GetVcenterInfo() {
                return vcenterInfo;
            }

            /* WARNING: This method is not part of the public API.
            * Any modification to the business logic of the bindings structure
            * might impact the application that users are writing and might break
            * binary compatibility.
            */
            /// <exclude/>
            /// </remarks>
            public void SetVcenterInfo(VCenterInfo vcenterInfo) {
                this.vcenterInfo = vcenterInfo;
            }

            /// <remarks>
            /// <para>Pair details.</para>
            /// </remarks>
            /* WARNING: This method is not part of the public API.
            * It is used by the bindings to access the fields of the bindings
            * structure.
            */
            /// <exclude/>
            /// </remarks>
            public System.Collections.Generic.List<PairingInfo> GetPairingInfos() {
                return pairingInfos;
            }

            /* WARNING: This method is not part of the public API.
            * Any modification to the business logic of the bindings structure
            * might impact the application that users are writing and might break
            * binary compatibility.
            */
            /// <exclude/>
            /// </remarks>
            public void SetPairingInfos(System.Collections.Generic.List<PairingInfo> pairingInfos) {
                this.pairingInfos = pairingInfos;
            }

            /// <remarks>
            /// <para>The list of service available in the local site</para>
            /// </remarks>
            /* WARNING: This method is not part of the public API.
            * It is used by the bindings to access the fields of the bindings
            * structure.
            */
            /// <exclude/>
            /// </remarks>
            public System.Collections.Generic.List<Service> GetServices() {
                return services;
            }

            /* WARNING: This method is not part of the public API.
            * Any modification to the business logic of the bindings structure
            * might impact the application that users are writing and might break
            * binary compatibility.
            */
            /// <exclude/>
            /// </remarks>
            public void SetServices(System.Collections.Generic.List<Service> services) {
                this.services = services;
            }

            /// <remarks>
            /// <para>A flag for whether the site is available for operational use</para>
            /// </remarks>
            /* WARNING: This method is not part of the public API.
            * It is used by the bindings to access the fields of the bindings
            * structure.
            */
            /// <exclude/>
            /// </remarks>
            public bool GetInUse() {
                return inUse;
            }

            /* WARNING: This method is not part of the public API.
            * Any modification to the business logic of the bindings structure
            * might impact the application that users are writing and might break
            * binary compatibility.
            */
            /// <exclude/>
            /// </remarks>
            public void SetInUse(bool inUse) {
                this.inUse = inUse;
            }

            /* WARNING: This method is not part of the public API.
            * It is meant to be invoked by the bindings implementation, and might
            * change or be removed in the future.
            */
            /// <exclude/>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return SitesDefinitions.info.Value;
            }

            /* WARNING: This method is not part of the public API.
            * It is meant to be invoked by the bindings implementation, and might
            * change or be removed in the future.
            */
            /// <exclude/>
            public evteto.vapi.data.StructValue _GetDataValue() {
                this.__origStructValue.SetField("name",  evteto.vapi.bindings.BindingsUtil.ToDataValue(this.name, _GetType().GetField("name")));
                this.__origStructValue.SetField("local",  evteto.vapi.bindings.BindingsUtil.ToDataValue(this.local, _GetType().GetField("local")));
                this.__origStructValue.SetField("vcenter_info",  evteto.vapi.bindings.BindingsUtil.ToDataValue(this.vcenterInfo, _GetType().GetField("vcenter_info")));
                // The pairing infos and services are converted deeply, so nested structures are
                // rewritten too.
                this.__origStructValue.SetField("pairing_infos",  evteto.vapi.bindings.BindingsUtil.ToDataValue(this.pairingInfos, _GetType().GetField("pairing_infos")));
                this.__origStructValue.SetField("services",  evteto.vapi.bindings.BindingsUtil.ToDataValue(this.services, _GetType().GetField("services")));
                this.__origStructValue.SetField("in_use",  evteto.vapi.bindings.BindingsUtil.ToDataValue(this.inUse, _GetType().GetField("in_use")));
                return __origStructValue ;
            }

            /* WARNING: This method is not part of the public API.
            * It is meant to be invoked by the bindings implementation, and might
            * change or be removed in the future.
            */
            /// <exclude/>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <remarks>
            /// <para>Checks if the given class is a super class of this instance.
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <remarks>
            /// <para>Converts this instance to a subtype.
            /// {@term Java:Class#cast} between type {@typeparamref T} and underlying data type {@typeparamref evteto.vapi.bindings.IStructure}.</para>
            /// </remarks>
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

            /// <exclude/>
            static private evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(SitesDefinitions.info.Value.Name);
            }
        

            public sealed class Builder {
                private string name;
                private bool local;
                private VCenterInfo vcenterInfo;
                private System.Collections.Generic.List<PairingInfo> pairingInfos;
                private System.Collections.Generic.List<Service> services;
                private bool inUse;


                /// <summary>
                /// All six fields are required by the builder. The lists are kept by reference.
                /// </summary>
                public Builder(string name, bool local, VCenterInfo vcenterInfo, System.Collections.Generic.List<PairingInfo> pairingInfos, System.Collections.Generic.List<Service> services, bool inUse ) {
                            this.name = name;
                            this.local = local;
                            this.vcenterInfo = vcenterInfo;
                            this.pairingInfos = pairingInfos;
                            this.services = services;
                            this.inUse = inUse;
                        }

                public SitesTypes.Info Build() {
                    var resultObj = new SitesTypes.Info();
                    resultObj.SetName(name);
                    resultObj.SetLocal(local);
                    resultObj.SetVcenterInfo(vcenterInfo);
                    resultObj.SetPairingInfos(pairingInfos);
                    resultObj.SetServices(services);
                    resultObj.SetInUse(inUse);
                    return resultObj;
                }
            }


        }


        /// <remarks>
        /// {@term SitesTypes.ListItem} <i>structure</i>
        /// -  The information about a site.
        /// </remarks>
        public sealed class ListItem : evteto.vapi.bindings.IStaticStructure {
            private string site;
            private Summary summary;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            // WARNING: This constructor should not be used. It is a
            // part of the bindings implementation and can be removed
            // in the future releases.
            /// <remarks>
            /// This is an empty constructor of the structure.
            /// </remarks>
            public ListItem()
            : this(CreateEmptyStructValue()) {
            }

            /* WARNING: This constructor is not part of the public API.
            * It is meant to be used by the bindings framework for deserialization.
            * Changing it will break the binary compatibility of the bindings
            * library.
            */
            /// <exclude/>
            /// <remarks>
            /// This is a constructor of the structure.
            /// </remarks>
            /// <param name="value">Local object of the structure as a value.</param>
            private ListItem(evteto.vapi.data.StructValue origStructValue) {
                // The backing value must not be null.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue; 
            }

            /// <remarks>
            /// <para>The identifier of a site</para>
            /// </remarks>
            /* WARNING: This method is not part of the public API.
            * It is used by the bindings to access the fields of the bindings
            * structure.
            */
            /// <exclude/>
            /// </remarks>
            public string GetSite() {
                return site;
            }

            /* WARNING: This method is not part of the public API.
            * Any modification to the business logic of the bindings structure
            * might impact the application that users are writing and might break
            * binary compatibility.
            */
            /// <exclude/>
            /// </remarks>
            public void SetSite(string site) {
                this.site = site;
            }

            /// <remarks>
            /// <para>
            /// {@link SitesTypes.Summary SitesTypes.Summary}
            /// -  A summary of the site's information
            /// </para>
            /// </remarks>
            /* WARNING: This method is not part of the public API.
            * It is used by the bindings to access the fields of the bindings
            * structure.
            */
            /// <exclude/>
            /// </remarks>
            public Summary GetSummary() {
                return summary;
            }

            /* WARNING: This method is not part of the public API.
            * Any modification to the business logic of the bindings structure
            * might impact the application that users are writing and might break
            * binary compatibility.
            */
            /// <exclude/>
            /// </remarks>
            public void SetSummary(Summary summary) {
                this.summary = summary;
            }

            /* WARNING: This method is not part of the public API.
            * It is meant to be invoked by the bindings implementation, and might
            * change or be removed in the future.
            */
            /// <exclude/>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return SitesDefinitions.listItem.Value;
            }

            /* WARNING: This method is not part of the public API.
            * It is meant to be invoked by the bindings implementation, and might
            * change or be removed in the future.
            */
            /// <exclude/>
            public evteto.vapi.data.StructValue _GetDataValue() {
                this.__origStructValue.SetField("site",  evteto.vapi.bindings.BindingsUtil.ToDataValue(this.site, _GetType().GetField("site")));
                // The nested summary is converted through its own binding, which also updates the
                // summary's backing value.
                this.__origStructValue.SetField("summary",  evteto.vapi.bindings.BindingsUtil.ToDataValue(this.summary, _GetType().GetField("summary")));
                return __origStructValue ;
            }

            /* WARNING: This method is not part of the public API.
            * It is meant to be invoked by the bindings implementation, and might
            * change or be removed in the future.
            */
            /// <exclude/>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <remarks>
            /// <para>Checks if the given class is a super class of this instance.
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <remarks>
            /// <para>Converts this instance to a subtype.
            /// {@term Java:Class#cast} between type {@typeparamref T} and underlying data type {@typeparamref evteto.vapi.bindings.IStructure}.</para>
            /// </remarks>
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

            /// <exclude/>
            static private evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(SitesDefinitions.listItem.Value.Name);
            }
        

            public sealed class Builder {
                private string site;
                private Summary summary;


                /// <summary>
                /// Both the site identifier and its summary are required.
                /// </summary>
                public Builder(string site, Summary summary ) {
                            this.site = site;
                            this.summary = summary;
                        }

                public SitesTypes.ListItem Build() {
                    var resultObj = new SitesTypes.ListItem();
                    resultObj.SetSite(site);
                    resultObj.SetSummary(summary);
                    return resultObj;
                }
            }


        }


        /// <remarks>
        /// {@term SitesTypes.ListResult} <i>structure</i>
        /// -  Information about all sites published by the producer
        /// </remarks>
        public sealed class ListResult : evteto.vapi.bindings.IStaticStructure {
            private System.Collections.Generic.List<ListItem> items;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            // WARNING: This constructor should not be used. It is a
            // part of the bindings implementation and can be removed
            // in the future releases.
            /// <remarks>
            /// This is an empty constructor of the structure.
            /// </remarks>
            public ListResult()
            : this(CreateEmptyStructValue()) {
            }

            /* WARNING: This constructor is not part of the public API.
            * It is meant to be used by the bindings framework for deserialization.
            * Changing it will break the binary compatibility of the bindings
            * library.
            */
            /// <exclude/>
            /// <remarks>
            /// This is a constructor of the structure.
            /// </remarks>
            /// <param name="value">Local object of the structure as a value.</param>
            private ListResult(evteto.vapi.data.StructValue origStructValue) {
                // A null backing value is rejected here.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue; 
            }

            /* WARNING: This method is not part of the public API.
            * It is used by the bindings to access the fields of the bindings
            * structure.
            */
            /// <exclude/>
            /// </remarks>
            public System.Collections.Generic.List<ListItem> GetItems() {
                return items;
            }

            /* WARNING: This method is not part of the public API.
            * Any modification to the business logic of the bindings structure
            * might impact the application that users are writing and might break
            * binary compatibility.
            */
            /// <exclude/>
            /// </remarks>
            public void SetItems(System.Collections.Generic.List<ListItem> items) {
                this.items = items;
            }

            /* WARNING: This method is not part of the public API.
            * It is meant to be invoked by the bindings implementation, and might
            * change or be removed in the future.
            */
            /// <exclude/>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return SitesDefinitions.listResult.Value;
            }

            /* WARNING: This method is not part of the public API.
            * It is meant to be invoked by the bindings implementation, and might
            * change or be removed in the future.
            */
            /// <exclude/>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // A null items list is written as null, not as an empty list.
                this.__origStructValue.SetField("items",  evteto.vapi.bindings.BindingsUtil.ToDataValue(this.items, _GetType().GetField("items")));
                return __origStructValue ;
            }

            /* WARNING: This method is not part of the public API.
            * It is meant to be invoked by the bindings implementation, and might
            * change or be removed in the future.
            */
            /// <exclude/>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <remarks>
            /// <para>Checks if the given class is a super class of this instance.
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <remarks>
            /// <para>Converts this instance to a subtype.
            /// {@term Java:Class#cast} between type {@typeparamref T} and underlying data type {@typeparamref evteto.vapi.bindings.IStructure}.</para>
            /// </remarks>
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

            /// <exclude/>
            static private evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(SitesDefinitions.listResult.Value.Name);
            }
        

            public sealed class Builder {
                private System.Collections.Generic.List<ListItem> items;


                /// <summary>
                /// The items list is the only field and is stored by reference.
                /// </summary>
                public Builder(System.Collections.Generic.List<ListItem> items ) {
                            this.items = items;
                        }

                public SitesTypes.ListResult Build() {
                    var resultObj = new SitesTypes.ListResult();
                    resultObj.SetItems(items);
                    return resultObj;
                }
            }


        }


        /// <remarks>
        /// {@term SitesTypes.FilterSpec} <i>structure</i>
        /// -  Specification for filtering deployments.
        /// </remarks>
        public sealed class FilterSpec : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// The sites are held in a HashSet, so duplicate identifiers collapse to one entry.
            /// </summary>
            private System.Collections.Generic.HashSet<string> sites;
            /// <summary>
            /// Local and paired are three-state: null leaves that filter unset, while true or false
            /// sets it.
            /// </summary>
            private System.Nullable<bool> local;
            private System.Nullable<bool> paired;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            // WARNING: This constructor should not be used. It is a
            // part of the bindings implementation and can be removed
            // in the future releases.
            /// <remarks>
            /// This is an empty constructor of the structure.
            /// </remarks>
            public FilterSpec()
            : this(CreateEmptyStructValue()) {
            }

            /* WARNING: This constructor is not part of the public API.
            * It is meant to be used by the bindings framework for deserialization.
            * Changing it will break the binary compatibility of the bindings
            * library.
            */
            /// <exclude/>
            /// <remarks>
            /// This is a constructor of the structure.
            /// </remarks>
            /// <param name="value">Local object of the structure as a value.</param>
            private FilterSpec(evteto.vapi.data.StructValue origStructValue) {
                // A null backing value is rejected here.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue; 
            }

            /// <remarks>
            /// <para>The identifier of sites in the order it will be returned.</para>
            /// <para>
            /// {@term $optional}
            /// </para>
            /// </remarks>
            /* WARNING: This method is not part of the public API.
            * It is used by the bindings to access the fields of the bindings
            * structure.
            */
            /// <exclude/>
            /// </remarks>
            public System.Collections.Generic.HashSet<string> GetSites() {
                return this.sites;
            }

            /* WARNING: This method is not part of the public API.
            * Any modification to the business logic of the bindings structure
            * might impact the application that users are writing and might break
            * binary compatibility.
            */
            /// <exclude/>
            /// </remarks>
            public void SetSites(System.Collections.Generic.HashSet<string> sites) {
                this.sites = sites;
            }

            /// <remarks>
            /// <para>When local is true, only return local or remote sites.</para>
            /// <para>
            /// {@term $optional}
            /// </para>
            /// </remarks>
            /* WARNING: This method is not part of the public API.
            * It is used by the bindings to access the fields of the bindings
            * structure.
            */
            /// <exclude/>
            /// </remarks>
            public System.Nullable<bool> GetLocal() {
                return local;
            }

            /* WARNING: This method is not part of the public API.
            * Any modification to the business logic of the bindings structure
            * might impact the application that users are writing and might break
            * binary compatibility.
            */
            /// <exclude/>
            /// </remarks>
            public void SetLocal(System.Nullable<bool> local) {
                this.local = local;
            }

            /// <remarks>
            /// <para>When paired is true, only return paired or non-paired
            /// sites.</para>
            /// <para>
            /// {@term $optional}
            /// </para>
            /// </remarks>
            /* WARNING: This method is not part of the public API.
            * It is used by the bindings to access the fields of the bindings
            * structure.
            */
            /// <exclude/>
            /// </remarks>
            public System.Nullable<bool> GetPaired() {
                return paired;
            }

            /* WARNING: This method is not part of the public API.
            * Any modification to the business logic of the bindings structure
            * might impact the application that users are writing and might break
            * binary compatibility.
            */
            /// <exclude/>
            /// </remarks>
            public void SetPaired(System.Nullable<bool> paired) {
                this.paired = paired;
            }

            /* WARNING: This method is not part of the public API.
            * It is meant to be invoked by the bindings implementation, and might
            * change or be removed in the future.
            */
            /// <exclude/>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return SitesDefinitions.filterSpec.Value;
            }

            /* WARNING: This method is not part of the public API.
            * It is meant to be invoked by the bindings implementation, and might
            * change or be removed in the future.
            */
            /// <exclude/>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // A null set converts to an absent field rather than to an empty set.
                this.__origStructValue.SetField("sites",  evteto.vapi.bindings.BindingsUtil.ToDataValue(this.sites, _GetType().GetField("sites")));
                this.__origStructValue.SetField("local",  evteto.vapi.bindings.BindingsUtil.ToDataValue(this.local, _GetType().GetField("local")));
                this.__origStructValue.SetField("paired",  evteto.vapi.bindings.BindingsUtil.ToDataValue(this.paired, _GetType().GetField("paired")));
                return __origStructValue ;
            }

            /* WARNING: This method is not part of the public API.
            * It is meant to be invoked by the bindings implementation, and might
            * change or be removed in the future.
            */
            /// <exclude/>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <remarks>
            /// <para>Checks if the given class is a super class of this instance.
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <remarks>
            /// <para>Converts this instance to a subtype.
            /// {@term Java:Class#cast} between type {@typeparamref T} and underlying data type {@typeparamref evteto.vapi.bindings.IStructure}.</para>
            /// </remarks>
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

            /// <exclude/>
            static private evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(SitesDefinitions.filterSpec.Value.Name);
            }
        

            public sealed class Builder {
                private System.Collections.Generic.HashSet<string> sites;
                private System.Nullable<bool> local;
                private System.Nullable<bool> paired;


                        /// <remarks>
                        /// Setter for {@term SitesTypes.FilterSpec#sites}
                        /// -  The identifier of sites in the order it will be returned.
                        /// <para>
                        /// {@term $optional}
                        /// </para>
                        /// </remarks>
                        public SitesTypes.FilterSpec.Builder SetSites(System.Collections.Generic.HashSet<string> sites ) {
                            this.sites = sites;
                            return this;
                        }
                        /// <remarks>
                        /// Setter for {@term SitesTypes.FilterSpec#local}
                        /// -  When local is true, only return local or remote sites.
                        /// <para>
                        /// {@term $optional}
                        /// </para>
                        /// </remarks>
                        public SitesTypes.FilterSpec.Builder SetLocal(System.Nullable<bool> local ) {
                            this.local = local;
                            return this;
                        }
                        /// <remarks>
                        /// Setter for {@term SitesTypes.FilterSpec#paired}
                        /// -  When paired is true, only return paired or non-paired sites.
                        /// <para>
                        /// {@term $optional}
                        /// </para>
                        /// </remarks>
                        public SitesTypes.FilterSpec.Builder SetPaired(System.Nullable<bool> paired ) {
                            this.paired = paired;
                            return this;
                        }

                        /// <summary>
                        /// Every filter field is optional, so an empty builder yields a spec with
                        /// all filters unset.
                        /// </summary>
                        public Builder() {
                        }

                /// <summary>
                /// The sites set is shared by reference with the built spec.
                /// </summary>
                public SitesTypes.FilterSpec Build() {
                    var resultObj = new SitesTypes.FilterSpec();
                    resultObj.SetSites(this.sites);
                    resultObj.SetLocal(local);
                    resultObj.SetPaired(paired);
                    return resultObj;
                }
            }


        }


        /// <remarks>
        /// {@term SitesTypes.VcenterConnectionSpec} <i>structure</i>
        /// -  Fields needed to connect to vcenter.
        /// </remarks>
        public sealed class VcenterConnectionSpec : evteto.vapi.bindings.IStaticStructure {
            private string host;
            /// <summary>
            /// A null port is sent as absent. The port default described above is not applied in
            /// this class.
            /// </summary>
            private System.Nullable<long> port;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            // WARNING: This constructor should not be used. It is a
            // part of the bindings implementation and can be removed
            // in the future releases.
            /// <remarks>
            /// This is an empty constructor of the structure.
            /// </remarks>
            public VcenterConnectionSpec()
            : this(CreateEmptyStructValue()) {
            }

            /* WARNING: This constructor is not part of the public API.
            * It is meant to be used by the bindings framework for deserialization.
            * Changing it will break the binary compatibility of the bindings
            * library.
            */
            /// <exclude/>
            /// <remarks>
            /// This is a constructor of the structure.
            /// </remarks>
            /// <param name="value">Local object of the structure as a value.</param>
            private VcenterConnectionSpec(evteto.vapi.data.StructValue origStructValue) {
                // A null backing value is rejected here.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue; 
            }

            /* WARNING: This method is not part of the public API.
            * It is used by the bindings to access the fields of the bindings
            * structure.
            */
            /// <exclude/>
            /// </remarks>
            public string GetHost() {
                return host;
            }

            /* WARNING: This method is not part of the public API.
            * Any modification to the business logic of the bindings structure
            * might impact the application that users are writing and might break
            * binary compatibility.
            */
            /// <exclude/>
            /// </remarks>
            public void SetHost(string host) {
                this.host = host;
            }

            /// <remarks>
            /// <para>Port number of the machine where the EvteTo vCenter Server
            /// reverse proxy service is running.  Optional, if not set the
            /// default value 443 will be used.</para>
            /// <para>
            /// {@term $optional}
            /// </para>
            /// </remarks>
            /* WARNING: This method is not part of the public API.
            * It is used by the bindings to access the fields of the bindings
            * structure.
            */
            /// <exclude/>
            /// </remarks>
            public System.Nullable<long> GetPort() {
                return port;
            }

            /* WARNING: This method is not part of the public API.
            * Any modification to the business logic of the bindings structure
            * might impact the application that users are writing and might break
            * binary compatibility.
            */
            /// <exclude/>
            /// </remarks>
            public void SetPort(System.Nullable<long> port) {
                this.port = port;
            }

            /* WARNING: This method is not part of the public API.
            * It is meant to be invoked by the bindings implementation, and might
            * change or be removed in the future.
            */
            /// <exclude/>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return SitesDefinitions.vcenterConnectionSpec.Value;
            }

            /* WARNING: This method is not part of the public API.
            * It is meant to be invoked by the bindings implementation, and might
            * change or be removed in the future.
            */
            /// <exclude/>
            public evteto.vapi.data.StructValue _GetDataValue() {
                this.__origStructValue.SetField("host",  evteto.vapi.bindings.BindingsUtil.ToDataValue(this.host, _GetType().GetField("host")));
                this.__origStructValue.SetField("port",  evteto.vapi.bindings.BindingsUtil.ToDataValue(this.port, _GetType().GetField("port")));
                return __origStructValue ;
            }

            /* WARNING: This method is not part of the public API.
            * It is meant to be invoked by the bindings implementation, and might
            * change or be removed in the future.
            */
            /// <exclude/>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <remarks>
            /// <para>Checks if the given class is a super class of this instance.
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <remarks>
            /// <para>Converts this instance to a subtype.
            /// {@term Java:Class#cast} between type {@typeparamref T} and underlying data type {@typeparamref evteto.vapi.bindings.IStructure}.</para>
            /// </remarks>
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

            /// <exclude/>
            static private evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(SitesDefinitions.vcenterConnectionSpec.Value.Name);
            }
        

            public sealed class Builder {
                private string host;
                private System.Nullable<long> port;


                        /// <remarks>
                        /// Setter for {@term SitesTypes.VcenterConnectionSpec#port}
                        /// -  Port number of the machine where the EvteTo vCenter Server
                        /// reverse proxy service is running.  Optional, if not set the
                        /// default value 443 will be used.
                        /// <para>
                        /// {@term $optional}
                        /// </para>
                        /// </remarks>
                        public SitesTypes.VcenterConnectionSpec.Builder SetPort(System.Nullable<long> port ) {
                            this.port = port;
                            return this;
                        }

                        /// <summary>
                        /// Only the host is required; the port stays null unless it is set.
                        /// </summary>
                        public Builder(string host ) {
                            this.host = host;
                        }

                public SitesTypes.VcenterConnectionSpec Build() {
                    var resultObj = new SitesTypes.VcenterConnectionSpec();
                    resultObj.SetHost(host);
                    resultObj.SetPort(port);
                    return resultObj;
                }
            }


        }


        /// <remarks>
        /// <para>{@term SitesTypes.ProbeSpec} <i>structure</i>
        /// -  Connection information to connect to a site for probing
        /// reachability.</para>
        /// </remarks>
        public sealed class ProbeSpec : evteto.vapi.bindings.IStaticStructure {
            private VcenterConnectionSpec vcenterConnectionSpec;
            private UserCredentials vcenterCreds;
            private string vcenterCertificate;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            // WARNING: This constructor should not be used. It is a
            // part of the bindings implementation and can be removed
            // in the future releases.
            /// <remarks>
            /// This is an empty constructor of the structure.
            /// </remarks>
            public ProbeSpec()
            : this(CreateEmptyStructValue()) {
            }

            /* WARNING: This constructor is not part of the public API.
            * It is meant to be used by the bindings framework for deserialization.
            * Changing it will break the binary compatibility of the bindings
            * library.
            */
            /// <exclude/>
            /// <remarks>
            /// This is a constructor of the structure.
            /// </remarks>
            /// <param name="value">Local object of the structure as a value.</param>
            private ProbeSpec(evteto.vapi.data.StructValue origStructValue) {
                // A null backing value is rejected here.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue; 
            }

            /* WARNING: This method is not part of the public API.
            * It is used by the bindings to access the fields of the bindings
            * structure.
            */
            /// <exclude/>
            /// </remarks>
            public VcenterConnectionSpec GetVcenterConnectionSpec() {
                return vcenterConnectionSpec;
            }

            /* WARNING: This method is not part of the public API.
            * Any modification to the business logic of the bindings structure
            * might impact the application that users are writing and might break
            * binary compatibility.
            */
            /// <exclude/>
            /// </remarks>
            public void SetVcenterConnectionSpec(VcenterConnectionSpec vcenterConnectionSpec) {
                this.vcenterConnectionSpec = vcenterConnectionSpec;
            }

            /// <remarks>
            /// <para>User name and password to validate list of thumbprints of
            /// vcenter, if not supplied the service will just give back what was
            /// the thumbprints at the remote end.</para>
            /// <para>
            /// {@term $optional}
            /// </para>
            /// </remarks>
            /* WARNING: This method is not part of the public API.
            * It is used by the bindings to access the fields of the bindings
            * structure.
            */
            /// <exclude/>
            /// </remarks>
            public UserCredentials GetVcenterCreds() {
                return vcenterCreds;
            }

            /* WARNING: This method is not part of the public API.
            * Any modification to the business logic of the bindings structure
            * might impact the application that users are writing and might break
            * binary compatibility.
            */
            /// <exclude/>
            /// </remarks>
            public void SetVcenterCreds(UserCredentials vcenterCreds) {
                this.vcenterCreds = vcenterCreds;
            }

            /// <remarks>
            /// <para>
            /// VCenter certificate, see SitesTypes.CertificateInfo.certificate
            /// property for more information. If the certificate fails to parse
            /// (e.g. because of a wrong start and end delimiters), the remote
            /// call will return failure. If parsing succeeds and certificate
            /// fields are null or the trusted flag is false, then the certificate
            /// still not trusted and a warning will be issued. 
            /// For security reasons, it is strongly recommended to set this field
            /// and make sure that the SitesTypes.CertificateInfo.trusted property is
            /// true on the probe result.
            /// </para>
            /// <para>
            /// {@term $optional}
            /// </para>
            /// </remarks>
            /* WARNING: This method is not part of the public API.
            * It is used by the bindings to access the fields of the bindings
            * structure.
            */
            /// <exclude/>
            /// </remarks>
            public string GetVcenterCertificate() {
                return vcenterCertificate;
            }

            /* WARNING: This method is not part of the public API.
            * Any modification to the business logic of the bindings structure
            * might impact the application that users are writing and might break
            * binary compatibility.
            */
            /// <exclude/>
            /// </remarks>
            public void SetVcenterCertificate(string vcenterCertificate) {
                this.vcenterCertificate = vcenterCertificate;
            }

            /* WARNING: This method is not part of the public API.
            * It is meant to be invoked by the bindings implementation, and might
            * change or be removed in the future.
            */
            /// <exclude/>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return SitesDefinitions.probeSpec.Value;
            }

            /* WARNING: This method is not part of the public API.
            * It is meant to be invoked by the bindings implementation, and might
            * change or be removed in the future.
            */
            /// <exclude/>
            public evteto.vapi.data.StructValue _GetDataValue() {
                this.__origStructValue.SetField("vcenter_connection_spec",  evteto.vapi.bindings.BindingsUtil.ToDataValue(this.vcenterConnectionSpec, _GetType().GetField("vcenter_connection_spec")));
                // The credentials convert through UserCredentials, which writes the password from
                // its array at this moment.
                this.__origStructValue.SetField("vcenter_creds",  evteto.vapi.bindings.BindingsUtil.ToDataValue(this.vcenterCreds, _GetType().GetField("vcenter_creds")));
                this.__origStructValue.SetField("vcenter_certificate",  evteto.vapi.bindings.BindingsUtil.ToDataValue(this.vcenterCertificate, _GetType().GetField("vcenter_certificate")));
                return __origStructValue ;
            }

            /* WARNING: This method is not part of the public API.
            * It is meant to be invoked by the bindings implementation, and might
            * change or be removed in the future.
            */
            /// <exclude/>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <remarks>
            /// <para>Checks if the given class is a super class of this instance.
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <remarks>
            /// <para>Converts this instance to a subtype.
            /// {@term Java:Class#cast} between type {@typeparamref T} and underlying data type {@typeparamref evteto.vapi.bindings.IStructure}.</para>
            /// </remarks>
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

            /// <exclude/>
            static private evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(SitesDefinitions.probeSpec.Value.Name);
            }
        

            public sealed class Builder {
                private VcenterConnectionSpec vcenterConnectionSpec;
                private UserCredentials vcenterCreds;
                private string vcenterCertificate;


                        /// <remarks>
                        /// Setter for {@term SitesTypes.ProbeSpec#vcenterCreds}
                        /// -  User name and password to validate list of thumbprints of
                        /// vcenter, if not supplied the service will just give back what was
                        /// the thumbprints at the remote end.
                        /// <para>
                        /// {@term $optional}
                        /// </para>
                        /// </remarks>
                        public SitesTypes.ProbeSpec.Builder SetVcenterCreds(UserCredentials vcenterCreds ) {
                            this.vcenterCreds = vcenterCreds;
                            return this;
                        }
                        /// <remarks>
                        /// Setter for {@term SitesTypes.ProbeSpec#vcenterCertificate}
                        /// -  
                        /// VCenter certificate, see SitesTypes.CertificateInfo.certificate
                        /// property for more information. If the certificate fails to parse
                        /// (e.g. because of a wrong start and end delimiters), the remote
                        /// call will return failure. If parsing succeeds and certificate
                        /// fields are null or the trusted flag is false, then the certificate
                        /// still not trusted and a warning will be issued. 
                        /// For security reasons, it is strongly recommended to set this field
                        /// and make sure that the SitesTypes.CertificateInfo.trusted property is
                        /// true on the probe result.
                        /// 
                        /// <para>
                        /// {@term $optional}
                        /// </para>
                        /// </remarks>
                        public SitesTypes.ProbeSpec.Builder SetVcenterCertificate(string vcenterCertificate ) {
                            this.vcenterCertificate = vcenterCertificate;
                            return this;
                        }

                        /// <summary>
                        /// Only the connection spec is required. The credentials and certificate
                        /// stay null unless they are set.
                        /// </summary>
                        public Builder(VcenterConnectionSpec vcenterConnectionSpec ) {
                            this.vcenterConnectionSpec = vcenterConnectionSpec;
                        }

                /// <summary>
                /// Nested specs and credentials are passed by reference, so later changes to them
                /// show up in the built probe spec.
                /// </summary>
                public SitesTypes.ProbeSpec Build() {
                    var resultObj = new SitesTypes.ProbeSpec();
                    resultObj.SetVcenterConnectionSpec(vcenterConnectionSpec);
                    resultObj.SetVcenterCreds(vcenterCreds);
                    resultObj.SetVcenterCertificate(vcenterCertificate);
                    return resultObj;
                }
            }


        }


        /// <remarks>
        /// {@term SitesTypes.ProbeResult} <i>structure</i>
        /// -  Connection status of the endpoint
        /// </remarks>
        public sealed class ProbeResult : evteto.vapi.bindings.IStaticStructure {
            private ProbeStatus status;
            private CertificateInfo vcenterCertificate;
            /// <summary>
            /// The VA certificate may be null, while the builder always takes a vCenter certificate
            /// value.
            /// </summary>
            private CertificateInfo vaCertificate;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            // WARNING: This constructor should not be used. It is a
            // part of the bindings implementation and can be removed
            // in the future releases.
            /// <remarks>
            /// This is an empty constructor of the structure.
            /// </remarks>
            public ProbeResult()
            : this(CreateEmptyStructValue()) {
            }

            /* WARNING: This constructor is not part of the public API.
            * It is meant to be used by the bindings framework for deserialization.
            * Changing it will break the binary compatibility of the bindings
            * library.
            */
            /// <exclude/>
            /// <remarks>
            /// This is a constructor of the structure.
            /// </remarks>
            /// <param name="value">Local object of the structure as a value.</param>
            private ProbeResult(evteto.vapi.data.StructValue origStructValue) {
                // A null backing value is rejected here.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue; 
            }

            /// <remarks>
            /// <para>
            /// Overall endpoint connection status.
            /// </para>
            /// </remarks>
            /* WARNING: This method is not part of the public API.
            * It is used by the bindings to access the fields of the bindings
            * structure.
            */
            /// <exclude/>
            /// </remarks>
            public ProbeStatus GetStatus() {
                return status;
            }

            /* WARNING: This method is not part of the public API.
            * Any modification to the business logic of the bindings structure
            * might impact the application that users are writing and might break
            * binary compatibility.
            */
            /// <exclude/>
            /// </remarks>
            public void SetStatus(ProbeStatus status) {
                this.status = status;
            }

            /// <remarks>
            /// <para>Server certificate of VC.</para>
            /// </remarks>
            /* WARNING: This method is not part of the public API.
            * It is used by the bindings to access the fields of the bindings
            * structure.
            */
            /// <exclude/>
            /// </remarks>
            public CertificateInfo GetVcenterCertificate() {
                return vcenterCertificate;
            }

            /* WARNING: This method is not part of the public API.
            * Any modification to the business logic of the bindings structure
            * might impact the application that users are writing and might break
            * binary compatibility.
            */
            /// <exclude/>
            /// </remarks>
            public void SetVcenterCertificate(CertificateInfo vcenterCertificate) {
                this.vcenterCertificate = vcenterCertificate;
            }

            /// <remarks>
            /// <para>Server certificate of VA appliance.</para>
            /// <para>
            /// {@term $optional}
            /// </para>
            /// </remarks>
            /* WARNING: This method is not part of the public API.
            * It is used by the bindings to access the fields of the bindings
            * structure.
            */
            /// <exclude/>
            /// </remarks>
            public CertificateInfo GetVaCertificate() {
                return vaCertificate;
            }

            /* WARNING: This method is not part of the public API.
            * Any modification to the business logic of the bindings structure
            * might impact the application that users are writing and might break
            * binary compatibility.
            */
            /// <exclude/>
            /// </remarks>
            public void SetVaCertificate(CertificateInfo vaCertificate) {
                this.vaCertificate = vaCertificate;
            }

            /* WARNING: This method is not part of the public API.
            * It is meant to be invoked by the bindings implementation, and might
            * change or be removed in the future.
            */
            /// <exclude/>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return SitesDefinitions.probeResult.Value;
            }

            /* WARNING: This method is not part of the public API.
            * It is meant to be invoked by the bindings implementation, and might
            * change or be removed in the future.
            */
            /// <exclude/>
            public evteto.vapi.data.StructValue _GetDataValue() {
                this.__origStructValue.SetField("status",  evteto.vapi.bindings.BindingsUtil.ToDataValue(this.status, _GetType().GetField("status")));
                this.__origStructValue.SetField("vcenter_certificate",  evteto.vapi.bindings.BindingsUtil.ToDataValue(this.vcenterCertificate, _GetType().GetField("vcenter_certificate")));
                this.__origStructValue.SetField("va_certificate",  evteto.vapi.bindings.BindingsUtil.ToDataValue(this.vaCertificate, _GetType().GetField("va_certificate")));
                return __origStructValue ;
            }

            /* WARNING: This method is not part of the public API.
            * It is meant to be invoked by the bindings implementation, and might
            * change or be removed in the future.
            */
            /// <exclude/>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <remarks>
            /// <para>Checks if the given class is a super class of this instance.
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <remarks>
            /// <para>Converts this instance to a subtype.
            /// {@term Java:Class#cast} between type {@typeparamref T} and underlying data type {@typeparamref evteto.vapi.bindings.IStructure}.</para>
            /// </remarks>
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

            /// <exclude/>
            static private evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(SitesDefinitions.probeResult.Value.Name);
            }
        

            public sealed class Builder {
                private ProbeStatus status;
                private CertificateInfo vcenterCertificate;
                private CertificateInfo vaCertificate;


                        /// <remarks>
                        /// Setter for {@term SitesTypes.ProbeResult#vaCertificate}
                        /// -  Server certificate of VA appliance.
                        /// <para>
                        /// {@term $optional}
                        /// </para>
                        /// </remarks>
                        public SitesTypes.ProbeResult.Builder SetVaCertificate(CertificateInfo vaCertificate ) {
                            this.vaCertificate = vaCertificate;
                            return this;
                        }

                        /// <summary>
                        /// Status and vCenter certificate are required here; the VA certificate is
                        /// optional.
                        /// </summary>
                        public Builder(ProbeStatus status, CertificateInfo vcenterCertificate ) {
                            this.status = status;
                            this.vcenterCertificate = vcenterCertificate;
                        }

                public SitesTypes.ProbeResult Build() {
                    var resultObj = new SitesTypes.ProbeResult();
                    resultObj.SetStatus(status);
                    resultObj.SetVcenterCertificate(vcenterCertificate);
                    resultObj.SetVaCertificate(vaCertificate);
                    return resultObj;
                }
            }


        }


        /// <remarks>
        /// <para>{@term SitesTypes.AddSpec} <i>structure</i>
        /// -  Site information to adding a site.</para>
        /// </remarks>
        public sealed class AddSpec : evteto.vapi.bindings.IStaticStructure {
            private VcenterConnectionSpec vcenterConnectionSpec;
            /// <summary>
            /// AddSpec, UpdateSpec and ProbeSpec share the same connection, credential and
            /// certificate field layout, and ProbeSpec simply lacks the VA certificate field.
            /// </summary>
            private UserCredentials vcenterCreds;
            private string vcenterCertificate;
            private string vaCertificate;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            // WARNING: This constructor should not be used. It is a
            // part of the bindings implementation and can be removed
            // in the future releases.
            /// <remarks>
            /// This is an empty constructor of the structure.
            /// </remarks>
            public AddSpec()
            : this(CreateEmptyStructValue()) {
            }

            /* WARNING: This constructor is not part of the public API.
            * It is meant to be used by the bindings framework for deserialization.
            * Changing it will break the binary compatibility of the bindings
            * library.
            */
            /// <exclude/>
            /// <remarks>
            /// This is a constructor of the structure.
            /// </remarks>
            /// <param name="value">Local object of the structure as a value.</param>
            private AddSpec(evteto.vapi.data.StructValue origStructValue) {
                // A null backing value is rejected here.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue; 
            }

            /// <remarks>
            /// <para>
            /// {@link SitesTypes.AddSpec AddSpec}
            /// -  vCenter connection info.
            /// </para>
            /// </remarks>
            /* WARNING: This method is not part of the public API.
            * It is used by the bindings to access the fields of the bindings
            * structure.
            */
            /// <exclude/>
            /// </remarks>
            public VcenterConnectionSpec GetVcenterConnectionSpec() {
                return vcenterConnectionSpec;
            }

            /* WARNING: This method is not part of the public API.
            * Any modification to the business logic of the bindings structure
            * might impact the application that users are writing and might break
            * binary compatibility.
            */
            /// <exclude/>
            /// </remarks>
            public void SetVcenterConnectionSpec(VcenterConnectionSpec vcenterConnectionSpec) {
                this.vcenterConnectionSpec = vcenterConnectionSpec;
            }

            /// <remarks>
            /// <para>
            /// {@link SitesTypes.AddSpec AddSpec}
            /// -  User to access remote VCenter and certificate for validation. The
            /// validation process is the same as the one described in {@link
            /// SitesTypes.ProbeSpec#vcenterCreds SitesTypes.ProbeSpec#vcenterCreds}. If this field is not
            /// supplied, the remote VCenter certificate will not be verified,
            /// which makes the system vulnerable to man in the middle attack.
            /// </para>
            /// <para>
            /// {@term $optional}
            /// </para>
            /// </remarks>
            /* WARNING: This method is not part of the public API.
            * It is used by the bindings to access the fields of the bindings
            * structure.
            */
            /// <exclude/>
            /// </remarks>
            public UserCredentials GetVcenterCreds() {
                return vcenterCreds;
            }

            /* WARNING: This method is not part of the public API.
            * Any modification to the business logic of the bindings structure
            * might impact the application that users are writing and might break
            * binary compatibility.
            */
            /// <exclude/>
            /// </remarks>
            public void SetVcenterCreds(UserCredentials vcenterCreds) {
                this.vcenterCreds = vcenterCreds;
            }

            /// <remarks>
            /// <para>
            /// VCenter certificate for verification. This field is checked
            /// with the one from remote VCenter. If a match is not found, adding
            /// the site to the register will fail with 400 error. This field
            /// can be obtained with SitesTypes.ProbeSpec as described in {@link
            /// SitesTypes.ProbeSpec#vcenterCreds SitesTypes.ProbeSpec#vcenterCreds}
            /// </para>
            /// </remarks>
            /* WARNING: This method is not part of the public API.
            * It is used by the bindings to access the fields of the bindings
            * structure.
            */
            /// <exclude/>
            /// </remarks>
            public string GetVcenterCertificate() {
                return vcenterCertificate;
            }

            /* WARNING: This method is not part of the public API.
            * Any modification to the business logic of the bindings structure
            * might impact the application that users are writing and might break
            * binary compatibility.
            */
            /// <exclude/>
            /// </remarks>
            public void SetVcenterCertificate(string vcenterCertificate) {
                this.vcenterCertificate = vcenterCertificate;
            }

            /// <remarks>
            /// <para>
            /// SnapService certificate for verification. 
            /// </para>
            /// </remarks>
            /* WARNING: This method is not part of the public API.
            * It is used by the bindings to access the fields of the bindings
            * structure.
            */
            /// <exclude/>
            /// </remarks>
            public string GetVaCertificate() {
                return vaCertificate;
            }

            /* WARNING: This method is not part of the public API.
            * Any modification to the business logic of the bindings structure
            * might impact the application that users are writing and might break
            * binary compatibility.
            */
            /// <exclude/>
            /// </remarks>
            public void SetVaCertificate(string vaCertificate) {
                this.vaCertificate = vaCertificate;
            }

            /* WARNING: This method is not part of the public API.
            * It is meant to be invoked by the bindings implementation, and might
            * change or be removed in the future.
            */
            /// <exclude/>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return SitesDefinitions.addSpec.Value;
            }

            /* WARNING: This method is not part of the public API.
            * It is meant to be invoked by the bindings implementation, and might
            * change or be removed in the future.
            */
            /// <exclude/>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Nested objects are converted deeply, so this call also rewrites the credentials'
                // and connection spec's backing values.
                this.__origStructValue.SetField("vcenter_connection_spec",  evteto.vapi.bindings.BindingsUtil.ToDataValue(this.vcenterConnectionSpec, _GetType().GetField("vcenter_connection_spec")));
                this.__origStructValue.SetField("vcenter_creds",  evteto.vapi.bindings.BindingsUtil.ToDataValue(this.vcenterCreds, _GetType().GetField("vcenter_creds")));
                this.__origStructValue.SetField("vcenter_certificate",  evteto.vapi.bindings.BindingsUtil.ToDataValue(this.vcenterCertificate, _GetType().GetField("vcenter_certificate")));
                this.__origStructValue.SetField("va_certificate",  evteto.vapi.bindings.BindingsUtil.ToDataValue(this.vaCertificate, _GetType().GetField("va_certificate")));
                return __origStructValue ;
            }

            /* WARNING: This method is not part of the public API.
            * It is meant to be invoked by the bindings implementation, and might
            * change or be removed in the future.
            */
            /// <exclude/>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <remarks>
            /// <para>Checks if the given class is a super class of this instance.
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <remarks>
            /// <para>Converts this instance to a subtype.
            /// {@term Java:Class#cast} between type {@typeparamref T} and underlying data type {@typeparamref evteto.vapi.bindings.IStructure}.</para>
            /// </remarks>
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

            /// <exclude/>
            static private evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(SitesDefinitions.addSpec.Value.Name);
            }
        

            public sealed class Builder {
                private VcenterConnectionSpec vcenterConnectionSpec;
                private UserCredentials vcenterCreds;
                private string vcenterCertificate;
                private string vaCertificate;


                        /// <remarks>
                        /// Setter for {@term SitesTypes.AddSpec#vcenterCreds}
                        /// -  
                        /// User to access remote VCenter and certificate for validation. The
                        /// validation process is the same as the one described in {@link
                        /// SitesTypes.ProbeSpec#vcenterCreds SitesTypes.ProbeSpec#vcenterCreds}. If this field is not
                        /// supplied, the remote VCenter certificate will not be verified,
                        /// which makes the system vulnerable to man in the middle attack.
                        /// 
                        /// <para>
                        /// {@term $optional}
                        /// </para>
                        /// </remarks>
                        public SitesTypes.AddSpec.Builder SetVcenterCreds(UserCredentials vcenterCreds ) {
                            this.vcenterCreds = vcenterCreds;
                            return this;
                        }
                        /// <remarks>
                        /// Setter for {@term SitesTypes.AddSpec#vcenterCertificate}
                        /// -  
                        /// VCenter certificate for verification. This field is checked
                        /// with the one from remote VCenter. If a match is not found, adding
                        /// the site to the register will fail with 400 error. This field
                        /// can be obtained with SitesTypes.ProbeSpec as described in {@link
                        /// SitesTypes.ProbeSpec#vcenterCreds SitesTypes.ProbeSpec#vcenterCreds}
                        /// 
                        /// <para>
                        /// {@term $optional}
                        /// </para>
                        /// </remarks>
                        public SitesTypes.AddSpec.Builder SetVcenterCertificate(string vcenterCertificate ) {
                            this.vcenterCertificate = vcenterCertificate;
                            return this;
                        }
                        /// <remarks>
                        /// Setter for {@term SitesTypes.AddSpec#vaCertificate}
                        /// -  
                        /// SnapService certificate for verification. 
                        /// <para>
                        /// {@term $optional}
                        /// </para>
                        /// </remarks>
                        public SitesTypes.AddSpec.Builder SetVaCertificate(string vaCertificate ) {
                            this.vaCertificate = vaCertificate;
                            return this;
                        }

                        /// <summary>
                        /// The connection spec is required here, although UpdateSpec makes it
                        /// optional.
                        /// </summary>
                        public Builder(VcenterConnectionSpec vcenterConnectionSpec ) {
                            this.vcenterConnectionSpec = vcenterConnectionSpec;
                        }

                /// <summary>
                /// The builder's references are copied as they are; fields that were never set go
                /// through as null.
                /// </summary>
                public SitesTypes.AddSpec Build() {
                    var resultObj = new SitesTypes.AddSpec();
                    resultObj.SetVcenterConnectionSpec(vcenterConnectionSpec);
                    resultObj.SetVcenterCreds(vcenterCreds);
                    resultObj.SetVcenterCertificate(vcenterCertificate);
                    resultObj.SetVaCertificate(vaCertificate);
                    return resultObj;
                }
            }


        }


        /// <remarks>
        /// <para>{@term SitesTypes.UpdateSpec} <i>structure</i>
        /// -  Site information to update a sitepair.</para>
        /// </remarks>
        public sealed class UpdateSpec : evteto.vapi.bindings.IStaticStructure {
            private VcenterConnectionSpec vcenterConnectionSpec;
            private UserCredentials vcenterCreds;
            private string vcenterCertificate;
            private string vaCertificate;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            // WARNING: This constructor should not be used. It is a
            // part of the bindings implementation and can be removed
            // in the future releases.
            /// <remarks>
            /// This is an empty constructor of the structure.
            /// </remarks>
            public UpdateSpec()
            : this(CreateEmptyStructValue()) {
            }

            /* WARNING: This constructor is not part of the public API.
            * It is meant to be used by the bindings framework for deserialization.
            * Changing it will break the binary compatibility of the bindings
            * library.
            */
            /// <exclude/>
            /// <remarks>
            /// This is a constructor of the structure.
            /// </remarks>
            /// <param name="value">Local object of the structure as a value.</param>
            private UpdateSpec(evteto.vapi.data.StructValue origStructValue) {
                // A null backing value is rejected here.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue; 
            }

            /// <remarks>
            /// <para>
            /// SitesTypes.UpdateSpec#vcenterConnectionSpec SitesTypes.UpdateSpec#vcenterConnectionSpec - Vcenter connection
            /// information.
            /// </para>
            /// <para>
            /// {@term $optional}
            /// </para>
            /// </remarks>
            /* WARNING: This method is not part of the public API.
            * It is used by the bindings to access the fields of the bindings
            * structure.
            */
            /// <exclude/>
            /// </remarks>
            public VcenterConnectionSpec GetVcenterConnectionSpec() {
                return vcenterConnectionSpec;
            }

            /* WARNING: This method is not part of the public API.
            * Any modification to the business logic of the bindings structure
            * might impact the application that users are writing and might break
            * binary compatibility.
            */
            /// <exclude/>
            /// </remarks>
            public void SetVcenterConnectionSpec(VcenterConnectionSpec vcenterConnectionSpec) {
                this.vcenterConnectionSpec = vcenterConnectionSpec;
            }

            /// <remarks>
            /// <para>
            /// SitesTypes.UpdateSpec#vcenterCreds SitesTypes.UpdateSpec#vcenterCreds - User to access remote VCenter and
            /// certificate for validation. The validation process is the same as
            /// the one described in {@link SitesTypes.ProbeSpec#vcenterCreds SitesTypes.ProbeSpec#vcenterCreds}. If this
            /// field is not supplied, the remote VCenter certificate will not be
            /// verified, which makes the system vulnerable to man in the middle
            /// attack. Currently, this field is only used by hybrid mode operation that uses
            /// this site to submit request to cloud service.
            /// </para>
            /// <para>
            /// {@term $optional}
            /// </para>
            /// </remarks>
            /* WARNING: This method is not part of the public API.
            * It is used by the bindings to access the fields of the bindings
            * structure.
            */
            /// <exclude/>
            /// </remarks>
            public UserCredentials GetVcenterCreds() {
                return vcenterCreds;
            }

            /* WARNING: This method is not part of the public API.
            * Any modification to the business logic of the bindings structure
            * might impact the application that users are writing and might break
            * binary compatibility.
            */
            /// <exclude/>
            /// </remarks>
            public void SetVcenterCreds(UserCredentials vcenterCreds) {
                this.vcenterCreds = vcenterCreds;
            }

            /// <remarks>
            /// <para>
            /// SitesTypes.UpdateSpec#vcenterCertificate SitesTypes.UpdateSpec#vcenterCertificate - VCenter certificate for
            /// verification. This field is checked with the one from remote
            /// VCenter. If a match is not found, adding the site to the register
            /// will fail with 400 error. This field can be obtained with SitesTypes.ProbeSpec as described in
            /// {@link SitesTypes.ProbeSpec#vcenterCertificate
            /// SitesTypes.ProbeSpec#vcenterCertificate}. Currently, this field is
            /// only used by hybrid mode operation that uses this site to submit
            /// request to cloud service.
            /// </para>
            /// <para>
            /// {@term $optional}
            /// </para>
            /// </remarks>
            /* WARNING: This method is not part of the public API.
            * It is used by the bindings to access the fields of the bindings
            * structure.
            */
            /// <exclude/>
            /// </remarks>
            public string GetVcenterCertificate() {
                return vcenterCertificate;
            }

            /* WARNING: This method is not part of the public API.
            * Any modification to the business logic of the bindings structure
            * might impact the application that users are writing and might break
            * binary compatibility.
            */
            /// <exclude/>
            /// </remarks>
            public void SetVcenterCertificate(string vcenterCertificate) {
                this.vcenterCertificate = vcenterCertificate;
            }

            /// <remarks>
            /// <para>
            /// SitesTypes.UpdateSpec#vaCertificate SitesTypes.UpdateSpec#vaCertificate -  SnapService
            /// certificate for verification.
            /// </para>
            /// </remarks>
            /* WARNING: This method is not part of the public API.
            * It is used by the bindings to access the fields of the bindings
            * structure.
            */
            /// <exclude/>
            /// </remarks>
            public string GetVaCertificate() {
                return vaCertificate;
            }

            /* WARNING: This method is not part of the public API.
            * Any modification to the business logic of the bindings structure
            * might impact the application that users are writing and might break
            * binary compatibility.
            */
            /// <exclude/>
            /// </remarks>
            public void SetVaCertificate(string vaCertificate) {
                this.vaCertificate = vaCertificate;
            }

            /* WARNING: This method is not part of the public API.
            * It is meant to be invoked by the bindings implementation, and might
            * change or be removed in the future.
            */
            /// <exclude/>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return SitesDefinitions.updateSpec.Value;
            }

            /* WARNING: This method is not part of the public API.
            * It is meant to be invoked by the bindings implementation, and might
            * change or be removed in the future.
            */
            /// <exclude/>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Fields left null are written as absent, which lets an update carry only the
                // parts that change.
                this.__origStructValue.SetField("vcenter_connection_spec",  evteto.vapi.bindings.BindingsUtil.ToDataValue(this.vcenterConnectionSpec, _GetType().GetField("vcenter_connection_spec")));
                this.__origStructValue.SetField("vcenter_creds",  evteto.vapi.bindings.BindingsUtil.ToDataValue(this.vcenterCreds, _GetType().GetField("vcenter_creds")));
                this.__origStructValue.SetField("vcenter_certificate",  evteto.vapi.bindings.BindingsUtil.ToDataValue(this.vcenterCertificate, _GetType().GetField("vcenter_certificate")));
                this.__origStructValue.SetField("va_certificate",  evteto.vapi.bindings.BindingsUtil.ToDataValue(this.vaCertificate, _GetType().GetField("va_certificate")));
                return __origStructValue ;
            }

            /* WARNING: This method is not part of the public API.
            * It is meant to be invoked by the bindings implementation, and might
            * change or be removed in the future.
            */
            /// <exclude/>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <remarks>
            /// <para>Checks if the given class is a super class of this instance.
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <remarks>
            /// <para>Converts this instance to a subtype.
            /// {@term Java:Class#cast} between type {@typeparamref T} and underlying data type {@typeparamref evteto.vapi.bindings.IStructure}.</para>
            /// </remarks>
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

            /// <exclude/>
            static private evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(SitesDefinitions.updateSpec.Value.Name);
            }
        

            public sealed class Builder {
                private VcenterConnectionSpec vcenterConnectionSpec;
                private UserCredentials vcenterCreds;
                private string vcenterCertificate;
                private string vaCertificate;


                        /// <remarks>
                        /// Setter for {@term SitesTypes.UpdateSpec#vcenterConnectionSpec}
                        /// - SitesTypes.UpdateSpec#vcenterConnectionSpec Vcenter connection
                        /// information.
                        /// <para>
                        /// {@term $optional}
                        /// </para>
                        /// </remarks>
                        public SitesTypes.UpdateSpec.Builder SetVcenterConnectionSpec(VcenterConnectionSpec vcenterConnectionSpec ) {
                            this.vcenterConnectionSpec = vcenterConnectionSpec;
                            return this;
                        }
                        /// <remarks>
                        /// Setter for {@term SitesTypes.UpdateSpec#vcenterCreds}
                        /// - SitesTypes.UpdateSpec#vcenterCreds User to access remote VCenter and
                        /// certificate for validation. The validation process is the same as
                        /// the one described in {@link SitesTypes.ProbeSpec#vcenterCreds SitesTypes.ProbeSpec#vcenterCreds}. If this
                        /// field is not supplied, the remote VCenter certificate will not be
                        /// verified, which makes the system vulnerable to man in the middle
                        /// attack. Currently, this field is only used by hybrid mode operation that uses
                        /// this site to submit request to cloud service.
                        /// 
                        /// <para>
                        /// {@term $optional}
                        /// </para>
                        /// </remarks>
                        public SitesTypes.UpdateSpec.Builder SetVcenterCreds(UserCredentials vcenterCreds ) {
                            this.vcenterCreds = vcenterCreds;
                            return this;
                        }
                        /// <remarks>
                        /// Setter for {@term SitesTypes.UpdateSpec#vcenterCertificate}
                        /// - SitesTypes.UpdateSpec#vcenterCertificate VCenter certificate for
                        /// verification. This field is checked with the one from remote
                        /// VCenter. If a match is not found, adding the site to the register
                        /// will fail with 400 error. This field can be obtained with SitesTypes.ProbeSpec as described in
                        /// {@link SitesTypes.ProbeSpec#vcenterCertificate
                        /// SitesTypes.ProbeSpec#vcenterCertificate}. Currently, this field is
                        /// only used by hybrid mode operation that uses this site to submit
                        /// request to cloud service.
                        /// 
                        /// <para>
                        /// {@term $optional}
                        /// </para>
                        /// </remarks>
                        public SitesTypes.UpdateSpec.Builder SetVcenterCertificate(string vcenterCertificate ) {
                            this.vcenterCertificate = vcenterCertificate;
                            return this;
                        }
                        /// <remarks>
                        /// Setter for {@term SitesTypes.UpdateSpec#vaCertificate}
                        /// - SitesTypes.UpdateSpec#vaCertificate -  SnapService
                        /// certificate for verification.
                        /// <para>
                        /// {@term $optional}
                        /// </para>
                        /// </remarks>
                        public SitesTypes.UpdateSpec.Builder SetVaCertificate(string vaCertificate ) {
                            this.vaCertificate = vaCertificate;
                            return this;
                        }

                        /// <summary>
                        /// All fields are optional, so an empty builder produces a spec with every
                        /// field null.
                        /// </summary>
                        public Builder() {
                        }

                public SitesTypes.UpdateSpec Build() {
                    var resultObj = new SitesTypes.UpdateSpec();
                    resultObj.SetVcenterConnectionSpec(vcenterConnectionSpec);
                    resultObj.SetVcenterCreds(vcenterCreds);
                    resultObj.SetVcenterCertificate(vcenterCertificate);
                    resultObj.SetVaCertificate(vaCertificate);
                    return resultObj;
                }
            }


        }


        /// <remarks>
        /// {@term SitesTypes.DeleteSpec} <i>structure</i>
        /// -  Local site information to remove a site.
        /// </remarks>
        public sealed class DeleteSpec : evteto.vapi.bindings.IStaticStructure {
            private UserCredentials vcenterCreds;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            // WARNING: This constructor should not be used. It is a
            // part of the bindings implementation and can be removed
            // in the future releases.
            /// <remarks>
            /// This is an empty constructor of the structure.
            /// </remarks>
            public DeleteSpec()
            : this(CreateEmptyStructValue()) {
            }

            /* WARNING: This constructor is not part of the public API.
            * It is meant to be used by the bindings framework for deserialization.
            * Changing it will break the binary compatibility of the bindings
            * library.
            */
            /// <exclude/>
            /// <remarks>
            /// This is a constructor of the structure.
            /// </remarks>
            /// <param name="value">Local object of the structure as a value.</param>
            private DeleteSpec(evteto.vapi.data.StructValue origStructValue) {
                // A null backing value is rejected here.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue; 
            }

            /// <remarks>
            /// <para>
            /// SitesTypes.DeleteSpec#vcenterCreds SitesTypes.DeleteSpec#vcenterCreds - The credentials of the remote sites. The credentials of local site is not used.
            /// </para>
            /// <para>
            /// {@term $optional}
            /// </para>
            /// </remarks>
            /* WARNING: This method is not part of the public API.
            * It is used by the bindings to access the fields of the bindings
            * structure.
            */
            /// <exclude/>
            /// </remarks>
            public UserCredentials GetVcenterCreds() {
                return vcenterCreds;
            }

            /* WARNING: This method is not part of the public API.
            * Any modification to the business logic of the bindings structure
            * might impact the application that users are writing and might break
            * binary compatibility.
            */
            /// <exclude/>
            /// </remarks>
            public void SetVcenterCreds(UserCredentials vcenterCreds) {
                this.vcenterCreds = vcenterCreds;
            }

            /* WARNING: This method is not part of the public API.
            * It is meant to be invoked by the bindings implementation, and might
            * change or be removed in the future.
            */
            /// <exclude/>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return SitesDefinitions.deleteSpec.Value;
            }

            /* WARNING: This method is not part of the public API.
            * It is meant to be invoked by the bindings implementation, and might
            * change or be removed in the future.
            */
            /// <exclude/>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Null credentials are written as absent.
                this.__origStructValue.SetField("vcenter_creds",  evteto.vapi.bindings.BindingsUtil.ToDataValue(this.vcenterCreds, _GetType().GetField("vcenter_creds")));
                return __origStructValue ;
            }

            /* WARNING: This method is not part of the public API.
            * It is meant to be invoked by the bindings implementation, and might
            * change or be removed in the future.
            */
            /// <exclude/>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <remarks>
            /// <para>Checks if the given class is a super class of this instance.
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <remarks>
            /// <para>Converts this instance to a subtype.
            /// {@term Java:Class#cast} between type {@typeparamref T} and underlying data type {@typeparamref evteto.vapi.bindings.IStructure}.</para>
            /// </remarks>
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

            /// <exclude/>
            static private evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(SitesDefinitions.deleteSpec.Value.Name);
            }
        

            public sealed class Builder {
                private UserCredentials vcenterCreds;


                        /// <remarks>
                        /// Setter for {@term SitesTypes.DeleteSpec#vcenterCreds}
                        /// - SitesTypes.DeleteSpec#vcenterCreds The credentials of the remote sites. The credentials of local site is not used.
                        /// <para>
                        /// {@term $optional}
                        /// </para>
                        /// </remarks>
                        public SitesTypes.DeleteSpec.Builder SetVcenterCreds(UserCredentials vcenterCreds ) {
                            this.vcenterCreds = vcenterCreds;
                            return this;
                        }

                        /// <summary>
                        /// The credentials are optional, so an empty builder gives a spec with no
                        /// credentials.
                        /// </summary>
                        public Builder() {
                        }

                public SitesTypes.DeleteSpec Build() {
                    var resultObj = new SitesTypes.DeleteSpec();
                    resultObj.SetVcenterCreds(vcenterCreds);
                    return resultObj;
                }
            }


        }


        /// <remarks>
        /// <para>{@term SitesTypes.DeleteOptions} <i>structure</i>
        /// -  Optional flags to use during site site deletion.</para>
        /// </remarks>
        public sealed class DeleteOptions : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// Both flags are three-state, so null leaves the option unset rather than false.
            /// </summary>
            private System.Nullable<bool> excludeHms;
            private System.Nullable<bool> remoteSiteFailed;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            // WARNING: This constructor should not be used. It is a
            // part of the bindings implementation and can be removed
            // in the future releases.
            /// <remarks>
            /// This is an empty constructor of the structure.
            /// </remarks>
            public DeleteOptions()
            : this(CreateEmptyStructValue()) {
            }

            /* WARNING: This constructor is not part of the public API.
            * It is meant to be used by the bindings framework for deserialization.
            * Changing it will break the binary compatibility of the bindings
            * library.
            */
            /// <exclude/>
            /// <remarks>
            /// This is a constructor of the structure.
            /// </remarks>
            /// <param name="value">Local object of the structure as a value.</param>
            private DeleteOptions(evteto.vapi.data.StructValue origStructValue) {
                // A null backing value is rejected here.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue; 
            }

            /// <remarks>
            /// <para>
            /// SitesTypes.DeleteOptions#excludeHms SitesTypes.DeleteOptions#excludeHms - To delete sites that has HMS service service is not
            /// accessible.
            /// </para>
            /// <para>
            /// {@term $optional}
            /// </para>
            /// </remarks>
            /* WARNING: This method is not part of the public API.
            * It is used by the bindings to access the fields of the bindings
            * structure.
            */
            /// <exclude/>
            /// </remarks>
            public System.Nullable<bool> GetExcludeHms() {
                return excludeHms;
            }

            /* WARNING: This method is not part of the public API.
            * Any modification to the business logic of the bindings structure
            * might impact the application that users are writing and might break
            * binary compatibility.
            */
            /// <exclude/>
            /// </remarks>
            public void SetExcludeHms(System.Nullable<bool> excludeHms) {
                this.excludeHms = excludeHms;
            }

            /// <remarks>
            /// <para>
            /// SitesTypes.DeleteOptions#remoteSiteFailed SitesTypes.DeleteOptions#remoteSiteFailed -  Used for
            /// removing site when remote site is failed. In this case both local and remote site
            /// are removed.
            /// </para>
            /// <para>
            /// {@term $optional}
            /// </para>
            /// </remarks>
            /* WARNING: This method is not part of the public API.
            * It is used by the bindings to access the fields of the bindings
            * structure.
            */
            /// <exclude/>
            /// </remarks>
            public System.Nullable<bool> GetRemoteSiteFailed() {
                return remoteSiteFailed;
            }

            /* WARNING: This method is not part of the public API.
            * Any modification to the business logic of the bindings structure
            * might impact the application that users are writing and might break
            * binary compatibility.
            */
            /// <exclude/>
            /// </remarks>
            public void SetRemoteSiteFailed(System.Nullable<bool> remoteSiteFailed) {
                this.remoteSiteFailed = remoteSiteFailed;
            }

            /* WARNING: This method is not part of the public API.
            * It is meant to be invoked by the bindings implementation, and might
            * change or be removed in the future.
            */
            /// <exclude/>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return SitesDefinitions.deleteOptions.Value;
            }

            /* WARNING: This method is not part of the public API.
            * It is meant to be invoked by the bindings implementation, and might
            * change or be removed in the future.
            */
            /// <exclude/>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // A null flag is written as absent rather than as false.
                this.__origStructValue.SetField("exclude_hms",  evteto.vapi.bindings.BindingsUtil.ToDataValue(this.excludeHms, _GetType().GetField("exclude_hms")));
                this.__origStructValue.SetField("remote_site_failed",  evteto.vapi.bindings.BindingsUtil.ToDataValue(this.remoteSiteFailed, _GetType().GetField("remote_site_failed")));
                return __origStructValue ;
            }

            /* WARNING: This method is not part of the public API.
            * It is meant to be invoked by the bindings implementation, and might
            * change or be removed in the future.
            */
            /// <exclude/>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <remarks>
            /// <para>Checks if the given class is a super class of this instance.
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <remarks>
            /// <para>Converts this instance to a subtype.
            /// {@term Java:Class#cast} between type {@typeparamref T} and underlying data type {@typeparamref evteto.vapi.bindings.IStructure}.</para>
            /// </remarks>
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

            /// <exclude/>
            static private evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(SitesDefinitions.deleteOptions.Value.Name);
            }
        

            public sealed class Builder {
                private System.Nullable<bool> excludeHms;
                private System.Nullable<bool> remoteSiteFailed;


                        /// <remarks>
                        /// Setter for {@term SitesTypes.DeleteOptions#excludeHms}
                        /// - SitesTypes.DeleteOptions#excludeHms - To delete sites that has HMS service service is not
                        /// accessible.
                        /// <para>
                        /// {@term $optional}
                        /// </para>
                        /// </remarks>
                        public SitesTypes.DeleteOptions.Builder SetExcludeHms(System.Nullable<bool> excludeHms ) {
                            this.excludeHms = excludeHms;
                            return this;
                        }
                        /// <remarks>
                        /// Setter for {@term SitesTypes.DeleteOptions#remoteSiteFailed}
                        /// - SitesTypes.DeleteOptions#remoteSiteFailed -  Used for
                        /// removing site when remote site is failed. In this case both local and remote site
                        /// are removed.
                        /// <para>
                        /// {@term $optional}
                        /// </para>
                        /// </remarks>
                        public SitesTypes.DeleteOptions.Builder SetRemoteSiteFailed(System.Nullable<bool> remoteSiteFailed ) {
                            this.remoteSiteFailed = remoteSiteFailed;
                            return this;
                        }

                        /// <summary>
                        /// Both options are optional, so an empty builder leaves both flags null.
                        /// </summary>
                        public Builder() {
                        }

                public SitesTypes.DeleteOptions Build() {
                    var resultObj = new SitesTypes.DeleteOptions();
                    resultObj.SetExcludeHms(excludeHms);
                    resultObj.SetRemoteSiteFailed(remoteSiteFailed);
                    return resultObj;
                }
            }


        }

    }

}
