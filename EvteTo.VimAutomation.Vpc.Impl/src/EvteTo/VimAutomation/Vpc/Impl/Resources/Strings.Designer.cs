namespace EvteTo.VimAutomation.Vpc.Impl.Resources {
    /// <summary>
    ///   Класс ресурса со строгой типизацией для поиска локализованных строк и пр.
    /// </summary>
    // Этот класс создан автоматически классом StronglyTypedResourceBuilder
    // с помощью такого средства, как ResGen или Visual Studio.
    // Чтобы внести изменения, измените файл ResX и перезапустите ResGen
    // с параметром /str или перестройте свой проект VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Strings {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Strings() {
        }
        
        /// <summary>
        ///   Возвращает кэшованный экземпляр ResourceManager, использованный этим классом.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("EvteTo.VimAutomation.Vpc.Impl.Resources.Strings", typeof(Strings).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Перезаписывает свойство CurrentUICulture текущего потока для всех
        ///   обращений к ресурсу с помощью этого класса ресурса со строгой типизацией.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        internal static string Vpc_Impl_IpamService_GetIpBlockUsage_Error {
            get {
                return ResourceManager.GetString("Vpc.Impl.IpamService.GetIpBlockUsage.Error", resourceCulture);
            }
        }
        
        internal static string Vpc_Impl_IpamService_GetPolicyIpBlock_Error {
            get {
                return ResourceManager.GetString("Vpc.Impl.IpamService.GetPolicyIpBlock.Error", resourceCulture);
            }
        }
        
        internal static string Vpc_Impl_IpamService_ListIpAddressBlocks_Error {
            get {
                return ResourceManager.GetString("Vpc.Impl.IpamService.ListIpAddressBlocks.Error", resourceCulture);
            }
        }
        
        internal static string Vpc_Impl_ProfileService_GetVpcServiceProfile_Error {
            get {
                return ResourceManager.GetString("Vpc.Impl.ProfileService.GetVpcServiceProfile.Error", resourceCulture);
            }
        }
        
        internal static string Vpc_Impl_ProfileService_ListConnectivityProfiles_Error {
            get {
                return ResourceManager.GetString("Vpc.Impl.ProfileService.ListConnectivityProfiles.Error", resourceCulture);
            }
        }
        
        internal static string Vpc_Impl_ProfileService_ListServiceProfiles_Error {
            get {
                return ResourceManager.GetString("Vpc.Impl.ProfileService.ListServiceProfiles.Error", resourceCulture);
            }
        }
        
        internal static string Vpc_Impl_ProfileService_PutConnectivityProfile_Error {
            get {
                return ResourceManager.GetString("Vpc.Impl.ProfileService.PutConnectivityProfile.Error", resourceCulture);
            }
        }
        
        internal static string Vpc_Impl_ProjectService_ListProjects_Error {
            get {
                return ResourceManager.GetString("Vpc.Impl.ProjectService.ListProjects.Error", resourceCulture);
            }
        }
        
        internal static string Vpc_Impl_SubnetService_GetDhcpStaticBinding_Error {
            get {
                return ResourceManager.GetString("Vpc.Impl.SubnetService.GetDhcpStaticBinding.Error", resourceCulture);
            }
        }
        
        internal static string Vpc_Impl_SubnetService_GetPolicyVpcSubnetDhcpStaticBinding_Error {
            get {
                return ResourceManager.GetString("Vpc.Impl.SubnetService.GetPolicyVpcSubnetDhcpStaticBinding.Error", resourceCulture);
            }
        }
        
        internal static string Vpc_Impl_SubnetService_GetSubnetDhcpServerStatistics_Error {
            get {
                return ResourceManager.GetString("Vpc.Impl.SubnetService.GetSubnetDhcpServerStatistics.Error", resourceCulture);
            }
        }
        
        internal static string Vpc_Impl_SubnetService_GetSubnetDhcpServerStatus_Error {
            get {
                return ResourceManager.GetString("Vpc.Impl.SubnetService.GetSubnetDhcpServerStatus.Error", resourceCulture);
            }
        }
        
        internal static string Vpc_Impl_SubnetService_GetSubnetStatistics_Error {
            get {
                return ResourceManager.GetString("Vpc.Impl.SubnetService.GetSubnetStatistics.Error", resourceCulture);
            }
        }
        
        internal static string Vpc_Impl_SubnetService_GetSubnetStatus_Error {
            get {
                return ResourceManager.GetString("Vpc.Impl.SubnetService.GetSubnetStatus.Error", resourceCulture);
            }
        }
        
        internal static string Vpc_Impl_SubnetService_ListDhcpStaticBindings_Error {
            get {
                return ResourceManager.GetString("Vpc.Impl.SubnetService.ListDhcpStaticBindings.Error", resourceCulture);
            }
        }
        
        internal static string Vpc_Impl_SubnetService_ListSubnets_Error {
            get {
                return ResourceManager.GetString("Vpc.Impl.SubnetService.ListSubnets.Error", resourceCulture);
            }
        }
        
        internal static string Vpc_Impl_SubnetService_PatchDefaultDhcpStaticBinding_Error {
            get {
                return ResourceManager.GetString("Vpc.Impl.SubnetService.PatchDefaultDhcpStaticBinding.Error", resourceCulture);
            }
        }
        
        internal static string Vpc_Impl_SubnetService_PatchSubnet_Error {
            get {
                return ResourceManager.GetString("Vpc.Impl.SubnetService.PatchSubnet.Error", resourceCulture);
            }
        }
        
        internal static string Vpc_Impl_SubnetService_RemoveVpcDhcpStaticBinding_Error {
            get {
                return ResourceManager.GetString("Vpc.Impl.SubnetService.RemoveVpcDhcpStaticBinding.Error", resourceCulture);
            }
        }
        
        internal static string Vpc_Impl_SubnetService_RemoveVpcSubnet_Error {
            get {
                return ResourceManager.GetString("Vpc.Impl.SubnetService.RemoveVpcSubnet.Error", resourceCulture);
            }
        }
        
        internal static string Vpc_Impl_AlarmService_GetVpcAlarms_Error {
            get {
                return ResourceManager.GetString("Vpc.Impl.AlarmService.GetVpcAlarms.Error", resourceCulture);
            }
        }
        
        internal static string Vpc_Impl_VpcClientManagerImpl_GetClientByConnectionIdNotSupportedBefore90 {
            get {
                return ResourceManager.GetString("Vpc.Impl.VpcClientManagerImpl.GetClientByConnectionIdNotSupportedBefore90", resourceCulture);
            }
        }
        
        internal static string Vpc_Impl_VpcClientManagerImpl_GetClientServiceNotImplemented {
            get {
                return ResourceManager.GetString("Vpc.Impl.VpcClientManagerImpl.GetClientServiceNotImplemented", resourceCulture);
            }
        }
        
        internal static string Vpc_Impl_VpcService_DeleteVpc_Error {
            get {
                return ResourceManager.GetString("Vpc.Impl.VpcService.DeleteVpc.Error", resourceCulture);
            }
        }
        
        internal static string Vpc_Impl_VpcService_GetConnectivityProfile_Error {
            get {
                return ResourceManager.GetString("Vpc.Impl.VpcService.GetConnectivityProfile.Error", resourceCulture);
            }
        }
        
        internal static string Vpc_Impl_VpcService_GetVpc_Error {
            get {
                return ResourceManager.GetString("Vpc.Impl.VpcService.GetVpc.Error", resourceCulture);
            }
        }
        
        internal static string Vpc_Impl_VpcService_ListVpcs_Error {
            get {
                return ResourceManager.GetString("Vpc.Impl.VpcService.ListVpcs.Error", resourceCulture);
            }
        }
        
        internal static string Vpc_Impl_VpcService_PatchVpc_Error {
            get {
                return ResourceManager.GetString("Vpc.Impl.VpcService.PatchVpc.Error", resourceCulture);
            }
        }
        
        internal static string Vpc_Impl_VpcService_PatchVpcAttachment_Error {
            get {
                return ResourceManager.GetString("Vpc.Impl.VpcService.PatchVpcAttachment.Error", resourceCulture);
            }
        }
        
        internal static string Vpc_Impl_VpcService_RemoveVpc_Error {
            get {
                return ResourceManager.GetString("Vpc.Impl.VpcService.RemoveVpc.Error", resourceCulture);
            }
        }
        
        internal static string Vpc_Impl_VpcStatisticsService_GetStatistics_Error {
            get {
                return ResourceManager.GetString("Vpc.Impl.VpcStatisticsService.GetStatistics.Error", resourceCulture);
            }
        }
    }
}
