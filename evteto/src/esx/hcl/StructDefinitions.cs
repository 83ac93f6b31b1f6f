/*
 * Describes two structures of the com.evteto.esx.hcl namespace as maps from field name to field
 * type. Each map is built inside a Lazy factory, so it is created on the first read of Value and
 * reused after that. Each StructType ties the structure's dotted name and its fields to a binding
 * class, PCIDevice or Server.
 */
namespace evteto.esx.hcl {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings.type;

    /// <summary>
    /// Static type descriptions of "com.evteto.esx.hcl": its structures, and an "operation-input" structure and an output type for each operation.
    /// </summary>
    public class StructDefinitions {
        /// <summary>The "com.evteto.esx.hcl.PCI_device" structure.</summary>
        public static readonly Lazy<StructType> pCIDevice = new Lazy<StructType>(() => {
            // Keys must be unique, because Dictionary.Add throws ArgumentException on a repeated
            // name, and a duplicated field here would make reading Value throw.
            var fields = new Dictionary<string, IType>();
            fields.Add("pci_address", new StringType());
            fields.Add("vid", new StringType());
            fields.Add("did", new StringType());
            fields.Add("svid", new StringType());
            fields.Add("ssid", new StringType());
            fields.Add("vendor", new StringType());
            fields.Add("model_name", new StringType());
            fields.Add("class_code", new StringType());
            fields.Add("sub_class_code", new StringType());
            // used_by_vsan is the one boolean in this structure; the other nine fields are
            // strings.
            fields.Add("used_by_vsan", new BooleanType());
            // typeof(PCIDevice) names the binding class this type is tied to, and the name, field
            // map and class are fixed once this factory returns.
            return new StructType("com.evteto.esx.hcl.PCI_device", fields, typeof(PCIDevice), null, false, new List<string>());
        });

        /// <summary>The "com.evteto.esx.hcl.server" structure.</summary>
        public static readonly Lazy<StructType> server = new Lazy<StructType>(() => {
            // All four fields of the server structure are strings.
            var fields = new Dictionary<string, IType>();
            fields.Add("model_name", new StringType());
            fields.Add("vendor", new StringType());
            fields.Add("cpu_series", new StringType());
            fields.Add("cpu_features", new StringType());
            return new StructType("com.evteto.esx.hcl.server", fields, typeof(Server), null, false, new List<string>());
        });
    }
}
