using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.vdcs {


    /// <summary>
    /// <p> Resource allocation based on shares.</p> <p>This is a input/output
    /// structure class.</p>
    /// </summary>
    #pragma warning disable 1591
    #pragma warning disable 0108
    public sealed class SharesInfo : IStaticStructure, IStructure {


        #region Structure fields
        private SharesInfo.SharesLevel level;
        private long? shares;
        private readonly StructValue origStructValue;
    #pragma warning restore 0108
        #endregion


        /// <summary>
        /// Creates an empty structure.
        /// </summary>
        public SharesInfo() : this(CreateEmptyStructValue()) {
        }


        /// <summary>
        /// Creates a structure backed by the given structure value.
        /// </summary>
        private SharesInfo(StructValue origStructValue) {
            // Construction requires a non-null backing value, and all conversion and ToString
            // calls read it.
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            this.origStructValue = origStructValue;
        }



        /// <summary>
        /// <p> Allocation level</p> <p>Enumerated type library Value class.
        /// <p>Fixed set of type values.</p>
        /// </summary>
        public sealed class SharesLevel : ApiEnumeration<SharesLevel> {


            /// <summary>
            /// Values enumerated by  <see cref="SharesInfo.SharesLevel"/>.
            /// </summary>
            public enum Values {

                /// <summary>
                /// To support evolution for enumeration types, VMODL2 generated Type classes contain an _UNKNOWN enumeration value to allow for unrecognized values. These values may be encountered if a remote call returns an enumeration value not available in the Values enumeration provided in the bindings.
                /// </summary>
                _UNKNOWN,

                /// <summary>
                /// When the level is custom, the number of shares is specified with the
                /// shares attribute.
                /// </summary>
                CUSTOM,

                /// <summary>
                /// When the e level is high, the number of shares is
                /// 500/thousand*(resource pool memory limit value-512M). Only
                /// meaningful for memory.
                /// </summary>
                HIGH,

                /// <summary>
                /// When the e level is low, the number of shares is 500/thousand*(
                /// resource pool memory limit value -512M). Only meaningful for memory.
                /// </summary>
                LOW,

                /// <summary>
                /// When the level is normal, the number of shares is set dynamically.
                /// Only meaningful for memory.
                /// </summary>
                NORMAL
            };


            private readonly Values enumValue;


            /// <summary>
            /// Return the array of values for this class.
            /// </summary>
            /// <return>
            /// Array of values for this class.
            /// </return>
            public static SharesLevel[] GetValues() {
                // A clone keeps the VALUES array that NAME_TO_VALUE_MAP was built from intact if a
                // caller modifies the returned array.
                return VALUES.Clone() as SharesLevel[];
            }


            /// <summary>
            /// When the level is custom, the number of shares is specified with the
            /// shares attribute.
            /// </summary>
            public static readonly SharesLevel CUSTOM = new SharesLevel("CUSTOM", Values.CUSTOM);

            /// <summary>
            /// When the e level is high, the number of shares is
            /// 500/thousand*(resource pool memory limit value-512M). Only meaningful
            /// for memory.
            /// </summary>
            public static readonly SharesLevel HIGH = new SharesLevel("HIGH", Values.HIGH);

            /// <summary>
            /// When the e level is low, the number of shares is 500/thousand*(
            /// resource pool memory limit value -512M). Only meaningful for memory.
            /// </summary>
            public static readonly SharesLevel LOW = new SharesLevel("LOW", Values.LOW);

            /// <summary>
            /// When the level is normal, the number of shares is set dynamically.
            /// Only meaningful for memory.
            /// </summary>
            public static readonly SharesLevel NORMAL = new SharesLevel("NORMAL", Values.NORMAL);


            /// <summary>
            /// List of values valid for the  shares level
            /// </summary>
            private static readonly SharesLevel[] VALUES = new SharesLevel[]{CUSTOM,HIGH,LOW,NORMAL};

            /// <summary>
            /// A dictionary to map from the names of the values to the values.
            /// </summary>
            private static readonly IDictionary<string, SharesLevel> NAME_TO_VALUE_MAP = BuildNameMap<SharesLevel>(VALUES);


            /// <summary>
            /// Get the SharesLevel instance for the specified <code>name</code>.
            /// </summary>
            /// <param name="name">
            /// SharesLevel name.
            /// </param>
            /// <return>
            /// SharesLevel instance with the specified name.
            /// </return>
            public static SharesLevel ValueOf(string name) {
                // Null names are refused so the dictionary lookup never sees a null key.
                if (name == null) {
                    throw new NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // A level not in VALUES is kept by name as _UNKNOWN, so levels added later still
                // deserialize.
                return new SharesLevel(name, Values._UNKNOWN);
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
            private SharesLevel(string name, Values value) : base(name) {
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
        /// <p> Structure builder class for shares_info</p>
        /// </summary>
        public sealed class Builder {
            private SharesInfo.SharesLevel level;
            private long? shares;


            public Builder() {
            }

            /// <summary>
            /// Allocation level.
            /// </summary>
            /// <param name="level">
            /// Allocation level.Defaults to
            /// <code>SharesInfo.SharesLevel.NORMAL</code> if not specified.
            /// </param>
            public Builder SetLevel(SharesInfo.SharesLevel level) {
                this.level = level;
                return this;
            }

            /// <summary>
            /// Custom value when the value of level is
            /// <code>SharesInfo.SharesLevel.CUSTOM</code>.
            /// </summary>
            /// <param name="shares">
            /// Custom value when the value of level is
            /// <code>SharesInfo.SharesLevel.CUSTOM</code>. This attribute is optional
            /// and if unset the shares attribute will be set automatically depending
            /// on the value of the level property.
            /// </param>
            public Builder SetShares(long? shares) {
                // No sign or range check is applied to shares on the client, and null means the
                // value is left to be derived from the level.
                this.shares = shares;
                return this;
            }

            /// <summary>
            /// Builds a <code>SharesInfo</code> instance.
            /// </summary>
            public SharesInfo Build() {
                // Both fields pass through unchecked. A builder with nothing set still produces a
                // structure, with both fields null.
                SharesInfo info = new SharesInfo();
                info.SetLevel(level);
                info.SetShares(shares);
                return info;
            }
        };



        /// <summary>
        /// <p> Allocation level</p>
        /// </summary>
        public SharesLevel GetLevel() {
            return level;
        }


        /// <summary>
        /// Sets the allocation level.
        /// </summary>
        public void SetLevel(SharesLevel level) {
            this.level = level;
        }
 


        /// <summary>
        /// <p> Custom value when the value of level is
        /// <code>SharesInfo.SharesLevel.CUSTOM</code>.</p>
        /// </summary>
        public long? GetShares() {
            return shares;
        }


        /// <summary>
        /// Sets the custom shares value.
        /// </summary>
        public void SetShares(long? shares) {
            this.shares = shares;
        }
 


    ///<summary>
    /// Return the IDL type of this object
    ///</summary>
    public StructType _GetType() {
        return StructDefinitions.sharesInfo.Value;
    }



    ///<summary>
    /// Return the value of this object as a Structure.
    ///</summary>
    public StructValue _GetDataValue() {
        // Level and shares are written independently, and nothing here ties a shares value to
        // CUSTOM. Per the builder text, an unset level means NORMAL and an unset shares is filled
        // in from the level.
        origStructValue.SetField("level", BindingsUtil.ToDataValue((object)level, _GetType().GetField("level")));
        origStructValue.SetField("shares", BindingsUtil.ToDataValue((object)shares, _GetType().GetField("shares")));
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
        return new StructValue(StructDefinitions.sharesInfo.Value.Name);
    }
    #pragma warning restore 1591
}
}
