namespace evteto.content.library.item {
    /// <summary>
    /// The file structures of library items shared by the transfer sessions.
    /// </summary>
    public class FileTypes {
        /// <summary>
        /// The <c>ChecksumAlgorithm</c> enumeration.
        /// </summary>
        public sealed class ChecksumAlgorithm : evteto.vapi.bindings.ApiEnumeration<ChecksumAlgorithm> {
            /// <summary>The values of the enumeration.</summary>
            public enum Values {
                /// <summary>A value these bindings do not know.</summary>
                _UNKNOWN = 0,
                /// <summary>SHA1</summary>
                SHA1,
                /// <summary>MD5</summary>
                MD5,
                /// <summary>SHA256</summary>
                SHA256,
                /// <summary>SHA512</summary>
                SHA512,
            }
            /// <summary>SHA1</summary>
            public static readonly ChecksumAlgorithm SHA1 = new ChecksumAlgorithm("SHA1", Values.SHA1);
            /// <summary>MD5</summary>
            public static readonly ChecksumAlgorithm MD5 = new ChecksumAlgorithm("MD5", Values.MD5);
            /// <summary>SHA256</summary>
            public static readonly ChecksumAlgorithm SHA256 = new ChecksumAlgorithm("SHA256", Values.SHA256);
            /// <summary>SHA512</summary>
            public static readonly ChecksumAlgorithm SHA512 = new ChecksumAlgorithm("SHA512", Values.SHA512);
            private static readonly ChecksumAlgorithm[] VALUES = new ChecksumAlgorithm[] { SHA1, MD5, SHA256, SHA512 };
            private static readonly System.Collections.Generic.Dictionary<string, ChecksumAlgorithm> NAME_TO_VALUE_MAP = System.Linq.Enumerable.ToDictionary(VALUES, v => v.Name);
            private readonly Values enumValue;

            private ChecksumAlgorithm(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>Returns the known values.</summary>
            public static ChecksumAlgorithm[] GetValues() {
                return (ChecksumAlgorithm[])VALUES.Clone();
            }

            /// <summary>Returns the value of the name; an unknown name gives an unknown value.</summary>
            public static ChecksumAlgorithm ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                return NAME_TO_VALUE_MAP.ContainsKey(name) ? NAME_TO_VALUE_MAP[name] : new ChecksumAlgorithm(name, Values._UNKNOWN);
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
        /// The <c>ChecksumInfo</c> structure ("com.evteto.content.library.item.file.checksum_info").
        /// </summary>
        public sealed class ChecksumInfo : evteto.vapi.bindings.IStaticStructure {
            private FileTypes.ChecksumAlgorithm algorithm;
            private string checksum;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>Creates an empty instance.</summary>
            public ChecksumInfo() : this(CreateEmptyStructValue()) {
            }

            private ChecksumInfo(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>Gets the algorithm.</summary>
            public FileTypes.ChecksumAlgorithm GetAlgorithm() {
                return this.algorithm;
            }

            /// <summary>Sets the algorithm.</summary>
            public void SetAlgorithm(FileTypes.ChecksumAlgorithm algorithm) {
                this.algorithm = algorithm;
            }

            /// <summary>Gets the checksum.</summary>
            public string GetChecksum() {
                return this.checksum;
            }

            /// <summary>Sets the checksum.</summary>
            public void SetChecksum(string checksum) {
                this.checksum = checksum;
            }

            /// <summary>Returns the <c>StructType</c> of the structure.</summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return FileDefinitions.checksumInfo.Value;
            }

            /// <summary>Returns the <c>StructValue</c> of this instance.</summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                this.__origStructValue.SetField("algorithm", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.algorithm, this._GetType().GetField("algorithm")));
                this.__origStructValue.SetField("checksum", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.checksum, this._GetType().GetField("checksum")));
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
                return new evteto.vapi.data.StructValue(FileDefinitions.checksumInfo.Value.Name);
            }

            /// <summary>
            /// Builds <c>ChecksumInfo</c> instances; the required fields are taken by the constructor.
            /// </summary>
            public sealed class Builder {
                private FileTypes.ChecksumAlgorithm algorithm;
                private string checksum;

                /// <summary>Starts a builder with the required fields.</summary>
                public Builder(string checksum) {
                    this.checksum = checksum;
                }

                /// <summary>Sets the algorithm.</summary>
                public Builder SetAlgorithm(FileTypes.ChecksumAlgorithm algorithm) {
                    this.algorithm = algorithm;
                    return this;
                }

                /// <summary>Builds the instance.</summary>
                public ChecksumInfo Build() {
                    var out_ = new ChecksumInfo();
                    out_.SetAlgorithm(this.algorithm);
                    out_.SetChecksum(this.checksum);
                    return out_;
                }
            }
        }
    }
}
