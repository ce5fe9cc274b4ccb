#pragma warning disable 1591

namespace TcAdsWcf_Sample10.TwinCAT.Ads.Wcf {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface ITcAdsServiceDuplexCallback {   
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/AdsN" +
            "otification")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TcAdsWcf_Sample10.TwinCAT.Ads.Wcf.AdsState))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TcAdsWcf_Sample10.TwinCAT.Ads.Wcf.AdsErrorErrorFault))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TcAdsWcf_Sample10.TwinCAT.Ads.Wcf.AdsNotificationClientNotFoundErrorFault))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TcAdsWcf_Sample10.TwinCAT.Ads.Wcf.StateInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TcAdsWcf_Sample10.TwinCAT.Ads.Wcf.ArgumentErrorFault))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TcAdsWcf_Sample10.TwinCAT.Ads.Wcf.AdsErrorFault))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TcAdsWcf_Sample10.TwinCAT.Ads.Wcf.UnexpectedErrorFault))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TcAdsWcf_Sample10.TwinCAT.Ads.Wcf.AdsTransMode))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TcAdsWcf_Sample10.TwinCAT.Ads.Wcf.AdsVersion))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Exception))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TcAdsWcf_Sample10.TwinCAT.Ads.Wcf.AmsPort))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TcAdsWcf_Sample10.TwinCAT.Ads.Wcf.AmsRouterState))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TcAdsWcf_Sample10.TwinCAT.Ads.Wcf.AdsErrorCode))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TcAdsWcf_Sample10.TwinCAT.Ads.Wcf.AdsReservedIndexGroups))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TcAdsWcf_Sample10.TwinCAT.Ads.Wcf.AdsReservedIndexOffset))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TcAdsWcf_Sample10.TwinCAT.Ads.Wcf.DeviceInfo))]
        void AdsNotification(string netId, int port, byte[] buffer, int length, int notificationHandle, int offset, long timeStamp, object userData);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/AdsN" +
            "otificationError")]
        void AdsNotificationError(string netId, int port, System.Exception error);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/AdsS" +
            "tateChanged")]
        void AdsStateChanged(string netId, int port, StateInfo state);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/AdsS" +
            "ymbolVersionChanged")]
        void AdsSymbolVersionChanged(string netId, int port);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/AmsR" +
            "outerNotification")]
        void AmsRouterNotification(string netId, int port, AmsRouterState state);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/HeartB" +
            "eat")]
        void HeartBeat();
    }
}

#pragma warning restore 1591
