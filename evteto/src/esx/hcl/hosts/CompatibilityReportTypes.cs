/*
 * Binding classes for the compatibility-report structures. Spec carries a release, and Result
 * pairs an identifier with an HclReport. HclReport nests one ServerHclInfo and a list of
 * DeviceHclInfo. Every class keeps its values in private fields next to a backing StructValue, and
 * _GetDataValue writes those fields into that value through BindingsUtil, taking field types from
 * CompatibilityReportDefinitions. _Validate, equality, hashing and the string form all build on
 * this. Each nested Builder takes the required fields in its constructor and optional ones through
 * chained setters, and Build copies them into a fresh instance through the public setters.
 */
namespace evteto.esx.hcl.hosts {
    /// <summary>
    /// The structures and enumerations of <c>CompatibilityReport</c>.
    /// </summary>
    public class CompatibilityReportTypes {
        /// <summary>
        /// The <c>ServerHclInfo</c> structure ("com.evteto.esx.hcl.hosts.compatibility_report.server_hcl_info").
        /// </summary>
        public sealed class ServerHclInfo : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// server and modelCompatibility are the working values of the instance: they hold null
            /// or their default until a setter or the Builder assigns them, and they reach the
            /// backing value only when _GetDataValue runs.
            /// </summary>
            private evteto.esx.hcl.Server server;
            private evteto.esx.hcl.CompatibilityStatus modelCompatibility;
            /// <summary>
            /// Set once in the constructor and then changed in place by every _GetDataValue call,
            /// so a StructValue passed in by a caller is the same object this instance writes into.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>Creates an empty instance.</summary>
            public ServerHclInfo() : this(CreateEmptyStructValue()) {
            }

            /// <summary>Creates an instance over a structure value.</summary>
            public ServerHclInfo(evteto.vapi.data.StructValue origStructValue) {
                // A null value is rejected before anything is stored, so the later uses of
                // __origStructValue need no null checks; the constructor keeps the value without
                // reading any of its fields.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>Gets the server.</summary>
            public evteto.esx.hcl.Server GetServer() {
                return this.server;
            }

            /// <summary>Sets the server.</summary>
            public void SetServer(evteto.esx.hcl.Server server) {
                this.server = server;
            }

            /// <summary>Gets the model compatibility.</summary>
            public evteto.esx.hcl.CompatibilityStatus GetModelCompatibility() {
                return this.modelCompatibility;
            }

            /// <summary>Sets the model compatibility.</summary>
            public void SetModelCompatibility(evteto.esx.hcl.CompatibilityStatus modelCompatibility) {
                this.modelCompatibility = modelCompatibility;
            }

            /// <summary>Returns the <c>StructType</c> of the structure.</summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                // _GetDataValue and _Validate look up field types and validation rules through the
                // definition returned here.
                return CompatibilityReportDefinitions.serverHclInfo.Value;
            }

