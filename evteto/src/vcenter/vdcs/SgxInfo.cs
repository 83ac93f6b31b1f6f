using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.vdcs {


    /// <summary>
    /// <p> Intel Software Guard Extensions (SGX)-specific configuration</p>.
    /// <p>This is a input/output structure class.</p>
    /// </summary>
    #pragma warning disable 1591
    #pragma warning disable 0108
    public sealed class SgxInfo : IStaticStructure, IStructure {


        #region Structure fields
        private long? epcSize;
        private SgxInfo.FlcMode flcMode;
        private String lePubKeyHash;
        private bool? requireAttestation;
        private readonly StructValue origStructValue;
    #pragma warning restore 0108
        #endregion


        /// <summary>
        /// Creates an empty structure.
        /// </summary>
        public SgxInfo() : this(CreateEmptyStructValue()) {
        }


        /// <summary>
        /// Creates a structure backed by the given structure value.
        /// </summary>
        private SgxInfo(StructValue origStructValue) {
            // The private constructor is reached only through CreateEmptyStructValue, and a null
            // value would break every later field write.
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            this.origStructValue = origStructValue;
        }



        /// <summary>
        /// <p> FLC mode.</p> <p>Enumerated type library Value class. <p>Fixed set
        /// of type values.</p>
        /// </summary>
        public sealed class FlcMode : ApiEnumeration<FlcMode> {


            /// <summary>
            /// Values enumerated by  <see cref="SgxInfo.FlcMode"/>.
            /// </summary>
            public enum Values {

                /// <summary>
                /// To support evolution for enumeration types, VMODL2 generated Type classes contain an _UNKNOWN enumeration value to allow for unrecognized values. These values may be encountered if a remote call returns an enumeration value not available in the Values enumeration provided in the bindings.
                /// </summary>
                _UNKNOWN,

                /// <summary>
                /// FLC is locked during VM power on.
                /// </summary>
                LOCKED,

                /// <summary>
                /// FLC is unlocked during VM power on. 
                /// </summary>
                UNLOCKED
            };


            private readonly Values enumValue;


            /// <summary>
            /// Return the array of values for this class.
            /// </summary>
            /// <return>
            /// Array of values for this class.
            /// </return>
            public static FlcMode[] GetValues() {
                return VALUES.Clone() as FlcMode[];
            }


            /// <summary>
            /// FLC is locked during VM power on.
            /// </summary>
            public static readonly FlcMode LOCKED = new FlcMode("LOCKED", Values.LOCKED);

            /// <summary>
            /// FLC is unlocked during VM power on. 
            /// </summary>
            public static readonly FlcMode UNLOCKED = new FlcMode("UNLOCKED", Values.UNLOCKED);


            /// <summary>
            /// List of values valid for the  flc mode
            /// </summary>
            private static readonly FlcMode[] VALUES = new FlcMode[]{LOCKED,UNLOCKED};

            /// <summary>
            /// A dictionary to map from the names of the values to the values.
            /// </summary>
            private static readonly IDictionary<string, FlcMode> NAME_TO_VALUE_MAP = BuildNameMap<FlcMode>(VALUES);


            /// <summary>
            /// Get the FlcMode instance for the specified <code>name</code>.
            /// </summary>
            /// <param name="name">
            /// FlcMode name.
            /// </param>
            /// <return>
            /// FlcMode instance with the specified name.
            /// </return>
            public static FlcMode ValueOf(string name) {
                // A null name throws before the lookup, and unlisted names fall back to _UNKNOWN
                // below.
                if (name == null) {
                    throw new NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // An unrecognised FLC mode stays readable by name, so IsUnknown must be checked
                // before branching on GetEnumValue.
                return new FlcMode(name, Values._UNKNOWN);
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
            private FlcMode(string name, Values value) : base(name) {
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
        /// <p> Structure builder class for sgx_info</p>
        /// </summary>
        public sealed class Builder {
            private long? epcSize;
            private SgxInfo.FlcMode flcMode;
            private String lePubKeyHash;
            private bool? requireAttestation;


            public Builder() {
            }

            /// <summary>
            /// EPC size in GB.
            /// </summary>
            /// <param name="epcSize">
            /// EPC size in GB.Must be in range (0 - Virtual EPC size/1024].
            /// </param>
            public Builder SetEpcSize(long? epcSize) {
                // No range check is made here. The documented range (0, Virtual EPC size/1024]
                // excludes zero and is enforced, if at all, only by validation against the struct
                // definition.
                this.epcSize = epcSize;
                return this;
            }

            /// <summary>
            /// FLC mode.
            /// </summary>
            /// <param name="flcMode">
            /// FLC mode.Defaults to <code>SgxInfo.FlcMode.UNLOCKED</code> if not
            /// specified.
            /// </param>
            public Builder SetFlcMode(SgxInfo.FlcMode flcMode) {
                this.flcMode = flcMode;
                return this;
            }

            /// <summary>
            /// If this virtual machine is using Launch Enclave hash. This hash is 256
            /// bit long representing the RSA-3072 Launch Enclave Public Key.
            /// </summary>
            /// <param name="lePubKeyHash">
            /// If this virtual machine is using Launch Enclave hash. This hash is 256
            /// bit long representing the RSA-3072 Launch Enclave Public Key. Setting
            /// this parameter forces flc_mode to be
            /// <code>SgxInfo.FlcMode.LOCKED</code>.
            /// </param>
            public Builder SetLePubKeyHash(String lePubKeyHash) {
                this.lePubKeyHash = lePubKeyHash;
                return this;
            }

            /// <summary>
            /// Indicates if encrypted virtual machine must opt for attestation before
            /// power On.
            /// </summary>
            /// <param name="requireAttestation">
            /// Indicates if encrypted virtual machine must opt for attestation before
            /// power On.If this attribute is set to true, then virtual machine will
            /// remain in powered off state if it is not already attested. Defaults to
            /// True if not specified.
            /// </param>
            public Builder SetRequireAttestation(bool? requireAttestation) {
                this.requireAttestation = requireAttestation;
                return this;
            }

            /// <summary>
            /// Builds a <code>SgxInfo</code> instance.
            /// </summary>
            public SgxInfo Build() {
                // Builder values are copied field by field. Setting le_pub_key_hash does not
                // change flcMode on the client side, because that forcing is described for the
                // service.
                SgxInfo info = new SgxInfo();
                info.SetEpcSize(epcSize);
                info.SetFlcMode(flcMode);
                info.SetLePubKeyHash(lePubKeyHash);
                info.SetRequireAttestation(requireAttestation);
                return info;
            }
        };



        /// <summary>
        /// <p> EPC size in GB.</p>
        /// </summary>
        public long? GetEpcSize() {
            return epcSize;
        }


        /// <summary>
        /// Sets the EPC size in GB.
        /// </summary>
        public void SetEpcSize(long? epcSize) {
            this.epcSize = epcSize;
        }
 


        /// <summary>
        /// <p> FLC mode.</p>
        /// </summary>
        public FlcMode GetFlcMode() {
            return flcMode;
        }


        /// <summary>
        /// Sets the FLC mode.
        /// </summary>
        public void SetFlcMode(FlcMode flcMode) {
            this.flcMode = flcMode;
        }
 


        /// <summary>
        /// <p> If this virtual machine is using Launch Enclave hash. This hash is
        /// 256 bit long representing the RSA-3072 Launch Enclave Public Key.</p>
        /// </summary>
        public String GetLePubKeyHash() {
            return lePubKeyHash;
        }


        /// <summary>
        /// Sets the Launch Enclave public key hash.
        /// </summary>
        public void SetLePubKeyHash(String lePubKeyHash) {
            this.lePubKeyHash = lePubKeyHash;
        }
 


        /// <summary>
        /// <p> Indicates if encrypted virtual machine must opt for attestation
        /// before power On.</p>
        /// </summary>
        public bool? GetRequireAttestation() {
            return requireAttestation;
        }


        /// <summary>
        /// Sets whether attestation is required before power on.
        /// </summary>
        public void SetRequireAttestation(bool? requireAttestation) {
            this.requireAttestation = requireAttestation;
        }
 


    ///<summary>
    /// Return the IDL type of this object
    ///</summary>
    public StructType _GetType() {
        return StructDefinitions.sgxInfo.Value;
    }



    ///<summary>
    /// Return the value of this object as a Structure.
    ///</summary>
    public StructValue _GetDataValue() {
        // All four fields are rewritten on each call, with unset ones written as null. Per the
        // builder text, an unset flc_mode means UNLOCKED and an unset require_attestation means
        // true.
        origStructValue.SetField("epc_size", BindingsUtil.ToDataValue((object)epcSize, _GetType().GetField("epc_size")));
        origStructValue.SetField("flc_mode", BindingsUtil.ToDataValue((object)flcMode, _GetType().GetField("flc_mode")));
        origStructValue.SetField("le_pub_key_hash", BindingsUtil.ToDataValue((object)lePubKeyHash, _GetType().GetField("le_pub_key_hash")));
        origStructValue.SetField("require_attestation", BindingsUtil.ToDataValue((object)requireAttestation, _GetType().GetField("require_attestation")));
        return origStructValue;
    }



    ///<summary>
    /// Validates this structure's invariants.
    ///</summary>
    public void _Validate() {
        _GetType().Validate(_GetDataValue());
    }



    ///<summary>
    /// Determines whether this object has the same type name as a given type.
    ///</summary>
    /// <typeparam name="T"> type of the structure.</typeparam> 
    public bool _HasTypeNameOf<T>() where T : IStructure {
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
        return new StructValue(StructDefinitions.sgxInfo.Value.Name);
    }
    #pragma warning restore 1591
}
}
