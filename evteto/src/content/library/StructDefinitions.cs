namespace evteto.content.library {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings.type;

    /// <summary>
    /// Static type descriptions of the library item structures: the item model and the certificate verification
    /// information it carries. Each entry is built lazily on first use.
    /// </summary>
    public partial class StructDefinitions {

        /// <summary>
        /// The item model ("com.evteto.content.library.item_model"). Every field is optional, so one model serves as
        /// the create spec, the update spec (only the fields set are changed) and the result of get.
        /// </summary>
        public static Lazy<StructType> itemModel = new Lazy<StructType>(() => {
            var fieldNameMap = new Dictionary<string, IType>();
            fieldNameMap.Add("id", new OptionalType(new IdType("com.evteto.content.library.Item")));
            fieldNameMap.Add("library_id", new OptionalType(new IdType("com.evteto.content.Library")));
            fieldNameMap.Add("content_version", new OptionalType(new StringType()));
            fieldNameMap.Add("creation_time", new OptionalType(new DateTimeType()));
            fieldNameMap.Add("description", new OptionalType(new StringType()));
            fieldNameMap.Add("last_modified_time", new OptionalType(new DateTimeType()));
            fieldNameMap.Add("last_sync_time", new OptionalType(new DateTimeType()));
            fieldNameMap.Add("metadata_version", new OptionalType(new StringType()));
            fieldNameMap.Add("name", new OptionalType(new StringType()));
            fieldNameMap.Add("cached", new OptionalType(new BooleanType()));
            fieldNameMap.Add("size", new OptionalType(new IntegerType()));
            fieldNameMap.Add("type", new OptionalType(new StringType()));
            fieldNameMap.Add("version", new OptionalType(new StringType()));
            fieldNameMap.Add("source_id", new OptionalType(new IdType("com.evteto.content.library.Item")));
            fieldNameMap.Add("security_compliance", new OptionalType(new BooleanType()));
            fieldNameMap.Add("certificate_verification_info", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return certificateVerificationInfo.Value;
            }))));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("com.evteto.content.library.item_model", fieldNameMap, typeof(ItemModel), validators, false, new List<string>());
        });

        /// <summary>
        /// The result of the check of an item's certificate ("com.evteto.content.library.item.certificate_verification_info").
        /// </summary>
        public static Lazy<StructType> certificateVerificationInfo = new Lazy<StructType>(() => {
            var fieldNameMap = new Dictionary<string, IType>();
            fieldNameMap.Add("status", new EnumType(typeof(evteto.content.library.item.CertVerificationStatus)));
            fieldNameMap.Add("cert_chain", new OptionalType(new ListType(new StringType())));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("com.evteto.content.library.item.certificate_verification_info", fieldNameMap, typeof(evteto.content.library.item.CertificateVerificationInfo), validators, false, new List<string>());
        });
    }
}
