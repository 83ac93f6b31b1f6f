/*
 * Builds, on first use, the type descriptions that the stub and the Info binding rely on: the info
 * structure with its seven fields, one operation-input structure each for list, get and prepare,
 * and each operation's output type. Each description sits in a Lazy, so it is created once, when
 * its Value is first read. Types held in other classes are wrapped in an inner Lazy, so building
 * info does not read those classes' descriptions until that inner Lazy is evaluated.
 */
namespace evteto.content.library.item.downloadsession {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings.type;

    /// <summary>
    /// Static type descriptions of "com.evteto.content.library.item.downloadsession.file": its structure, and an "operation-input" structure and an output type for each operation.
    /// </summary>
    public partial class FileDefinitions {
        /// <summary>The "com.evteto.content.library.item.downloadsession.file.info" structure.</summary>
        public static readonly Lazy<StructType> info = new Lazy<StructType>(() => {
            // The keys are the wire names of the fields, and Info._GetDataValue writes fields
            // under these same strings. Renaming a key here needs the same change there.
            var fields = new Dictionary<string, IType>();
            fields.Add("name", new StringType());
            // size is optional and bytes_transferred is not, which is why Info stores size as
            // long? and bytesTransferred as a plain long.
            fields.Add("size", new OptionalType(new IntegerType()));
            fields.Add("bytes_transferred", new IntegerType());
            fields.Add("status", new EnumType(typeof(FileTypes.PrepareStatus)));
            // The three struct-typed fields point at descriptions in other classes through a Lazy,
            // so their Value is read only when that inner Lazy is evaluated, not while this field
            // list is built.
            fields.Add("download_endpoint", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.transfer.StructDefinitions.transferEndpoint.Value))));
            fields.Add("checksum_info", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.content.library.item.FileDefinitions.checksumInfo.Value))));
            fields.Add("error_message", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value))));
            // The binding class given here is FileTypes.Info, whose _GetType returns this same
            // description.
            return new StructType("com.evteto.content.library.item.downloadsession.file.info", fields, typeof(FileTypes.Info), null, false, new List<string>());
        });

        /// <summary>Input of "list".</summary>
        public static readonly Lazy<StructType> listInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("download_session_id", new IdType("com.evteto.content.library.item.DownloadSession"));
            // Operation inputs have no binding class of their own and bind to a plain StructValue;
            // the stub fills them by field name through StructValueBuilder.
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), null, false, null);
        });

        /// <summary>Output of "list".</summary>
        public static readonly Lazy<IType> listOutput = new Lazy<IType>(() => new ListType(new TypeReferenceImpl(new Lazy<IType>(() => info.Value))));

        /// <summary>Input of "get".</summary>
        public static readonly Lazy<StructType> getInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("download_session_id", new IdType("com.evteto.content.library.item.DownloadSession"));
            // get and prepare identify one file by session id plus file name, while list needs
            // only the session id.
            fields.Add("file_name", new StringType());
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), null, false, null);
        });

        /// <summary>Output of "get".</summary>
        public static readonly Lazy<IType> getOutput = new Lazy<IType>(() => new TypeReferenceImpl(new Lazy<IType>(() => info.Value)));

        /// <summary>Input of "prepare".</summary>
        public static readonly Lazy<StructType> prepareInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("download_session_id", new IdType("com.evteto.content.library.item.DownloadSession"));
            fields.Add("file_name", new StringType());
            // endpoint_type is the only optional input field, yet the stub adds it on every
            // prepare call.
            fields.Add("endpoint_type", new OptionalType(new EnumType(typeof(FileTypes.EndpointType))));
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), null, false, null);
        });

        /// <summary>Output of "prepare".</summary>
        public static readonly Lazy<IType> prepareOutput = new Lazy<IType>(() => new TypeReferenceImpl(new Lazy<IType>(() => info.Value)));
    }
}
