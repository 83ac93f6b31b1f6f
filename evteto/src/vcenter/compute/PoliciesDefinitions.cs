/*
 * Describes the compute policy service as lazily built binding types: two named structures (a
 * policy summary and an update spec) and the input and output type of each operation. Each Lazy
 * builds its type on first Value access, and references to other types go through
 * TypeReferenceImpl so they resolve only when used. Four OperationDef objects pair operation names
 * with an HTTP verb and path, and the static constructor then binds the path placeholder for get
 * and delete.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using OperationDef = evteto.vapi.inner.bindings.OperationDef;
using StringType = evteto.vapi.bindings.type.StringType;
using VoidType = evteto.vapi.bindings.type.VoidType;

namespace evteto.vcenter.compute {
    
    //-------------------------------------------------------------------------

    public class PoliciesDefinitions {
        /// <summary>
        /// Summary entry returned by list: the policy identifier, name, description and a
        /// capability identifier, mapped to PoliciesTypes.Summary, with no constraint validators
        /// since cvList stays null.
        /// </summary>
        public static Lazy<StructType> summary = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("policy", new IdType("com.evteto.vcenter.compute.Policy"));
            fields.Add("name", new StringType());
            fields.Add("description", new StringType());
            fields.Add("capability", new IdType("com.evteto.vcenter.compute.policies.Capability"));
            List<ConstraintValidator> cvList = null;
            return new StructType("com.evteto.vcenter.compute.policies.summary", fields, typeof(PoliciesTypes.Summary), cvList, false, new List<string>{});
        });
        public static Lazy<StructType> updateSpec = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            // Both fields are wrapped in OptionalType, so an update may carry either, both or
            // neither; managed_by points at a structure in the policies StructDefinitions and is
            // resolved only when first used.
            fields.Add("managed_by", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vcenter.compute.policies.StructDefinitions.managedBy.Value;
            }))));
            fields.Add("description", new OptionalType(new StringType()));
            List<ConstraintValidator> cvList = null;
            return new StructType("com.evteto.vcenter.compute.policies.update_spec", fields, typeof(PoliciesTypes.UpdateSpec), cvList, false, new List<string>{});
        });
        /// <summary>
        /// Operation inputs all share the name "operation-input" and bind to a plain StructValue
        /// rather than a generated class; spec here is a DynamicStructType, so the create input
        /// fixes no single spec structure.
        /// </summary>
        public static Lazy<StructType> createInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("spec", new DynamicStructType());
            List<ConstraintValidator> cvList = null;
            return new StructType("operation-input", fields, typeof(StructValue), cvList, false, null);
        });
        /// <summary>
        /// Create answers with the identifier of the new Policy resource rather than a structure.
        /// </summary>
        public static Lazy<IType> createOutput = new Lazy<IType>(() => {
            return new IdType("com.evteto.vcenter.compute.Policy");
        });
        /// <summary>
        /// POST to the collection path; create has no path variable, so the static constructor
        /// registers nothing for it.
        /// </summary>
        public static OperationDef createDef = new OperationDef("create", "/vcenter/compute/policies", "POST", null, null);
        public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            List<ConstraintValidator> cvList = null;
            return new StructType("operation-input", fields, typeof(StructValue), cvList, false, null);
        });
        /// <summary>
        /// The list result refers back to summary lazily, so summary is built only when this list
        /// type is resolved.
        /// </summary>
        public static Lazy<IType> listOutput = new Lazy<IType>(() => {
            return new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return summary.Value;
            })));
        });
        public static OperationDef listDef = new OperationDef("list", "/vcenter/compute/policies", "GET", null, null);
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("policy", new IdType("com.evteto.vcenter.compute.Policy"));
            List<ConstraintValidator> cvList = null;
            return new StructType("operation-input", fields, typeof(StructValue), cvList, false, null);
        });
        /// <summary>
        /// Get returns a DynamicStructType, so the shape of the policy details is not fixed here.
        /// </summary>
        public static Lazy<IType> get_Output = new Lazy<IType>(() => {
            return new DynamicStructType();
        });
        /// <summary>
        /// The {policy} placeholder in this path is bound to the policy input field in the static
        /// constructor.
        /// </summary>
        public static OperationDef get_Def = new OperationDef("get", "/vcenter/compute/policies/{policy}", "GET", null, null);
        /// <summary>
        /// Update takes the target policy identifier plus the updateSpec structure and returns
        /// void; this class gives it input and output types only, and __operationDefs does not
        /// include it.
        /// </summary>
        public static Lazy<StructType> updateInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("policy", new IdType("com.evteto.vcenter.compute.Policy"));
            fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => {
                return updateSpec.Value;
            })));
            List<ConstraintValidator> cvList = null;
            return new StructType("operation-input", fields, typeof(StructValue), cvList, false, null);
        });
        public static Lazy<IType> updateOutput = new Lazy<IType>(() => {
            return new VoidType();
        });
        public static Lazy<StructType> deleteInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("policy", new IdType("com.evteto.vcenter.compute.Policy"));
            List<ConstraintValidator> cvList = null;
            return new StructType("operation-input", fields, typeof(StructValue), cvList, false, null);
        });
        public static Lazy<IType> deleteOutput = new Lazy<IType>(() => {
            return new VoidType();
        });
        public static OperationDef deleteDef = new OperationDef("delete", "/vcenter/compute/policies/{policy}", "DELETE", null, null);
        /// <summary>
        /// The tag-and-policy operations take a spec and return a result structure, both from the
        /// policies StructDefinitions and resolved lazily.
        /// </summary>
        public static Lazy<StructType> createTagsAndPoliciesInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vcenter.compute.policies.StructDefinitions.createTagsAndPoliciesSpec.Value;
            })));
            List<ConstraintValidator> cvList = null;
            return new StructType("operation-input", fields, typeof(StructValue), cvList, false, null);
        });
        public static Lazy<IType> createTagsAndPoliciesOutput = new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vcenter.compute.policies.StructDefinitions.createResult.Value;
            }));
        });
        public static Lazy<StructType> deleteTagsAndPoliciesInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vcenter.compute.policies.StructDefinitions.deleteTagsAndPoliciesSpec.Value;
            })));
            List<ConstraintValidator> cvList = null;
            return new StructType("operation-input", fields, typeof(StructValue), cvList, false, null);
        });
        public static Lazy<IType> deleteTagsAndPoliciesOutput = new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vcenter.compute.policies.StructDefinitions.deleteResult.Value;
            }));
        });
        /// <summary>
        /// Holds the four operations that have an OperationDef; static field initializers run
        /// before the static constructor, so these entries are the same objects it updates.
        /// </summary>
        public static readonly List<OperationDef> __operationDefs = new List<OperationDef>(){
            createDef, listDef, get_Def, deleteDef
        };

        /// <summary>
        /// Runs after every field initializer, so get_Def and deleteDef already exist; it links the
        /// policy input field to the {policy} placeholder in each of their paths.
        /// </summary>
        static PoliciesDefinitions() {
            get_Def.RegisterPathVariable("policy", "policy");
            deleteDef.RegisterPathVariable("policy", "policy");
        }
    }

}
