/*
 * Defines the vAPI types for the NSX project compatibility check. These are a summary struct, the
 * input struct for the check operation and its output type. The output is a lazy reference to the
 * summary, so it is built only when first read.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.namespace_management.networks.nsx.projects {
    public class CompatibilityDefinitions {

        /// <summary>
        /// Result for one project: its id, name, NSX path, whether it is compatible, and a list of
        /// localizable messages giving the reasons when it is not.
        /// </summary>
        public static Lazy<StructType> summary = new Lazy<StructType>(() => {
            var values = new Dictionary<string, IType>();
            values.Add("project", new IdType("NSXProject"));
            values.Add("name", new StringType());
            values.Add("nsx_path", new StringType());
            values.Add("compatible", new BooleanType());
            values.Add("incompatibility_reasons", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.StructDefinitions.localizableMessage.Value;
            }))));
            List<ConstraintValidator> cv = null;
            return new StructType("com.evteto.vcenter.namespace_management.networks.nsx.projects.compatibility.summary", values, typeof(CompatibilityTypes.Summary), cv, false, new List<string>());
        });

        /// <summary>
        /// Input of the check operation, with one required NSX project id. It is bound to the
        /// generic StructValue, not a typed class, and passes null in place of the empty list used
        /// by the summary.
        /// </summary>
        public static Lazy<StructType> checkInput = new Lazy<StructType>(() => {
            var values = new Dictionary<string, IType>();
            values.Add("project", new IdType("NSXProject"));
            List<ConstraintValidator> cv = null;
            return new StructType("operation-input", values, typeof(StructValue),cv, false, null);
        });

        /// <summary>
        /// The check operation returns the summary struct. It is resolved through a reference when
        /// it is first used.
        /// </summary>
        public static Lazy<IType> checkOutput = new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => { return summary.Value; }));
        });

        public CompatibilityDefinitions(){}

    }
}
