/*
 * Declares the lazily created schemas for listing VPCs under a project: a filter with optional id,
 * name and external-id sets, a VPC record whose fields are all required, an info that pairs a VPC
 * with its project, a list result of those infos, and the input and output types of the list and
 * get operations. Each schema is built the first time its Value is read. Fields that point at
 * another schema go through TypeReferenceImpl around a further Lazy, so schemas, including the
 * project schema in ProjectsDefinitions, can refer to each other without depending on
 * initialization order.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using System.Security.Cryptography.X509Certificates;

using evteto.vcenter.network;
using evteto.vcenter.network.projects;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;


namespace evteto.vcenter.network.projects {
public class VpcsDefinitions {

    /// <summary>
    /// Every filter field is wrapped in OptionalType, so any of the three sets may be absent; ids
    /// are typed as resource ids of the named resource type rather than as plain strings.
    /// </summary>
    public static Lazy<StructType> filterSpec =
        new Lazy<StructType>(() => {
            var fieldDefinitions = new Dictionary<String, IType>() {
                    { "ids", new OptionalType(new SetType(new IdType("com.evteto.vcenter.network.vpc"))) },
                    { "names", new OptionalType(new SetType(new StringType())) },
                    { "external_ids", new OptionalType(new SetType(new StringType())) },
            };

            // No constraint validators are supplied here or in any other struct in this class.
            List<ConstraintValidator> validators = null;

            return new StructType(
                    "com.evteto.vcenter.network.projects.vpcs.filter_spec",
                    fieldDefinitions, typeof(VpcsTypes.FilterSpec), validators, false, new List<string>());
        });

    /// <summary>
    /// Unlike the filter, the record's three fields are not optional.
    /// </summary>
    public static Lazy<StructType> vpcInfo =
        new Lazy<StructType>(() => {
            var fieldDefinitions = new Dictionary<String, IType>() {
                    { "id", new IdType("com.evteto.vcenter.network.vpc") },
                    { "name", new StringType() },
                    { "external_id", new StringType() },
            };

            List<ConstraintValidator> validators = null;

            return new StructType(
                    "com.evteto.vcenter.network.projects.vpcs.vpc_info",
                    fieldDefinitions, typeof(VpcsTypes.VpcInfo), validators, false, new List<string>());
        });

    public static Lazy<StructType> listResult =
        new Lazy<StructType>(() => {
            // The element type reads info only when it is first resolved, so listResult can name
            // info even though info is declared after it.
            var fieldDefinitions = new Dictionary<String, IType>() {
                    { "vpcs", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => info.Value))) },
            };

            List<ConstraintValidator> validators = null;

            return new StructType(
                    "com.evteto.vcenter.network.projects.vpcs.list_result",
                    fieldDefinitions, typeof(VpcsTypes.ListResult), validators, false, new List<string>());
        });

    public static Lazy<StructType> info =
        new Lazy<StructType>(() => {
            // The project field reuses the project-record schema from ProjectsDefinitions, so a
            // change there also changes what this info accepts.
            var fieldDefinitions = new Dictionary<String, IType>() {
                    { "vpc", new TypeReferenceImpl(new Lazy<IType>(() => vpcInfo.Value)) },
                    { "project", new TypeReferenceImpl(new Lazy<IType>(() => ProjectsDefinitions.projectInfo.Value)) },
            };

            List<ConstraintValidator> validators = null;

            return new StructType(
                    "com.evteto.vcenter.network.projects.vpcs.info",
                    fieldDefinitions, typeof(VpcsTypes.Info), validators, false, new List<string>());
        });
    /// <summary>
    /// Gets the Input structure for the list operation.
    /// </summary>
    public static Lazy<StructType> listInput =
        new Lazy<StructType>(() => {
            // Operation inputs use the generic "operation-input" name and are bound to StructValue
            // instead of a generated class. The filter is optional, while the project id is
            // required.
            var fieldDefinitions = new Dictionary<String, IType>() {
                    { "project", new IdType("com.evteto.vcenter.network.vpc") },
                    { "filter", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => filterSpec.Value))) },
            };

            List<ConstraintValidator> validators = null;

            return new StructType("operation-input", fieldDefinitions, typeof(StructValue), validators, false, null);
        });
    /// <summary>
    /// Gets the Output structure for the list operation.
    /// </summary>
    public static Lazy<IType> listOutput =
        new Lazy<IType>(() => {
            // The output is a reference rather than the schema itself, and it resolves listResult
            // only when first used.
            return new TypeReferenceImpl(new Lazy<IType>(() => listResult.Value));
        });
    /// <summary>
    /// Gets the Input structure for the get operation.
    /// </summary>
    public static Lazy<StructType> get_Input =
        new Lazy<StructType>(() => {
            // The get operation takes two required ids, one for the project and one for the VPC,
            // and returns the info schema given below.
            var fieldDefinitions = new Dictionary<String, IType>() {
                    { "project", new IdType("com.evteto.vcenter.network.vpc") },
                    { "vpc", new IdType("com.evteto.vcenter.network.vpc") },
            };

            List<ConstraintValidator> validators = null;

            return new StructType("operation-input", fieldDefinitions, typeof(StructValue), validators, false, null);
        });

    /// <summary>
    /// Gets the Output structure for the get operation.
    /// </summary>
    public static Lazy<IType> get_Output =
        new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => info.Value));
        });
    }
}
#pragma warning restore 1591
