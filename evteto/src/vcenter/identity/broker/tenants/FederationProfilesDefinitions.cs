/*
 * Lazily builds the binding types for the inputs and outputs of five federation profile operations
 * on a tenant: list, get, create, update and delete. Each input is an operation-input struct keyed
 * by field name. Its tenant and idp fields are typed as identifiers of their resource types. The
 * list result wraps a list of profile summaries. References to structs defined elsewhere sit
 * behind inner Lazy values, so those definitions are read only when a type is resolved.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;


namespace evteto.vcenter.identity.broker.tenants
{

    public class FederationProfilesDefinitions {


        public static Lazy<StructType> listResult = new Lazy<StructType>(() => {
            // summary_list holds federation profile summaries, each referenced lazily from the
            // broker's struct definitions.
            var fieldsMap = new Dictionary<String, IType> {
                {"summary_list", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vcenter.identity.broker.StructDefinitions.federationProfileSummary.Value)))},
            };
            List<ConstraintValidator> validators = null;
            // Unlike the operation inputs, this result is bound to
            // FederationProfilesTypes.ListResult and also gets a false flag and an empty name
            // list.
            return new StructType("com.evteto.vcenter.identity.broker.tenants.federation_profiles.list_result", fieldsMap, typeof(FederationProfilesTypes.ListResult), validators, false, new List<String>());

        });

        public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
            var fieldsMap = new Dictionary<String, IType> {
                {"tenant", new IdType("com.evteto.vcenter.identity.broker.tenant")},
            };
            List<ConstraintValidator> validators = null;
            // Operation inputs use the shared operation-input name and are bound to plain
            // StructValue.
            return new StructType("operation-input", fieldsMap, typeof(StructValue), validators);

        });

        public static Lazy<IType> listOutput = new Lazy<IType>(() => {
            // Points at listResult through a Lazy, so the list result type is built only when this
            // reference is first resolved.
            return new TypeReferenceImpl(new Lazy<IType>(() => listResult.Value));

        });

        /// <summary>
        /// get, update and delete each address one profile by both the tenant identifier and the
        /// idp provider identifier.
        /// </summary>
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            var fieldsMap = new Dictionary<String, IType> {
                {"tenant", new IdType("com.evteto.vcenter.identity.broker.tenant")},
                {"idp", new IdType("com.evteto.vcenter.identity.broker.tenants.provider")},
            };
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fieldsMap, typeof(StructValue), validators);

        });

        public static Lazy<IType> get_Output = new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => evteto.vcenter.identity.broker.StructDefinitions.federationProfileInfo.Value));

        });

        /// <summary>
        /// create takes the tenant and a create spec, but no idp.
        /// </summary>
        public static Lazy<StructType> createInput = new Lazy<StructType>(() => {
            var fieldsMap = new Dictionary<String, IType> {
                {"tenant", new IdType("com.evteto.vcenter.identity.broker.tenant")},
                {"spec", new TypeReferenceImpl(new Lazy<IType>(() => evteto.vcenter.identity.broker.StructDefinitions.federationProfileCreateSpec.Value))},
            };
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fieldsMap, typeof(StructValue), validators);

        });

        public static Lazy<IType> createOutput = new Lazy<IType>(() => {
            // create returns a provider identifier, of the same kind as the idp inputs of get,
            // update and delete.
            return new IdType("com.evteto.vcenter.identity.broker.tenants.provider");

        });

        /// <summary>
        /// update needs all three fields: tenant, idp and an update spec.
        /// </summary>
        public static Lazy<StructType> updateInput = new Lazy<StructType>(() => {
            var fieldsMap = new Dictionary<String, IType> {
                {"tenant", new IdType("com.evteto.vcenter.identity.broker.tenant")},
                {"idp", new IdType("com.evteto.vcenter.identity.broker.tenants.provider")},
                {"spec", new TypeReferenceImpl(new Lazy<IType>(() => evteto.vcenter.identity.broker.StructDefinitions.federationProfileUpdateSpec.Value))},
            };
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fieldsMap, typeof(StructValue), validators);

        });

        public static Lazy<IType> updateOutput = new Lazy<IType>(() => {
            // update and delete both declare VoidType, so they return no value.
            return new VoidType();

        });

        public static Lazy<StructType> deleteInput = new Lazy<StructType>(() => {
            var fieldsMap = new Dictionary<String, IType> {
                {"tenant", new IdType("com.evteto.vcenter.identity.broker.tenant")},
                {"idp", new IdType("com.evteto.vcenter.identity.broker.tenants.provider")},
            };
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fieldsMap, typeof(StructValue), validators);

        });

        public static Lazy<IType> deleteOutput = new Lazy<IType>(() => {
            return new VoidType();

        });
    } /* FederationProfilesDefinitions */
} /* namespace */