            /// <summary>Returns the <c>StructValue</c> of this instance.</summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Each call overwrites the named fields of the backing value with conversions of
                // the current properties, and the field type from _GetType() guides each
                // conversion. The same StructValue object is returned every time: after
                // SetServer(a), _GetDataValue(), SetServer(b), _GetDataValue(), the one returned
                // value holds b.
                this.__origStructValue.SetField("server", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.server, this._GetType().GetField("server")));
                this.__origStructValue.SetField("model_compatibility", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.modelCompatibility, this._GetType().GetField("model_compatibility")));
                return this.__origStructValue;
            }

            /// <summary>Validates this instance against its type.</summary>
            public void _Validate() {
                // The data value is refreshed first, so validation checks what the setters hold
                // now and not what the backing value held at construction.
                this._GetType().Validate(this._GetDataValue());
            }

            /// <summary>Returns whether the structure carries the name of the type.</summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Passes the backing value, not the typed fields, to BindingsUtil.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>Converts to the type, if possible.</summary>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <inheritdoc/>
            public override bool Equals(object obj) {
                // Equals and GetHashCode both delegate to BindingsUtil, and they must stay
                // consistent for hash-based collections, so changing one here means changing the
                // other.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <inheritdoc/>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <inheritdoc/>
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Makes a new empty value named after the defined type on each call, so every instance
            /// built with the parameterless constructor gets its own backing StructValue instead of
            /// sharing one.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(CompatibilityReportDefinitions.serverHclInfo.Value.Name);
            }

            /// <summary>
            /// Builds <c>ServerHclInfo</c> instances; the required fields are taken by the constructor.
            /// </summary>
            public sealed class Builder {
                /// <summary>
                /// Both fields are required, and this builder has no setters, so its constructor
                /// arguments are the only way to supply them.
                /// </summary>
                private evteto.esx.hcl.Server server;
                private evteto.esx.hcl.CompatibilityStatus modelCompatibility;

                /// <summary>Starts a builder with the required fields.</summary>
                public Builder(evteto.esx.hcl.Server server, evteto.esx.hcl.CompatibilityStatus modelCompatibility) {
                    this.server = server;
                    this.modelCompatibility = modelCompatibility;
                }

                /// <summary>Builds the instance.</summary>
                public ServerHclInfo Build() {
                    // Each Build call creates a separate instance with its own empty backing value
                    // and fills it through the public setters. Object references such as server
                    // are shared with the builder and with any other instance built from it, not
                    // copied.
                    var out_ = new ServerHclInfo();
                    out_.SetServer(this.server);
                    out_.SetModelCompatibility(this.modelCompatibility);
                    return out_;
                }
            }
        }

        /// <summary>
        /// The <c>DeviceHclInfo</c> structure ("com.evteto.esx.hcl.hosts.compatibility_report.device_hcl_info").
        /// </summary>
        public sealed class DeviceHclInfo : evteto.vapi.bindings.IStaticStructure {
            private evteto.esx.hcl.PCIDevice device;
            private evteto.esx.hcl.CompatibilityStatus compatibility;
            /// <summary>
            /// supportedReleases and vcgLink are optional in the Builder and stay null unless set.
            /// The list is held by reference, so later changes the caller makes to it show up here
            /// and in the next _GetDataValue.
            /// </summary>
            private System.Collections.Generic.List<string> supportedReleases;
            private System.Uri vcgLink;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>Creates an empty instance.</summary>
            public DeviceHclInfo() : this(CreateEmptyStructValue()) {
            }

            /// <summary>Creates an instance over a structure value.</summary>
            public DeviceHclInfo(evteto.vapi.data.StructValue origStructValue) {
                // As in the other structures, the exception is thrown before any field is
                // assigned.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>Gets the device.</summary>
            public evteto.esx.hcl.PCIDevice GetDevice() {
                return this.device;
            }

            /// <summary>Sets the device.</summary>
            public void SetDevice(evteto.esx.hcl.PCIDevice device) {
                this.device = device;
            }

            /// <summary>Gets the compatibility.</summary>
            public evteto.esx.hcl.CompatibilityStatus GetCompatibility() {
                return this.compatibility;
            }

            /// <summary>Sets the compatibility.</summary>
            public void SetCompatibility(evteto.esx.hcl.CompatibilityStatus compatibility) {
                this.compatibility = compatibility;
            }

            /// <summary>Gets the supported releases.</summary>
            public System.Collections.Generic.List<string> GetSupportedReleases() {
                // Returns the stored list itself, so adding to or removing from it changes this
                // structure's contents directly.
                return this.supportedReleases;
            }

            /// <summary>Sets the supported releases.</summary>
            public void SetSupportedReleases(System.Collections.Generic.List<string> supportedReleases) {
                this.supportedReleases = supportedReleases;
            }

            /// <summary>Gets the vcg link.</summary>
            public System.Uri GetVcgLink() {
                return this.vcgLink;
            }

            /// <summary>Sets the vcg link.</summary>
            public void SetVcgLink(System.Uri vcgLink) {
                this.vcgLink = vcgLink;
            }

            /// <summary>Returns the <c>StructType</c> of the structure.</summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return CompatibilityReportDefinitions.deviceHclInfo.Value;
            }

            /// <summary>Returns the <c>StructValue</c> of this instance.</summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // All four fields are written on every call, and a null optional value such as
                // vcg_link is still passed to ToDataValue together with its field type, which
                // decides how it is encoded.
                this.__origStructValue.SetField("device", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.device, this._GetType().GetField("device")));
                this.__origStructValue.SetField("compatibility", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.compatibility, this._GetType().GetField("compatibility")));
                this.__origStructValue.SetField("supported_releases", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.supportedReleases, this._GetType().GetField("supported_releases")));
                this.__origStructValue.SetField("vcg_link", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.vcgLink, this._GetType().GetField("vcg_link")));
                return this.__origStructValue;
            }

            /// <summary>Validates this instance against its type.</summary>
            public void _Validate() {
                this._GetType().Validate(this._GetDataValue());
            }

            /// <summary>Returns whether the structure carries the name of the type.</summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>Converts to the type, if possible.</summary>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <inheritdoc/>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <inheritdoc/>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <inheritdoc/>
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(CompatibilityReportDefinitions.deviceHclInfo.Value.Name);
            }

            /// <summary>
            /// Builds <c>DeviceHclInfo</c> instances; the required fields are taken by the constructor.
            /// </summary>
            public sealed class Builder {
                /// <summary>
                /// device and compatibility come from the constructor, while supportedReleases and
                /// vcgLink stay null until their setters run.
                /// </summary>
                private evteto.esx.hcl.PCIDevice device;
                private evteto.esx.hcl.CompatibilityStatus compatibility;
                private System.Collections.Generic.List<string> supportedReleases;
                private System.Uri vcgLink;

                /// <summary>Starts a builder with the required fields.</summary>
                public Builder(evteto.esx.hcl.PCIDevice device, evteto.esx.hcl.CompatibilityStatus compatibility) {
                    this.device = device;
                    this.compatibility = compatibility;
                }

                /// <summary>Sets the supported releases.</summary>
                public Builder SetSupportedReleases(System.Collections.Generic.List<string> supportedReleases) {
                    // Returns the builder itself so calls can chain, as in new Builder(d,
                    // c).SetSupportedReleases(list).SetVcgLink(uri).Build(). Calling a setter
                    // twice keeps only the last value.
                    this.supportedReleases = supportedReleases;
                    return this;
                }

                /// <summary>Sets the vcg link.</summary>
                public Builder SetVcgLink(System.Uri vcgLink) {
                    this.vcgLink = vcgLink;
                    return this;
                }

                /// <summary>Builds the instance.</summary>
                public DeviceHclInfo Build() {
                    // Optional fields are copied even when null, so an instance built without
                    // SetVcgLink has a null vcg link, and the list passed in is shared, not
                    // copied.
                    var out_ = new DeviceHclInfo();
                    out_.SetDevice(this.device);
                    out_.SetCompatibility(this.compatibility);
                    out_.SetSupportedReleases(this.supportedReleases);
                    out_.SetVcgLink(this.vcgLink);
                    return out_;
                }
            }
        }

        /// <summary>
        /// The <c>HclReport</c> structure ("com.evteto.esx.hcl.hosts.compatibility_report.hcl_report").
        /// </summary>
        public sealed class HclReport : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// All five fields are required by the Builder, but an instance made with the
            /// parameterless constructor starts with every reference null.
            /// </summary>
            private string host;
            private string targetRelease;
            private CompatibilityReportTypes.ServerHclInfo serverHcl;
            /// <summary>
            /// An empty list and a null list are different states here, and each is passed
            /// unchanged to ToDataValue.
            /// </summary>
            private System.Collections.Generic.List<CompatibilityReportTypes.DeviceHclInfo> devicesHcl;
            /// <summary>
            /// DateTimeOffset is a value type, so this field reads default(DateTimeOffset) and
            /// never null until SetGeneratedAt is called.
            /// </summary>
            private System.DateTimeOffset generatedAt;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>Creates an empty instance.</summary>
            public HclReport() : this(CreateEmptyStructValue()) {
            }

            /// <summary>Creates an instance over a structure value.</summary>
            public HclReport(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>Gets the host.</summary>
            public string GetHost() {
                return this.host;
            }

            /// <summary>Sets the host.</summary>
            public void SetHost(string host) {
                this.host = host;
            }

            /// <summary>Gets the target release.</summary>
            public string GetTargetRelease() {
                return this.targetRelease;
            }

            /// <summary>Sets the target release.</summary>
            public void SetTargetRelease(string targetRelease) {
                this.targetRelease = targetRelease;
            }

            /// <summary>Gets the server hcl.</summary>
            public CompatibilityReportTypes.ServerHclInfo GetServerHcl() {
                return this.serverHcl;
            }

            /// <summary>Sets the server hcl.</summary>
            public void SetServerHcl(CompatibilityReportTypes.ServerHclInfo serverHcl) {
                this.serverHcl = serverHcl;
            }

            /// <summary>Gets the devices hcl.</summary>
            public System.Collections.Generic.List<CompatibilityReportTypes.DeviceHclInfo> GetDevicesHcl() {
                // Returns the stored list itself, so its DeviceHclInfo entries can be changed
                // through it without calling SetDevicesHcl.
                return this.devicesHcl;
            }

            /// <summary>Sets the devices hcl.</summary>
            public void SetDevicesHcl(System.Collections.Generic.List<CompatibilityReportTypes.DeviceHclInfo> devicesHcl) {
                this.devicesHcl = devicesHcl;
            }

            /// <summary>Gets the generated at.</summary>
            public System.DateTimeOffset GetGeneratedAt() {
                return this.generatedAt;
            }

            /// <summary>Sets the generated at.</summary>
            public void SetGeneratedAt(System.DateTimeOffset generatedAt) {
                this.generatedAt = generatedAt;
            }

            /// <summary>Returns the <c>StructType</c> of the structure.</summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return CompatibilityReportDefinitions.hclReport.Value;
            }

            /// <summary>Returns the <c>StructValue</c> of this instance.</summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                this.__origStructValue.SetField("host", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.host, this._GetType().GetField("host")));
                this.__origStructValue.SetField("target_release", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.targetRelease, this._GetType().GetField("target_release")));
                // server_hcl and devices_hcl hold other binding structures, which are handed to
                // ToDataValue as they are, with their conversion guided by the field types from
                // _GetType().
                this.__origStructValue.SetField("server_hcl", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.serverHcl, this._GetType().GetField("server_hcl")));
                this.__origStructValue.SetField("devices_hcl", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.devicesHcl, this._GetType().GetField("devices_hcl")));
                // generated_at is always written, even if it was never set, because a
                // DateTimeOffset cannot be null, so an unset report carries the default timestamp.
                this.__origStructValue.SetField("generated_at", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.generatedAt, this._GetType().GetField("generated_at")));
                return this.__origStructValue;
            }

            /// <summary>Validates this instance against its type.</summary>
            public void _Validate() {
                // Because _GetDataValue runs first, the nested ServerHclInfo and DeviceHclInfo
                // objects are validated as their current properties stand.
                this._GetType().Validate(this._GetDataValue());
            }

            /// <summary>Returns whether the structure carries the name of the type.</summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>Converts to the type, if possible.</summary>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <inheritdoc/>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <inheritdoc/>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <inheritdoc/>
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(CompatibilityReportDefinitions.hclReport.Value.Name);
            }

            /// <summary>
            /// Builds <c>HclReport</c> instances; the required fields are taken by the constructor.
            /// </summary>
            public sealed class Builder {
                /// <summary>
                /// Every HclReport field is required, so this builder has no setters, and all five
                /// values arrive through its constructor.
                /// </summary>
                private string host;
                private string targetRelease;
                private CompatibilityReportTypes.ServerHclInfo serverHcl;
                private System.Collections.Generic.List<CompatibilityReportTypes.DeviceHclInfo> devicesHcl;
                private System.DateTimeOffset generatedAt;

                /// <summary>Starts a builder with the required fields.</summary>
                public Builder(string host, string targetRelease, CompatibilityReportTypes.ServerHclInfo serverHcl, System.Collections.Generic.List<CompatibilityReportTypes.DeviceHclInfo> devicesHcl, System.DateTimeOffset generatedAt) {
                    // No argument is checked, so a null host, server entry or list is accepted and
                    // goes straight into the built instance.
                    this.host = host;
                    this.targetRelease = targetRelease;
                    this.serverHcl = serverHcl;
                    this.devicesHcl = devicesHcl;
                    this.generatedAt = generatedAt;
                }

                /// <summary>Builds the instance.</summary>
                public HclReport Build() {
                    // Build can be called more than once, and every result shares the same
                    // ServerHclInfo and list objects with the builder and with each other.
                    var out_ = new HclReport();
                    out_.SetHost(this.host);
                    out_.SetTargetRelease(this.targetRelease);
                    out_.SetServerHcl(this.serverHcl);
                    out_.SetDevicesHcl(this.devicesHcl);
                    out_.SetGeneratedAt(this.generatedAt);
                    return out_;
                }
            }
        }

        /// <summary>
        /// The <c>Result</c> structure ("com.evteto.esx.hcl.hosts.compatibility_report.result").
        /// </summary>
        public sealed class Result : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// identifier is optional and report is required, matching the Builder.
            /// </summary>
            private string identifier;
            private CompatibilityReportTypes.HclReport report;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>Creates an empty instance.</summary>
            public Result() : this(CreateEmptyStructValue()) {
            }

            /// <summary>Creates an instance over a structure value.</summary>
            public Result(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>Gets the identifier.</summary>
            public string GetIdentifier() {
                return this.identifier;
            }

            /// <summary>Sets the identifier.</summary>
            public void SetIdentifier(string identifier) {
                this.identifier = identifier;
            }

            /// <summary>Gets the report.</summary>
            public CompatibilityReportTypes.HclReport GetReport() {
                return this.report;
            }

            /// <summary>Sets the report.</summary>
            public void SetReport(CompatibilityReportTypes.HclReport report) {
                this.report = report;
            }

            /// <summary>Returns the <c>StructType</c> of the structure.</summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return CompatibilityReportDefinitions.result.Value;
            }

            /// <summary>Returns the <c>StructValue</c> of this instance.</summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // identifier is written even when it is null, next to the nested report.
                this.__origStructValue.SetField("identifier", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.identifier, this._GetType().GetField("identifier")));
                this.__origStructValue.SetField("report", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.report, this._GetType().GetField("report")));
                return this.__origStructValue;
            }

            /// <summary>Validates this instance against its type.</summary>
            public void _Validate() {
                this._GetType().Validate(this._GetDataValue());
            }

            /// <summary>Returns whether the structure carries the name of the type.</summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>Converts to the type, if possible.</summary>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <inheritdoc/>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <inheritdoc/>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <inheritdoc/>
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(CompatibilityReportDefinitions.result.Value.Name);
            }

            /// <summary>
            /// Builds <c>Result</c> instances; the required fields are taken by the constructor.
            /// </summary>
            public sealed class Builder {
                /// <summary>
                /// identifier stays null unless SetIdentifier is called before Build.
                /// </summary>
                private string identifier;
                private CompatibilityReportTypes.HclReport report;

                /// <summary>Starts a builder with the required fields.</summary>
                public Builder(CompatibilityReportTypes.HclReport report) {
                    // Only the report is required here, and a null report is not rejected.
                    this.report = report;
                }

                /// <summary>Sets the identifier.</summary>
                public Builder SetIdentifier(string identifier) {
                    // Returns the builder for chaining, as in new
                    // Builder(report).SetIdentifier(id).Build().
                    this.identifier = identifier;
                    return this;
                }

                /// <summary>Builds the instance.</summary>
                public Result Build() {
                    // The two setters only assign fields, so the order in which they run here does
                    // not change the result.
                    var out_ = new Result();
                    out_.SetIdentifier(this.identifier);
                    out_.SetReport(this.report);
                    return out_;
                }
            }
        }

        /// <summary>
        /// The <c>Spec</c> structure ("com.evteto.esx.hcl.hosts.compatibility_report.spec").
        /// </summary>
        public sealed class Spec : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// release is the only field of Spec and the only argument of its Builder.
            /// </summary>
            private string release;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>Creates an empty instance.</summary>
            public Spec() : this(CreateEmptyStructValue()) {
            }

            /// <summary>Creates an instance over a structure value.</summary>
            public Spec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>Gets the release.</summary>
            public string GetRelease() {
                return this.release;
            }

            /// <summary>Sets the release.</summary>
            public void SetRelease(string release) {
                this.release = release;
            }

            /// <summary>Returns the <c>StructType</c> of the structure.</summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return CompatibilityReportDefinitions.spec.Value;
            }

            /// <summary>Returns the <c>StructValue</c> of this instance.</summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Only release is written by this method, and any other fields already in the
                // backing value are left as they were.
                this.__origStructValue.SetField("release", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.release, this._GetType().GetField("release")));
                return this.__origStructValue;
            }

            /// <summary>Validates this instance against its type.</summary>
            public void _Validate() {
                this._GetType().Validate(this._GetDataValue());
            }

            /// <summary>Returns whether the structure carries the name of the type.</summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>Converts to the type, if possible.</summary>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <inheritdoc/>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <inheritdoc/>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <inheritdoc/>
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Named after the spec definition, so a Spec made with the empty constructor
                // carries that type name from the start, and that name is what _HasTypeNameOf
                // passes on.
                return new evteto.vapi.data.StructValue(CompatibilityReportDefinitions.spec.Value.Name);
            }

            /// <summary>
            /// Builds <c>Spec</c> instances; the required fields are taken by the constructor.
            /// </summary>
            public sealed class Builder {
                private string release;

                /// <summary>Starts a builder with the required fields.</summary>
                public Builder(string release) {
                    // release is not checked, so a null here produces a Spec whose release is
                    // null.
                    this.release = release;
                }

                /// <summary>Builds the instance.</summary>
                public Spec Build() {
                    // Each call makes a fresh Spec, so one builder can produce several independent
                    // instances with the same release.
                    var out_ = new Spec();
                    out_.SetRelease(this.release);
                    return out_;
                }
            }
        }

    }
}
