/*
 * Holds the client-side bindings for the values the file operations exchange: two open
 * enumerations, PrepareStatus and EndpointType, and the Info structure with its Builder. Each
 * enumeration keeps a fixed set of shared instances and maps names back to them. For a name it
 * does not know, it creates a fresh unknown-valued instance instead of failing. Info keeps its
 * values in plain fields and, when asked for its data value, writes them all into a StructValue it
 * owns and returns that object; its type description comes from FileDefinitions.info. Builder
 * takes the three non-optional fields up front and the rest through chained setters, and Build
 * copies them into a new Info.
 */
namespace evteto.content.library.item.downloadsession {
    /// <summary>
    /// The structures and enumerations of the service of the files of a download session.
    /// </summary>
    public class FileTypes {
        /// <summary>
        /// The <c>PrepareStatus</c> enumeration.
        /// </summary>
        public sealed class PrepareStatus : evteto.vapi.bindings.ApiEnumeration<PrepareStatus> {
            /// <summary>The values of the enumeration.</summary>
            public enum Values {
                /// <summary>A value these bindings do not know.</summary>
                _UNKNOWN = 0,
                /// <summary>UNPREPARED</summary>
                UNPREPARED,
                /// <summary>PREPARE_REQUESTED</summary>
                PREPARE_REQUESTED,
                /// <summary>PREPARING</summary>
                PREPARING,
                /// <summary>PREPARED</summary>
                PREPARED,
                /// <summary>ERROR</summary>
                ERROR,
            }
            /// <summary>UNPREPARED</summary>
            public static readonly PrepareStatus UNPREPARED = new PrepareStatus("UNPREPARED", Values.UNPREPARED);
            /// <summary>PREPARE_REQUESTED</summary>
            public static readonly PrepareStatus PREPARE_REQUESTED = new PrepareStatus("PREPARE_REQUESTED", Values.PREPARE_REQUESTED);
            /// <summary>PREPARING</summary>
            public static readonly PrepareStatus PREPARING = new PrepareStatus("PREPARING", Values.PREPARING);
            /// <summary>PREPARED</summary>
            public static readonly PrepareStatus PREPARED = new PrepareStatus("PREPARED", Values.PREPARED);
            /// <summary>ERROR</summary>
            public static readonly PrepareStatus ERROR = new PrepareStatus("ERROR", Values.ERROR);
            /// <summary>
            /// VALUES must stay below the five static instances. Static fields initialize in
            /// textual order, so moving it up would fill it with nulls, and the dictionary built
            /// next would throw on v.Name while the type initializes.
            /// </summary>
            private static readonly PrepareStatus[] VALUES = new PrepareStatus[] { UNPREPARED, PREPARE_REQUESTED, PREPARING, PREPARED, ERROR };
            /// <summary>
            /// Keys use the default string comparer, so lookups are case-sensitive. A duplicate
            /// name among VALUES would make ToDictionary throw during type initialization.
            /// </summary>
            private static readonly System.Collections.Generic.Dictionary<string, PrepareStatus> NAME_TO_VALUE_MAP = System.Linq.Enumerable.ToDictionary(VALUES, v => v.Name);
            /// <summary>
            /// Holds _UNKNOWN (0) for instances that ValueOf makes from names outside VALUES; each
            /// shared instance holds its own member.
            /// </summary>
            private readonly Values enumValue;

            /// <summary>
            /// Private, so only the shared instances and ValueOf create values. The name goes to
            /// the base ApiEnumeration, which supplies the Name used as the map key.
            /// </summary>
            private PrepareStatus(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>Returns the known values.</summary>
            public static PrepareStatus[] GetValues() {
                // Returns a clone, so a caller changing the returned array leaves VALUES and the
                // map untouched. The elements are still the shared instances themselves.
                return (PrepareStatus[])VALUES.Clone();
            }

            /// <summary>Returns the value of the name; an unknown name gives an unknown value.</summary>
            public static PrepareStatus ValueOf(string name) {
                // A null name throws NullReferenceException here rather than reaching the
                // dictionary, whose lookup would throw ArgumentNullException instead.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                // Example: "PREPARED" returns the shared PREPARED instance. "PAUSED" or "prepared"
                // each produce a new instance whose GetEnumValue is _UNKNOWN and whose name keeps
                // the given text. Every call for an unknown name makes another instance.
                return NAME_TO_VALUE_MAP.ContainsKey(name) ? NAME_TO_VALUE_MAP[name] : new PrepareStatus(name, Values._UNKNOWN);
            }

            /// <summary>Returns whether the value is unknown to these bindings.</summary>
            public bool IsUnknown() {
                // True only for instances that ValueOf made from an unmapped name, since every
                // shared instance carries a real member.
                return enumValue == Values._UNKNOWN;
            }

            /// <summary>Returns the value.</summary>
            public Values GetEnumValue() {
                // Code switching on this value needs a branch for _UNKNOWN, which is also the
                // default of Values.
                return enumValue;
            }
        }

