/*
 * Declares the get_root operation: an input shape with no arguments, a plain string result, and an
 * operation definition that maps it to a GET on /vcenter/certificate-authority/get-root.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;

namespace evteto.vcenter.certificate_authority {
    // The <tt>GetRootDefinitions</tt> class defines the operations and the
    // method input and output types of the service.
    public class GetRootDefinitions {
        public static Lazy<StructType> getRootInput = new Lazy<StructType>(() => {
            Dictionary<string, IType> struct_ValidatorFields = new Dictionary<string, IType>();
            List<ConstraintValidator> struct_ValidatorConstraints = null;
            return new StructType("operation-input", struct_ValidatorFields, typeof(StructValue), struct_ValidatorConstraints, false, null);
        }
        );
        public static Lazy<IType> getRootOutput = new Lazy<IType>(() => new StringType());
        public static OperationDef getRootDef;
        public static readonly List<OperationDef> __operationDefs;

        /// <summary>
        /// The static constructor fills getRootDef first and then the list that holds it, so
        /// __operationDefs is set before any member of the class is used.
        /// </summary>
        static GetRootDefinitions() {
            getRootDef = new OperationDef("get_root", "/vcenter/certificate-authority/get-root", "GET", null, null);
            __operationDefs = new List<OperationDef> { getRootDef };
        }
    }
}
