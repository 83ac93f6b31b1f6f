/*
 * Declares the struct types for component operations on an alternative image in a cluster software
 * draft: get, set, delete, update and list. Each operation has an input struct keyed by cluster,
 * draft and image identifiers. Get, set and delete add a component identifier to that key. Set,
 * delete and update have a void output. Every type sits in a static Lazy field, so it is built
 * once, on first access to Value. Cross-references such as update's spec and the componentInfo
 * results go through lazy type references, which defers building the referenced struct until it is
 * resolved.
 */
namespace evteto.esx.settings.clusters.software.drafts.software.alternative_images.software
{
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;

    public class ComponentsDefinitions
    {
/// <summary>
/// The update spec has two optional parts: components_to_set maps a component id to an optional
/// string, and components_to_delete is a set of component ids. The mapped
/// ComponentsTypes.UpdateSpec class ties the struct to its .NET type.
/// </summary>
public static Lazy<StructType> updateSpec = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>() {
                {
					"components_to_set", new OptionalType(new MapType(new IdType("com.evteto.esx.settings.component"), new OptionalType(new StringType())))
				},
{
					"components_to_delete", new OptionalType(new SetType(new IdType("com.evteto.esx.settings.component")))
				},
            };
            // Validators are left null, so no constraint checks are declared for this struct.
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.settings.clusters.software.drafts.software.alternative_images.software.components.update_spec", fields, typeof(ComponentsTypes.UpdateSpec), validators, false, new List<string>());
        });
/// <summary>
/// Get needs all four identifiers. Like the other inputs here, the struct is named operation-input
/// and maps to the generic StructValue rather than a dedicated class.
/// </summary>
public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>() {
                {
					"cluster", new IdType("ClusterComputeResource")
				},
{
					"draft", new IdType("com.evteto.esx.settings.draft")
				},
{
					"image", new IdType("com.evteto.esx.settings.image")
				},
{
					"component", new IdType("com.evteto.esx.settings.component")
				},
            };
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });
/// <summary>
/// Get returns an optional component info, so the value may be absent, and the componentInfo struct
/// from StructDefinitions is looked up only when this reference is resolved.
/// </summary>
public static Lazy<IType> get_Output = new Lazy<IType>(() => {
            return new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                    return StructDefinitions.componentInfo.Value;
                })));
        });
/// <summary>
/// Set takes the same four identifiers as get plus an optional version string, which may be left
/// out.
/// </summary>
public static Lazy<StructType> set_Input = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>() {
                {
					"cluster", new IdType("ClusterComputeResource")
				},
{
					"draft", new IdType("com.evteto.esx.settings.draft")
				},
{
					"image", new IdType("com.evteto.esx.settings.image")
				},
{
					"component", new IdType("com.evteto.esx.settings.component")
				},
{
					"version", new OptionalType(new StringType())
				},
            };
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });
/// <summary>
/// Void output: set returns no value.
/// </summary>
public static Lazy<IType> set_Output = new Lazy<IType>(() => {
            return new VoidType();
        });
/// <summary>
/// Delete takes the same identifiers as get and returns nothing.
/// </summary>
public static Lazy<StructType> deleteInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>() {
                {
					"cluster", new IdType("ClusterComputeResource")
				},
{
					"draft", new IdType("com.evteto.esx.settings.draft")
				},
{
					"image", new IdType("com.evteto.esx.settings.image")
				},
{
					"component", new IdType("com.evteto.esx.settings.component")
				},
            };
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });
public static Lazy<IType> deleteOutput = new Lazy<IType>(() => {
            return new VoidType();
        });
/// <summary>
/// Update addresses the whole image, not one component, and carries its changes in the spec struct
/// above.
/// </summary>
public static Lazy<StructType> updateInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>() {
                {
					"cluster", new IdType("ClusterComputeResource")
				},
{
					"draft", new IdType("com.evteto.esx.settings.draft")
				},
{
					"image", new IdType("com.evteto.esx.settings.image")
				},
{
					"spec", new TypeReferenceImpl(new Lazy<IType>(() => {
                    // Resolved through a lazy reference, so building updateInput does not force
                    // updateSpec until the spec field's type is needed.
                    return updateSpec.Value;
                }))
				},
            };
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });
public static Lazy<IType> updateOutput = new Lazy<IType>(() => {
            return new VoidType();
        });
/// <summary>
/// List needs only cluster, draft and image, since its result spans components keyed by id.
/// </summary>
public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>() {
                {
					"cluster", new IdType("ClusterComputeResource")
				},
{
					"draft", new IdType("com.evteto.esx.settings.draft")
				},
{
					"image", new IdType("com.evteto.esx.settings.image")
				},
            };
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });
/// <summary>
/// List returns a map from component id to component info, with componentInfo resolved lazily as in
/// get_Output.
/// </summary>
public static Lazy<IType> listOutput = new Lazy<IType>(() => {
            return new MapType(new IdType("com.evteto.esx.settings.component"), new TypeReferenceImpl(new Lazy<IType>(() => {
                    return StructDefinitions.componentInfo.Value;
                })));
        });
    }
}
