/*
 * Lazily builds the vAPI type descriptors for three NSX IP block structures: the block itself,
 * per-CIDR usage and per-range usage. Each descriptor is a StructType that maps wire field names
 * to their types and binds them to a .NET class. Nested types are wrapped in TypeReferenceImpl
 * over a Lazy, so a reference to another descriptor, here or in the parent networks
 * StructDefinitions, is only resolved when it is first read. Static field order and initialisation
 * order therefore do not matter.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.namespace_management.networks.nsx {
    public class StructDefinitions {

        public StructDefinitions(){}

        /// <summary>
        /// Describes an IP block. Its required fields are path, name, a single cidr,
        /// available_IP_ranges and the two counts. The fields cidrs, ranges, cidr_usages and
        /// range_usages are wrapped in OptionalType and may be absent.
        /// </summary>
        public static Lazy<StructType> IPBlockInfo = new Lazy<StructType>(() => {
            var values = new Dictionary<string, IType>();
            values.Add("path", new StringType());
            values.Add("name", new StringType());
            // Points at the IPv4 CIDR struct in the parent networks namespace. Reading it inside
            // the lambda defers that lookup until the reference is resolved.
            values.Add("cidr", new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vcenter.namespace_management.networks.StructDefinitions.ipv4Cidr.Value;
            })));
            // Optional list of IPv4 CIDRs, kept alongside the single required cidr field.
            values.Add("cidrs", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vcenter.namespace_management.networks.StructDefinitions.ipv4Cidr.Value;
            })))));
            values.Add("ranges", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vcenter.namespace_management.networks.StructDefinitions.IPRange.Value;
            })))));
            // Not wrapped in OptionalType, so this list must always be present, though it may be
            // empty.
            values.Add("available_IP_ranges", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vcenter.namespace_management.networks.StructDefinitions.IPRange.Value;
            }))));
            // Refers to CIDRUsageDetails, which is declared further down. This works only because
            // the lambda reads it on demand and not while this initializer runs.
            values.Add("cidr_usages", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return CIDRUsageDetails.Value;
            })))));
            values.Add("range_usages", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return rangeUsageDetails.Value;
            })))));
            values.Add("used_IP_count", new IntegerType());
            values.Add("available_IP_count", new IntegerType());
            // Passing null means no constraint validators are attached to this struct.
            List<ConstraintValidator> cv = null;
            return new StructType("com.evteto.vcenter.namespace_management.networks.nsx.IP_block_info", values, typeof(IPBlockInfo), cv, false, new List<string>());
        });

        /// <summary>
        /// Usage of one CIDR: the CIDR string plus the IP ranges in it that are still available.
        /// </summary>
        public static Lazy<StructType> CIDRUsageDetails = new Lazy<StructType>(() => {
            var values = new Dictionary<string, IType>();
            values.Add("cidr", new StringType());
            values.Add("available_IP_ranges", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vcenter.namespace_management.networks.StructDefinitions.IPRange.Value;
            }))));
            List<ConstraintValidator> cv = null;
            return new StructType("com.evteto.vcenter.namespace_management.networks.nsx.CIDR_usage_details", values, typeof(CIDRUsageDetails), cv, false, new List<string>());
        });

        /// <summary>
        /// Same shape as CIDRUsageDetails, but keyed by an ip_range string instead of a CIDR.
        /// </summary>
        public static Lazy<StructType> rangeUsageDetails = new Lazy<StructType>(() => {
            var values = new Dictionary<string, IType>();
            values.Add("ip_range", new StringType());
            values.Add("available_IP_ranges", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vcenter.namespace_management.networks.StructDefinitions.IPRange.Value;
            }))));
            List<ConstraintValidator> cv = null;
            return new StructType("com.evteto.vcenter.namespace_management.networks.nsx.range_usage_details", values, typeof(RangeUsageDetails), cv, false, new List<string>());
        });
    }
}
