/*
 * Holds lazily built type descriptors for the OVF structures, one Lazy<StructType> per structure.
 * Each factory fills a field dictionary keyed by snake_case wire names, wraps a field's type in
 * OptionalType when it may be absent, and returns a StructType carrying the structure name and the
 * bound C# class. A field that points at another structure gets a TypeReferenceImpl over a
 * Lazy<IType>, so the target's Value is read only when that Lazy is read, whichever order the
 * fields are declared in. Structure classes fetch their descriptor here through _GetType, and
 * their _GetDataValue keys must equal these dictionary keys.
 */
namespace evteto.vcenter.ovf {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings.type;

    /// <summary>
    /// Static type descriptions of the structures of the OVF services shared by several of them.
    /// </summary>
    public partial class StructDefinitions {
        /// <summary>The "com.evteto.vcenter.ovf.tag_params" structure.</summary>
        public static readonly Lazy<StructType> tagParams = new Lazy<StructType>(() => {
            // Dictionary.Add throws on a repeated key, so each wire name may appear only once per
            // structure.
            var fields = new Dictionary<string, IType>();
            // tags is an optional list of tag_spec; the inner lambda defers reading tagSpec.Value,
            // which is declared further down.
            fields.Add("tags", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => tagSpec.Value)))));
            // Unlike tags, type has no OptionalType wrapper, so it is a required field.
            fields.Add("type", new StringType());
            // The first argument becomes the descriptor's Name, which structure classes stamp on
            // their empty StructValue and which type-name checks compare against.
            return new StructType("com.evteto.vcenter.ovf.tag_params", fields, typeof(TagParams), null, false, new List<string>());
        });

        /// <summary>The "com.evteto.vcenter.ovf.tag_spec" structure.</summary>
        public static readonly Lazy<StructType> tagSpec = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            // Both ways of naming a tag, by identifier or by name spec, are optional here; nothing
            // in this descriptor requires either one.
            fields.Add("tag_id", new OptionalType(new IdType("com.evteto.cis.tagging.Tag")));
            // Links to tag_name_spec through the same deferred reference used for tags.
            fields.Add("tag_name_spec", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => tagNameSpec.Value))));
            return new StructType("com.evteto.vcenter.ovf.tag_spec", fields, typeof(TagSpec), null, false, new List<string>());
        });

        /// <summary>The "com.evteto.vcenter.ovf.tag_name_spec" structure.</summary>
        public static readonly Lazy<StructType> tagNameSpec = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            // Both name parts are required, so a name spec must give the tag name and its category
            // name.
            fields.Add("tag_name", new StringType());
            fields.Add("category_name", new StringType());
            return new StructType("com.evteto.vcenter.ovf.tag_name_spec", fields, typeof(TagNameSpec), null, false, new List<string>());
        });

        /// <summary>The "com.evteto.vcenter.ovf.ovf_message" structure.</summary>
        public static readonly Lazy<StructType> ovfMessage = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            // category is the only required field of an OVF message and uses the
            // OvfMessage.Category enum.
            fields.Add("category", new EnumType(typeof(OvfMessage.Category)));
            // issues reuses the parse_issue descriptor, read only when the inner Lazy is
            // evaluated.
            fields.Add("issues", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => parseIssue.Value)))));
            fields.Add("name", new OptionalType(new StringType()));
            fields.Add("value", new OptionalType(new StringType()));
            // The message type comes from the std descriptors in another namespace, again through
            // a deferred reference.
            fields.Add("message", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value))));
            // AnyErrorType accepts an error value of any error structure.
            fields.Add("error", new OptionalType(new AnyErrorType()));
            return new StructType("com.evteto.vcenter.ovf.ovf_message", fields, typeof(OvfMessage), null, false, new List<string>());
        });

        /// <summary>The "com.evteto.vcenter.ovf.ovf_error" structure.</summary>
        public static readonly Lazy<StructType> ovfError = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            // ovf_error repeats the ovf_message field set, including the OvfMessage.Category enum;
            // only the name and bound class differ, so changes to one field list must be mirrored
            // here.
            fields.Add("category", new EnumType(typeof(OvfMessage.Category)));
            fields.Add("issues", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => parseIssue.Value)))));
            fields.Add("name", new OptionalType(new StringType()));
            fields.Add("value", new OptionalType(new StringType()));
            fields.Add("message", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value))));
            fields.Add("error", new OptionalType(new AnyErrorType()));
            return new StructType("com.evteto.vcenter.ovf.ovf_error", fields, typeof(OvfError), null, false, new List<string>());
        });

        /// <summary>The "com.evteto.vcenter.ovf.ovf_warning" structure.</summary>
        public static readonly Lazy<StructType> ovfWarning = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            // Same field set as ovf_message and ovf_error; keep all three in step.
            fields.Add("category", new EnumType(typeof(OvfMessage.Category)));
            fields.Add("issues", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => parseIssue.Value)))));
            fields.Add("name", new OptionalType(new StringType()));
            fields.Add("value", new OptionalType(new StringType()));
            fields.Add("message", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value))));
            fields.Add("error", new OptionalType(new AnyErrorType()));
            return new StructType("com.evteto.vcenter.ovf.ovf_warning", fields, typeof(OvfWarning), null, false, new List<string>());
        });

        /// <summary>The "com.evteto.vcenter.ovf.ovf_info" structure.</summary>
        public static readonly Lazy<StructType> ovfInfo = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            // messages has no OptionalType wrapper, so an ovf_info must carry the list even if it
            // is empty.
            fields.Add("messages", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value))));
            return new StructType("com.evteto.vcenter.ovf.ovf_info", fields, typeof(OvfInfo), null, false, new List<string>());
        });

        /// <summary>The "com.evteto.vcenter.ovf.property" structure.</summary>
        public static readonly Lazy<StructType> property = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            // Every field of property is wrapped in OptionalType, so no single field is required
            // by this descriptor.
            fields.Add("class_id", new OptionalType(new StringType()));
            fields.Add("id", new OptionalType(new StringType()));
            fields.Add("instance_id", new OptionalType(new StringType()));
            fields.Add("category", new OptionalType(new StringType()));
            // ui_optional is the only boolean field; the rest are strings.
            fields.Add("ui_optional", new OptionalType(new BooleanType()));
            fields.Add("label", new OptionalType(new StringType()));
            fields.Add("description", new OptionalType(new StringType()));
            fields.Add("type", new OptionalType(new StringType()));
            fields.Add("value", new OptionalType(new StringType()));
            return new StructType("com.evteto.vcenter.ovf.property", fields, typeof(Property), null, false, new List<string>());
        });

        /// <summary>The "com.evteto.vcenter.ovf.property_params" structure.</summary>
        public static readonly Lazy<StructType> propertyParams = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            // properties is an optional list whose element type is the property descriptor
            // declared just above.
            fields.Add("properties", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => property.Value)))));
            fields.Add("type", new OptionalType(new StringType()));
            return new StructType("com.evteto.vcenter.ovf.property_params", fields, typeof(PropertyParams), null, false, new List<string>());
        });

        /// <summary>The "com.evteto.vcenter.ovf.scale_out_group" structure.</summary>
        public static readonly Lazy<StructType> scaleOutGroup = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("id", new OptionalType(new StringType()));
            fields.Add("description", new OptionalType(new StringType()));
            // The three counts are IntegerType values, each optional on its own, so a group may
            // carry only some of them.
            fields.Add("instance_count", new OptionalType(new IntegerType()));
            fields.Add("minimum_instance_count", new OptionalType(new IntegerType()));
            fields.Add("maximum_instance_count", new OptionalType(new IntegerType()));
            return new StructType("com.evteto.vcenter.ovf.scale_out_group", fields, typeof(ScaleOutGroup), null, false, new List<string>());
        });

        /// <summary>The "com.evteto.vcenter.ovf.scale_out_params" structure.</summary>
        public static readonly Lazy<StructType> scaleOutParams = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            // groups lists scale_out_group entries through a deferred reference to that
            // descriptor.
            fields.Add("groups", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => scaleOutGroup.Value)))));
            fields.Add("type", new OptionalType(new StringType()));
            return new StructType("com.evteto.vcenter.ovf.scale_out_params", fields, typeof(ScaleOutParams), null, false, new List<string>());
        });

        /// <summary>The "com.evteto.vcenter.ovf.size_params" structure.</summary>
        public static readonly Lazy<StructType> sizeParams = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            // The three size estimates are IntegerType values and are all optional.
            fields.Add("approximate_download_size", new OptionalType(new IntegerType()));
            fields.Add("approximate_flat_deployment_size", new OptionalType(new IntegerType()));
            fields.Add("approximate_sparse_deployment_size", new OptionalType(new IntegerType()));
            // variable_disk_size is a boolean flag alongside the integer sizes.
            fields.Add("variable_disk_size", new OptionalType(new BooleanType()));
            fields.Add("type", new OptionalType(new StringType()));
            return new StructType("com.evteto.vcenter.ovf.size_params", fields, typeof(SizeParams), null, false, new List<string>());
        });

        /// <summary>The "com.evteto.vcenter.ovf.parse_issue" structure.</summary>
        public static readonly Lazy<StructType> parseIssue = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            // Every parse_issue field is required, unlike most fields in this class; category uses
            // the ParseIssue.Category enum rather than the message one.
            fields.Add("category", new EnumType(typeof(ParseIssue.Category)));
            // line_number and column_number are plain required integers.
            fields.Add("line_number", new IntegerType());
            fields.Add("column_number", new IntegerType());
            // message is a required reference to the std localizable message, unwrapped by
            // OptionalType here.
            fields.Add("message", new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value)));
            // file is a required string naming where the issue was found.
            fields.Add("file", new StringType());
            return new StructType("com.evteto.vcenter.ovf.parse_issue", fields, typeof(ParseIssue), null, false, new List<string>());
        });
    }
}
