/*
 * Builds, on first use, the runtime type descriptions for a capacity usage service: four record
 * shapes plus the input and output of one get operation. Each field is a Lazy whose factory fills
 * a field-name-to-type dictionary and wraps it in a StructType, so nothing is built until .Value
 * is read. Links between shapes go through TypeReferenceImpl over another Lazy. Because of this,
 * info can point at config and csvReportLocation, and csvReportLocation at token, without any
 * fixed order of construction, since the referenced shape is resolved only when the reference is
 * followed.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.capacity {
    // The <tt>UsageDefinitions</tt> class defines the structure types and the
    // method input and output types of the service.
    public class UsageDefinitions {
        /// <summary>
        /// Describes one usage configuration entry. The id, name, threshold and maximum are
        /// required, while the current usage values, the unit, the severity and the error are
        /// wrapped in OptionalType and may be absent.
        /// </summary>
        public static Lazy<StructType> config = new Lazy<StructType>(() => {
            Dictionary<string, IType> struct_ValidatorFields = new Dictionary<string, IType>();
            struct_ValidatorFields.Add("id", new IdType("com.evteto.vcenter.capacity.usage"));
            // The name field reuses the shared localizable message type from the standard
            // definitions instead of a plain string.
            struct_ValidatorFields.Add("name", new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value)));
            struct_ValidatorFields.Add("threshold_percentage", new DoubleType());
            struct_ValidatorFields.Add("max_recommended_value", new DoubleType());
            struct_ValidatorFields.Add("current_usage_value", new OptionalType(new DoubleType()));
            struct_ValidatorFields.Add("current_usage_percentage", new OptionalType(new DoubleType()));
            struct_ValidatorFields.Add("capacity_unit", new OptionalType(new StringType()));
            // Severity values are checked against the members of the UsageTypes.Severity
            // enumeration.
            struct_ValidatorFields.Add("severity", new OptionalType(new EnumType(typeof(UsageTypes.Severity))));
            struct_ValidatorFields.Add("error", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))));
            List<ConstraintValidator> struct_ValidatorConstraints = null;
            return new StructType("com.evteto.vcenter.capacity.usage.config", struct_ValidatorFields, typeof(UsageTypes.Config), struct_ValidatorConstraints, false, new List<string>());
        }
        );
        /// <summary>
        /// Pairs a string uuid with a DateTimeType expiry, and both fields are required.
        /// </summary>
        public static Lazy<StructType> token = new Lazy<StructType>(() => {
            Dictionary<string, IType> struct_ValidatorFields = new Dictionary<string, IType>();
            struct_ValidatorFields.Add("uuid", new StringType());
            struct_ValidatorFields.Add("expiry", new DateTimeType());
            List<ConstraintValidator> struct_ValidatorConstraints = null;
            return new StructType("com.evteto.vcenter.capacity.usage.token", struct_ValidatorFields, typeof(UsageTypes.Token), struct_ValidatorConstraints, false, new List<string>());
        }
        );
        public static Lazy<StructType> csvReportLocation = new Lazy<StructType>(() => {
            Dictionary<string, IType> struct_ValidatorFields = new Dictionary<string, IType>();
            struct_ValidatorFields.Add("uri", new UriType());
            // The auth_token field refers to token through its Lazy, so the token shape is built
            // only when this reference is resolved.
            struct_ValidatorFields.Add("auth_token", new TypeReferenceImpl(new Lazy<IType>(() => token.Value)));
            List<ConstraintValidator> struct_ValidatorConstraints = null;
            return new StructType("com.evteto.vcenter.capacity.usage.csv_report_location", struct_ValidatorFields, typeof(UsageTypes.CsvReportLocation), struct_ValidatorConstraints, false, new List<string>());
        }
        );
        public static Lazy<StructType> info = new Lazy<StructType>(() => {
            Dictionary<string, IType> struct_ValidatorFields = new Dictionary<string, IType>();
            struct_ValidatorFields.Add("created_at", new DateTimeType());
            struct_ValidatorFields.Add("deployment_size", new StringType());
            struct_ValidatorFields.Add("version", new StringType());
            struct_ValidatorFields.Add("created_by", new StringType());
            // The configurations field is a list of config entries, while csv_report_location and
            // error below may be absent.
            struct_ValidatorFields.Add("configurations", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => config.Value))));
            struct_ValidatorFields.Add("csv_report_location", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => csvReportLocation.Value))));
            struct_ValidatorFields.Add("error", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))));
            List<ConstraintValidator> struct_ValidatorConstraints = null;
            return new StructType("com.evteto.vcenter.capacity.usage.info", struct_ValidatorFields, typeof(UsageTypes.Info), struct_ValidatorConstraints, false, new List<string>());
        }
        );
        /// <summary>
        /// The get operation takes no arguments: its input struct is named operation-input, has an
        /// empty field dictionary and binds to a raw StructValue rather than a generated class.
        /// </summary>
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            Dictionary<string, IType> struct_ValidatorFields = new Dictionary<string, IType>();
            List<ConstraintValidator> struct_ValidatorConstraints = null;
            return new StructType("operation-input", struct_ValidatorFields, typeof(StructValue), struct_ValidatorConstraints, false, null);
        }
        );
        /// <summary>
        /// The get result is the info shape, reached through a deferred reference.
        /// </summary>
        public static Lazy<IType> get_Output = new Lazy<IType>(() => new TypeReferenceImpl(new Lazy<IType>(() => info.Value)));
    }
}
