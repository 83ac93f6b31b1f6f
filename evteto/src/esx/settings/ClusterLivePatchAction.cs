using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.settings {
    /// <summary>
    /// Live patch action spec.
    /// <para>
    /// This class uses {@link #Builder} to build immutable instances and hence has no setters.
    /// </para>
    /// </summary>
    public sealed class ClusterLivePatchAction : IStaticStructure {
        /// <summary>
        /// LivePatchMode is a class rather than a C# enum so that names the bindings do not know
        /// can still be held, as _UNKNOWN instances.
        /// </summary>
        private ClusterLivePatchAction.LivePatchMode livePatchMode;

        /// <summary>
        /// One backing struct is reused and overwritten by every _GetDataValue call.
        /// </summary>
        private readonly StructValue __origStructValue;
 
        /// <summary>
        /// Create an instance of structure type ClusterLivePatchAction with all the fields set to their default
        /// values.
        /// </summary>
        public ClusterLivePatchAction() : 
            this(CreateEmptyStructValue()) {
        }

        private ClusterLivePatchAction(StructValue origStructValue) {
            if(origStructValue == null) {
                // A null backing struct is rejected at once so later members can use it freely.
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Return the value of field <code>livePatchMode</code>.
        /// </summary>
        /// 
        /// <returns>
        /// The value of field <code>livePatchMode</code>. Will not be null.
        /// </returns>
        public ClusterLivePatchAction.LivePatchMode GetLivePatchMode() {
            return livePatchMode;
        }

        public void SetLivePatchMode(ClusterLivePatchAction.LivePatchMode livePatchMode) {
            this.livePatchMode = livePatchMode;
        }

        public StructType _GetType() {
            return StructDefinitions.clusterLivePatchAction.Value;
        }

        public StructValue _GetDataValue() {
            // The wire field name live_patch_mode must match the struct definition for GetField to
            // find its type.
            __origStructValue.SetField("live_patch_mode", BindingsUtil.ToDataValue(livePatchMode, _GetType().GetField("live_patch_mode")));
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.clusterLivePatchAction.Value.Name);
        }

        /// <summary>
        /// The class <code>LivePatchMode</code> defines different modes which can enabled live patching for the
        /// cluster. Supported modes are:
        /// <para>
        /// <ul>
        /// <li>
        /// <seealso cref="LivePatchMode#DISABLE_LIVE_PATCH"/>
        /// </li>
        /// <li>
        /// <seealso cref="LivePatchMode#AUTO_LIVE_PATCH"/>
        /// </li>
        /// <li>
        /// <seealso cref="LivePatchMode#ENFORCE_LIVE_PATCH"/>
        /// </li>
        /// </ul>
        /// </para>
        /// </summary>
        public sealed class LivePatchMode : ApiEnumeration<ClusterLivePatchAction.LivePatchMode> {
            /// <summary>
            /// The first argument is the wire name and the second the matching enum value; ValueOf
            /// looks up by the wire name, so both must stay in step.
            /// </summary>
            public static readonly ClusterLivePatchAction.LivePatchMode DISABLE_LIVE_PATCH = new ClusterLivePatchAction.LivePatchMode("DISABLE_LIVE_PATCH", Values.DISABLE_LIVE_PATCH);
            public static readonly ClusterLivePatchAction.LivePatchMode AUTO_LIVE_PATCH = new ClusterLivePatchAction.LivePatchMode("AUTO_LIVE_PATCH", Values.AUTO_LIVE_PATCH);
            public static readonly ClusterLivePatchAction.LivePatchMode ENFORCE_LIVE_PATCH = new ClusterLivePatchAction.LivePatchMode("ENFORCE_LIVE_PATCH", Values.ENFORCE_LIVE_PATCH);

        /// <summary>
        /// VALUES is the only source for the name map and GetValues; a new constant must be added
        /// here too or ValueOf reports it as unknown.
        /// </summary>
        private static readonly ClusterLivePatchAction.LivePatchMode[] VALUES = new ClusterLivePatchAction.LivePatchMode[]{DISABLE_LIVE_PATCH, AUTO_LIVE_PATCH, ENFORCE_LIVE_PATCH};

            /// <summary>
            /// This map is built from VALUES when the class initializes, so VALUES must be assigned
            /// before this line, which the declaration order ensures.
            /// </summary>
            private static readonly Dictionary<string, ClusterLivePatchAction.LivePatchMode> NAME_TO_VALUE_MAP = BuildNameMap<LivePatchMode>(VALUES);

            private readonly Values enumValue;

            public enum Values {
                /// <summary>
                /// Value not known to this version of the bindings.
                /// </summary>
                _UNKNOWN,
                /// <summary>
                /// Live patching is disabled for this cluster. Does not disable live patch of stateless ESXi hosts.
                /// </summary>
                DISABLE_LIVE_PATCH,
                /// <summary>
                /// Cluster is enabled with live patch mode.In this mode, when remediation or stage is triggered,
                /// there will be an attempt to live patch the all the hosts, in contrary to default behavior which
                /// reboots the host. If the host cannot be live patch then host will go to reboot remediation.
                /// </summary>
                AUTO_LIVE_PATCH,
                /// <summary>
                /// Cluster is enabled with live patch mode. In this mode, when remediation or stage is triggered,
                /// there will be an attempt to live patch the all the hosts, in contrary to default behavior which
                /// reboots the host. If the host cannot be live patch  the remediation will fail.
                /// </summary>
                ENFORCE_LIVE_PATCH,
            }

            private LivePatchMode(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// LivePatchMode#values function
            /// </summary>
            /// 
            /// <returns>
            /// An array of all the evteto.esx.settings.ClusterLivePatchAction#LivePatchMode#values
            /// </returns>
            /// 
            public static ClusterLivePatchAction.LivePatchMode[] GetValues() {
                // A copy is returned so callers cannot reorder or replace entries in the shared
                // VALUES array.
                return (ClusterLivePatchAction.LivePatchMode[])VALUES.Clone();
            }

            /// <summary>
            /// LivePatchMode#valueOf function
            /// </summary>
            /// 
            /// <param name="String">
            /// The name of the evteto.esx.settings.ClusterLivePatchAction#LivePatchMode#values constant to
            /// be returned
            /// </param>
            /// 
            /// <returns>
            /// The evteto.esx.settings.ClusterLivePatchAction#LivePatchMode#values constant whose name matches
            /// the specified string
            /// </returns>
            /// 
            public static ClusterLivePatchAction.LivePatchMode ValueOf(string name) {
                if(name == null) {
                    // A null name is rejected before the lookup, since the dictionary lookup does
                    // not accept a null key.
                    throw new System.NullReferenceException();
                }
                if(NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // An unrecognised name gives a new instance each call rather than a failure, so
                // the name survives but two such instances are separate objects.
                return new ClusterLivePatchAction.LivePatchMode(name, Values._UNKNOWN);
            }

            /// <summary>
            /// Check whether an instance of <code>LivePatchMode</code> matches one of the catalogued values or
            /// has been created from a string not defined in IDL.
            /// </summary>
            /// 
            /// <returns>
            /// <code>false</code> if this instance refers to one of the catalogued enumeration
            /// values, <code>true</code> if it is a custom value.
            /// </returns>
            /// 
            public bool IsUnknown() {
                // True only for instances made by ValueOf from an unknown name; the three
                // catalogued constants always return false.
                return enumValue == Values._UNKNOWN;
            }

            /// <summary>
            /// Get the enumeration value representing this instance of <code>LivePatchMode</code>. If
            /// <code>IsUnknown</code> returns true, this function should return <code>_UNKNOWN</code> object.
            /// </summary>
            /// 
            /// <returns>
            /// The <code>LivePatchMode#Values</code> value corresponding to this instance.
            /// </returns>
            /// 
            /// <remarks>
            /// evteto.esx.settings.ClusterLivePatchAction#LivePatchMode#getEnumValue
            /// </remarks>
            /// 
            public Values GetEnumValue() {
                return enumValue;
            }

            private object ReadResolve() {
                // Maps a deserialized instance back to the shared constant of the same name, or to
                // a new unknown instance if the name is not catalogued.
                return ValueOf(Name);
            }

        }

        /// <summary>
        /// The <code>ClusterLivePatchAction.Builder</code> class is a builder for
        /// <code>ClusterLivePatchAction</code> structure. Use <code>Builder.Build()</code> to create immutable
        /// instances of type <code>ClusterLivePatchAction</code>.
        /// </summary>
        public sealed class Builder {
            private ClusterLivePatchAction.LivePatchMode livePatchMode;

            /// <summary>
            /// Builder.ClusterLivePatchAction#Builder function
            /// </summary>
            /// 
            /// <param name="livePatchMode">
            /// 
            /// </param>
            /// 
            public Builder(ClusterLivePatchAction.LivePatchMode livePatchMode) {
                this.livePatchMode = livePatchMode;
            }
    
            /// <summary>
            /// Builder.ClusterLivePatchAction#Builder(LivePatchMode) function
            /// </summary>
            /// 
            /// <returns>
            /// evteto.esx.settings.ClusterLivePatchAction#Builder
            /// </returns>
            /// 
            public ClusterLivePatchAction Build() {
                ClusterLivePatchAction newStructure = new ClusterLivePatchAction();
                newStructure.SetLivePatchMode(livePatchMode);
                return newStructure;
            }
        }

    }
}