        /// <summary>
        /// The <c>EndpointType</c> enumeration.
        /// </summary>
        public sealed class EndpointType : evteto.vapi.bindings.ApiEnumeration<EndpointType> {
            /// <summary>The values of the enumeration.</summary>
            public enum Values {
                /// <summary>A value these bindings do not know.</summary>
                _UNKNOWN = 0,
                /// <summary>HTTPS</summary>
                HTTPS,
                /// <summary>DIRECT</summary>
                DIRECT,
            }
            /// <summary>HTTPS</summary>
            public static readonly EndpointType HTTPS = new EndpointType("HTTPS", Values.HTTPS);
            /// <summary>DIRECT</summary>
            public static readonly EndpointType DIRECT = new EndpointType("DIRECT", Values.DIRECT);
            /// <summary>
            /// Same ordering rule as in PrepareStatus: this array must follow HTTPS and DIRECT so
            /// that both are set when it is built.
            /// </summary>
            private static readonly EndpointType[] VALUES = new EndpointType[] { HTTPS, DIRECT };
            /// <summary>
            /// Case-sensitive like the PrepareStatus map, so "https" is not found here.
            /// </summary>
            private static readonly System.Collections.Generic.Dictionary<string, EndpointType> NAME_TO_VALUE_MAP = System.Linq.Enumerable.ToDictionary(VALUES, v => v.Name);
            private readonly Values enumValue;

            private EndpointType(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>Returns the known values.</summary>
            public static EndpointType[] GetValues() {
                return (EndpointType[])VALUES.Clone();
            }

            /// <summary>Returns the value of the name; an unknown name gives an unknown value.</summary>
            public static EndpointType ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                // Example: "HTTPS" returns the shared HTTPS instance, while "https" or any other
                // name gives a new instance holding _UNKNOWN.
                return NAME_TO_VALUE_MAP.ContainsKey(name) ? NAME_TO_VALUE_MAP[name] : new EndpointType(name, Values._UNKNOWN);
            }

            /// <summary>Returns whether the value is unknown to these bindings.</summary>
            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            /// <summary>Returns the value.</summary>
            public Values GetEnumValue() {
                return enumValue;
            }
        }

        /// <summary>
        /// The <c>Info</c> structure ("com.evteto.content.library.item.downloadsession.file.info").
        /// </summary>
        public sealed class Info : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// The seven fields mirror the info description in FileDefinitions and are the live
            /// state. __origStructValue catches up with them only when _GetDataValue runs.
            /// </summary>
            private string name;
            /// <summary>
            /// Nullable because size is optional in the description, while bytesTransferred, which
            /// is not optional, is a plain long that defaults to 0.
            /// </summary>
            private long? size;
            private long bytesTransferred;
            private FileTypes.PrepareStatus status;
            private evteto.transfer.TransferEndpoint downloadEndpoint;
            private evteto.content.library.item.FileTypes.ChecksumInfo checksumInfo;
            private evteto.vapi.std.LocalizableMessage errorMessage;
            /// <summary>
            /// The StructValue this instance writes into and returns. It is fixed at construction
            /// and is also read by _HasTypeNameOf and ToString.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>Creates an empty instance.</summary>
            public Info() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Rejects null with NullReferenceException. The public constructor passes a fresh
            /// empty StructValue carrying the info type name every time.
            /// </summary>
            private Info(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>Gets the name.</summary>
            public string GetName() {
                return this.name;
            }

            /// <summary>Sets the name.</summary>
            public void SetName(string name) {
                // Setters store values as given, with no checks; _Validate is where the values are
                // checked against the info description.
                this.name = name;
            }

            /// <summary>Gets the size.</summary>
            public long? GetSize() {
                return this.size;
            }

            /// <summary>Sets the size.</summary>
            public void SetSize(long? size) {
                this.size = size;
            }

            /// <summary>Gets the bytes transferred.</summary>
            public long GetBytesTransferred() {
                return this.bytesTransferred;
            }

            /// <summary>Sets the bytes transferred.</summary>
            public void SetBytesTransferred(long bytesTransferred) {
                this.bytesTransferred = bytesTransferred;
            }

            /// <summary>Gets the status.</summary>
            public FileTypes.PrepareStatus GetStatus() {
                return this.status;
            }

            /// <summary>Sets the status.</summary>
            public void SetStatus(FileTypes.PrepareStatus status) {
                this.status = status;
            }

            /// <summary>Gets the download endpoint.</summary>
            public evteto.transfer.TransferEndpoint GetDownloadEndpoint() {
                return this.downloadEndpoint;
            }

            /// <summary>Sets the download endpoint.</summary>
            public void SetDownloadEndpoint(evteto.transfer.TransferEndpoint downloadEndpoint) {
                this.downloadEndpoint = downloadEndpoint;
            }

            /// <summary>Gets the checksum info.</summary>
            public evteto.content.library.item.FileTypes.ChecksumInfo GetChecksumInfo() {
                return this.checksumInfo;
            }

            /// <summary>Sets the checksum info.</summary>
            public void SetChecksumInfo(evteto.content.library.item.FileTypes.ChecksumInfo checksumInfo) {
                this.checksumInfo = checksumInfo;
            }

            /// <summary>Gets the error message.</summary>
            public evteto.vapi.std.LocalizableMessage GetErrorMessage() {
                return this.errorMessage;
            }

            /// <summary>Sets the error message.</summary>
            public void SetErrorMessage(evteto.vapi.std.LocalizableMessage errorMessage) {
                this.errorMessage = errorMessage;
            }

            /// <summary>Returns the <c>StructType</c> of the structure.</summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                // Returns the one shared description from FileDefinitions, so every Info reports
                // the same type whatever its contents.
                return FileDefinitions.info.Value;
            }

