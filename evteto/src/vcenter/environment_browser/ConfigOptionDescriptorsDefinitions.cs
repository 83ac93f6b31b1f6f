/*
 * Builds, as lazy schema types, the data of the environment browser's config option descriptor
 * listing: a summary struct per descriptor, the list parameters, the list result, and the
 * operation's input and output types. Each System.Lazy runs its factory once, on the first read of
 * Value, and later reads reuse that result. A type that points at another type does so through a
 * TypeReferenceImpl over a nested Lazy, so building one definition does not at once force the
 * definitions it refers to. The stub reads listInput and listOutput; listInput reaches listParams,
 * and listOutput reaches listResult, which reaches summary.
 */
namespace evteto.vcenter.environment_browser {

    using System.Collections.Generic;

    using evteto.vapi.bindings.type;

    /// <summary>
    /// The <code>ConfigOptionDescriptorsDefinitions</code> class defines documentation metadata of
    /// the <c><see cref="ConfigOptionDescriptors"/></c> interface.
    ///
    /// This class contains metadata information such as operation input parameters, output type and
    /// errors.
    /// </summary>
    /// <seealso cref="ConfigOptionDescriptors"/>
    public class ConfigOptionDescriptorsDefinitions {
        /// <summary>
        /// The summary has seven fields; description and hosts are wrapped in OptionalType, while
        /// config_option and the four boolean flags are declared without that wrapper.
        /// </summary>
        public static System.Lazy<StructType> summary = new System.Lazy<StructType>(() => {
            var fieldDefinitions = new Dictionary<string, IType>();
            fieldDefinitions.Add("config_option", new IdType("com.evteto.vcenter.config_option"));
            // The localizable message type from the std definitions is read only when this inner
            // Lazy is evaluated, not when summary is built.
            fieldDefinitions.Add("description", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => {
                return evteto.vapi.std.StructDefinitions.localizableMessage.Value;
            } ))));
            fieldDefinitions.Add("hosts", new OptionalType(new ListType(new IdType("HostSystem"))));
            fieldDefinitions.Add("create_supported", new BooleanType());
            fieldDefinitions.Add("default_config_option", new BooleanType());
            fieldDefinitions.Add("run_supported", new BooleanType());
            fieldDefinitions.Add("upgrade_supported", new BooleanType());
            // No constraint validators are attached to any struct built in this file.
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.environment_browser.config_option_descriptors.summary", fieldDefinitions, typeof(ConfigOptionDescriptorsTypes.Summary), validators, false, new List<string>());
        });
        public static System.Lazy<StructType> listParams = new System.Lazy<StructType>(() => {
            var fieldDefinitions = new Dictionary<string, IType>();
            // clusters is an optional set of ClusterComputeResource identifiers, not a list like
            // hosts in the summary.
            fieldDefinitions.Add("clusters", new OptionalType(new SetType(new IdType("ClusterComputeResource"))));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.environment_browser.config_option_descriptors.list_params", fieldDefinitions, typeof(ConfigOptionDescriptorsTypes.ListParams), validators, false, new List<string>());
        });
        public static System.Lazy<StructType> listResult = new System.Lazy<StructType>(() => {
            var fieldDefinitions = new Dictionary<string, IType>();
            fieldDefinitions.Add("config_options_descriptors", new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => {
                return summary.Value;
            } ))));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.environment_browser.config_option_descriptors.list_result", fieldDefinitions, typeof(ConfigOptionDescriptorsTypes.ListResult), validators, false, new List<string>());
        });
        public static System.Lazy<StructType> listInput = new System.Lazy<StructType>(() => {
            var fieldDefinitions = new Dictionary<string, IType>();
            // The key "params" must match the field name the stub adds to its input builder, or
            // the parameters would not land in this field.
            fieldDefinitions.Add("params", new TypeReferenceImpl(new System.Lazy<IType>(() => {
                return listParams.Value;
            } )));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            // The input struct is bound to the generic StructValue rather than a generated class,
            // and gets null where the other structs get an empty list.
            return new StructType("operation-input", fieldDefinitions, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });
        public static System.Lazy<IType> listOutput = new System.Lazy<IType>(() => {
            IType output = new TypeReferenceImpl(new System.Lazy<IType>(() => {
                return listResult.Value;
            }));
            return output;
        });
    }
}
