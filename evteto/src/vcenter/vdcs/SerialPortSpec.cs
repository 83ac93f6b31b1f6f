using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.vcenter.vdcs {


    /// <summary>
    /// <p> Serial port backings specification.</p> <p>This is a input/output
    /// structure class.</p>
    /// </summary>
    #pragma warning disable 1591
    #pragma warning disable 0108
    public sealed class SerialPortSpec : IStaticStructure, IStructure {


        #region Structure fields
        private SerialPortSpec.Type type;
        private DynamicID fileId;
        private String deviceName;
        private bool? autoDetect;
        private SerialPortSpec.DirectionType direction;
        private String proxyUri;
        private String serviceUri;
        private SerialPortSpec.EndPointType endpoint;
        private bool? noRxLoss;
        private String pipeName;
        /// <summary>
        /// Wrapped structure value that _GetDataValue writes every field into and returns. It is
        /// never replaced after construction, so repeated calls overwrite the same object rather
        /// than building a new one.
        /// </summary>
        private readonly StructValue origStructValue;
    #pragma warning restore 0108
        #endregion


        /// <summary>
        /// Resource type of the file backing identifier.
        /// </summary>
        public static readonly String VMDK_DISK_TYPE = "com.evteto.vcenter.storage.DatastoreFile";


        /// <summary>
        /// Creates an empty structure.
        /// </summary>
        public SerialPortSpec() : this(CreateEmptyStructValue()) {
        }


        /// <summary>
        /// Creates a structure backed by the given structure value.
        /// </summary>
        private SerialPortSpec(StructValue origStructValue) {
            // Only CreateEmptyStructValue feeds this constructor, so a null here would mean the
            // struct definition produced no value. Failing at construction keeps every later
            // SetField call from running against null.
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            this.origStructValue = origStructValue;
        }


        /// <summary>
        /// <p> Supported types of serial port backings.</p> <p>Enumerated type
        /// library Value class. <p>Fixed set of type values.</p>
        /// </summary>
        public sealed class Type : ApiEnumeration<Type> {


            /// <summary>
            /// Values enumerated by  <see cref="SerialPortSpec.Type"/>.
            /// </summary>
            public enum Values {

                /// <summary>
                /// To support evolution for enumeration types, VMODL2 generated Type classes contain an _UNKNOWN enumeration value to allow for unrecognized values. These values may be encountered if a remote call returns an enumeration value not available in the Values enumeration provided in the bindings.
                /// </summary>
                _UNKNOWN,

                /// <summary>
                /// The serial port is redirected to a file.
                /// </summary>
                FILE,

                /// <summary>
                /// The serial port is redirected to a physical device.
                /// </summary>
                DEVICE,

                /// <summary>
                /// The serial port is redirected to a URI.
                /// </summary>
                URI,

                /// <summary>
                /// The serial port is redirected to a pipe.
                /// </summary>
                PIPE,

                /// <summary>
                /// The serial port is redirected to a ThinPrint pipe.
                /// </summary>
                THIN_PRINT
            };


            private readonly Values enumValue;


            /// <summary>
            /// Return the array of values for this class.
            /// </summary>
            /// <return>
            /// Array of values for this class.
            /// </return>
            public static Type[] GetValues() {
                // A copy is returned so callers cannot reorder or overwrite the shared VALUES
                // array that the name map was built from.
                return VALUES.Clone() as Type[];
            }


            /// <summary>
            /// The serial port is redirected to a file.
            /// </summary>
            public static readonly Type FILE = new Type("FILE", Values.FILE);

            /// <summary>
            /// The serial port is redirected to a physical device.
            /// </summary>
            public static readonly Type DEVICE = new Type("DEVICE", Values.DEVICE);

            /// <summary>
            /// The serial port is redirected to a URI.
            /// </summary>
            public static readonly Type URI = new Type("URI", Values.URI);

            /// <summary>
            /// The serial port is redirected to a pipe.
            /// </summary>
            public static readonly Type PIPE = new Type("PIPE", Values.PIPE);

            /// <summary>
            /// The serial port is redirected to a ThinPrint pipe.
            /// </summary>
            public static readonly Type THIN_PRINT = new Type("THIN_PRINT", Values.THIN_PRINT);


            /// <summary>
            /// List of values valid for the  type
            /// </summary>
            private static readonly Type[] VALUES = new Type[]{FILE,DEVICE,URI,PIPE,THIN_PRINT};

            /// <summary>
            /// A dictionary to map from the names of the values to the values.
            /// </summary>
            private static readonly IDictionary<string, Type> NAME_TO_VALUE_MAP = BuildNameMap<Type>(VALUES);


            /// <summary>
            /// Get the Type instance for the specified <code>name</code>.
            /// </summary>
            /// <param name="name">
            /// Type name.
            /// </param>
            /// <return>
            /// Type instance with the specified name.
            /// </return>
            public static Type ValueOf(string name) {
                // A null name is rejected before the dictionary lookup. IDictionary.ContainsKey
                // would otherwise throw ArgumentNullException instead.
                if (name == null) {
                    throw new NullReferenceException();
                }
                // Known names return the shared static instance, so reference comparison with
                // FILE, DEVICE and the others holds for them.
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // An unrecognised name yields a new instance each call, keeping the server's text
                // but reporting _UNKNOWN. Two such instances with the same name are separate
                // objects.
                return new Type(name, Values._UNKNOWN);
            }


            /// <summary>
            /// Private constructor for creating the enumerated instance.
            /// </summary>
            /// <param name="name">
            /// Name of the enumeration value
            /// </param>
            /// <param name="value">
            /// Enumeration value
            /// </param>
            private Type(string name, Values value) : base(name) {
                enumValue = value;
            }



            /// <summary>
            /// Checks if current instance is unknown.
            /// <return>
            /// true if instance is unknown, false otherwise.
            /// </return>
            /// </summary>
            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }



            /// <summary>
            /// Readresolve method to ensure the correct singleton instance is used when deserializing values.
            /// </summary>
            /// <return>
            /// deserialize instance.
            /// </return>
            private new Object ReadResolve() {
                // Resolution goes through ValueOf, so a name that is not listed resolves to an
                // _UNKNOWN instance rather than failing.
                return ValueOf(Name);
            }


            /// <summary>
            /// Return the <code>Values</code> instance represented by the current enumerated value.
            /// </summary>
            public Values GetEnumValue() {
                return enumValue;
            }
        };




        /// <summary>
        /// <p> Connection direction.</p> <p>Enumerated type library Value class.
        /// <p>Fixed set of type values.</p>
        /// </summary>
        public sealed class DirectionType : ApiEnumeration<DirectionType> {


            /// <summary>
            /// Values enumerated by  <see cref="SerialPortSpec.DirectionType"/>.
            /// </summary>
            public enum Values {

                /// <summary>
                /// To support evolution for enumeration types, VMODL2 generated Type classes contain an _UNKNOWN enumeration value to allow for unrecognized values. These values may be encountered if a remote call returns an enumeration value not available in the Values enumeration provided in the bindings.
                /// </summary>
                _UNKNOWN,

                /// <summary>
                /// The client-side of a connection.
                /// </summary>
                CLIENT,

                /// <summary>
                /// The server-side of a connection.
                /// </summary>
                SERVER
            };


            private readonly Values enumValue;


            /// <summary>
            /// Return the array of values for this class.
            /// </summary>
            /// <return>
            /// Array of values for this class.
            /// </return>
            public static DirectionType[] GetValues() {
                return VALUES.Clone() as DirectionType[];
            }


            /// <summary>
            /// The client-side of a connection.
            /// </summary>
            public static readonly DirectionType CLIENT = new DirectionType("CLIENT", Values.CLIENT);

            /// <summary>
            /// The server-side of a connection.
            /// </summary>
            public static readonly DirectionType SERVER = new DirectionType("SERVER", Values.SERVER);


            /// <summary>
            /// List of values valid for the  direction type
            /// </summary>
            private static readonly DirectionType[] VALUES = new DirectionType[]{CLIENT,SERVER};

            /// <summary>
            /// A dictionary to map from the names of the values to the values.
            /// </summary>
            private static readonly IDictionary<string, DirectionType> NAME_TO_VALUE_MAP = BuildNameMap<DirectionType>(VALUES);


            /// <summary>
            /// Get the DirectionType instance for the specified <code>name</code>.
            /// </summary>
            /// <param name="name">
            /// DirectionType name.
            /// </param>
            /// <return>
            /// DirectionType instance with the specified name.
            /// </return>
            public static DirectionType ValueOf(string name) {
                // Null is refused outright, so only non-null names reach the lookup or the
                // _UNKNOWN fallback.
                if (name == null) {
                    throw new NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // An unrecognised direction is kept by name with _UNKNOWN rather than rejected, so
                // values newer than these bindings survive a round trip.
                return new DirectionType(name, Values._UNKNOWN);
            }


            /// <summary>
            /// Private constructor for creating the enumerated instance.
            /// </summary>
            /// <param name="name">
            /// Name of the enumeration value
            /// </param>
            /// <param name="value">
            /// Enumeration value
            /// </param>
            private DirectionType(string name, Values value) : base(name) {
                enumValue = value;
            }



            /// <summary>
            /// Checks if current instance is unknown.
            /// <return>
            /// true if instance is unknown, false otherwise.
            /// </return>
            /// </summary>
            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }



            /// <summary>
            /// Readresolve method to ensure the correct singleton instance is used when deserializing values.
            /// </summary>
            /// <return>
            /// deserialize instance.
            /// </return>
            private new Object ReadResolve() {
                return ValueOf(Name);
            }


            /// <summary>
            /// Return the <code>Values</code> instance represented by the current enumerated value.
            /// </summary>
            public Values GetEnumValue() {
                return enumValue;
            }
        };




        /// <summary>
        /// <p> Termination of connection.</p> <p>Enumerated type library Value
        /// class. <p>Fixed set of type values.</p>
        /// </summary>
        public sealed class EndPointType : ApiEnumeration<EndPointType> {


            /// <summary>
            /// Values enumerated by  <see cref="SerialPortSpec.EndPointType"/>.
            /// </summary>
            public enum Values {

                /// <summary>
                /// To support evolution for enumeration types, VMODL2 generated Type classes contain an _UNKNOWN enumeration value to allow for unrecognized values. These values may be encountered if a remote call returns an enumeration value not available in the Values enumeration provided in the bindings.
                /// </summary>
                _UNKNOWN,

                /// <summary>
                /// The client-side of a connection.
                /// </summary>
                CLIENT,

                /// <summary>
                /// The server-side of a connection.
                /// </summary>
                SERVER
            };


            private readonly Values enumValue;


            /// <summary>
            /// Return the array of values for this class.
            /// </summary>
            /// <return>
            /// Array of values for this class.
            /// </return>
            public static EndPointType[] GetValues() {
                return VALUES.Clone() as EndPointType[];
            }


            /// <summary>
            /// The client-side of a connection.
            /// </summary>
            public static readonly EndPointType CLIENT = new EndPointType("CLIENT", Values.CLIENT);

            /// <summary>
            /// The server-side of a connection.
            /// </summary>
            public static readonly EndPointType SERVER = new EndPointType("SERVER", Values.SERVER);


            /// <summary>
            /// List of values valid for the  end point type
            /// </summary>
            private static readonly EndPointType[] VALUES = new EndPointType[]{CLIENT,SERVER};

            /// <summary>
            /// A dictionary to map from the names of the values to the values.
            /// </summary>
            private static readonly IDictionary<string, EndPointType> NAME_TO_VALUE_MAP = BuildNameMap<EndPointType>(VALUES);


            /// <summary>
            /// Get the EndPointType instance for the specified <code>name</code>.
            /// </summary>
            /// <param name="name">
            /// EndPointType name.
            /// </param>
            /// <return>
            /// EndPointType instance with the specified name.
            /// </return>
            public static EndPointType ValueOf(string name) {
                // Same null rule as the other enumerations, checked before the dictionary is
                // touched.
                if (name == null) {
                    throw new NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // An unlisted endpoint name gives a fresh _UNKNOWN instance that is not
                // reference-equal to CLIENT or SERVER.
                return new EndPointType(name, Values._UNKNOWN);
            }


            /// <summary>
            /// Private constructor for creating the enumerated instance.
            /// </summary>
            /// <param name="name">
            /// Name of the enumeration value
            /// </param>
            /// <param name="value">
            /// Enumeration value
            /// </param>
            private EndPointType(string name, Values value) : base(name) {
                enumValue = value;
            }



            /// <summary>
            /// Checks if current instance is unknown.
            /// <return>
            /// true if instance is unknown, false otherwise.
            /// </return>
            /// </summary>
            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }



            /// <summary>
            /// Readresolve method to ensure the correct singleton instance is used when deserializing values.
            /// </summary>
            /// <return>
            /// deserialize instance.
            /// </return>
            private new Object ReadResolve() {
                return ValueOf(Name);
            }


            /// <summary>
            /// Return the <code>Values</code> instance represented by the current enumerated value.
            /// </summary>
            public Values GetEnumValue() {
                return enumValue;
            }
        };


        /// <summary>
        /// <p> Structure builder class for serial_port_spec</p>
        /// </summary>
        public sealed class Builder {
            private SerialPortSpec.Type type;
            private DynamicID fileId;
            private String deviceName;
            private bool? autoDetect;
            private SerialPortSpec.DirectionType direction;
            private String proxyUri;
            private String serviceUri;
            private SerialPortSpec.EndPointType endpoint;
            private bool? noRxLoss;
            private String pipeName;


            /// <summary>
            /// Creates a builder for the given backing type.
            /// </summary>
            /// <param name="type">
            /// Type of the serial port backing.
            /// </param>
            public Builder(SerialPortSpec.Type type) {
                // Type is the only value the constructor asks for, but nothing here rejects null.
                this.type = type;
            }

            /// <summary>
            /// File backing. This attribute is optional and it is only relevant when
            /// the value of type is one of
            /// <code>SerialPortSpec.Type.FILE</code>.
            /// </summary>
            /// <param name="fileId">
            /// File backing. This attribute is optional and it is only relevant when
            /// the value of type is one of
            /// <code>SerialPortSpec.Type.FILE</code>. 
            /// </param>
            public Builder SetFileId(DynamicID fileId) {
                this.fileId = fileId;
                return this;
            }

            /// <summary>
            /// Device name. This attribute is optional and it is only relevant when
            /// the value of type is one of
            /// <code>SerialPortSpec.Type.FILE</code>.
            /// </summary>
            /// <param name="deviceName">
            /// Device name. This attribute is optional and it is only relevant when
            /// the value of type is one of
            /// <code>SerialPortSpec.Type.FILE</code>. 
            /// </param>
            public Builder SetDeviceName(String deviceName) {
                this.deviceName = deviceName;
                return this;
            }

            /// <summary>
            /// Flag to specify whether or not to automatically determine the closest
            /// matching port. This attribute is optional and it is only relevant when
            /// the value of type is one of
            /// <code>SerialPortSpec.Type.DEVICE</code>.
            /// </summary>
            /// <param name="autoDetect">
            /// Flag to specify whether or not to automatically determine the closest
            /// matching port. This attribute is optional and it is only relevant when
            /// the value of type is one of
            /// <code>SerialPortSpec.Type.DEVICE</code>.Defaults to false if not
            /// specified.
            /// </param>
            public Builder SetAutoDetect(bool? autoDetect) {
                this.autoDetect = autoDetect;
                return this;
            }

            /// <summary>
            /// Direction of the connection. This attribute is optional and it is only
            /// relevant when the value of type is one of
            /// <code>SerialPortSpec.Type.PIPE</code>, <code>SerialPortSpec.Type
            /// .URI</code> or <code>SerialPortSpec.Type.THIN_PRINT</code>.
            /// </summary>
            /// <param name="direction">
            /// Direction of the connection. This attribute is optional and it is only
            /// relevant when the value of type is one of
            /// <code>SerialPortSpec.Type.PIPE</code>, <code>SerialPortSpec.Type
            /// .URI</code> or <code>SerialPortSpec.Type.THIN_PRINT</code>. Defaults to
            /// <code>SerialPortSpec.DirectionType.SERVER</code> if not specified.
            /// </param>
            public Builder SetDirection(SerialPortSpec.DirectionType direction) {
                this.direction = direction;
                return this;
            }

            /// <summary>
            /// Virtual serial port proxy uri. This attribute is optional and it is
            /// only relevant when the value of type is one of
            /// <code>SerialPortSpec.Type.URI</code>.
            /// </summary>
            /// <param name="proxyUri">
            /// Virtual serial port proxy uri. This attribute is optional and it is
            /// only relevant when the value of type is one of
            /// <code>SerialPortSpec.Type.URI</code>.
            /// </param>
            public Builder SetProxyUri(String proxyUri) {
                this.proxyUri = proxyUri;
                return this;
            }

            /// <summary>
            /// Service URI. This attribute is optional and it is only relevant when
            /// the value of type is one of
            /// <code>SerialPortSpec.Type.URI</code>.
            /// </summary>
            /// <param name="serviceUri">
            /// Service URI. This attribute is optional and it is only relevant when
            /// the value of type is one of
            /// <code>SerialPortSpec.Type.URI</code>.
            /// </param>
            public Builder SetServiceUri(String serviceUri) {
                this.serviceUri = serviceUri;
                return this;
            }

            /// <summary>
            /// Connection direction. This attribute is optional and it is only
            /// relevant when the value of type is one of
            /// <code>SerialPortSpec.Type.PIPE</code> or <code>SerialPortSpec.Type
            /// .URI</code>.
            /// </summary>
            /// <param name="endpoint">
            /// Connection direction. This attribute is optional and it is only
            /// relevant when the value of type is one of
            /// <code>SerialPortSpec.Type.PIPE</code> or <code>SerialPortSpec.Type
            /// .URI</code>.Defaults to <code>SerialPortSpec.EndPointType.CLIENT</code>
            /// if not specified.
            /// </param>
            public Builder SetEndpoint(SerialPortSpec.EndPointType endpoint) {
                this.endpoint = endpoint;
                return this;
            }

            /// <summary>
            /// Flag to specify whether or not to enable the policy to avoid dropping
            /// any data received on the port. This attribute is optional and it is
            /// only relevant when the value of type is one of
            /// <code>SerialPortSpec.Type.URI</code>.
            /// </summary>
            /// <param name="noRxLoss">
            /// Flag to specify whether or not to enable the policy to avoid dropping
            /// any data received on the port. This attribute is optional and it is
            /// only relevant when the value of type is one of
            /// <code>SerialPortSpec.Type.URI</code>. Defaults to false if not
            /// specified.
            /// </param>
            public Builder SetNoRxLoss(bool? noRxLoss) {
                this.noRxLoss = noRxLoss;
                return this;
            }

            /// <summary>
            /// Pipe name. This attribute is optional and it is only relevant when the
            /// value of type is one of
            /// <code>SerialPortSpec.Type.PIPE</code> or
            /// <code>SerialPortSpec.Type.THIN_PRINT</code>.
            /// </summary>
            /// <param name="pipeName">
            /// Pipe name. This attribute is optional and it is only relevant when the
            /// value of type is one of
            /// <code>SerialPortSpec.Type.PIPE</code> or
            /// <code>SerialPortSpec.Type.THIN_PRINT</code>. 
            /// </param>
            public Builder SetPipeName(String pipeName) {
                this.pipeName = pipeName;
                return this;
            }

            /// <summary>
            /// Builds a <code>SerialPortSpec</code> instance.
            /// </summary>
            public SerialPortSpec Build() {
                // Build starts from a fresh empty structure each time, so one builder can produce
                // several independent specs. Fields left unset are passed as null and stay
                // optional.
                SerialPortSpec spec = new SerialPortSpec();
                // A null type is passed through unchanged here, and only _Validate would reject it
                // against the struct definition.
                spec.SetType(type);
                spec.SetFileId(fileId);
                spec.SetDeviceName(deviceName);
                spec.SetAutoDetect(autoDetect);
                spec.SetDirection(direction);
                spec.SetProxyUri(proxyUri);
                spec.SetServiceUri(serviceUri);
                spec.SetEndpoint(endpoint);
                spec.SetNoRxLoss(noRxLoss);
                spec.SetPipeName(pipeName);
                return spec;
            }
        };



        /// <summary>
        /// <p> Supported types of serial port backings.</p>
        /// </summary>
        public Type Get_Type() {
            return type;
        }


        /// <summary>
        /// Sets the type of the serial port backing.
        /// </summary>
        public void SetType(Type type) {
            this.type = type;
        }
 


        /// <summary>
        /// <p> File backing. This attribute is optional and it is only relevant
        /// when the value of type is one of
        /// <code>SerialPortSpec.Type.FILE</code>.</p>
        /// </summary>
        public DynamicID GetFileId() {
            return fileId;
        }


        /// <summary>
        /// Sets the file backing.
        /// </summary>
        public void SetFileId(DynamicID fileId) {
            this.fileId = fileId;
        }
 


        /// <summary>
        /// <p> Device name. This attribute is optional and it is only relevant
        /// when the value of type is one of
        /// <code>SerialPortSpec.Type.FILE</code>.</p>
        /// </summary>
        public String GetDeviceName() {
            return deviceName;
        }


        /// <summary>
        /// Sets the device name.
        /// </summary>
        public void SetDeviceName(String deviceName) {
            this.deviceName = deviceName;
        }
 


        /// <summary>
        /// <p> Flag to specify whether or not to automatically determine the
        /// closest matching port. This attribute is optional and it is only
        /// relevant when the value of type is one of
        /// <code>SerialPortSpec.Type.DEVICE</code>.</p>
        /// </summary>
        public bool? GetAutoDetect() {
            return autoDetect;
        }


        /// <summary>
        /// Sets the flag for automatic port detection.
        /// </summary>
        public void SetAutoDetect(bool? autoDetect) {
            this.autoDetect = autoDetect;
        }
 


        /// <summary>
        /// <p> Direction of the connection. This attribute is optional and it is
        /// only relevant when the value of type is one of
        /// <code>SerialPortSpec.Type.PIPE</code>, <code>SerialPortSpec
        /// .Type.URI</code> or <code>SerialPortSpec.Type.THIN_PRINT</code>.</p>
        /// </summary>
        public DirectionType GetDirection() {
            return direction;
        }


        /// <summary>
        /// Sets the direction of the connection.
        /// </summary>
        public void SetDirection(DirectionType direction) {
            this.direction = direction;
        }
 


        /// <summary>
        /// <p> Virtual serial port proxy uri. This attribute is optional and it is
        /// only relevant when the value of type is one of
        /// <code>SerialPortSpec.Type.URI</code>.</p>
        /// </summary>
        public String GetProxyUri() {
            return proxyUri;
        }


        /// <summary>
        /// Sets the virtual serial port proxy uri.
        /// </summary>
        public void SetProxyUri(String proxyUri) {
            this.proxyUri = proxyUri;
        }
 


        /// <summary>
        /// <p> Service URI. This attribute is optional and it is only relevant
        /// when the value of type is one of
        /// <code>SerialPortSpec.Type.URI</code>.</p>
        /// </summary>
        public String GetServiceUri() {
            return serviceUri;
        }


        /// <summary>
        /// Sets the service URI.
        /// </summary>
        public void SetServiceUri(String serviceUri) {
            this.serviceUri = serviceUri;
        }
 


        /// <summary>
        /// <p> Connection direction. This attribute is optional and it is only
        /// relevant when the value of type is one of
        /// <code>SerialPortSpec.Type.PIPE</code> or
        /// <code>SerialPortSpec.Type.URI</code>.</p>
        /// </summary>
        public EndPointType GetEndpoint() {
            return endpoint;
        }


        /// <summary>
        /// Sets the connection end point.
        /// </summary>
        public void SetEndpoint(EndPointType endpoint) {
            this.endpoint = endpoint;
        }
 


        /// <summary>
        /// <p> Flag to specify whether or not to enable the policy to avoid
        /// dropping any data received on the port. This attribute is optional and
        /// it is only relevant when the value of type is one of
        /// <code>SerialPortSpec.Type.URI</code>.</p>
        /// </summary>
        public bool? GetNoRxLoss() {
            return noRxLoss;
        }


        /// <summary>
        /// Sets the flag for the no data loss policy.
        /// </summary>
        public void SetNoRxLoss(bool? noRxLoss) {
            this.noRxLoss = noRxLoss;
        }
 


        /// <summary>
        /// <p> Pipe name. This attribute is optional and it is only relevant when
        /// the value of type is one of
        /// <code>SerialPortSpec.Type.PIPE</code> or
        /// <code>SerialPortSpec.Type.THIN_PRINT</code>.</p>
        /// </summary>
        public String GetPipeName() {
            return pipeName;
        }


        /// <summary>
        /// Sets the pipe name.
        /// </summary>
        public void SetPipeName(String pipeName) {
            this.pipeName = pipeName;
        }
 


    ///<summary>
    /// Return the IDL type of this object
    ///</summary>
    public StructType _GetType() {
        return StructDefinitions.serialPortSpec.Value;
    }



    ///<summary>
    /// Return the value of this object as a Structure.
    ///</summary>
    public StructValue _GetDataValue() {
        // Each call writes every field back into origStructValue, including nulls for unset
        // optional fields. The previous contents are therefore overwritten rather than merged, and
        // a caller holding an earlier returned value sees it change.
        origStructValue.SetField("type", BindingsUtil.ToDataValue((object)type, _GetType().GetField("type")));
        origStructValue.SetField("file_id", BindingsUtil.ToDataValue((object)fileId, _GetType().GetField("file_id")));
        origStructValue.SetField("device_name", BindingsUtil.ToDataValue((object)deviceName, _GetType().GetField("device_name")));
        origStructValue.SetField("auto_detect", BindingsUtil.ToDataValue((object)autoDetect, _GetType().GetField("auto_detect")));
        origStructValue.SetField("direction", BindingsUtil.ToDataValue((object)direction, _GetType().GetField("direction")));
        origStructValue.SetField("proxy_uri", BindingsUtil.ToDataValue((object)proxyUri, _GetType().GetField("proxy_uri")));
        origStructValue.SetField("service_uri", BindingsUtil.ToDataValue((object)serviceUri, _GetType().GetField("service_uri")));
        origStructValue.SetField("endpoint", BindingsUtil.ToDataValue((object)endpoint, _GetType().GetField("endpoint")));
        origStructValue.SetField("no_rx_loss", BindingsUtil.ToDataValue((object)noRxLoss, _GetType().GetField("no_rx_loss")));
        origStructValue.SetField("pipe_name", BindingsUtil.ToDataValue((object)pipeName, _GetType().GetField("pipe_name")));
        return origStructValue;
    }



    ///<summary>
    /// Validates this structure's invariants.
    ///</summary>
    public void _Validate() {
        // Validation checks a freshly written snapshot, so it sees setter changes made after any
        // earlier _GetDataValue call.
        _GetType().Validate(_GetDataValue());
    }



    ///<summary>
    /// Determines whether this object has the same type name as a given type.
    ///</summary>
    /// <typeparam name="T"> type of the structure.</typeparam> 
    public bool _HasTypeNameOf<T>() where T : IStructure {
        // This checks the wrapped value's type name, not the C# runtime type, so it depends on the
        // name given in CreateEmptyStructValue.
        return BindingsUtil.HasTypeNameOf<T>(origStructValue);
    }


    ///<summary>
    /// Converts this generic structure to the specific static structure type.
    ///</summary>
    public T _ConvertTo<T>() where T : IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }


    ///<summary>
    /// Determines whether the value of this object is the same as the value of the
    /// given object.
    ///</summary>
    public override bool Equals(object obj) {
        // Equality and hashing are delegated together so that equal structures always hash alike.
        // Overriding one without the other would break dictionary and set lookups.
        return BindingsUtil.AreEqual(this, obj);
    }


    ///<summary>
    /// Computes the hash code for this object.
    ///</summary>
    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }


    ///<summary>
    /// Returns a human readable string representation of this object.
    ///</summary>
    public override string ToString() {
        return BindingsUtil.ConvertToString(this, origStructValue);
    }


    ///<summary>
    /// Creates an empty structure value of this type.
    ///</summary>
    private static StructValue CreateEmptyStructValue() {
        // The empty value carries only the type name. Fields stay unset until _GetDataValue fills
        // them.
        return new StructValue(StructDefinitions.serialPortSpec.Value.Name);
    }
    #pragma warning restore 1591
}
}