            /// <summary>Returns the <c>StructValue</c> of this instance.</summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Writes all seven fields into the stored StructValue on every call, overwriting
                // what it held. It returns that same object rather than a copy, so an earlier
                // result changes when this Info is changed and _GetDataValue runs again.
                this.__origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.name, this._GetType().GetField("name")));
                this.__origStructValue.SetField("size", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.size, this._GetType().GetField("size")));
                this.__origStructValue.SetField("bytes_transferred", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.bytesTransferred, this._GetType().GetField("bytes_transferred")));
                this.__origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.status, this._GetType().GetField("status")));
                this.__origStructValue.SetField("download_endpoint", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.downloadEndpoint, this._GetType().GetField("download_endpoint")));
                this.__origStructValue.SetField("checksum_info", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.checksumInfo, this._GetType().GetField("checksum_info")));
                this.__origStructValue.SetField("error_message", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.errorMessage, this._GetType().GetField("error_message")));
                return this.__origStructValue;
            }

            /// <summary>Validates this instance against its type.</summary>
            public void _Validate() {
                // Validation runs on the value from _GetDataValue, so it checks the current field
                // values. As a side effect it also refreshes the stored StructValue.
                this._GetType().Validate(this._GetDataValue());
            }

            /// <summary>Returns whether the structure carries the name of the type.</summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Reads the stored StructValue directly, without first writing the current fields
                // into it.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>Converts to the type, if possible.</summary>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <inheritdoc/>
            public override bool Equals(object obj) {
                // Equals and GetHashCode both delegate to BindingsUtil, so a change to one should
                // be matched in the other.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <inheritdoc/>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <inheritdoc/>
            public override string ToString() {
                // Receives both this instance and the stored StructValue. The stored value may
                // still hold older field values if _GetDataValue has not run since the last setter
                // call.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Only the type name is set here; the fields are filled in later by _GetDataValue.
                return new evteto.vapi.data.StructValue(FileDefinitions.info.Value.Name);
            }

            /// <summary>
            /// Builds <c>Info</c> instances; the required fields are taken by the constructor.
            /// </summary>
            public sealed class Builder {
                /// <summary>
                /// The builder keeps its own copy of the seven values; nothing reaches an Info
                /// until Build.
                /// </summary>
                private string name;
                private long? size;
                private long bytesTransferred;
                private FileTypes.PrepareStatus status;
                private evteto.transfer.TransferEndpoint downloadEndpoint;
                private evteto.content.library.item.FileTypes.ChecksumInfo checksumInfo;
                private evteto.vapi.std.LocalizableMessage errorMessage;

                /// <summary>Starts a builder with the required fields.</summary>
                public Builder(string name, long bytesTransferred, FileTypes.PrepareStatus status) {
                    // These three are the non-optional fields of the info description. No null
                    // check is made, so a null name or status passes through to the built Info.
                    this.name = name;
                    this.bytesTransferred = bytesTransferred;
                    this.status = status;
                }

                /// <summary>Sets the size.</summary>
                public Builder SetSize(long? size) {
                    // Each setter returns this so calls can be chained, e.g. new Builder(name, 0,
                    // PrepareStatus.UNPREPARED).SetSize(1024).Build().
                    this.size = size;
                    return this;
                }

                /// <summary>Sets the download endpoint.</summary>
                public Builder SetDownloadEndpoint(evteto.transfer.TransferEndpoint downloadEndpoint) {
                    this.downloadEndpoint = downloadEndpoint;
                    return this;
                }

                /// <summary>Sets the checksum info.</summary>
                public Builder SetChecksumInfo(evteto.content.library.item.FileTypes.ChecksumInfo checksumInfo) {
                    this.checksumInfo = checksumInfo;
                    return this;
                }

                /// <summary>Sets the error message.</summary>
                public Builder SetErrorMessage(evteto.vapi.std.LocalizableMessage errorMessage) {
                    this.errorMessage = errorMessage;
                    return this;
                }

                /// <summary>Builds the instance.</summary>
                public Info Build() {
                    // Each Build makes a new Info, so one builder can produce several instances.
                    // Object-valued fields such as the endpoint are shared by reference between
                    // the builder and every Info it builds.
                    var out_ = new Info();
                    out_.SetName(this.name);
                    out_.SetSize(this.size);
                    out_.SetBytesTransferred(this.bytesTransferred);
                    out_.SetStatus(this.status);
                    out_.SetDownloadEndpoint(this.downloadEndpoint);
                    out_.SetChecksumInfo(this.checksumInfo);
                    out_.SetErrorMessage(this.errorMessage);
                    return out_;
                }
            }
        }
    }
}
