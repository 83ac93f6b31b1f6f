namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicySystemConfigApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Read policy gateway firewall auto configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>AutoEnableGatewayFirewallConfig</returns>
        EvteTo.Bindings.Nsx.Policy.Model.AutoEnableGatewayFirewallConfig GetAutoEnableGatewayFirewallConfig();

        /// <summary>
        /// Read policy gateway firewall auto configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of AutoEnableGatewayFirewallConfig</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.AutoEnableGatewayFirewallConfig > GetAutoEnableGatewayFirewallConfigWithHttpInfo();
        /// <summary>
        /// Read policy gateway firewall IP options config
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>AutoRejectIPOptionsGatewayFirewallConfig</returns>
        EvteTo.Bindings.Nsx.Policy.Model.AutoRejectIPOptionsGatewayFirewallConfig GetAutoRejectIPOptionsGatewayFirewallConfig();

        /// <summary>
        /// Read policy gateway firewall IP options config
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of AutoRejectIPOptionsGatewayFirewallConfig</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.AutoRejectIPOptionsGatewayFirewallConfig > GetAutoRejectIPOptionsGatewayFirewallConfigWithHttpInfo();
        /// <summary>
        /// Read partial patch configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PartialPatchConfig</returns>
        EvteTo.Bindings.Nsx.Policy.Model.PartialPatchConfig GetPartialPatchConfiguration();

        /// <summary>
        /// Read partial patch configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of PartialPatchConfig</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.PartialPatchConfig > GetPartialPatchConfigurationWithHttpInfo();
        /// <summary>
        /// Update policy gateway firewall auto configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="autoEnableGatewayFirewallConfig"></param>
        /// <returns></returns>
        void UpdateAutoEnableGatewayFirewallConfig(EvteTo.Bindings.Nsx.Policy.Model.AutoEnableGatewayFirewallConfig autoEnableGatewayFirewallConfig);

        /// <summary>
        /// Update policy gateway firewall auto configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="autoEnableGatewayFirewallConfig"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> UpdateAutoEnableGatewayFirewallConfigWithHttpInfo(EvteTo.Bindings.Nsx.Policy.Model.AutoEnableGatewayFirewallConfig autoEnableGatewayFirewallConfig);
        /// <summary>
        /// Update policy gateway firewall IP options config
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="autoRejectIPOptionsGatewayFirewallConfig"></param>
        /// <returns></returns>
        void UpdateAutoRejectIPOptionsGatewayFirewallConfig(EvteTo.Bindings.Nsx.Policy.Model.AutoRejectIPOptionsGatewayFirewallConfig autoRejectIPOptionsGatewayFirewallConfig);

        /// <summary>
        /// Update policy gateway firewall IP options config
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="autoRejectIPOptionsGatewayFirewallConfig"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> UpdateAutoRejectIPOptionsGatewayFirewallConfigWithHttpInfo(EvteTo.Bindings.Nsx.Policy.Model.AutoRejectIPOptionsGatewayFirewallConfig autoRejectIPOptionsGatewayFirewallConfig);
        /// <summary>
        /// Update partial patch configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="partialPatchConfig"></param>
        /// <returns></returns>
        void UpdatePartialPatchConfig(EvteTo.Bindings.Nsx.Policy.Model.PartialPatchConfig partialPatchConfig);

        /// <summary>
        /// Update partial patch configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="partialPatchConfig"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> UpdatePartialPatchConfigWithHttpInfo(EvteTo.Bindings.Nsx.Policy.Model.PartialPatchConfig partialPatchConfig);
        #endregion Synchronous Operations
    }
}
