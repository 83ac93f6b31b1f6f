using System;
using System.Collections.Generic;
using evteto.vapi.core;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.settings.repository.software.drafts.alternative_images
{







    /// <summary>
    /// Wire descriptions of the inputs and outputs of the get and set operations. Each is wrapped
    /// in System.Lazy, so it is built once on first use and then shared by every stub instance. The
    /// default Lazy mode also makes that first build thread-safe. The field names declared here are
    /// the same keys the stub passes to AddStructField, and the two must stay identical.
    /// </summary>
    public class SelectionCriteriaDefinitions {

        /// <summary>
        /// The get input is an anonymous operation-input struct read as a plain StructValue rather
        /// than as a binding class. Both arguments are identifiers typed with a resource type, and
        /// the image one equals SelectionCriteriaTypes.RESOURCE_TYPE.
        /// </summary>
        public static System.Lazy<StructType> get_Input = new System.Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType> {
                {
                    "draft", new IdType(@"com.evteto.esx.settings.draft")},
                {
                    "image", new IdType(@"com.evteto.esx.settings.image")}                };
            // Null means no constraint validators are attached, so only the field types themselves
            // describe this input.
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });

        /// <summary>
        /// The output is a reference resolved only when it is needed. Because of this,
        /// StructDefinitions.imageSelectionInfo need not exist or be built at the moment this field
        /// is built, which keeps the static classes free of any start-up order between them.
        /// </summary>
        public static System.Lazy<IType> get_Output = new System.Lazy<IType>(() => {
            return new TypeReferenceImpl(new System.Lazy<IType>(() => {
                return StructDefinitions.imageSelectionInfo.Value;
            }));
        });

        /// <summary>
        /// Same draft and image fields as the get input, plus the spec to apply to the selection.
        /// </summary>
        public static System.Lazy<StructType> set_Input = new System.Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType> {
                {
                    "draft", new IdType(@"com.evteto.esx.settings.draft")},
                {
                    "image", new IdType(@"com.evteto.esx.settings.image")},
                {
                    "spec", new TypeReferenceImpl(new System.Lazy<IType>(() => {
                        // Deferred like the get output, so the spec description is built no
                        // earlier than the set input that uses it.
                        return StructDefinitions.imageSelectionSpec.Value;
                    }))}                };
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });

        /// <summary>
        /// Set has no result, which is why the stub invokes it with object as the result type and
        /// ignores what comes back.
        /// </summary>
        public static System.Lazy<IType> set_Output = new System.Lazy<IType>(() => {
            return new VoidType();
        });
    }

    /// <summary>
    /// Client stub for the selection criteria service. Every public method packs its arguments into
    /// a StructValueBuilder and hands them to the base Stub with the method identifier, the input
    /// and output types and the errors the call may report. The synchronous and asynchronous
    /// overloads build the same request from the shared definitions, so any change to a field or an
    /// error has to be made in all of them.
    /// </summary>
    public class SelectionCriteriaStub : Stub, SelectionCriteria, IService {

        /// <summary>
        /// The interface identifier is combined with the names get and set to address the remote
        /// operations, so it must match the name used by the service exactly.
        /// </summary>
        public SelectionCriteriaStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) 
            : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.esx.settings.repository.software.drafts.alternative_images.selection_criteria"), config) {
        }

        public SelectionCriteriaStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {
        }

        /// <summary>
        /// Computes the result of the selection for a {@term draft} and an <em>alternative
        /// {@term image}</em>. <p>
        /// 
        /// The result of this operation indicates whether the given {@term draft} and
        /// the <em>alternative {@term image}</em> defined for the given {@term draft} is
        /// appropriate to be edited or not. If the result is {@term true}, then it can
        /// be edited. A value of {@term false} means that either the given {@term
        /// draft} is not associated with a {@term cluster} or that the <em>alternative
        /// {@term image}</em> is not set for the given {@term draft}. An alternative
        /// {@term image} is considered appropriate if it contains at least one
        /// applicable {@term component} or has removed components. <p>
        /// 
        /// The selected {@term version} and removed {@term components} are returned.
        /// Removed {@term components} are reported when the <em>empty selection
        /// criteria</em> is passed in the <em>alternative {@term image}</em> of the given
        /// {@term draft}.
        /// </summary>
        /// <param name="draft">Identifier of the draft.</param>
        /// <param name="image">Identifier of the alternative image.</param>
        public ImageSelectionInfo Get(
                string draft,
                string image) {
            // Short overload that sends no progress callback and no invocation configuration.
            return Get(draft, image, null, null);
        }

        /// <summary>
        /// Computes the result of the selection for a {@term draft} and an <em>alternative
        /// {@term image}</em>. <p>
        /// 
        /// The result of this operation indicates whether the given {@term draft} and
        /// the <em>alternative {@term image}</em> defined for the given {@term draft} is
        /// appropriate to be edited or not. If the result is {@term true}, then it can
        /// be edited. A value of {@term false} means that either the given {@term
        /// draft} is not associated with a {@term cluster} or that the <em>alternative
        /// {@term image}</em> is not set for the given {@term draft}. An alternative
        /// {@term image} is considered appropriate if it contains at least one
        /// applicable {@term component} or has removed components. <p>
        /// 
        /// The selected {@term version} and removed {@term components} are returned.
        /// Removed {@term components} are reported when the <em>empty selection
        /// criteria</em> is passed in the <em>alternative {@term image}</em> of the given
        /// {@term draft}.
        /// </summary>
        /// <param name="draft">Identifier of the draft.</param>
        /// <param name="image">Identifier of the alternative image.</param>
        /// <param name="_progress">Action to be invoked to update the progress of the activity.</param>
        /// <param name="_invocationConfig">Invocation configuration to configure the method execution.</param>
        public ImageSelectionInfo Get(
                string draft,
                string image,
                Action<evteto.vapi.std.Progress> _progress,
                evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is bound to the get input type, so the only fields that belong here are
            // the ones declared there, draft and image.
            StructValueBuilder builder = new StructValueBuilder(SelectionCriteriaDefinitions.get_Input.Value, converter);
            // A field name missing from get_Input has no matching slot in the input type.
            builder.AddStructField("draft", draft);
            builder.AddStructField("image", image);
            // Errors the call may report, listed in the same order by every method of this stub:
            // generic error, not found, service unavailable, unauthenticated, unauthorized. Each
            // entry is a lazy reference, so none of the standard error descriptions is built while
            // this list is being created.
            return this.InvokeMethod<ImageSelectionInfo>(new MethodIdentifier(interfaceId, "get"), builder,
                SelectionCriteriaDefinitions.get_Input.Value, SelectionCriteriaDefinitions.get_Output.Value, new List<IType> {
                    new TypeReferenceImpl(new System.Lazy<IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.error.Value;
                    })),
                    new TypeReferenceImpl(new System.Lazy<IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                    })),
                    new TypeReferenceImpl(new System.Lazy<IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
                    })),
                    new TypeReferenceImpl(new System.Lazy<IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                    })),
                    new TypeReferenceImpl(new System.Lazy<IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                    }))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Computes the result of the selection for a {@term draft} and an <em>alternative
        /// {@term image}</em>. <p>
        /// 
        /// The result of this operation indicates whether the given {@term draft} and
        /// the <em>alternative {@term image}</em> defined for the given {@term draft} is
        /// appropriate to be edited or not. If the result is {@term true}, then it can
        /// be edited. A value of {@term false} means that either the given {@term
        /// draft} is not associated with a {@term cluster} or that the <em>alternative
        /// {@term image}</em> is not set for the given {@term draft}. An alternative
        /// {@term image} is considered appropriate if it contains at least one
        /// applicable {@term component} or has removed components. <p>
        /// 
        /// The selected {@term version} and removed {@term components} are returned.
        /// Removed {@term components} are reported when the <em>empty selection
        /// criteria</em> is passed in the <em>alternative {@term image}</em> of the given
        /// {@term draft}.
        /// </summary>
        /// <param name="draft">Identifier of the draft.</param>
        /// <param name="image">Identifier of the alternative image.</param>
        public System.Threading.Tasks.Task<ImageSelectionInfo> GetAsync(
                string draft,
                string image) {
            // Uses the same defaults as the synchronous short overload, with no progress callback
            // and no invocation configuration.
            return GetAsync(draft, image, null, null);
        }

        /// <summary>
        /// Computes the result of the selection for a {@term draft} and an <em>alternative
        /// {@term image}</em>. <p>
        /// 
        /// The result of this operation indicates whether the given {@term draft} and
        /// the <em>alternative {@term image}</em> defined for the given {@term draft} is
        /// appropriate to be edited or not. If the result is {@term true}, then it can
        /// be edited. A value of {@term false} means that either the given {@term
        /// draft} is not associated with a {@term cluster} or that the <em>alternative
        /// {@term image}</em> is not set for the given {@term draft}. An alternative
        /// {@term image} is considered appropriate if it contains at least one
        /// applicable {@term component} or has removed components. <p>
        /// 
        /// The selected {@term version} and removed {@term components} are returned.
        /// Removed {@term components} are reported when the <em>empty selection
        /// criteria</em> is passed in the <em>alternative {@term image}</em> of the given
        /// {@term draft}.
        /// </summary>
        /// <param name="draft">Identifier of the draft.</param>
        /// <param name="image">Identifier of the alternative image.</param>
        /// <param name="_progress">Action to be invoked to update the progress of the activity.</param>
        /// <param name="_invocationConfig">Invocation configuration to configure the method execution.</param>
        public System.Threading.Tasks.Task<ImageSelectionInfo> GetAsync(
                string draft,
                string image,
                Action<evteto.vapi.std.Progress> _progress,
                evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Built exactly as in the synchronous Get. Keep the two bodies in step when fields or
            // errors change.
            StructValueBuilder builder = new StructValueBuilder(SelectionCriteriaDefinitions.get_Input.Value, converter);
            builder.AddStructField("draft", draft);
            builder.AddStructField("image", image);
            // The task is returned without awaiting it, so callers must await it to obtain the
            // selection info.
            return this.InvokeMethodAsync<ImageSelectionInfo>(new MethodIdentifier(interfaceId, "get"), builder,
                SelectionCriteriaDefinitions.get_Input.Value, SelectionCriteriaDefinitions.get_Output.Value, new List<IType> {
                    new TypeReferenceImpl(new System.Lazy<IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.error.Value;
                    })),
                    new TypeReferenceImpl(new System.Lazy<IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                    })),
                    new TypeReferenceImpl(new System.Lazy<IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
                    })),
                    new TypeReferenceImpl(new System.Lazy<IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                    })),
                    new TypeReferenceImpl(new System.Lazy<IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                    }))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Modifies the selection for a {@term draft} and an <em>alternative {@term
        /// image}</em>. <p>
        /// 
        /// Modifies the selection for a {@term draft} with the provided alternative
        /// {@term image} specification that is added and re-evaluates the selection. If
        /// there are no applicable {@term components} for the <em>alternative {@term
        /// image}</em> specification, then the <em>alternative {@term image}</em> is not set
        /// for the {@term draft} and a {@link com.evteto.vapi.std.errors.NotFound} is
        /// thrown. <p>
        /// 
        /// After the draft has been edited, the {@term version} and {@term components}
        /// specification for the {@term draft} are reset. For the subsequent call for
        /// the {@term desired state} of the {@term cluster}, if a {@term component} is
        /// absent in the {@term base image} of the {@term draft} and is removed in the
        /// <em>alternative {@term image}</em>, then it is not recommended to be added to
        /// the {@term draft}.
        /// </summary>
        /// <param name="draft">Identifier of the draft to modify the selection.</param>
        /// <param name="image">Identifier of the alternative image.</param>
        /// <param name="spec">
        /// Specification to modify the selection of the draft. <p>
        /// 
        /// If the specification is null, then the  selection is recomputed with the
        /// previously effective selection for the given {@term draft}. If there is no
        /// previously effective selection, then no selection is computed.
        /// </param>
        public void Set(
                string draft,
                string image,
                ImageSelectionSpec spec) {
            // A null spec is passed through unchanged. As described above, the selection is then
            // recomputed from the previously effective selection for the draft.
            Set(draft, image, spec, null, null);
        }

        /// <summary>
        /// Modifies the selection for a {@term draft} and an <em>alternative {@term
        /// image}</em>. <p>
        /// 
        /// Modifies the selection for a {@term draft} with the provided alternative
        /// {@term image} specification that is added and re-evaluates the selection. If
        /// there are no applicable {@term components} for the <em>alternative {@term
        /// image}</em> specification, then the <em>alternative {@term image}</em> is not set
        /// for the {@term draft} and a {@link com.evteto.vapi.std.errors.NotFound} is
        /// thrown. <p>
        /// 
        /// After the draft has been edited, the {@term version} and {@term components}
        /// specification for the {@term draft} are reset. For the subsequent call for
        /// the {@term desired state} of the {@term cluster}, if a {@term component} is
        /// absent in the {@term base image} of the {@term draft} and is removed in the
        /// <em>alternative {@term image}</em>, then it is not recommended to be added to
        /// the {@term draft}.
        /// </summary>
        /// <param name="draft">Identifier of the draft to modify the selection.</param>
        /// <param name="image">Identifier of the alternative image.</param>
        /// <param name="spec">
        /// Specification to modify the selection of the draft. <p>
        /// 
        /// If the specification is null, then the  selection is recomputed with the
        /// previously effective selection for the given {@term draft}. If there is no
        /// previously effective selection, then no selection is computed.
        /// </param>
        /// <param name="_progress">Action to be invoked to update the progress of the activity.</param>
        /// <param name="_invocationConfig">Invocation configuration to configure the method execution.</param>
        public void Set(
                string draft,
                string image,
                ImageSelectionSpec spec,
                Action<evteto.vapi.std.Progress> _progress,
                evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Bound to the set input type, which is the only input type here that declares spec.
            StructValueBuilder builder = new StructValueBuilder(SelectionCriteriaDefinitions.set_Input.Value, converter);
            builder.AddStructField("draft", draft);
            builder.AddStructField("image", image);
            // Added even when spec is null, since no local check is made before the call.
            builder.AddStructField("spec", spec);
            // The output type is VoidType, so the object result of the call is not used.
            this.InvokeMethod<object>(new MethodIdentifier(interfaceId, "set"), builder,
                SelectionCriteriaDefinitions.set_Input.Value, SelectionCriteriaDefinitions.set_Output.Value, new List<IType> {
                    new TypeReferenceImpl(new System.Lazy<IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.error.Value;
                    })),
                    new TypeReferenceImpl(new System.Lazy<IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                    })),
                    new TypeReferenceImpl(new System.Lazy<IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
                    })),
                    new TypeReferenceImpl(new System.Lazy<IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                    })),
                    new TypeReferenceImpl(new System.Lazy<IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                    }))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Modifies the selection for a {@term draft} and an <em>alternative {@term
        /// image}</em>. <p>
        /// 
        /// Modifies the selection for a {@term draft} with the provided alternative
        /// {@term image} specification that is added and re-evaluates the selection. If
        /// there are no applicable {@term components} for the <em>alternative {@term
        /// image}</em> specification, then the <em>alternative {@term image}</em> is not set
        /// for the {@term draft} and a {@link com.evteto.vapi.std.errors.NotFound} is
        /// thrown. <p>
        /// 
        /// After the draft has been edited, the {@term version} and {@term components}
        /// specification for the {@term draft} are reset. For the subsequent call for
        /// the {@term desired state} of the {@term cluster}, if a {@term component} is
        /// absent in the {@term base image} of the {@term draft} and is removed in the
        /// <em>alternative {@term image}</em>, then it is not recommended to be added to
        /// the {@term draft}.
        /// </summary>
        /// <param name="draft">Identifier of the draft to modify the selection.</param>
        /// <param name="image">Identifier of the alternative image.</param>
        /// <param name="spec">
        /// Specification to modify the selection of the draft. <p>
        /// 
        /// If the specification is null, then the  selection is recomputed with the
        /// previously effective selection for the given {@term draft}. If there is no
        /// previously effective selection, then no selection is computed.
        /// </param>
        public System.Threading.Tasks.Task SetAsync(
                string draft,
                string image,
                ImageSelectionSpec spec) {
            // Uses the same defaults as the synchronous Set, with no progress callback and no
            // invocation configuration.
            return SetAsync(draft, image, spec, null, null);
        }

        /// <summary>
        /// Modifies the selection for a {@term draft} and an <em>alternative {@term
        /// image}</em>. <p>
        /// 
        /// Modifies the selection for a {@term draft} with the provided alternative
        /// {@term image} specification that is added and re-evaluates the selection. If
        /// there are no applicable {@term components} for the <em>alternative {@term
        /// image}</em> specification, then the <em>alternative {@term image}</em> is not set
        /// for the {@term draft} and a {@link com.evteto.vapi.std.errors.NotFound} is
        /// thrown. <p>
        /// 
        /// After the draft has been edited, the {@term version} and {@term components}
        /// specification for the {@term draft} are reset. For the subsequent call for
        /// the {@term desired state} of the {@term cluster}, if a {@term component} is
        /// absent in the {@term base image} of the {@term draft} and is removed in the
        /// <em>alternative {@term image}</em>, then it is not recommended to be added to
        /// the {@term draft}.
        /// </summary>
        /// <param name="draft">Identifier of the draft to modify the selection.</param>
        /// <param name="image">Identifier of the alternative image.</param>
        /// <param name="spec">
        /// Specification to modify the selection of the draft. <p>
        /// 
        /// If the specification is null, then the  selection is recomputed with the
        /// previously effective selection for the given {@term draft}. If there is no
        /// previously effective selection, then no selection is computed.
        /// </param>
        /// <param name="_progress">Action to be invoked to update the progress of the activity.</param>
        /// <param name="_invocationConfig">Invocation configuration to configure the method execution.</param>
        public System.Threading.Tasks.Task SetAsync(
                string draft,
                string image,
                ImageSelectionSpec spec,
                Action<evteto.vapi.std.Progress> _progress,
                evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Mirror of the synchronous Set body. A change to its fields or errors belongs in both
            // methods.
            StructValueBuilder builder = new StructValueBuilder(SelectionCriteriaDefinitions.set_Input.Value, converter);
            builder.AddStructField("draft", draft);
            builder.AddStructField("image", image);
            builder.AddStructField("spec", spec);
            // The typed task is handed back as a plain Task because set returns no value.
            return this.InvokeMethodAsync<object>(new MethodIdentifier(interfaceId, "set"), builder,
                SelectionCriteriaDefinitions.set_Input.Value, SelectionCriteriaDefinitions.set_Output.Value, new List<IType> {
                    new TypeReferenceImpl(new System.Lazy<IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.error.Value;
                    })),
                    new TypeReferenceImpl(new System.Lazy<IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                    })),
                    new TypeReferenceImpl(new System.Lazy<IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
                    })),
                    new TypeReferenceImpl(new System.Lazy<IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                    })),
                    new TypeReferenceImpl(new System.Lazy<IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                    }))}, _invocationConfig, _progress);
        }

    }

}
