/*
 * Declares, for the bindings runtime, the wire shape of a key/value metadata record, built once on
 * first use.
 */
namespace evteto.contentinternal {
    using System;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.core;
    using evteto.vapi.data;
    using System.Collections.Generic;
    
    /// 
    /// The ``StructDefinitions`` class contains structure definitions for library
    /// operation input parameters.
    /// 
    public class StructDefinitions {

        /// <summary>
        /// The StructType is built only when Value is first read; later reads reuse that same
        /// instance.
        /// </summary>
        public static Lazy<StructType> metadataInfo = new Lazy<StructType>(() => {
            var builder = new Dictionary<String, IType>();
            builder.Add("key", new StringType());
            // Only the key is required, so a record may have a key and no value.
            builder.Add("value", new OptionalType(new StringType()));
            List<ConstraintValidator> validators = null;
            // Values of this struct convert to and from the MetadataInfo class, with no validators
            // attached.
            return new StructType("com.evteto.contentinternal.metadata_info", builder, typeof(MetadataInfo), validators, false, new List<String>());
        });
    }
}
