/*
 * Holds lazily built type descriptions for the convergence interface, plus the REST mapping of its
 * one operation. The descriptions cover the per-service status structure, the overall status
 * structure, and the converge operation's input and output. Each Lazy builds its description on
 * the first read of Value. The overall structure reaches the per-service one through a lazy type
 * reference, so neither needs building before the other. The types classes and the stub read these
 * fields rather than building types themselves.
 */
using System;
using System.Collections.Generic;

namespace evteto.vcenter.hlm {
    public class ConvergenceDefinitions {




        /// <summary>
        /// Per-service structure: one overall Status enum, plus a map from string keys to a Status
        /// for each entry. It binds to ConvergenceTypes.ServiceConvergenceInfo, whose _GetType and
        /// CreateEmptyStructValue read this field.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> serviceConvergenceInfo = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
              Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
              fields.Add("service_status", new evteto.vapi.bindings.type.EnumType(typeof(ConvergenceTypes.Status)));
              fields.Add("node_convergence_status", new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.StringType(), new evteto.vapi.bindings.type.EnumType(typeof(ConvergenceTypes.Status))));
              List<evteto.vapi.data.ConstraintValidator>  validators = null;
              return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.hlm.convergence.service_convergence_info", fields, typeof(ConvergenceTypes.ServiceConvergenceInfo), validators, false, new List<string>());
          });



        /// <summary>
        /// Top-level structure: a Status enum for the whole community, plus a map from string keys
        /// to per-service structures.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> convergenceInfo = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
              Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
              fields.Add("community_status", new evteto.vapi.bindings.type.EnumType(typeof(ConvergenceTypes.Status)));
              // The map value is a lazy reference, so serviceConvergenceInfo.Value is read only
              // when the reference is used, not while this field initializes.
              fields.Add("service_status", new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.StringType(), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => serviceConvergenceInfo.Value))));
              List<evteto.vapi.data.ConstraintValidator>  validators = null;
              return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.hlm.convergence.convergence_info", fields, typeof(ConvergenceTypes.ConvergenceInfo), validators, false, new List<string>());
          });




        public static System.Lazy<evteto.vapi.bindings.type.StructType> convergeInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
              Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
              // hostname is the only input field and is wrapped in OptionalType, unlike the fields
              // of the status structures above.
              fields.Add("hostname", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
              List<evteto.vapi.data.ConstraintValidator>  validators = null;
              // The input binds to the raw StructValue rather than a generated class, and the stub
              // fills it field by field through StructValueBuilder.
              return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
          });


        /// <summary>
        /// Describes the converge result as a lazy reference to the convergenceInfo structure.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> convergeOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => convergenceInfo.Value)));


        /// <summary>
        /// The stub invokes "converge$task", which this entry is named after, over POST.
        /// </summary>
        public static evteto.vapi.inner.bindings.OperationDef convergeDef = new evteto.vapi.inner.bindings.OperationDef("converge$task", "/vcenter/hlm/convergence", "POST", null, null);


        /// <summary>
        /// Table of this interface's operation definitions, holding only convergeDef.
        /// </summary>
        public static readonly List<evteto.vapi.inner.bindings.OperationDef> __operationDefs = new List<evteto.vapi.inner.bindings.OperationDef>()
          {
            convergeDef ,
          };

    }
}
