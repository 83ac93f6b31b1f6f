/*
 * Describes the recommendations structures and the input and output of the two recommendations
 * operations as type objects that are built lazily. Each named structure lists its fields by wire
 * name and binds to a class in RecommendationsTypes. Each operation input is an "operation-input"
 * structure bound to the generic StructValue. Fields that point at other structures go through
 * TypeReferenceImpl over a nested Lazy, so nothing is built until something reads Value, and
 * declaration order among these statics does not matter. The stub reads the inputs and get_Output,
 * and the typed classes read the named structures.
 */
namespace evteto.esx.settings.clusters.software {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings.type;

    /// <summary>
    /// Static type descriptions of "com.evteto.esx.settings.clusters.software.recommendations": its structures, and an "operation-input" structure and an output type for each operation.
    /// </summary>
    public class RecommendationsDefinitions {
        /// <summary>The "com.evteto.esx.settings.clusters.software.recommendations.explanation_details" structure.</summary>
        public static readonly Lazy<StructType> explanationDetails = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            // None of the three fields is wrapped in OptionalType, which is why
            // ExplanationDetails.Builder takes all three in its constructor.
            fields.Add("display_name", new StringType());
            fields.Add("display_version", new StringType());
            // Each list element refers to the standard localizable message structure, which is
            // resolved only when the reference is first followed.
            fields.Add("explanation", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value))));
            return new StructType("com.evteto.esx.settings.clusters.software.recommendations.explanation_details", fields, typeof(RecommendationsTypes.ExplanationDetails), null, false, new List<string>());
        });

        /// <summary>The "com.evteto.esx.settings.clusters.software.recommendations.info" structure.</summary>
        public static readonly Lazy<StructType> info = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            // The three recommendation fields share the same software info structure, and each is
            // optional, so any of them may be absent.
            fields.Add("latest_recommendation", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.esx.settings.StructDefinitions.softwareInfo.Value))));
            fields.Add("current_series_recommendation", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.esx.settings.StructDefinitions.softwareInfo.Value))));
            fields.Add("specified_base_image_version_recommendation", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.esx.settings.StructDefinitions.softwareInfo.Value))));
            // This is the only field here without OptionalType, so Info.Builder takes it in its
            // constructor; each element refers back to explanationDetails above.
            fields.Add("base_image_explanation_details", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => explanationDetails.Value))));
            // An optional date-time, exposed in Info as a nullable DateTimeOffset.
            fields.Add("check_time", new OptionalType(new DateTimeType()));
            return new StructType("com.evteto.esx.settings.clusters.software.recommendations.info", fields, typeof(RecommendationsTypes.Info), null, false, new List<string>());
        });

        /// <summary>The "com.evteto.esx.settings.clusters.software.recommendations.generate_spec" structure.</summary>
        public static readonly Lazy<StructType> generateSpec = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            // The spec's single field is optional, which is why GenerateSpec.Builder has an empty
            // constructor.
            fields.Add("base_image_version", new OptionalType(new StringType()));
            return new StructType("com.evteto.esx.settings.clusters.software.recommendations.generate_spec", fields, typeof(RecommendationsTypes.GenerateSpec), null, false, new List<string>());
        });

        /// <summary>Input of "generate".</summary>
        public static readonly Lazy<StructType> generateInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            // cluster is a required identifier of resource type "ClusterComputeResource"; the stub
            // fills it from its string argument.
            fields.Add("cluster", new IdType("ClusterComputeResource"));
            // The whole spec may be omitted, and when it is given, its own field is optional as
            // well.
            fields.Add("spec", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => generateSpec.Value))));
            // Operation inputs bind to the generic StructValue rather than a generated class,
            // because the stub's StructValueBuilder fills them field by field.
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), null, false, null);
        });

        /// <summary>Output of "generate".</summary>
        public static readonly Lazy<IType> generateOutput = new Lazy<IType>(() => new VoidType());

        /// <summary>Input of "get_".</summary>
        public static readonly Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            // Same shape as generateInput without the spec: only the required cluster identifier.
            var fields = new Dictionary<string, IType>();
            fields.Add("cluster", new IdType("ClusterComputeResource"));
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), null, false, null);
        });

        /// <summary>Output of "get_".</summary>
        public static readonly Lazy<IType> get_Output = new Lazy<IType>(() => new TypeReferenceImpl(new Lazy<IType>(() => info.Value)));
    }
}
