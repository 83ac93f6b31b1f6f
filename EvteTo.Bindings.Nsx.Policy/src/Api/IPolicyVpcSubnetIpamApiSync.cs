using System;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <inheritdoc cref="EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetIpamApi"/>
    public interface IPolicyVpcSubnetIpamApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
            /// <inheritdoc cref="EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetIpamApi.CreateOrReplaceVpcSubnetDynamicIpAddressReservation"/>
            EvteTo.Bindings.Nsx.Policy.Model.DynamicIpAddressReservation CreateOrReplaceVpcSubnetDynamicIpAddressReservation (string orgId, string projectId, string vpcId, string subnetId, string dynamicIpReservationId, EvteTo.Bindings.Nsx.Policy.Model.DynamicIpAddressReservation dynamicIpAddressReservation);
            
            /// <inheritdoc cref="EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetIpamApi.CreateOrReplaceVpcSubnetDynamicIpAddressReservation"/>
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DynamicIpAddressReservation> CreateOrReplaceVpcSubnetDynamicIpAddressReservationWithHttpInfo (string orgId, string projectId, string vpcId, string subnetId, string dynamicIpReservationId, EvteTo.Bindings.Nsx.Policy.Model.DynamicIpAddressReservation dynamicIpAddressReservation);
            /// <inheritdoc cref="EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetIpamApi.CreateOrUpdateVpcSubnetDynamicIpAddressReservation"/>
            void CreateOrUpdateVpcSubnetDynamicIpAddressReservation (string orgId, string projectId, string vpcId, string subnetId, string dynamicIpReservationId, EvteTo.Bindings.Nsx.Policy.Model.DynamicIpAddressReservation dynamicIpAddressReservation);
            
            /// <inheritdoc cref="EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetIpamApi.CreateOrUpdateVpcSubnetDynamicIpAddressReservation"/>
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> CreateOrUpdateVpcSubnetDynamicIpAddressReservationWithHttpInfo (string orgId, string projectId, string vpcId, string subnetId, string dynamicIpReservationId, EvteTo.Bindings.Nsx.Policy.Model.DynamicIpAddressReservation dynamicIpAddressReservation);
            /// <inheritdoc cref="EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetIpamApi.DeleteVpcIpAddressAllocation"/>
            void DeleteVpcIpAddressAllocation (string orgId, string projectId, string vpcId, string ipAddressAllocationId);
            
            /// <inheritdoc cref="EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetIpamApi.DeleteVpcIpAddressAllocation"/>
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteVpcIpAddressAllocationWithHttpInfo (string orgId, string projectId, string vpcId, string ipAddressAllocationId);
            /// <inheritdoc cref="EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetIpamApi.DeleteVpcSubnetDynamicIpAddressReservation"/>
            void DeleteVpcSubnetDynamicIpAddressReservation (string orgId, string projectId, string vpcId, string subnetId, string dynamicIpReservationId);
            
            /// <inheritdoc cref="EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetIpamApi.DeleteVpcSubnetDynamicIpAddressReservation"/>
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteVpcSubnetDynamicIpAddressReservationWithHttpInfo (string orgId, string projectId, string vpcId, string subnetId, string dynamicIpReservationId);
            /// <inheritdoc cref="EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetIpamApi.DeleteVpcSubnetIpAllocation"/>
            void DeleteVpcSubnetIpAllocation (string orgId, string projectId, string vpcId, string subnetId, string ipPoolId, string ipAllocationId);
            
            /// <inheritdoc cref="EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetIpamApi.DeleteVpcSubnetIpAllocation"/>
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteVpcSubnetIpAllocationWithHttpInfo (string orgId, string projectId, string vpcId, string subnetId, string ipPoolId, string ipAllocationId);
            /// <inheritdoc cref="EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetIpamApi.GetVpcIpAddressAllocation"/>
            EvteTo.Bindings.Nsx.Policy.Model.VpcIpAddressAllocation GetVpcIpAddressAllocation (string orgId, string projectId, string vpcId, string ipAddressAllocationId);
            
            /// <inheritdoc cref="EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetIpamApi.GetVpcIpAddressAllocation"/>
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.VpcIpAddressAllocation> GetVpcIpAddressAllocationWithHttpInfo (string orgId, string projectId, string vpcId, string ipAddressAllocationId);
            /// <inheritdoc cref="EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetIpamApi.GetVpcSubnetIpAllocation"/>
            EvteTo.Bindings.Nsx.Policy.Model.IpAddressAllocation GetVpcSubnetIpAllocation (string orgId, string projectId, string vpcId, string subnetId, string ipPoolId, string ipAllocationId);
            
            /// <inheritdoc cref="EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetIpamApi.GetVpcSubnetIpAllocation"/>
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IpAddressAllocation> GetVpcSubnetIpAllocationWithHttpInfo (string orgId, string projectId, string vpcId, string subnetId, string ipPoolId, string ipAllocationId);
            /// <inheritdoc cref="EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetIpamApi.ListVpcIpAddressAllocations"/>
            EvteTo.Bindings.Nsx.Policy.Model.VpcIpAddressAllocationListResult ListVpcIpAddressAllocations (string orgId, string projectId, string vpcId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);
            
            /// <inheritdoc cref="EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetIpamApi.ListVpcIpAddressAllocations"/>
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.VpcIpAddressAllocationListResult> ListVpcIpAddressAllocationsWithHttpInfo (string orgId, string projectId, string vpcId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);
            /// <inheritdoc cref="EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetIpamApi.ListVpcSubnetDynamicIpAddressReservations"/>
            EvteTo.Bindings.Nsx.Policy.Model.DynamicIpAddressReservationListResult ListVpcSubnetDynamicIpAddressReservations (string orgId, string projectId, string vpcId, string subnetId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);
            
            /// <inheritdoc cref="EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetIpamApi.ListVpcSubnetDynamicIpAddressReservations"/>
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DynamicIpAddressReservationListResult> ListVpcSubnetDynamicIpAddressReservationsWithHttpInfo (string orgId, string projectId, string vpcId, string subnetId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);
            /// <inheritdoc cref="EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetIpamApi.ListVpcSubnetIpAddressPools"/>
            EvteTo.Bindings.Nsx.Policy.Model.IpAddressPoolListResult ListVpcSubnetIpAddressPools (string orgId, string projectId, string vpcId, string subnetId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);
            
            /// <inheritdoc cref="EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetIpamApi.ListVpcSubnetIpAddressPools"/>
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IpAddressPoolListResult> ListVpcSubnetIpAddressPoolsWithHttpInfo (string orgId, string projectId, string vpcId, string subnetId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);
            /// <inheritdoc cref="EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetIpamApi.ListVpcSubnetIpAllocations"/>
            EvteTo.Bindings.Nsx.Policy.Model.IpAddressAllocationListResult ListVpcSubnetIpAllocations (string orgId, string projectId, string vpcId, string subnetId, string ipPoolId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);
            
            /// <inheritdoc cref="EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetIpamApi.ListVpcSubnetIpAllocations"/>
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IpAddressAllocationListResult> ListVpcSubnetIpAllocationsWithHttpInfo (string orgId, string projectId, string vpcId, string subnetId, string ipPoolId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);
            /// <inheritdoc cref="EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetIpamApi.PatchVpcIpAddressAllocation"/>
            void PatchVpcIpAddressAllocation (string orgId, string projectId, string vpcId, string ipAddressAllocationId, EvteTo.Bindings.Nsx.Policy.Model.VpcIpAddressAllocation vpcIpAddressAllocation);
            
            /// <inheritdoc cref="EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetIpamApi.PatchVpcIpAddressAllocation"/>
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchVpcIpAddressAllocationWithHttpInfo (string orgId, string projectId, string vpcId, string ipAddressAllocationId, EvteTo.Bindings.Nsx.Policy.Model.VpcIpAddressAllocation vpcIpAddressAllocation);
            /// <inheritdoc cref="EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetIpamApi.PatchVpcSubnetIpAllocation"/>
            void PatchVpcSubnetIpAllocation (string orgId, string projectId, string vpcId, string subnetId, string ipPoolId, string ipAllocationId, EvteTo.Bindings.Nsx.Policy.Model.IpAddressAllocation ipAddressAllocation);
            
            /// <inheritdoc cref="EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetIpamApi.PatchVpcSubnetIpAllocation"/>
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchVpcSubnetIpAllocationWithHttpInfo (string orgId, string projectId, string vpcId, string subnetId, string ipPoolId, string ipAllocationId, EvteTo.Bindings.Nsx.Policy.Model.IpAddressAllocation ipAddressAllocation);
            /// <inheritdoc cref="EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetIpamApi.ReadVpcSubnetDynamicIpAddressReservation"/>
            EvteTo.Bindings.Nsx.Policy.Model.DynamicIpAddressReservation ReadVpcSubnetDynamicIpAddressReservation (string orgId, string projectId, string vpcId, string subnetId, string dynamicIpReservationId);
            
            /// <inheritdoc cref="EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetIpamApi.ReadVpcSubnetDynamicIpAddressReservation"/>
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DynamicIpAddressReservation> ReadVpcSubnetDynamicIpAddressReservationWithHttpInfo (string orgId, string projectId, string vpcId, string subnetId, string dynamicIpReservationId);
            /// <inheritdoc cref="EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetIpamApi.ReadVpcSubnetIpAddressPool"/>
            EvteTo.Bindings.Nsx.Policy.Model.IpAddressPool ReadVpcSubnetIpAddressPool (string orgId, string projectId, string vpcId, string subnetId, string ipPoolId);
            
            /// <inheritdoc cref="EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetIpamApi.ReadVpcSubnetIpAddressPool"/>
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IpAddressPool> ReadVpcSubnetIpAddressPoolWithHttpInfo (string orgId, string projectId, string vpcId, string subnetId, string ipPoolId);
            /// <inheritdoc cref="EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetIpamApi.UpdateVpcIpAddressAllocation"/>
            EvteTo.Bindings.Nsx.Policy.Model.VpcIpAddressAllocation UpdateVpcIpAddressAllocation (string orgId, string projectId, string vpcId, string ipAddressAllocationId, EvteTo.Bindings.Nsx.Policy.Model.VpcIpAddressAllocation vpcIpAddressAllocation);
            
            /// <inheritdoc cref="EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetIpamApi.UpdateVpcIpAddressAllocation"/>
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.VpcIpAddressAllocation> UpdateVpcIpAddressAllocationWithHttpInfo (string orgId, string projectId, string vpcId, string ipAddressAllocationId, EvteTo.Bindings.Nsx.Policy.Model.VpcIpAddressAllocation vpcIpAddressAllocation);
            /// <inheritdoc cref="EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetIpamApi.UpdateVpcSubnetIpAllocation"/>
            EvteTo.Bindings.Nsx.Policy.Model.IpAddressAllocation UpdateVpcSubnetIpAllocation (string orgId, string projectId, string vpcId, string subnetId, string ipPoolId, string ipAllocationId, EvteTo.Bindings.Nsx.Policy.Model.IpAddressAllocation ipAddressAllocation);
            
            /// <inheritdoc cref="EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetIpamApi.UpdateVpcSubnetIpAllocation"/>
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IpAddressAllocation> UpdateVpcSubnetIpAllocationWithHttpInfo (string orgId, string projectId, string vpcId, string subnetId, string ipPoolId, string ipAllocationId, EvteTo.Bindings.Nsx.Policy.Model.IpAddressAllocation ipAddressAllocation);
    }
}
