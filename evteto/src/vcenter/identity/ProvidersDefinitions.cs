/*
 * Builds the vAPI type descriptors for identity provider structures and for the inputs and outputs
 * of the list, get, create, update and delete operations. Each descriptor is a static Lazy, so it
 * is constructed only when its Value is first read and is then reused. Struct descriptors map wire
 * field names to IType objects and bind the struct to a CLR class. ProvidersTypes reads summary,
 * info, oidcInfo, createSpec and updateSpec to name, fill and validate its StructValues. Operation
 * inputs are named "operation-input" and bind to StructValue, while outputs are plain ITypes.
 */
using System;
using System.Collections.Generic;

namespace evteto.vcenter.identity
{
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.core;
    using evteto.vapi.data;

    /// <summary>
    /// Type descriptors used by the vAPI bindings to check and convert identity provider data and
    /// operation arguments. Each is built on first access through Lazy.
    /// </summary>
    public class ProvidersDefinitions
    {
        /// <summary>
        /// The keys added here must stay equal to the names ProvidersTypes.Summary passes to
        /// SetField, for example federation_type for its federationType field.
        /// </summary>
        public static Lazy<StructType> summary = new Lazy<StructType>(() =>
        {
            var fieldStructValues = new Dictionary<string, IType>();
            fieldStructValues.Add("provider", new IdType("com.evteto.vcenter.identity.Providers"));
            fieldStructValues.Add("name", new OptionalType(new StringType()));
            fieldStructValues.Add("federation_type", new EnumType(typeof(evteto.vcenter.identity.FederationType)));
            fieldStructValues.Add("is_default", new BooleanType());
            // oidc reaches oidcInfo through a TypeReferenceImpl over a nested Lazy, so
            // oidcInfo.Value is read only when that inner Lazy is evaluated, not while summary
            // itself is being built.
            fieldStructValues.Add("oidc", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() =>
            {
                return ProvidersDefinitions.oidcInfo.Value;
            }))));
            // validators stays null because this struct has no constraint validators.
            List<ConstraintValidator> validators = null;
            // This name string becomes the StructValue name in Summary.CreateEmptyStructValue, and
            // typeof(ProvidersTypes.Summary) binds the descriptor to that class.
            return new StructType("com.evteto.vcenter.identity.providers.summary", fieldStructValues, typeof(ProvidersTypes.Summary), validators, false, new List<string>{});
        });
        /// <summary>
        /// info has the same five fields as summary but its own name and bound class, so Summary
        /// and Info are distinct struct types.
        /// </summary>
        public static Lazy<StructType> info = new Lazy<StructType>(() =>
        {
            var fieldStructValues = new Dictionary<string, IType>();
            fieldStructValues.Add("provider", new IdType("com.evteto.vcenter.identity.Providers"));
            fieldStructValues.Add("name", new OptionalType(new StringType()));
            fieldStructValues.Add("federation_type", new EnumType(typeof(evteto.vcenter.identity.FederationType)));
            fieldStructValues.Add("is_default", new BooleanType());
            fieldStructValues.Add("oidc", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() =>
            {
                return ProvidersDefinitions.oidcInfo.Value;
            }))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.identity.providers.info", fieldStructValues, typeof(ProvidersTypes.Info), validators, false, new List<string>{});
        });
        /// <summary>
        /// oidcInfo has one field, token_endpoint, typed as UriType to match the System.Uri field
        /// of ProvidersTypes.OidcInfo.
        /// </summary>
        public static Lazy<StructType> oidcInfo = new Lazy<StructType>(() =>
        {
            var fieldStructValues = new Dictionary<string, IType>();
            fieldStructValues.Add("token_endpoint", new UriType());
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.identity.providers.oidc_info", fieldStructValues, typeof(ProvidersTypes.OidcInfo), validators, false, new List<string>{});
        });
        /// <summary>
        /// createSpec has no provider field and declares is_default as a plain BooleanType,
        /// matching the bool field of CreateSpec.
        /// </summary>
        public static Lazy<StructType> createSpec = new Lazy<StructType>(() =>
        {
            var fieldStructValues = new Dictionary<string, IType>();
            fieldStructValues.Add("name", new OptionalType(new StringType()));
            fieldStructValues.Add("federation_type", new EnumType(typeof(evteto.vcenter.identity.FederationType)));
            fieldStructValues.Add("is_default", new BooleanType());
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.identity.providers.create_spec", fieldStructValues, typeof(ProvidersTypes.CreateSpec), validators, false, new List<string>{});
        });
        public static Lazy<StructType> updateSpec = new Lazy<StructType>(() =>
        {
            var fieldStructValues = new Dictionary<string, IType>();
            fieldStructValues.Add("name", new OptionalType(new StringType()));
            // Unlike createSpec, is_default is wrapped in OptionalType here, matching UpdateSpec's
            // Nullable<bool>.
            fieldStructValues.Add("is_default", new OptionalType(new BooleanType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.identity.providers.update_spec", fieldStructValues, typeof(ProvidersTypes.UpdateSpec), validators, false, new List<string>{});
        });
        public static Lazy<StructType> listInput = new Lazy<StructType>(() =>
        {
            var fieldStructValues = new Dictionary<string, IType>();
            List<ConstraintValidator> validators = null;
            // Operation inputs pass null as the last argument and bind to StructValue, where the
            // named structs above pass an empty list and a ProvidersTypes class. listInput has no
            // fields, so list takes no arguments.
            return new StructType("operation-input", fieldStructValues, typeof(StructValue), validators, false, null);
        });
        public static Lazy<IType> listOutput = new Lazy<IType>(() =>
        {
            // The list result is a ListType whose element is a deferred reference to summary, so
            // each entry has the Summary shape.
            return new ListType(new TypeReferenceImpl(new Lazy<IType>(() =>
            {
                return summary.Value;
            })));
        });
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() =>
        {
            var fieldStructValues = new Dictionary<string, IType>();
            fieldStructValues.Add("provider", new IdType("com.evteto.vcenter.identity.Providers"));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fieldStructValues, typeof(StructValue), validators, false, null);
        });
        public static Lazy<IType> get_Output = new Lazy<IType>(() =>
        {
            return new TypeReferenceImpl(new Lazy<IType>(() =>
            {
                // get returns a deferred reference to info, the ProvidersTypes.Info shape.
                return info.Value;
            }));
        });
        public static Lazy<StructType> createInput = new Lazy<StructType>(() =>
        {
            var fieldStructValues = new Dictionary<string, IType>();
            // create takes a single field, spec, that refers to createSpec.
            fieldStructValues.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() =>
            {
                return createSpec.Value;
            })));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fieldStructValues, typeof(StructValue), validators, false, null);
        });
        public static Lazy<IType> createOutput = new Lazy<IType>(() =>
        {
            // create answers with an IdType for the com.evteto.vcenter.identity.Providers resource
            // rather than a struct.
            return new IdType("com.evteto.vcenter.identity.Providers");
        });
        public static Lazy<StructType> updateInput = new Lazy<StructType>(() =>
        {
            var fieldStructValues = new Dictionary<string, IType>();
            // update needs both the provider id and an updateSpec, and its output, like delete's,
            // is VoidType.
            fieldStructValues.Add("provider", new IdType("com.evteto.vcenter.identity.Providers"));
            fieldStructValues.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() =>
            {
                return updateSpec.Value;
            })));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fieldStructValues, typeof(StructValue), validators, false, null);
        });
        public static Lazy<IType> updateOutput = new Lazy<IType>(() =>
        {
            return new VoidType();
        });
        public static Lazy<StructType> deleteInput = new Lazy<StructType>(() =>
        {
            var fieldStructValues = new Dictionary<string, IType>();
            // delete takes only the provider id, the same shape as get_Input.
            fieldStructValues.Add("provider", new IdType("com.evteto.vcenter.identity.Providers"));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fieldStructValues, typeof(StructValue), validators, false, null);
        });
        public static Lazy<IType> deleteOutput = new Lazy<IType>(() =>
        {
            return new VoidType();
        });
    }

}
