/*
 * Holds one lazily built struct type per binding class in this namespace. Each type maps wire
 * field names to type descriptors and carries a struct name and the binding class type. Binding
 * classes such as Status, TagSpec and TagNameSpec read these through .Value in _GetType and
 * CreateEmptyStructValue, so each definition is built on first use. A field that refers to another
 * struct goes through a TypeReferenceImpl over its own Lazy. That defers the referenced definition
 * until the reference is resolved, so a definition may name one declared later in the class. The
 * error struct used in results comes from the errors namespace's own StructDefinitions.
 */
using System;
using System.Collections.Generic;

namespace evteto.vcenter.compute.policies {

    /// <summary>
    /// Every member is a public static Lazy field, and no instance state is kept; callers only ever
    /// read .Value.
    /// </summary>
    public class StructDefinitions {
        /// <summary>
        /// managedBy has a single field, "entity", typed as an enum over ManagedBy.Entity.
        /// createSpec and info reach it through lazy references.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> managedBy =
            new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                // Keys are the wire names, and they must match the strings binding classes pass to
                // GetField and SetField. For example, Status uses "status" and TagNameSpec uses
                // "category_name" and "tag_name". Renaming a key here alone would leave those
                // lookups without a match.
                var resultManagedBySturctType = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                resultManagedBySturctType.Add("entity", new evteto.vapi.bindings.type.EnumType(typeof(ManagedBy.Entity)));
                // No constraint validators are attached to this struct; the list passed on is
                // null.
                List<evteto.vapi.data.ConstraintValidator> vecManagedBy = null;
                // The first argument is the struct name that binding classes read through
                // .Value.Name when stamping a new empty StructValue. The third argument ties the
                // definition to its binding class.
                return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.compute.policies.managed_by", resultManagedBySturctType, typeof(ManagedBy), vecManagedBy, false, new List<string>());
                }
                );

        public static Lazy<evteto.vapi.bindings.type.StructType> createSpec =
            new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                var resultCreateSpecSturctType = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                // capability holds an identifier whose resource type is the capability string, not
                // free text.
                resultCreateSpecSturctType.Add("capability", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.compute.policies.Capability"));
                resultCreateSpecSturctType.Add("name", new evteto.vapi.bindings.type.StringType());
                resultCreateSpecSturctType.Add("description", new evteto.vapi.bindings.type.StringType());
                // managed_by is optional and reuses the managedBy definition. The inner Lazy
                // returns managedBy.Value only when the reference is first resolved, not when
                // createSpec is built.
                resultCreateSpecSturctType.Add("managed_by", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return StructDefinitions.managedBy.Value;}
                    ))));
                List<evteto.vapi.data.ConstraintValidator> vecCreateSpec = null;
                return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.compute.policies.create_spec", resultCreateSpecSturctType, typeof(CreateSpec), vecCreateSpec, false, new List<string>());
                }
                );

        /// <summary>
        /// info declares the same four fields as createSpec with the same descriptors, added in a
        /// different order.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> info =
            new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                var resultInfoSturctType = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                resultInfoSturctType.Add("name", new evteto.vapi.bindings.type.StringType());
                resultInfoSturctType.Add("description", new evteto.vapi.bindings.type.StringType());
                resultInfoSturctType.Add("capability", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.compute.policies.Capability"));
                resultInfoSturctType.Add("managed_by", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return StructDefinitions.managedBy.Value;}
                    ))));
                List<evteto.vapi.data.ConstraintValidator> vecInfo = null;
                return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.compute.policies.info", resultInfoSturctType, typeof(Info), vecInfo, false, new List<string>());
                }
                );

        /// <summary>
        /// Both fields are plain required strings, matching TagNameSpec.Builder, whose constructor
        /// takes both.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> tagNameSpec =
            new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                var resultTagNameSpecSturctType = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                resultTagNameSpecSturctType.Add("category_name", new evteto.vapi.bindings.type.StringType());
                resultTagNameSpecSturctType.Add("tag_name", new evteto.vapi.bindings.type.StringType());
                List<evteto.vapi.data.ConstraintValidator> vecTagNameSpec = null;
                return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.compute.policies.tag_name_spec", resultTagNameSpecSturctType, typeof(TagNameSpec), vecTagNameSpec, false, new List<string>());
                }
                );

        /// <summary>
        /// Both tag_id and tag_name_spec are optional, matching TagSpec.Builder's empty
        /// constructor. No validator here demands either one.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> tagSpec =
            new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                var resultTagSpecSturctType = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                // tag_id is an identifier of the tagging Tag resource type, wrapped as optional.
                resultTagSpecSturctType.Add("tag_id", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("com.evteto.cis.tagging.Tag")));
                // tag_name_spec points lazily at tagNameSpec, so TagSpec's _GetDataValue converts
                // its nested TagNameSpec through this entry.
                resultTagSpecSturctType.Add("tag_name_spec", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return StructDefinitions.tagNameSpec.Value;}
                    ))));
                List<evteto.vapi.data.ConstraintValidator> vecTagSpec = null;
                return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.compute.policies.tag_spec", resultTagSpecSturctType, typeof(TagSpec), vecTagSpec, false, new List<string>());
                }
                );

        /// <summary>
        /// Resolving the optional tag field walks a lazy chain: objectSelectorSpec leads to
        /// tagSpec, which leads to tagNameSpec. Each link is built only when reached.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> objectSelectorSpec =
            new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                var resultObjectSelectorSpecSturctType = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                resultObjectSelectorSpecSturctType.Add("tag", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return StructDefinitions.tagSpec.Value;}
                    ))));
                List<evteto.vapi.data.ConstraintValidator> vecObjectSelectorSpec = null;
                return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.compute.policies.object_selector_spec", resultObjectSelectorSpecSturctType, typeof(ObjectSelectorSpec), vecObjectSelectorSpec, false, new List<string>());
                }
                );

        public static Lazy<evteto.vapi.bindings.type.StructType> createItem =
            new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                var resultCreateItemSturctType = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                // spec is a dynamic struct, so no single named definition fixes its shape here.
                resultCreateItemSturctType.Add("spec", new evteto.vapi.bindings.type.DynamicStructType());
                List<evteto.vapi.data.ConstraintValidator> vecCreateItem = null;
                return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.compute.policies.create_item", resultCreateItemSturctType, typeof(CreateItem), vecCreateItem, false, new List<string>());
                }
                );

        public static Lazy<evteto.vapi.bindings.type.StructType> createTagsAndPoliciesSpec =
            new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                var resultCreateTagsAndPoliciesSpecSturctType = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                // policies is a required list whose elements use the createItem definition,
                // resolved lazily.
                resultCreateTagsAndPoliciesSpecSturctType.Add("policies", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return StructDefinitions.createItem.Value;}
                    ))));
                List<evteto.vapi.data.ConstraintValidator> vecCreateTagsAndPoliciesSpec = null;
                return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.compute.policies.create_tags_and_policies_spec", resultCreateTagsAndPoliciesSpecSturctType, typeof(CreateTagsAndPoliciesSpec), vecCreateTagsAndPoliciesSpec, false, new List<string>());
                }
                );

        /// <summary>
        /// createResultInfo pairs a policy identifier with an info value that is again a dynamic
        /// struct.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> createResultInfo =
            new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                var resultCreateResultInfoSturctType = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                // policy is an identifier of the compute Policy resource type.
                resultCreateResultInfoSturctType.Add("policy", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.compute.Policy"));
                resultCreateResultInfoSturctType.Add("info", new evteto.vapi.bindings.type.DynamicStructType());
                List<evteto.vapi.data.ConstraintValidator> vecCreateResultInfo = null;
                return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.compute.policies.create_result_info", resultCreateResultInfoSturctType, typeof(CreateResultInfo), vecCreateResultInfo, false, new List<string>());
                }
                );

        public static Lazy<evteto.vapi.bindings.type.StructType> createResult =
            new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                var resultCreateResultSturctType = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                // policies is an optional map from plain string keys to createResultInfo entries.
                // errors, added next, uses the same string keys. The keys are strings, unlike
                // deleteResult, whose keys are policy identifiers.
                resultCreateResultSturctType.Add("policies", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.StringType(), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return StructDefinitions.createResultInfo.Value;}
                    )))));
                // Error values use the standard error struct defined in the errors namespace. It
                // is resolved lazily like the local references.
                resultCreateResultSturctType.Add("errors", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.StringType(), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;}
                    )))));
                List<evteto.vapi.data.ConstraintValidator> vecCreateResult = null;
                return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.compute.policies.create_result", resultCreateResultSturctType, typeof(CreateResult), vecCreateResult, false, new List<string>());
                }
                );

        public static Lazy<evteto.vapi.bindings.type.StructType> deleteTagsAndPoliciesSpec =
            new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                var resultDeleteTagsAndPoliciesSpecSturctType = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                // policies is a set of Policy identifiers, not a list, and it is required.
                resultDeleteTagsAndPoliciesSpecSturctType.Add("policies", new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.compute.Policy")));
                List<evteto.vapi.data.ConstraintValidator> vecDeleteTagsAndPoliciesSpec = null;
                return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.compute.policies.delete_tags_and_policies_spec", resultDeleteTagsAndPoliciesSpecSturctType, typeof(DeleteTagsAndPoliciesSpec), vecDeleteTagsAndPoliciesSpec, false, new List<string>());
                }
                );

        public static Lazy<evteto.vapi.bindings.type.StructType> deleteResult =
            new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                var resultDeleteResultSturctType = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                // errors is optional and keyed by Policy identifier, so each failed deletion maps
                // its policy to a standard error struct.
                resultDeleteResultSturctType.Add("errors", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.compute.Policy"), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;}
                    )))));
                List<evteto.vapi.data.ConstraintValidator> vecDeleteResult = null;
                return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.compute.policies.delete_result", resultDeleteResultSturctType, typeof(DeleteResult), vecDeleteResult, false, new List<string>());
                }
                );

        public static Lazy<evteto.vapi.bindings.type.StructType> status =
            new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                var resultStatusSturctType = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                // The enum bound here is ObjectCompliance, which is the type Status.GetStatus
                // returns. Status._GetDataValue converts its field through this entry via
                // GetField("status").
                resultStatusSturctType.Add("status", new evteto.vapi.bindings.type.EnumType(typeof(ObjectCompliance)));
                List<evteto.vapi.data.ConstraintValidator> vecStatus = null;
                return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.compute.policies.status", resultStatusSturctType, typeof(Status), vecStatus, false, new List<string>());
                }
                );
    }
}
