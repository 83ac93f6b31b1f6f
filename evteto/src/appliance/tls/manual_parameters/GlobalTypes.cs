/*
 * Holds the client-side classes for the four manual TLS structures, each a mutable set of typed
 * fields plus a backing StructValue. The no-argument constructor creates that StructValue empty,
 * under the type name taken from GlobalDefinitions, and the setters only store values in the typed
 * fields. Conversion happens in _GetDataValue, which copies each field into the backing
 * StructValue under its wire name and returns it. _Validate, Equals, GetHashCode and ToString
 * build on that type information or on the backing value through BindingsUtil. Each class also has
 * a nested Builder that takes every field up front and fills a fresh instance through the setters.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
namespace evteto.appliance.tls.manual_parameters{
    public class GlobalTypes {
        /// <summary>
        /// Pairs a version string with a list of cipher strings, matching the protocolVersionInfo
        /// definition.
        /// </summary>
        public sealed class ProtocolVersionInfo : IStaticStructure {
            private String version;
            private System.Collections.Generic.List<System.String> ciphers;
            /// <summary>
            /// Backing data value: _GetDataValue writes into it, and ToString and _HasTypeNameOf
            /// read it, so it lives as long as the object.
            /// </summary>
            readonly private evteto.vapi.data.StructValue __origStructValue;
            /// <summary>
            /// Starts with an empty backing value named after protocolVersionInfo; both fields stay
            /// null until set.
            /// </summary>
            public ProtocolVersionInfo()
                :this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Throws NullReferenceException on a null value, so every instance has a backing
            /// struct; the public constructor passes a freshly created empty one.
            /// </summary>
            private ProtocolVersionInfo(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <returns>String</returns>
            public String GetVersion() {
                return version;
            }
            /// <param name="version">String</param>
            public void SetVersion(String version) {
                this.version = version;
            }

            /// <returns>System.Collections.Generic.List&lt;System.String&gt;</returns>
            public System.Collections.Generic.List<System.String> GetCiphers() {
                return ciphers;
            }
            /// <param name="ciphers">System.Collections.Generic.List&lt;System.String&gt;</param>
            public void SetCiphers(System.Collections.Generic.List<System.String> ciphers) {
                // Stores the caller's list itself, so later changes to that list show up in this
                // object and in the next _GetDataValue.
                this.ciphers = ciphers;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return GlobalDefinitions.protocolVersionInfo.Value;
            }

            public evteto.vapi.data.StructValue _GetDataValue() {
                // Each field is converted with its field type, looked up by name in the
                // StructType, so the names used here are the ones GlobalDefinitions adds.
                __origStructValue.SetField("version", evteto.vapi.bindings.BindingsUtil.ToDataValue(version, _GetType().GetField("version")));
                __origStructValue.SetField("ciphers", evteto.vapi.bindings.BindingsUtil.ToDataValue(ciphers, _GetType().GetField("ciphers")));
                // Returns the same StructValue on every call, overwritten field by field, so a
                // caller that keeps an earlier result sees it change after the next call.
                return __origStructValue;
            }

            public void _Validate() {
                 // Serializes first, so validation checks the current field values rather than an
                 // older snapshot.
                 _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                // Checks the name of the backing StructValue, which is the protocolVersionInfo
                // name when the public constructor was used.
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(System.Object obj)
            {
                // Equality and hashing both go through BindingsUtil, so two instances compare by
                // what that helper inspects, not by reference.
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode()
            {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override String ToString()
            {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Reading Name here forces the protocolVersionInfo Lazy, so the first construction
                // also builds the type description.
                return new evteto.vapi.data.StructValue(GlobalDefinitions.protocolVersionInfo.Value.Name);
            }

            /// <summary>
            /// Keeps its own references to the constructor arguments and can be built any number of
            /// times. Each Build call makes a new object with its own backing value but shares the
            /// same list references.
            /// </summary>
            public sealed class Builder {
                private String version;
                private System.Collections.Generic.List<System.String> ciphers;
                public Builder(String version, System.Collections.Generic.List<System.String> ciphers) {
                    this.version = version;
                    this.ciphers = ciphers;
                }

                /// <summary>
                /// For example, new Builder("v", list).Build() yields an instance whose GetVersion
                /// returns "v" and whose GetCiphers returns that same list object.
                /// </summary>
                public GlobalTypes.ProtocolVersionInfo Build() {
                    GlobalTypes.ProtocolVersionInfo result = new GlobalTypes.ProtocolVersionInfo();
                    result.SetVersion(this.version);
                    result.SetCiphers(this.ciphers);
                    return result;
                }
            }
        }
        /// <summary>
        /// Holds the full settings shape returned inside Info: protocol versions, curves and the
        /// fips_enforced flag.
        /// </summary>
        public sealed class SetSpec : IStaticStructure {
            private System.Collections.Generic.List<GlobalTypes.ProtocolVersionInfo> protocolVersions;
            private System.Collections.Generic.List<System.String> curves;
            /// <summary>
            /// A plain bool, so an instance whose setter was never called reports false and
            /// serializes false.
            /// </summary>
            private bool fipsEnforced;
            readonly private evteto.vapi.data.StructValue __origStructValue;
            /// <summary>
            /// Creates an empty set_spec backing value; both lists start null and fipsEnforced
            /// starts false.
            /// </summary>
            public SetSpec()
                :this(CreateEmptyStructValue()) {
            }

            private SetSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <returns>System.Collections.Generic.List&lt;GlobalTypes.ProtocolVersionInfo&gt;</returns>
            public System.Collections.Generic.List<GlobalTypes.ProtocolVersionInfo> GetProtocolVersions() {
                return protocolVersions;
            }
            /// <param name="protocolVersions">System.Collections.Generic.List&lt;GlobalTypes.ProtocolVersionInfo&gt;</param>
            public void SetProtocolVersions(System.Collections.Generic.List<GlobalTypes.ProtocolVersionInfo> protocolVersions) {
                this.protocolVersions = protocolVersions;
            }

            /// <returns>System.Collections.Generic.List&lt;System.String&gt;</returns>
            public System.Collections.Generic.List<System.String> GetCurves() {
                return curves;
            }
            /// <param name="curves">System.Collections.Generic.List&lt;System.String&gt;</param>
            public void SetCurves(System.Collections.Generic.List<System.String> curves) {
                this.curves = curves;
            }

            /// <returns>bool</returns>
            public bool GetFipsEnforced() {
                return fipsEnforced;
            }
            /// <param name="fipsEnforced">bool</param>
            public void SetFipsEnforced(bool fipsEnforced) {
                this.fipsEnforced = fipsEnforced;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return GlobalDefinitions.setSpec.Value;
            }

            public evteto.vapi.data.StructValue _GetDataValue() {
                // The list of ProtocolVersionInfo objects is converted through the field's list
                // type, and BindingsUtil.ToDataValue decides how each nested element becomes data.
                __origStructValue.SetField("protocol_versions", evteto.vapi.bindings.BindingsUtil.ToDataValue(protocolVersions, _GetType().GetField("protocol_versions")));
                __origStructValue.SetField("curves", evteto.vapi.bindings.BindingsUtil.ToDataValue(curves, _GetType().GetField("curves")));
                // fipsEnforced is always written, even when it was never set, because a bool has
                // no unset state.
                __origStructValue.SetField("fips_enforced", evteto.vapi.bindings.BindingsUtil.ToDataValue(fipsEnforced, _GetType().GetField("fips_enforced")));
                return __origStructValue;
            }

            public void _Validate() {
                 // Like ProtocolVersionInfo, checks the freshly written data value against
                 // setSpec.
                 _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                // Hands the type change to BindingsUtil.ConvertTo with this instance as input; T
                // chooses the target and must implement IStructure.
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(System.Object obj)
            {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode()
            {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override String ToString()
            {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Name comes from setSpec, so these objects carry the set_spec type name, which
                // differs from the set_spec_ex name used by SetSpecEx.
                return new evteto.vapi.data.StructValue(GlobalDefinitions.setSpec.Value.Name);
            }

            public sealed class Builder {
                private System.Collections.Generic.List<GlobalTypes.ProtocolVersionInfo> protocolVersions;
                private System.Collections.Generic.List<System.String> curves;
                private bool fipsEnforced;
                public Builder(System.Collections.Generic.List<GlobalTypes.ProtocolVersionInfo> protocolVersions, System.Collections.Generic.List<System.String> curves, bool fipsEnforced) {
                    this.protocolVersions = protocolVersions;
                    this.curves = curves;
                    this.fipsEnforced = fipsEnforced;
                }

                /// <summary>
                /// Copies the three builder fields through the setters, and the lists go in by
                /// reference.
                /// </summary>
                public GlobalTypes.SetSpec Build() {
                    GlobalTypes.SetSpec result = new GlobalTypes.SetSpec();
                    result.SetProtocolVersions(this.protocolVersions);
                    result.SetCurves(this.curves);
                    result.SetFipsEnforced(this.fipsEnforced);
                    return result;
                }
            }
        }
        /// <summary>
        /// Has the same protocol_versions and curves fields as SetSpec but no fips_enforced; this
        /// is the shape that GlobalStub.Set_Task sends.
        /// </summary>
        public sealed class SetSpecEx : IStaticStructure {
            private System.Collections.Generic.List<GlobalTypes.ProtocolVersionInfo> protocolVersions;
            private System.Collections.Generic.List<System.String> curves;
            readonly private evteto.vapi.data.StructValue __origStructValue;
            /// <summary>
            /// Starts empty under the setSpecEx name, with both lists null until set.
            /// </summary>
            public SetSpecEx()
                :this(CreateEmptyStructValue()) {
            }

            private SetSpecEx(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <returns>System.Collections.Generic.List&lt;GlobalTypes.ProtocolVersionInfo&gt;</returns>
            public System.Collections.Generic.List<GlobalTypes.ProtocolVersionInfo> GetProtocolVersions() {
                return protocolVersions;
            }
            /// <param name="protocolVersions">System.Collections.Generic.List&lt;GlobalTypes.ProtocolVersionInfo&gt;</param>
            public void SetProtocolVersions(System.Collections.Generic.List<GlobalTypes.ProtocolVersionInfo> protocolVersions) {
                this.protocolVersions = protocolVersions;
            }

            /// <returns>System.Collections.Generic.List&lt;System.String&gt;</returns>
            public System.Collections.Generic.List<System.String> GetCurves() {
                return curves;
            }
            /// <param name="curves">System.Collections.Generic.List&lt;System.String&gt;</param>
            public void SetCurves(System.Collections.Generic.List<System.String> curves) {
                this.curves = curves;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return GlobalDefinitions.setSpecEx.Value;
            }

            /// <summary>
            /// Writes only the two fields that setSpecEx declares.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("protocol_versions", evteto.vapi.bindings.BindingsUtil.ToDataValue(protocolVersions, _GetType().GetField("protocol_versions")));
                __origStructValue.SetField("curves", evteto.vapi.bindings.BindingsUtil.ToDataValue(curves, _GetType().GetField("curves")));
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

            public override bool Equals(System.Object obj)
            {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode()
            {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override String ToString()
            {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(GlobalDefinitions.setSpecEx.Value.Name);
            }

            public sealed class Builder {
                private System.Collections.Generic.List<GlobalTypes.ProtocolVersionInfo> protocolVersions;
                private System.Collections.Generic.List<System.String> curves;
                public Builder(System.Collections.Generic.List<GlobalTypes.ProtocolVersionInfo> protocolVersions, System.Collections.Generic.List<System.String> curves) {
                    this.protocolVersions = protocolVersions;
                    this.curves = curves;
                }

                /// <summary>
                /// For example, calling Build with a null curves list leaves GetCurves returning
                /// null, because nothing here replaces null with an empty list.
                /// </summary>
                public GlobalTypes.SetSpecEx Build() {
                    GlobalTypes.SetSpecEx result = new GlobalTypes.SetSpecEx();
                    result.SetProtocolVersions(this.protocolVersions);
                    result.SetCurves(this.curves);
                    return result;
                }
            }
        }
        /// <summary>
        /// Result type of get: a manual_active flag and a SetSpec that includes fips_enforced.
        /// </summary>
        public sealed class Info : IStaticStructure {
            private bool manualActive;
            /// <summary>
            /// Typed as SetSpec, not SetSpecEx, to match the spec reference in the info definition.
            /// </summary>
            private GlobalTypes.SetSpec spec;
            readonly private evteto.vapi.data.StructValue __origStructValue;
            /// <summary>
            /// Starts with manualActive false and spec null.
            /// </summary>
            public Info()
                :this(CreateEmptyStructValue()) {
            }

            private Info(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <returns>bool</returns>
            public bool GetManualActive() {
                return manualActive;
            }
            /// <param name="manualActive">bool</param>
            public void SetManualActive(bool manualActive) {
                this.manualActive = manualActive;
            }

            /// <returns>GlobalTypes.SetSpec</returns>
            public GlobalTypes.SetSpec GetSpec() {
                return spec;
            }
            /// <param name="spec">GlobalTypes.SetSpec</param>
            public void SetSpec(GlobalTypes.SetSpec spec) {
                this.spec = spec;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return GlobalDefinitions.info.Value;
            }

            /// <summary>
            /// Follows the same write-back pattern as the other classes, writing manual_active and
            /// then spec into the one backing StructValue.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("manual_active", evteto.vapi.bindings.BindingsUtil.ToDataValue(manualActive, _GetType().GetField("manual_active")));
                // spec is nested, so it is converted under the field type for spec, which is a
                // reference to setSpec.
                __origStructValue.SetField("spec", evteto.vapi.bindings.BindingsUtil.ToDataValue(spec, _GetType().GetField("spec")));
                return __origStructValue;
            }

            public void _Validate() {
                 // Validates the value that _GetDataValue has just rebuilt, spec field included.
                 _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(System.Object obj)
            {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode()
            {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override String ToString()
            {
                // BindingsUtil produces the text from this object and its backing StructValue.
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(GlobalDefinitions.info.Value.Name);
            }

            public sealed class Builder {
                private bool manualActive;
                private GlobalTypes.SetSpec spec;
                public Builder(bool manualActive, GlobalTypes.SetSpec spec) {
                    this.manualActive = manualActive;
                    this.spec = spec;
                }

                /// <summary>
                /// For example, new Builder(true, spec).Build() gives GetManualActive() returning
                /// true and GetSpec() returning that same SetSpec object.
                /// </summary>
                public GlobalTypes.Info Build() {
                    GlobalTypes.Info result = new GlobalTypes.Info();
                    result.SetManualActive(this.manualActive);
                    result.SetSpec(this.spec);
                    return result;
                }
            }
        }
    }
}
