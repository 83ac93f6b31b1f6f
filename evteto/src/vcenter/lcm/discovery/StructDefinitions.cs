/*
 * Lazily builds the vAPI descriptor for an installed product record and binds it to the Product
 * class. The record has a required product id of resource type "PRODUCT", name, version and auto
 * flag, plus an optional target version and an optional deployments list.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.vcenter.lcm.discovery {
    public class StructDefinitions {
        public static global::System.Lazy<StructType> product = new global::System.Lazy<StructType>(() => 
        {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("installed_product", new IdType("PRODUCT"));
            fields.Add("name", new StringType());
            fields.Add("version", new global::evteto.vapi.bindings.type.StringType());
            // OptionalType lets target_version be absent, while version must always be present.
            fields.Add("target_version", new OptionalType(new global::evteto.vapi.bindings.type.StringType()));
            // The whole list is optional, so a missing deployments field is different from an
            // empty list.
            fields.Add("deployments", new OptionalType(new ListType(new global::evteto.vapi.bindings.type.StringType())));
            fields.Add("auto", new BooleanType());
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.lcm.discovery.product", fields, typeof(Product), validators, false, new List<string>());
        });
    }
}
