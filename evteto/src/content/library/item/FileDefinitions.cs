namespace evteto.content.library.item {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings.type;

    /// <summary>
    /// Static type descriptions of the file structures of library items shared by the transfer sessions.
    /// </summary>
    public partial class FileDefinitions {
        /// <summary>The "com.evteto.content.library.item.file.checksum_info" structure.</summary>
        public static readonly Lazy<StructType> checksumInfo = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("algorithm", new OptionalType(new EnumType(typeof(FileTypes.ChecksumAlgorithm))));
            fields.Add("checksum", new StringType());
            return new StructType("com.evteto.content.library.item.file.checksum_info", fields, typeof(FileTypes.ChecksumInfo), null, false, new List<string>());
        });
    }
}
